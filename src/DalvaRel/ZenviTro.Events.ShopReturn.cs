namespace Dorvitec.Generic.DalvaRel {
    /// <remarks/>
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetShopSalesListForExchange2CompletedEventHandler GetShopSalesListForExchange2Completed {
            add {
                // Combine returns a new delegate and leaves the old list unchanged, and the result
                // replaces the field. While the field is null, Combine returns value itself. A
                // null value returns the current list as it was. The cast back from Delegate
                // cannot fail, because both operands are of this handler type.
                this.getShopSalesListForExchange2Completed = ((GetShopSalesListForExchange2CompletedEventHandler)(System.Delegate.Combine(this.getShopSalesListForExchange2Completed, value)));
            }
            remove {
                // Remove takes out only the last occurrence of value, so a handler added twice
                // needs two removes. Removing a handler that is not present returns the list
                // unchanged. Removing the only handler gives null, which puts the field back in
                // its never-subscribed state.
                this.getShopSalesListForExchange2Completed = ((GetShopSalesListForExchange2CompletedEventHandler)(System.Delegate.Remove(this.getShopSalesListForExchange2Completed, value)));
            }
        }
        
        /// <remarks/>
        public event IsBirthdayByVipCompletedEventHandler IsBirthdayByVipCompleted {
            add {
                // Combine appends value after the existing handlers, so handlers run in the order
                // they were subscribed. Adding the same handler twice makes it run twice.
                this.isBirthdayByVipCompleted = ((IsBirthdayByVipCompletedEventHandler)(System.Delegate.Combine(this.isBirthdayByVipCompleted, value)));
            }
            remove {
                // Remove matches a handler by its target object and method, not by reference. A
                // newly created delegate for the same method on the same object therefore removes
                // an earlier subscription.
                this.isBirthdayByVipCompleted = ((IsBirthdayByVipCompletedEventHandler)(System.Delegate.Remove(this.isBirthdayByVipCompleted, value)));
            }
        }

        /// <remarks/>
        public event GetPackQuantityCompletedEventHandler GetPackQuantityCompleted {
            add {
                // Each event stores its handlers in its own field, so subscribing here never
                // subscribes to another completion event.
                this.getPackQuantityCompleted = ((GetPackQuantityCompletedEventHandler)(System.Delegate.Combine(this.getPackQuantityCompleted, value)));
            }
            remove {
                // Unsubscribing when nothing is subscribed passes null to Remove, which returns
                // null, so the field stays null.
                this.getPackQuantityCompleted = ((GetPackQuantityCompletedEventHandler)(System.Delegate.Remove(this.getPackQuantityCompleted, value)));
            }
        }

        /// <remarks/>
        public event IsPrintPosSmallBillCompletedEventHandler IsPrintPosSmallBillCompleted {
            add {
                // Subscribing null while the field is null gives Combine(null, null), which
                // returns null, so the field stays empty.
                this.isPrintPosSmallBillCompleted = ((IsPrintPosSmallBillCompletedEventHandler)(System.Delegate.Combine(this.isPrintPosSmallBillCompleted, value)));
            }
            remove {
                // If value is itself a multicast delegate, Remove looks for its whole invocation
                // list as one adjacent run. When those entries are not adjacent in this list,
                // nothing is removed.
                this.isPrintPosSmallBillCompleted = ((IsPrintPosSmallBillCompletedEventHandler)(System.Delegate.Remove(this.isPrintPosSmallBillCompleted, value)));
            }
        }

        /// <remarks/>
        public event GetWarehouseBarcodeStockByUser2HasCustomerPriceCompletedEventHandler GetWarehouseBarcodeStockByUser2HasCustomerPriceCompleted {
            add {
                // A multicast value is appended as all of its entries, in their own order, after
                // the handlers already present.
                this.getWarehouseBarcodeStockByUser2HasCustomerPriceCompleted = ((GetWarehouseBarcodeStockByUser2HasCustomerPriceCompletedEventHandler)(System.Delegate.Combine(this.getWarehouseBarcodeStockByUser2HasCustomerPriceCompleted, value)));
            }
            remove {
                // Remove never returns an empty delegate, only null. Null is therefore the only
                // state of this field that means no handlers.
                this.getWarehouseBarcodeStockByUser2HasCustomerPriceCompleted = ((GetWarehouseBarcodeStockByUser2HasCustomerPriceCompletedEventHandler)(System.Delegate.Remove(this.getWarehouseBarcodeStockByUser2HasCustomerPriceCompleted, value)));
            }
        }
     
        /// <remarks/>
        public event GetWarehouseStockByUser3HasCustomerPriceCompletedEventHandler GetWarehouseStockByUser3HasCustomerPriceCompleted {
            add {
                this.getWarehouseStockByUser3HasCustomerPriceCompleted = ((GetWarehouseStockByUser3HasCustomerPriceCompletedEventHandler)(System.Delegate.Combine(this.getWarehouseStockByUser3HasCustomerPriceCompleted, value)));
            }
            remove {
                this.getWarehouseStockByUser3HasCustomerPriceCompleted = ((GetWarehouseStockByUser3HasCustomerPriceCompletedEventHandler)(System.Delegate.Remove(this.getWarehouseStockByUser3HasCustomerPriceCompleted, value)));
            }
        }

        /// <remarks/>
        public event GetArrivalListForShopTin3CompletedEventHandler GetArrivalListForShopTin3Completed {
            add {
                this.getArrivalListForShopTin3Completed = ((GetArrivalListForShopTin3CompletedEventHandler)(System.Delegate.Combine(this.getArrivalListForShopTin3Completed, value)));
            }
            remove {
                this.getArrivalListForShopTin3Completed = ((GetArrivalListForShopTin3CompletedEventHandler)(System.Delegate.Remove(this.getArrivalListForShopTin3Completed, value)));
            }
        }
        
        /// <remarks/>
        public event GetPurchaseListForShopTin3CompletedEventHandler GetPurchaseListForShopTin3Completed {
            add {
                this.getPurchaseListForShopTin3Completed = ((GetPurchaseListForShopTin3CompletedEventHandler)(System.Delegate.Combine(this.getPurchaseListForShopTin3Completed, value)));
            }
            remove {
                this.getPurchaseListForShopTin3Completed = ((GetPurchaseListForShopTin3CompletedEventHandler)(System.Delegate.Remove(this.getPurchaseListForShopTin3Completed, value)));
            }
        }

        /// <remarks/>
        public event GetShopDeliveryNoticeListCompletedEventHandler GetShopDeliveryNoticeListCompleted {
            add {
                this.getShopDeliveryNoticeListCompleted = ((GetShopDeliveryNoticeListCompletedEventHandler)(System.Delegate.Combine(this.getShopDeliveryNoticeListCompleted, value)));
            }
            remove {
                this.getShopDeliveryNoticeListCompleted = ((GetShopDeliveryNoticeListCompletedEventHandler)(System.Delegate.Remove(this.getShopDeliveryNoticeListCompleted, value)));
            }
        }
        
        /// <remarks/>
        public event GetShopDeliveryNoticeContainsDetailCompletedEventHandler GetShopDeliveryNoticeContainsDetailCompleted {
            add {
                this.getShopDeliveryNoticeContainsDetailCompleted = ((GetShopDeliveryNoticeContainsDetailCompletedEventHandler)(System.Delegate.Combine(this.getShopDeliveryNoticeContainsDetailCompleted, value)));
            }
            remove {
                this.getShopDeliveryNoticeContainsDetailCompleted = ((GetShopDeliveryNoticeContainsDetailCompletedEventHandler)(System.Delegate.Remove(this.getShopDeliveryNoticeContainsDetailCompleted, value)));
            }
        }
        
        /// <remarks/>
        public event PostedShopDeliveryNoticeCompletedEventHandler PostedShopDeliveryNoticeCompleted {
            add {
                this.postedShopDeliveryNoticeCompleted = ((PostedShopDeliveryNoticeCompletedEventHandler)(System.Delegate.Combine(this.postedShopDeliveryNoticeCompleted, value)));
            }
            remove {
                this.postedShopDeliveryNoticeCompleted = ((PostedShopDeliveryNoticeCompletedEventHandler)(System.Delegate.Remove(this.postedShopDeliveryNoticeCompleted, value)));
            }
        }
        
        /// <remarks/>
        public event SaveShopReturnCompletedEventHandler SaveShopReturnCompleted {
            add {
                // Each Combine copies the existing entries into a new list, so the cost of a
                // subscribe grows with the number of handlers already present.
                this.saveShopReturnCompleted = ((SaveShopReturnCompletedEventHandler)(System.Delegate.Combine(this.saveShopReturnCompleted, value)));
            }
            remove {
                // Remove also builds a new list when it finds value. Any copy of the field taken
                // earlier still holds the removed handler.
                this.saveShopReturnCompleted = ((SaveShopReturnCompletedEventHandler)(System.Delegate.Remove(this.saveShopReturnCompleted, value)));
            }
        }
        
        /// <remarks/>
        public event GetShopReturnListForWarehouseAcceptCompletedEventHandler GetShopReturnListForWarehouseAcceptCompleted {
            add {
                this.getShopReturnListForWarehouseAcceptCompleted = ((GetShopReturnListForWarehouseAcceptCompletedEventHandler)(System.Delegate.Combine(this.getShopReturnListForWarehouseAcceptCompleted, value)));
            }
            remove {
                this.getShopReturnListForWarehouseAcceptCompleted = ((GetShopReturnListForWarehouseAcceptCompletedEventHandler)(System.Delegate.Remove(this.getShopReturnListForWarehouseAcceptCompleted, value)));
            }
        }
        
        /// <remarks/>
        public event GetShopReturnListForWarehouseAccept2CompletedEventHandler GetShopReturnListForWarehouseAccept2Completed {
            add {
                this.getShopReturnListForWarehouseAccept2Completed = ((GetShopReturnListForWarehouseAccept2CompletedEventHandler)(System.Delegate.Combine(this.getShopReturnListForWarehouseAccept2Completed, value)));
            }
            remove {
                this.getShopReturnListForWarehouseAccept2Completed = ((GetShopReturnListForWarehouseAccept2CompletedEventHandler)(System.Delegate.Remove(this.getShopReturnListForWarehouseAccept2Completed, value)));
            }
        }
        
        /// <remarks/>
        public event GetShopReturnListCompletedEventHandler GetShopReturnListCompleted {
            add {
                this.getShopReturnListCompleted = ((GetShopReturnListCompletedEventHandler)(System.Delegate.Combine(this.getShopReturnListCompleted, value)));
            }
            remove {
                this.getShopReturnListCompleted = ((GetShopReturnListCompletedEventHandler)(System.Delegate.Remove(this.getShopReturnListCompleted, value)));
            }
        }
        
        /// <remarks/>
        public event GetShopReturnContainsDetailCompletedEventHandler GetShopReturnContainsDetailCompleted {
            add {
                this.getShopReturnContainsDetailCompleted = ((GetShopReturnContainsDetailCompletedEventHandler)(System.Delegate.Combine(this.getShopReturnContainsDetailCompleted, value)));
            }
            remove {
                this.getShopReturnContainsDetailCompleted = ((GetShopReturnContainsDetailCompletedEventHandler)(System.Delegate.Remove(this.getShopReturnContainsDetailCompleted, value)));
            }
        }
        
        /// <remarks/>
        public event PostedShopReturnCompletedEventHandler PostedShopReturnCompleted {
            add {
                this.postedShopReturnCompleted = ((PostedShopReturnCompletedEventHandler)(System.Delegate.Combine(this.postedShopReturnCompleted, value)));
            }
            remove {
                this.postedShopReturnCompleted = ((PostedShopReturnCompletedEventHandler)(System.Delegate.Remove(this.postedShopReturnCompleted, value)));
            }
        }
        
        /// <remarks/>
        public event SaveShopBalanceCompletedEventHandler SaveShopBalanceCompleted {
            add {
                this.saveShopBalanceCompleted = ((SaveShopBalanceCompletedEventHandler)(System.Delegate.Combine(this.saveShopBalanceCompleted, value)));
            }
            remove {
                this.saveShopBalanceCompleted = ((SaveShopBalanceCompletedEventHandler)(System.Delegate.Remove(this.saveShopBalanceCompleted, value)));
            }
        }
        
        /// <remarks/>
        public event GetShopBalanceListCompletedEventHandler GetShopBalanceListCompleted {
            add {
                this.getShopBalanceListCompleted = ((GetShopBalanceListCompletedEventHandler)(System.Delegate.Combine(this.getShopBalanceListCompleted, value)));
            }
            remove {
                this.getShopBalanceListCompleted = ((GetShopBalanceListCompletedEventHandler)(System.Delegate.Remove(this.getShopBalanceListCompleted, value)));
            }
        }
        
        /// <remarks/>
        public event GetShopBalanceContainsDetailCompletedEventHandler GetShopBalanceContainsDetailCompleted {
            add {
                this.getShopBalanceContainsDetailCompleted = ((GetShopBalanceContainsDetailCompletedEventHandler)(System.Delegate.Combine(this.getShopBalanceContainsDetailCompleted, value)));
            }
            remove {
                this.getShopBalanceContainsDetailCompleted = ((GetShopBalanceContainsDetailCompletedEventHandler)(System.Delegate.Remove(this.getShopBalanceContainsDetailCompleted, value)));
            }
        }
        
        /// <remarks/>
        public event PostedShopBalanceCompletedEventHandler PostedShopBalanceCompleted {
            add {
                this.postedShopBalanceCompleted = ((PostedShopBalanceCompletedEventHandler)(System.Delegate.Combine(this.postedShopBalanceCompleted, value)));
            }
            remove {
                this.postedShopBalanceCompleted = ((PostedShopBalanceCompletedEventHandler)(System.Delegate.Remove(this.postedShopBalanceCompleted, value)));
            }
        }
        
        /// <remarks/>
        public event SaveShopStocktake2CompletedEventHandler SaveShopStocktake2Completed {
            add {
                this.saveShopStocktake2Completed = ((SaveShopStocktake2CompletedEventHandler)(System.Delegate.Combine(this.saveShopStocktake2Completed, value)));
            }
            remove {
                this.saveShopStocktake2Completed = ((SaveShopStocktake2CompletedEventHandler)(System.Delegate.Remove(this.saveShopStocktake2Completed, value)));
            }
        }
        
        /// <remarks/>
        public event SaveShopStocktakeCompletedEventHandler SaveShopStocktakeCompleted {
            add {
                this.saveShopStocktakeCompleted = ((SaveShopStocktakeCompletedEventHandler)(System.Delegate.Combine(this.saveShopStocktakeCompleted, value)));
            }
            remove {
                this.saveShopStocktakeCompleted = ((SaveShopStocktakeCompletedEventHandler)(System.Delegate.Remove(this.saveShopStocktakeCompleted, value)));
            }
        }
        
        /// <remarks/>
        public event GetShopStocktakeListCompletedEventHandler GetShopStocktakeListCompleted {
            add {
                this.getShopStocktakeListCompleted = ((GetShopStocktakeListCompletedEventHandler)(System.Delegate.Combine(this.getShopStocktakeListCompleted, value)));
            }
            remove {
                this.getShopStocktakeListCompleted = ((GetShopStocktakeListCompletedEventHandler)(System.Delegate.Remove(this.getShopStocktakeListCompleted, value)));
            }
        }
        
        /// <remarks/>
        public event GetShopStocktakeContainsDetailCompletedEventHandler GetShopStocktakeContainsDetailCompleted {
            add {
                this.getShopStocktakeContainsDetailCompleted = ((GetShopStocktakeContainsDetailCompletedEventHandler)(System.Delegate.Combine(this.getShopStocktakeContainsDetailCompleted, value)));
            }
            remove {
                this.getShopStocktakeContainsDetailCompleted = ((GetShopStocktakeContainsDetailCompletedEventHandler)(System.Delegate.Remove(this.getShopStocktakeContainsDetailCompleted, value)));
            }
        }
	}
}
