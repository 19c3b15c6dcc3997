#pragma warning disable 1591

namespace Dorvitec.Generic.WsElmeTor {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// These fields are written only through UpdateEventHandler below, which swaps them with an
        /// atomic compare-and-exchange. Add and remove can run on several threads at once without
        /// one change overwriting another.
        /// </summary>
        private ShopTinBySupplyExportBarcodeDetailCompletedEventHandler ShopTinBySupplyExportBarcodeDetailCompletedEvent;
        
        private ShopTinBySupplySelectGoodsLabelDataByIDCompletedEventHandler ShopTinBySupplySelectGoodsLabelDataByIDCompletedEvent;
        
        private ShopToutPostCompletedEventHandler ShopToutPostCompletedEvent;
        
        private ShopToutGetPrintSizeVerticalDataByIDCompletedEventHandler ShopToutGetPrintSizeVerticalDataByIDCompletedEvent;
        
        private ShopToutSelectForShopTinCompletedEventHandler ShopToutSelectForShopTinCompletedEvent;
        
        private ShopToutSelectForShopTinExCompletedEventHandler ShopToutSelectForShopTinExCompletedEvent;
        
        private ShopToutJiZhangCompletedEventHandler ShopToutJiZhangCompletedEvent;
        
        private ShopToutSelectShopToutGoodsDetailCompletedEventHandler ShopToutSelectShopToutGoodsDetailCompletedEvent;
        
        private ShopToutGetShopToutAndShopApplyOutDifferenceCompletedEventHandler ShopToutGetShopToutAndShopApplyOutDifferenceCompletedEvent;
        
        private ShopToutShopApplyOutExistGoodsColorLongSizeCompletedEventHandler ShopToutShopApplyOutExistGoodsColorLongSizeCompletedEvent;
        
        private ShopToutShopApplyOutExistGoodsCompletedEventHandler ShopToutShopApplyOutExistGoodsCompletedEvent;
        
        private ShopToutSelectGoodsLabelDataByIDCompletedEventHandler ShopToutSelectGoodsLabelDataByIDCompletedEvent;
        
        private SizeCacnelSelectSizeCancelCompletedEventHandler SizeCacnelSelectSizeCancelCompletedEvent;
        
        private SizeCancelSaveCompletedEventHandler SizeCancelSaveCompletedEvent;
        
        private GetGoodsSizeCancelDataCompletedEventHandler GetGoodsSizeCancelDataCompletedEvent;
        
        private SmartOweSortingSelectSortingDataCompletedEventHandler SmartOweSortingSelectSortingDataCompletedEvent;
        
        private SmartOweSortingSelectSortingDataExCompletedEventHandler SmartOweSortingSelectSortingDataExCompletedEvent;
        
        private SmartOweSortingSelectSortingDataForCustomerHorizontalCompletedEventHandler SmartOweSortingSelectSortingDataForCustomerHorizontalCompletedEvent;
        
        private SmartOweSortingSelectSortingDataForCustomerHorizontalExCompletedEventHandler SmartOweSortingSelectSortingDataForCustomerHorizontalExCompletedEvent;
        
        private SmartOweSortingSaveCompletedEventHandler SmartOweSortingSaveCompletedEvent;
        
        private SmartOweSortingSaveForCustomerHorizontalCompletedEventHandler SmartOweSortingSaveForCustomerHorizontalCompletedEvent;
        
        private SmartOweSortingSelectSmartSortingListCompletedEventHandler SmartOweSortingSelectSmartSortingListCompletedEvent;
        
        /// <summary>
        /// Applies update (Delegate.Combine or Delegate.Remove) to a snapshot of the field. It
        /// stores the result only if no other thread replaced the field in the meantime, and
        /// otherwise retries from the newer value. T has to be the field's delegate type; any other
        /// class type fails the casts at run time with InvalidCastException.
        /// </summary>
        private static void UpdateEventHandler<T>(ref T handlerField, T value, Func<Delegate, Delegate, Delegate> update) where T : class {
            // A plain read is enough for the first snapshot. If it is stale, CompareExchange fails
            // and hands back the current value for the next pass.
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // T is only constrained to class, so conversion to and from Delegate has to go
                // through object. Delegates are immutable, so building updated never changes a
                // list another thread is invoking. For example, two adders both snapshot a
                // one-handler list. The first stores a two-handler list, the second one's exchange
                // fails, and its retry builds a three-handler list from the two-handler one.
                T updated = (T)(object)update((Delegate)(object)previous, (Delegate)(object)value);
                // CompareExchange writes updated only when the field still holds previous, and it
                // always returns what the field held before. The loop test compares references
                // through object rather than delegate equality. A different list holding the same
                // handlers would compare equal even though the write did not happen, and the loop
                // would end with the change lost.
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, updated, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <remarks/>
        public event ShopTinBySupplyExportBarcodeDetailCompletedEventHandler ShopTinBySupplyExportBarcodeDetailCompleted {
            // A null value makes Delegate.Combine return the snapshot itself. The exchange then
            // stores the same reference and the loop ends after one pass.
            add { UpdateEventHandler(ref ShopTinBySupplyExportBarcodeDetailCompletedEvent, value, Delegate.Combine); }
            // Removing a handler that was never added also returns the snapshot unchanged.
            // Removing the last handler stores null, which brings the field back to its
            // no-subscriber state.
            remove { UpdateEventHandler(ref ShopTinBySupplyExportBarcodeDetailCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event ShopTinBySupplySelectGoodsLabelDataByIDCompletedEventHandler ShopTinBySupplySelectGoodsLabelDataByIDCompleted {
            add { UpdateEventHandler(ref ShopTinBySupplySelectGoodsLabelDataByIDCompletedEvent, value, Delegate.Combine); }
            remove { UpdateEventHandler(ref ShopTinBySupplySelectGoodsLabelDataByIDCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event ShopToutPostCompletedEventHandler ShopToutPostCompleted {
            add { UpdateEventHandler(ref ShopToutPostCompletedEvent, value, Delegate.Combine); }
            remove { UpdateEventHandler(ref ShopToutPostCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event ShopToutGetPrintSizeVerticalDataByIDCompletedEventHandler ShopToutGetPrintSizeVerticalDataByIDCompleted {
            add { UpdateEventHandler(ref ShopToutGetPrintSizeVerticalDataByIDCompletedEvent, value, Delegate.Combine); }
            remove { UpdateEventHandler(ref ShopToutGetPrintSizeVerticalDataByIDCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event ShopToutSelectForShopTinCompletedEventHandler ShopToutSelectForShopTinCompleted {
            add { UpdateEventHandler(ref ShopToutSelectForShopTinCompletedEvent, value, Delegate.Combine); }
            remove { UpdateEventHandler(ref ShopToutSelectForShopTinCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event ShopToutSelectForShopTinExCompletedEventHandler ShopToutSelectForShopTinExCompleted {
            add { UpdateEventHandler(ref ShopToutSelectForShopTinExCompletedEvent, value, Delegate.Combine); }
            remove { UpdateEventHandler(ref ShopToutSelectForShopTinExCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event ShopToutJiZhangCompletedEventHandler ShopToutJiZhangCompleted {
            add { UpdateEventHandler(ref ShopToutJiZhangCompletedEvent, value, Delegate.Combine); }
            remove { UpdateEventHandler(ref ShopToutJiZhangCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event ShopToutSelectShopToutGoodsDetailCompletedEventHandler ShopToutSelectShopToutGoodsDetailCompleted {
            add { UpdateEventHandler(ref ShopToutSelectShopToutGoodsDetailCompletedEvent, value, Delegate.Combine); }
            remove { UpdateEventHandler(ref ShopToutSelectShopToutGoodsDetailCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event ShopToutGetShopToutAndShopApplyOutDifferenceCompletedEventHandler ShopToutGetShopToutAndShopApplyOutDifferenceCompleted {
            add { UpdateEventHandler(ref ShopToutGetShopToutAndShopApplyOutDifferenceCompletedEvent, value, Delegate.Combine); }
            remove { UpdateEventHandler(ref ShopToutGetShopToutAndShopApplyOutDifferenceCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event ShopToutShopApplyOutExistGoodsColorLongSizeCompletedEventHandler ShopToutShopApplyOutExistGoodsColorLongSizeCompleted {
            add { UpdateEventHandler(ref ShopToutShopApplyOutExistGoodsColorLongSizeCompletedEvent, value, Delegate.Combine); }
            remove { UpdateEventHandler(ref ShopToutShopApplyOutExistGoodsColorLongSizeCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event ShopToutShopApplyOutExistGoodsCompletedEventHandler ShopToutShopApplyOutExistGoodsCompleted {
            add { UpdateEventHandler(ref ShopToutShopApplyOutExistGoodsCompletedEvent, value, Delegate.Combine); }
            remove { UpdateEventHandler(ref ShopToutShopApplyOutExistGoodsCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event ShopToutSelectGoodsLabelDataByIDCompletedEventHandler ShopToutSelectGoodsLabelDataByIDCompleted {
            add { UpdateEventHandler(ref ShopToutSelectGoodsLabelDataByIDCompletedEvent, value, Delegate.Combine); }
            remove { UpdateEventHandler(ref ShopToutSelectGoodsLabelDataByIDCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event SizeCacnelSelectSizeCancelCompletedEventHandler SizeCacnelSelectSizeCancelCompleted {
            add { UpdateEventHandler(ref SizeCacnelSelectSizeCancelCompletedEvent, value, Delegate.Combine); }
            remove { UpdateEventHandler(ref SizeCacnelSelectSizeCancelCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event SizeCancelSaveCompletedEventHandler SizeCancelSaveCompleted {
            add { UpdateEventHandler(ref SizeCancelSaveCompletedEvent, value, Delegate.Combine); }
            remove { UpdateEventHandler(ref SizeCancelSaveCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event GetGoodsSizeCancelDataCompletedEventHandler GetGoodsSizeCancelDataCompleted {
            add { UpdateEventHandler(ref GetGoodsSizeCancelDataCompletedEvent, value, Delegate.Combine); }
            remove { UpdateEventHandler(ref GetGoodsSizeCancelDataCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event SmartOweSortingSelectSortingDataCompletedEventHandler SmartOweSortingSelectSortingDataCompleted {
            add { UpdateEventHandler(ref SmartOweSortingSelectSortingDataCompletedEvent, value, Delegate.Combine); }
            remove { UpdateEventHandler(ref SmartOweSortingSelectSortingDataCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event SmartOweSortingSelectSortingDataExCompletedEventHandler SmartOweSortingSelectSortingDataExCompleted {
            add { UpdateEventHandler(ref SmartOweSortingSelectSortingDataExCompletedEvent, value, Delegate.Combine); }
            remove { UpdateEventHandler(ref SmartOweSortingSelectSortingDataExCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event SmartOweSortingSelectSortingDataForCustomerHorizontalCompletedEventHandler SmartOweSortingSelectSortingDataForCustomerHorizontalCompleted {
            add { UpdateEventHandler(ref SmartOweSortingSelectSortingDataForCustomerHorizontalCompletedEvent, value, Delegate.Combine); }
            remove { UpdateEventHandler(ref SmartOweSortingSelectSortingDataForCustomerHorizontalCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event SmartOweSortingSelectSortingDataForCustomerHorizontalExCompletedEventHandler SmartOweSortingSelectSortingDataForCustomerHorizontalExCompleted {
            add { UpdateEventHandler(ref SmartOweSortingSelectSortingDataForCustomerHorizontalExCompletedEvent, value, Delegate.Combine); }
            remove { UpdateEventHandler(ref SmartOweSortingSelectSortingDataForCustomerHorizontalExCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event SmartOweSortingSaveCompletedEventHandler SmartOweSortingSaveCompleted {
            add { UpdateEventHandler(ref SmartOweSortingSaveCompletedEvent, value, Delegate.Combine); }
            remove { UpdateEventHandler(ref SmartOweSortingSaveCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event SmartOweSortingSaveForCustomerHorizontalCompletedEventHandler SmartOweSortingSaveForCustomerHorizontalCompleted {
            add { UpdateEventHandler(ref SmartOweSortingSaveForCustomerHorizontalCompletedEvent, value, Delegate.Combine); }
            remove { UpdateEventHandler(ref SmartOweSortingSaveForCustomerHorizontalCompletedEvent, value, Delegate.Remove); }
        }
        
        /// <remarks/>
        public event SmartOweSortingSelectSmartSortingListCompletedEventHandler SmartOweSortingSelectSmartSortingListCompleted {
            add { UpdateEventHandler(ref SmartOweSortingSelectSmartSortingListCompletedEvent, value, Delegate.Combine); }
            remove { UpdateEventHandler(ref SmartOweSortingSelectSmartSortingListCompletedEvent, value, Delegate.Remove); }
        }
    }
}

#pragma warning restore 1591
