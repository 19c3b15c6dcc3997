namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;

    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for the event of the same name. It holds the whole invocation list as one
        /// immutable delegate, or null while nobody is subscribed. It is only replaced as a whole
        /// by the accessor loops below and never changed in place.
        /// </summary>
        private MergeShopTinSelectDeliveryListCompletedEventHandler mergeShopTinSelectDeliveryListCompleted;

        private MergeShopTinSelectDeliveryDataCompletedEventHandler mergeShopTinSelectDeliveryDataCompleted;

        private MergeShopTinSelectByIDCompletedEventHandler mergeShopTinSelectByIDCompleted;

        private MergeShopTinDeleteByIDCompletedEventHandler mergeShopTinDeleteByIDCompleted;

        private MergeShopTinSaveCompletedEventHandler mergeShopTinSaveCompleted;

        private MergeShopTinCompleteBillCompletedEventHandler mergeShopTinCompleteBillCompleted;

        private MergeShopTinByBoxFindCompletedEventHandler mergeShopTinByBoxFindCompleted;

        private MergeShopTinByBoxCheckDeliveryAdviceCompletedEventHandler mergeShopTinByBoxCheckDeliveryAdviceCompleted;

        private MergeShopTinByBoxSelectBoxListCompletedEventHandler mergeShopTinByBoxSelectBoxListCompleted;

        private MergeShopTinByBoxSelectBoxDataCompletedEventHandler mergeShopTinByBoxSelectBoxDataCompleted;

        private MergeShopTinByBoxSelectByIDCompletedEventHandler mergeShopTinByBoxSelectByIDCompleted;

        private MergeShopTinByBoxDeleteByIDCompletedEventHandler mergeShopTinByBoxDeleteByIDCompleted;

        private MergeShopTinByBoxSaveCompletedEventHandler mergeShopTinByBoxSaveCompleted;

        private MergeShopTinByBoxCompleteBillCompletedEventHandler mergeShopTinByBoxCompleteBillCompleted;

        private MonthSaleSelectAllCompletedEventHandler monthSaleSelectAllCompleted;

        private MonthSaleSaveCompletedEventHandler monthSaleSaveCompleted;

        private MonthSaleOfBrandSelectAllCompletedEventHandler monthSaleOfBrandSelectAllCompleted;

        private MonthSaleOfBrandSaveCompletedEventHandler monthSaleOfBrandSaveCompleted;

        private MonthSalePlanSelectMonthSaleByRightCompletedEventHandler monthSalePlanSelectMonthSaleByRightCompleted;

        private MonthSalePlanSelectMonthSaleOfBrandByRightCompletedEventHandler monthSalePlanSelectMonthSaleOfBrandByRightCompleted;

        private MonthSalePlanSaveMonthSaleCompletedEventHandler monthSalePlanSaveMonthSaleCompleted;

        private MonthSalePlanSaveMonthSaleOfBrandCompletedEventHandler monthSalePlanSaveMonthSaleOfBrandCompleted;

        private OccupyStockSaveSortingOccupyBySizeCompletedEventHandler occupyStockSaveSortingOccupyBySizeCompleted;

        /// <summary>
        /// Subscribers to this event run when the asynchronous call it names completes. Adding and
        /// removing go through a compare-and-swap loop on the backing field rather than a lock, so
        /// a subscribe from one thread cannot overwrite a subscribe or unsubscribe made at the same
        /// time on another thread.
        /// </summary>
        public event MergeShopTinSelectDeliveryListCompletedEventHandler MergeShopTinSelectDeliveryListCompleted {
            // Unsubscribing with a null value, or subscribing with one, leaves the list unchanged
            // after one pass, because Combine and Remove both return h in that case.
            add {
                MergeShopTinSelectDeliveryListCompletedEventHandler h;
                // Takes a snapshot of the current list. It may already be stale by the time the
                // new list is built, which is why the exchange below checks it again.
                MergeShopTinSelectDeliveryListCompletedEventHandler x = this.mergeShopTinSelectDeliveryListCompleted;
                // Each pass builds a new list from the latest snapshot. The loop ends only when
                // the exchange finds the field still holding that snapshot. If another thread
                // changed the field in between, the value it wrote comes back in x and becomes the
                // next snapshot. No update is lost, although a busy field can take several passes.
                do {
                    h = x;
                    // Combine never changes h. It returns a new delegate with value appended, so a
                    // thread already invoking the old list keeps a consistent copy. If the field
                    // is null, the result is just value. If value is null, the result is h
                    // unchanged. Adding the same handler twice puts it in the list twice, and it
                    // then runs twice per completion.
                    MergeShopTinSelectDeliveryListCompletedEventHandler t = ((MergeShopTinSelectDeliveryListCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    // The field is set to t only if it still refers to h. Either way the value it
                    // held before the exchange is returned, and that value decides whether the
                    // loop runs again.
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinSelectDeliveryListCompleted, t, h);
                } while ((x != h));
            }
            // Mirrors add: build a shorter list from a snapshot, then publish it only if nothing
            // changed in between.
            remove {
                MergeShopTinSelectDeliveryListCompletedEventHandler h;
                MergeShopTinSelectDeliveryListCompletedEventHandler x = this.mergeShopTinSelectDeliveryListCompleted;
                do {
                    h = x;
                    // Remove takes out only the last occurrence of value. A handler added twice
                    // must be removed twice. If value is not in the list, the result is h itself
                    // and the exchange just writes back the same list. Removing the only handler
                    // leaves null, which means no subscribers.
                    MergeShopTinSelectDeliveryListCompletedEventHandler t = ((MergeShopTinSelectDeliveryListCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    // A failed exchange returns the list another thread just published. The next
                    // pass removes from that list, so a handler added meanwhile by another thread
                    // is kept.
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinSelectDeliveryListCompleted, t, h);
                } while ((x != h));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove as above, for completion of the delivery-data selection in
        /// the merge-by-shop calls.
        /// </summary>
        public event MergeShopTinSelectDeliveryDataCompletedEventHandler MergeShopTinSelectDeliveryDataCompleted {
            add {
                MergeShopTinSelectDeliveryDataCompletedEventHandler h;
                MergeShopTinSelectDeliveryDataCompletedEventHandler x = this.mergeShopTinSelectDeliveryDataCompleted;
                do {
                    h = x;
                    MergeShopTinSelectDeliveryDataCompletedEventHandler t = ((MergeShopTinSelectDeliveryDataCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinSelectDeliveryDataCompleted, t, h);
                } while ((x != h));
            }
            remove {
                MergeShopTinSelectDeliveryDataCompletedEventHandler h;
                MergeShopTinSelectDeliveryDataCompletedEventHandler x = this.mergeShopTinSelectDeliveryDataCompleted;
                do {
                    h = x;
                    MergeShopTinSelectDeliveryDataCompletedEventHandler t = ((MergeShopTinSelectDeliveryDataCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinSelectDeliveryDataCompleted, t, h);
                } while ((x != h));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, for completion of the by-ID selection of a merge-by-shop
        /// record.
        /// </summary>
        public event MergeShopTinSelectByIDCompletedEventHandler MergeShopTinSelectByIDCompleted {
            add {
                MergeShopTinSelectByIDCompletedEventHandler h;
                MergeShopTinSelectByIDCompletedEventHandler x = this.mergeShopTinSelectByIDCompleted;
                do {
                    h = x;
                    MergeShopTinSelectByIDCompletedEventHandler t = ((MergeShopTinSelectByIDCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinSelectByIDCompleted, t, h);
                } while ((x != h));
            }
            remove {
                MergeShopTinSelectByIDCompletedEventHandler h;
                MergeShopTinSelectByIDCompletedEventHandler x = this.mergeShopTinSelectByIDCompleted;
                do {
                    h = x;
                    MergeShopTinSelectByIDCompletedEventHandler t = ((MergeShopTinSelectByIDCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinSelectByIDCompleted, t, h);
                } while ((x != h));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, for completion of the by-ID delete of a merge-by-shop
        /// record. A handler added twice is notified twice.
        /// </summary>
        public event MergeShopTinDeleteByIDCompletedEventHandler MergeShopTinDeleteByIDCompleted {
            add {
                MergeShopTinDeleteByIDCompletedEventHandler h;
                MergeShopTinDeleteByIDCompletedEventHandler x = this.mergeShopTinDeleteByIDCompleted;
                do {
                    h = x;
                    MergeShopTinDeleteByIDCompletedEventHandler t = ((MergeShopTinDeleteByIDCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinDeleteByIDCompleted, t, h);
                } while ((x != h));
            }
            remove {
                MergeShopTinDeleteByIDCompletedEventHandler h;
                MergeShopTinDeleteByIDCompletedEventHandler x = this.mergeShopTinDeleteByIDCompleted;
                do {
                    h = x;
                    MergeShopTinDeleteByIDCompletedEventHandler t = ((MergeShopTinDeleteByIDCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinDeleteByIDCompleted, t, h);
                } while ((x != h));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, for completion of the merge-by-shop save call.
        /// </summary>
        public event MergeShopTinSaveCompletedEventHandler MergeShopTinSaveCompleted {
            add {
                MergeShopTinSaveCompletedEventHandler h;
                MergeShopTinSaveCompletedEventHandler x = this.mergeShopTinSaveCompleted;
                do {
                    h = x;
                    MergeShopTinSaveCompletedEventHandler t = ((MergeShopTinSaveCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinSaveCompleted, t, h);
                } while ((x != h));
            }
            remove {
                MergeShopTinSaveCompletedEventHandler h;
                MergeShopTinSaveCompletedEventHandler x = this.mergeShopTinSaveCompleted;
                do {
                    h = x;
                    MergeShopTinSaveCompletedEventHandler t = ((MergeShopTinSaveCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinSaveCompleted, t, h);
                } while ((x != h));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, for completion of the merge-by-shop bill completion call.
        /// </summary>
        public event MergeShopTinCompleteBillCompletedEventHandler MergeShopTinCompleteBillCompleted {
            add {
                MergeShopTinCompleteBillCompletedEventHandler h;
                MergeShopTinCompleteBillCompletedEventHandler x = this.mergeShopTinCompleteBillCompleted;
                do {
                    h = x;
                    MergeShopTinCompleteBillCompletedEventHandler t = ((MergeShopTinCompleteBillCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinCompleteBillCompleted, t, h);
                } while ((x != h));
            }
            remove {
                MergeShopTinCompleteBillCompletedEventHandler h;
                MergeShopTinCompleteBillCompletedEventHandler x = this.mergeShopTinCompleteBillCompleted;
                do {
                    h = x;
                    MergeShopTinCompleteBillCompletedEventHandler t = ((MergeShopTinCompleteBillCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinCompleteBillCompleted, t, h);
                } while ((x != h));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, for completion of the merge-by-box find call.
        /// </summary>
        public event MergeShopTinByBoxFindCompletedEventHandler MergeShopTinByBoxFindCompleted {
            add {
                MergeShopTinByBoxFindCompletedEventHandler h;
                MergeShopTinByBoxFindCompletedEventHandler x = this.mergeShopTinByBoxFindCompleted;
                do {
                    h = x;
                    MergeShopTinByBoxFindCompletedEventHandler t = ((MergeShopTinByBoxFindCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxFindCompleted, t, h);
                } while ((x != h));
            }
            remove {
                MergeShopTinByBoxFindCompletedEventHandler h;
                MergeShopTinByBoxFindCompletedEventHandler x = this.mergeShopTinByBoxFindCompleted;
                do {
                    h = x;
                    MergeShopTinByBoxFindCompletedEventHandler t = ((MergeShopTinByBoxFindCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxFindCompleted, t, h);
                } while ((x != h));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, for completion of the merge-by-box delivery advice check.
        /// </summary>
        public event MergeShopTinByBoxCheckDeliveryAdviceCompletedEventHandler MergeShopTinByBoxCheckDeliveryAdviceCompleted {
            add {
                MergeShopTinByBoxCheckDeliveryAdviceCompletedEventHandler h;
                MergeShopTinByBoxCheckDeliveryAdviceCompletedEventHandler x = this.mergeShopTinByBoxCheckDeliveryAdviceCompleted;
                do {
                    h = x;
                    MergeShopTinByBoxCheckDeliveryAdviceCompletedEventHandler t = ((MergeShopTinByBoxCheckDeliveryAdviceCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxCheckDeliveryAdviceCompleted, t, h);
                } while ((x != h));
            }
            remove {
                MergeShopTinByBoxCheckDeliveryAdviceCompletedEventHandler h;
                MergeShopTinByBoxCheckDeliveryAdviceCompletedEventHandler x = this.mergeShopTinByBoxCheckDeliveryAdviceCompleted;
                do {
                    h = x;
                    MergeShopTinByBoxCheckDeliveryAdviceCompletedEventHandler t = ((MergeShopTinByBoxCheckDeliveryAdviceCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxCheckDeliveryAdviceCompleted, t, h);
                } while ((x != h));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, for completion of the merge-by-box box list selection.
        /// </summary>
        public event MergeShopTinByBoxSelectBoxListCompletedEventHandler MergeShopTinByBoxSelectBoxListCompleted {
            add {
                MergeShopTinByBoxSelectBoxListCompletedEventHandler h;
                MergeShopTinByBoxSelectBoxListCompletedEventHandler x = this.mergeShopTinByBoxSelectBoxListCompleted;
                do {
                    h = x;
                    MergeShopTinByBoxSelectBoxListCompletedEventHandler t = ((MergeShopTinByBoxSelectBoxListCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxSelectBoxListCompleted, t, h);
                } while ((x != h));
            }
            remove {
                MergeShopTinByBoxSelectBoxListCompletedEventHandler h;
                MergeShopTinByBoxSelectBoxListCompletedEventHandler x = this.mergeShopTinByBoxSelectBoxListCompleted;
                do {
                    h = x;
                    MergeShopTinByBoxSelectBoxListCompletedEventHandler t = ((MergeShopTinByBoxSelectBoxListCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxSelectBoxListCompleted, t, h);
                } while ((x != h));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, for completion of the merge-by-box box data selection.
        /// </summary>
        public event MergeShopTinByBoxSelectBoxDataCompletedEventHandler MergeShopTinByBoxSelectBoxDataCompleted {
            add {
                MergeShopTinByBoxSelectBoxDataCompletedEventHandler h;
                MergeShopTinByBoxSelectBoxDataCompletedEventHandler x = this.mergeShopTinByBoxSelectBoxDataCompleted;
                do {
                    h = x;
                    MergeShopTinByBoxSelectBoxDataCompletedEventHandler t = ((MergeShopTinByBoxSelectBoxDataCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxSelectBoxDataCompleted, t, h);
                } while ((x != h));
            }
            remove {
                MergeShopTinByBoxSelectBoxDataCompletedEventHandler h;
                MergeShopTinByBoxSelectBoxDataCompletedEventHandler x = this.mergeShopTinByBoxSelectBoxDataCompleted;
                do {
                    h = x;
                    MergeShopTinByBoxSelectBoxDataCompletedEventHandler t = ((MergeShopTinByBoxSelectBoxDataCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxSelectBoxDataCompleted, t, h);
                } while ((x != h));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, for completion of the by-ID selection of a merge-by-box
        /// record.
        /// </summary>
        public event MergeShopTinByBoxSelectByIDCompletedEventHandler MergeShopTinByBoxSelectByIDCompleted {
            add {
                MergeShopTinByBoxSelectByIDCompletedEventHandler h;
                MergeShopTinByBoxSelectByIDCompletedEventHandler x = this.mergeShopTinByBoxSelectByIDCompleted;
                do {
                    h = x;
                    MergeShopTinByBoxSelectByIDCompletedEventHandler t = ((MergeShopTinByBoxSelectByIDCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxSelectByIDCompleted, t, h);
                } while ((x != h));
            }
            remove {
                MergeShopTinByBoxSelectByIDCompletedEventHandler h;
                MergeShopTinByBoxSelectByIDCompletedEventHandler x = this.mergeShopTinByBoxSelectByIDCompleted;
                do {
                    h = x;
                    MergeShopTinByBoxSelectByIDCompletedEventHandler t = ((MergeShopTinByBoxSelectByIDCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxSelectByIDCompleted, t, h);
                } while ((x != h));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, for completion of the by-ID delete of a merge-by-box
        /// record.
        /// </summary>
        public event MergeShopTinByBoxDeleteByIDCompletedEventHandler MergeShopTinByBoxDeleteByIDCompleted {
            add {
                MergeShopTinByBoxDeleteByIDCompletedEventHandler h;
                MergeShopTinByBoxDeleteByIDCompletedEventHandler x = this.mergeShopTinByBoxDeleteByIDCompleted;
                do {
                    h = x;
                    MergeShopTinByBoxDeleteByIDCompletedEventHandler t = ((MergeShopTinByBoxDeleteByIDCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxDeleteByIDCompleted, t, h);
                } while ((x != h));
            }
            remove {
                MergeShopTinByBoxDeleteByIDCompletedEventHandler h;
                MergeShopTinByBoxDeleteByIDCompletedEventHandler x = this.mergeShopTinByBoxDeleteByIDCompleted;
                do {
                    h = x;
                    MergeShopTinByBoxDeleteByIDCompletedEventHandler t = ((MergeShopTinByBoxDeleteByIDCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxDeleteByIDCompleted, t, h);
                } while ((x != h));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, for completion of the merge-by-box save call.
        /// </summary>
        public event MergeShopTinByBoxSaveCompletedEventHandler MergeShopTinByBoxSaveCompleted {
            add {
                MergeShopTinByBoxSaveCompletedEventHandler h;
                MergeShopTinByBoxSaveCompletedEventHandler x = this.mergeShopTinByBoxSaveCompleted;
                do {
                    h = x;
                    MergeShopTinByBoxSaveCompletedEventHandler t = ((MergeShopTinByBoxSaveCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxSaveCompleted, t, h);
                } while ((x != h));
            }
            remove {
                MergeShopTinByBoxSaveCompletedEventHandler h;
                MergeShopTinByBoxSaveCompletedEventHandler x = this.mergeShopTinByBoxSaveCompleted;
                do {
                    h = x;
                    MergeShopTinByBoxSaveCompletedEventHandler t = ((MergeShopTinByBoxSaveCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxSaveCompleted, t, h);
                } while ((x != h));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, for completion of the merge-by-box bill completion call.
        /// </summary>
        public event MergeShopTinByBoxCompleteBillCompletedEventHandler MergeShopTinByBoxCompleteBillCompleted {
            add {
                MergeShopTinByBoxCompleteBillCompletedEventHandler h;
                MergeShopTinByBoxCompleteBillCompletedEventHandler x = this.mergeShopTinByBoxCompleteBillCompleted;
                do {
                    h = x;
                    MergeShopTinByBoxCompleteBillCompletedEventHandler t = ((MergeShopTinByBoxCompleteBillCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxCompleteBillCompleted, t, h);
                } while ((x != h));
            }
            remove {
                MergeShopTinByBoxCompleteBillCompletedEventHandler h;
                MergeShopTinByBoxCompleteBillCompletedEventHandler x = this.mergeShopTinByBoxCompleteBillCompleted;
                do {
                    h = x;
                    MergeShopTinByBoxCompleteBillCompletedEventHandler t = ((MergeShopTinByBoxCompleteBillCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxCompleteBillCompleted, t, h);
                } while ((x != h));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, for completion of the call that selects all monthly sales
        /// rows.
        /// </summary>
        public event MonthSaleSelectAllCompletedEventHandler MonthSaleSelectAllCompleted {
            add {
                MonthSaleSelectAllCompletedEventHandler h;
                MonthSaleSelectAllCompletedEventHandler x = this.monthSaleSelectAllCompleted;
                do {
                    h = x;
                    MonthSaleSelectAllCompletedEventHandler t = ((MonthSaleSelectAllCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.monthSaleSelectAllCompleted, t, h);
                } while ((x != h));
            }
            remove {
                MonthSaleSelectAllCompletedEventHandler h;
                MonthSaleSelectAllCompletedEventHandler x = this.monthSaleSelectAllCompleted;
                do {
                    h = x;
                    MonthSaleSelectAllCompletedEventHandler t = ((MonthSaleSelectAllCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.monthSaleSelectAllCompleted, t, h);
                } while ((x != h));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, for completion of the monthly sales save call.
        /// </summary>
        public event MonthSaleSaveCompletedEventHandler MonthSaleSaveCompleted {
            add {
                MonthSaleSaveCompletedEventHandler h;
                MonthSaleSaveCompletedEventHandler x = this.monthSaleSaveCompleted;
                do {
                    h = x;
                    MonthSaleSaveCompletedEventHandler t = ((MonthSaleSaveCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.monthSaleSaveCompleted, t, h);
                } while ((x != h));
            }
            remove {
                MonthSaleSaveCompletedEventHandler h;
                MonthSaleSaveCompletedEventHandler x = this.monthSaleSaveCompleted;
                do {
                    h = x;
                    MonthSaleSaveCompletedEventHandler t = ((MonthSaleSaveCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.monthSaleSaveCompleted, t, h);
                } while ((x != h));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, for completion of the call that selects all monthly sales
        /// rows by brand.
        /// </summary>
        public event MonthSaleOfBrandSelectAllCompletedEventHandler MonthSaleOfBrandSelectAllCompleted {
            add {
                MonthSaleOfBrandSelectAllCompletedEventHandler h;
                MonthSaleOfBrandSelectAllCompletedEventHandler x = this.monthSaleOfBrandSelectAllCompleted;
                do {
                    h = x;
                    MonthSaleOfBrandSelectAllCompletedEventHandler t = ((MonthSaleOfBrandSelectAllCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.monthSaleOfBrandSelectAllCompleted, t, h);
                } while ((x != h));
            }
            remove {
                MonthSaleOfBrandSelectAllCompletedEventHandler h;
                MonthSaleOfBrandSelectAllCompletedEventHandler x = this.monthSaleOfBrandSelectAllCompleted;
                do {
                    h = x;
                    MonthSaleOfBrandSelectAllCompletedEventHandler t = ((MonthSaleOfBrandSelectAllCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.monthSaleOfBrandSelectAllCompleted, t, h);
                } while ((x != h));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, for completion of the monthly sales by brand save call.
        /// </summary>
        public event MonthSaleOfBrandSaveCompletedEventHandler MonthSaleOfBrandSaveCompleted {
            add {
                MonthSaleOfBrandSaveCompletedEventHandler h;
                MonthSaleOfBrandSaveCompletedEventHandler x = this.monthSaleOfBrandSaveCompleted;
                do {
                    h = x;
                    MonthSaleOfBrandSaveCompletedEventHandler t = ((MonthSaleOfBrandSaveCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.monthSaleOfBrandSaveCompleted, t, h);
                } while ((x != h));
            }
            remove {
                MonthSaleOfBrandSaveCompletedEventHandler h;
                MonthSaleOfBrandSaveCompletedEventHandler x = this.monthSaleOfBrandSaveCompleted;
                do {
                    h = x;
                    MonthSaleOfBrandSaveCompletedEventHandler t = ((MonthSaleOfBrandSaveCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.monthSaleOfBrandSaveCompleted, t, h);
                } while ((x != h));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, for completion of the plan call that selects monthly
        /// sales filtered by right.
        /// </summary>
        public event MonthSalePlanSelectMonthSaleByRightCompletedEventHandler MonthSalePlanSelectMonthSaleByRightCompleted {
            add {
                MonthSalePlanSelectMonthSaleByRightCompletedEventHandler h;
                MonthSalePlanSelectMonthSaleByRightCompletedEventHandler x = this.monthSalePlanSelectMonthSaleByRightCompleted;
                do {
                    h = x;
                    MonthSalePlanSelectMonthSaleByRightCompletedEventHandler t = ((MonthSalePlanSelectMonthSaleByRightCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.monthSalePlanSelectMonthSaleByRightCompleted, t, h);
                } while ((x != h));
            }
            remove {
                MonthSalePlanSelectMonthSaleByRightCompletedEventHandler h;
                MonthSalePlanSelectMonthSaleByRightCompletedEventHandler x = this.monthSalePlanSelectMonthSaleByRightCompleted;
                do {
                    h = x;
                    MonthSalePlanSelectMonthSaleByRightCompletedEventHandler t = ((MonthSalePlanSelectMonthSaleByRightCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.monthSalePlanSelectMonthSaleByRightCompleted, t, h);
                } while ((x != h));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, for completion of the plan call that selects monthly
        /// sales by brand filtered by right.
        /// </summary>
        public event MonthSalePlanSelectMonthSaleOfBrandByRightCompletedEventHandler MonthSalePlanSelectMonthSaleOfBrandByRightCompleted {
            add {
                MonthSalePlanSelectMonthSaleOfBrandByRightCompletedEventHandler h;
                MonthSalePlanSelectMonthSaleOfBrandByRightCompletedEventHandler x = this.monthSalePlanSelectMonthSaleOfBrandByRightCompleted;
                do {
                    h = x;
                    MonthSalePlanSelectMonthSaleOfBrandByRightCompletedEventHandler t = ((MonthSalePlanSelectMonthSaleOfBrandByRightCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.monthSalePlanSelectMonthSaleOfBrandByRightCompleted, t, h);
                } while ((x != h));
            }
            remove {
                MonthSalePlanSelectMonthSaleOfBrandByRightCompletedEventHandler h;
                MonthSalePlanSelectMonthSaleOfBrandByRightCompletedEventHandler x = this.monthSalePlanSelectMonthSaleOfBrandByRightCompleted;
                do {
                    h = x;
                    MonthSalePlanSelectMonthSaleOfBrandByRightCompletedEventHandler t = ((MonthSalePlanSelectMonthSaleOfBrandByRightCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.monthSalePlanSelectMonthSaleOfBrandByRightCompleted, t, h);
                } while ((x != h));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, for completion of the plan call that saves monthly sales.
        /// </summary>
        public event MonthSalePlanSaveMonthSaleCompletedEventHandler MonthSalePlanSaveMonthSaleCompleted {
            add {
                MonthSalePlanSaveMonthSaleCompletedEventHandler h;
                MonthSalePlanSaveMonthSaleCompletedEventHandler x = this.monthSalePlanSaveMonthSaleCompleted;
                do {
                    h = x;
                    MonthSalePlanSaveMonthSaleCompletedEventHandler t = ((MonthSalePlanSaveMonthSaleCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.monthSalePlanSaveMonthSaleCompleted, t, h);
                } while ((x != h));
            }
            remove {
                MonthSalePlanSaveMonthSaleCompletedEventHandler h;
                MonthSalePlanSaveMonthSaleCompletedEventHandler x = this.monthSalePlanSaveMonthSaleCompleted;
                do {
                    h = x;
                    MonthSalePlanSaveMonthSaleCompletedEventHandler t = ((MonthSalePlanSaveMonthSaleCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.monthSalePlanSaveMonthSaleCompleted, t, h);
                } while ((x != h));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, for completion of the plan call that saves monthly sales
        /// by brand.
        /// </summary>
        public event MonthSalePlanSaveMonthSaleOfBrandCompletedEventHandler MonthSalePlanSaveMonthSaleOfBrandCompleted {
            add {
                MonthSalePlanSaveMonthSaleOfBrandCompletedEventHandler h;
                MonthSalePlanSaveMonthSaleOfBrandCompletedEventHandler x = this.monthSalePlanSaveMonthSaleOfBrandCompleted;
                do {
                    h = x;
                    MonthSalePlanSaveMonthSaleOfBrandCompletedEventHandler t = ((MonthSalePlanSaveMonthSaleOfBrandCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.monthSalePlanSaveMonthSaleOfBrandCompleted, t, h);
                } while ((x != h));
            }
            remove {
                MonthSalePlanSaveMonthSaleOfBrandCompletedEventHandler h;
                MonthSalePlanSaveMonthSaleOfBrandCompletedEventHandler x = this.monthSalePlanSaveMonthSaleOfBrandCompleted;
                do {
                    h = x;
                    MonthSalePlanSaveMonthSaleOfBrandCompletedEventHandler t = ((MonthSalePlanSaveMonthSaleOfBrandCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.monthSalePlanSaveMonthSaleOfBrandCompleted, t, h);
                } while ((x != h));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove, for completion of the call that saves the sorted stock
        /// reservation by size. Unsubscribing a handler that was never added leaves the list as it
        /// was.
        /// </summary>
        public event OccupyStockSaveSortingOccupyBySizeCompletedEventHandler OccupyStockSaveSortingOccupyBySizeCompleted {
            add {
                OccupyStockSaveSortingOccupyBySizeCompletedEventHandler h;
                OccupyStockSaveSortingOccupyBySizeCompletedEventHandler x = this.occupyStockSaveSortingOccupyBySizeCompleted;
                do {
                    h = x;
                    OccupyStockSaveSortingOccupyBySizeCompletedEventHandler t = ((OccupyStockSaveSortingOccupyBySizeCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.occupyStockSaveSortingOccupyBySizeCompleted, t, h);
                } while ((x != h));
            }
            remove {
                OccupyStockSaveSortingOccupyBySizeCompletedEventHandler h;
                OccupyStockSaveSortingOccupyBySizeCompletedEventHandler x = this.occupyStockSaveSortingOccupyBySizeCompleted;
                do {
                    h = x;
                    OccupyStockSaveSortingOccupyBySizeCompletedEventHandler t = ((OccupyStockSaveSortingOccupyBySizeCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    x = System.Threading.Interlocked.CompareExchange(ref this.occupyStockSaveSortingOccupyBySizeCompleted, t, h);
                } while ((x != h));
            }
        }
    }
}
