namespace Dorvitec.Generic.WsElmeTor {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {


        /// <summary>
        /// This field holds the combined handler list for
        /// GetPuReNoticeDetailForDealereturnDataSetCompleted. It is null whenever no handler is
        /// attached. A plain assignment racing with the accessor loops could wipe out a
        /// subscription that a loop has just swapped in.
        /// </summary>
        private GetPuReNoticeDetailForDealereturnDataSetCompletedEventHandler GetPuReNoticeDetailForDealereturnDataSetCompletedEvent;

        /// <summary>
        /// This field holds the PureturnDeleteByIDCompleted handlers, and it is null when none are
        /// attached.
        /// </summary>
        private PureturnDeleteByIDCompletedEventHandler PureturnDeleteByIDCompletedEvent;

        private PureturnSaveCompletedEventHandler PureturnSaveCompletedEvent;

        private PureturnPostCompletedEventHandler PureturnPostCompletedEvent;

        private PureturnPostExCompletedEventHandler PureturnPostExCompletedEvent;

        private PureturnJiZhangCompletedEventHandler PureturnJiZhangCompletedEvent;

        private PureturnPuReNoticeIDIsBeQuotedCompletedEventHandler PureturnPuReNoticeIDIsBeQuotedCompletedEvent;

        private PureturnExportBarcodeDetailCompletedEventHandler PureturnExportBarcodeDetailCompletedEvent;

        private PuReturnGetPuRenoticeAndPuReturnDifferenceCompletedEventHandler PuReturnGetPuRenoticeAndPuReturnDifferenceCompletedEvent;

        private PuReturnGetPuRenoticeAndPuReturnDifferenceExCompletedEventHandler PuReturnGetPuRenoticeAndPuReturnDifferenceExCompletedEvent;

        private PureturnSelectGoodsLabelDataByIDCompletedEventHandler PureturnSelectGoodsLabelDataByIDCompletedEvent;

        private PureturnGetPuReturnListCompletedEventHandler PureturnGetPuReturnListCompletedEvent;

        private QcUserGetQcUserListCompletedEventHandler QcUserGetQcUserListCompletedEvent;

        private QualityCheckGetMaxBillIDCompletedEventHandler QualityCheckGetMaxBillIDCompletedEvent;

        private QualityCheckGetPreReceiptListCompletedEventHandler QualityCheckGetPreReceiptListCompletedEvent;

        private QualityCheckIsPreReceiptExistGoodsCompletedEventHandler QualityCheckIsPreReceiptExistGoodsCompletedEvent;

        private ReceivedPaymentsPlanSelectAllCompletedEventHandler ReceivedPaymentsPlanSelectAllCompletedEvent;

        private ReceivedPaymentsPlanSelectByIDCompletedEventHandler ReceivedPaymentsPlanSelectByIDCompletedEvent;

        private ReceivedPaymentsPlanExistsByIDCompletedEventHandler ReceivedPaymentsPlanExistsByIDCompletedEvent;

        private ReceivedPaymentsPlanDeleteByIDCompletedEventHandler ReceivedPaymentsPlanDeleteByIDCompletedEvent;

        private ReceivedPaymentsPlanSaveCompletedEventHandler ReceivedPaymentsPlanSaveCompletedEvent;

        private ReceivedPaymentsPlanFindCompletedEventHandler ReceivedPaymentsPlanFindCompletedEvent;

        private ReceiveStockWorkFindCompletedEventHandler ReceiveStockWorkFindCompletedEvent;

        /// <summary>
        /// The add and remove accessors update the handler list without a lock, using a
        /// compare-and-swap retry loop. The casts to object in the loop test force a reference
        /// comparison. The delegate equality operator compares invocation lists, so a different
        /// list with equal contents would end the loop early and drop this update.
        /// </summary>
        public event GetPuReNoticeDetailForDealereturnDataSetCompletedEventHandler GetPuReNoticeDetailForDealereturnDataSetCompleted {
            // Combine appends value to the end of the list, so handlers run in the order they were
            // added.
            add {
                // Reading the field once before the loop is enough. On a failed swap,
                // CompareExchange hands back the newer list, and the next pass starts from that.
                GetPuReNoticeDetailForDealereturnDataSetCompletedEventHandler current = this.GetPuReNoticeDetailForDealereturnDataSetCompletedEvent;
                GetPuReNoticeDetailForDealereturnDataSetCompletedEventHandler original;
                do {
                    // Each pass builds its new list from this snapshot. The snapshot is also the
                    // value the swap expects to find.
                    original = current;
                    // Delegate.Combine returns a new delegate and leaves original untouched.
                    // Another thread still holding the old list keeps seeing it unchanged.
                    // Combine(null, value) returns value, and Combine(original, null) returns
                    // original, so adding null changes nothing.
                    GetPuReNoticeDetailForDealereturnDataSetCompletedEventHandler updated = ((GetPuReNoticeDetailForDealereturnDataSetCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    // The swap only takes place if the field still holds original. The return
                    // value is whatever the field held just before the call, and the while test
                    // compares it with original to tell whether the swap happened.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetPuReNoticeDetailForDealereturnDataSetCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            // Removing a handler that was never added is not an error; the field simply stays as
            // it was.
            remove {
                GetPuReNoticeDetailForDealereturnDataSetCompletedEventHandler current = this.GetPuReNoticeDetailForDealereturnDataSetCompletedEvent;
                GetPuReNoticeDetailForDealereturnDataSetCompletedEventHandler original;
                do {
                    original = current;
                    // Delegate.Remove takes off the last occurrence of value. It returns original
                    // unchanged when value is not subscribed, and it returns null when value was
                    // the only handler left.
                    GetPuReNoticeDetailForDealereturnDataSetCompletedEventHandler updated = ((GetPuReNoticeDetailForDealereturnDataSetCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    // When another thread changed the field in the meantime, this swap is skipped
                    // and the loop runs Remove again on the newer list. Without that, the other
                    // thread's change would be overwritten.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetPuReNoticeDetailForDealereturnDataSetCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// This event uses the same lock-free add and remove loops as the first one. Adding the
        /// same handler twice makes it run twice, and one removal takes away only one of those
        /// copies.
        /// </summary>
        public event PureturnDeleteByIDCompletedEventHandler PureturnDeleteByIDCompleted {
            add {
                PureturnDeleteByIDCompletedEventHandler current = this.PureturnDeleteByIDCompletedEvent;
                PureturnDeleteByIDCompletedEventHandler original;
                do {
                    original = current;
                    PureturnDeleteByIDCompletedEventHandler updated = ((PureturnDeleteByIDCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PureturnDeleteByIDCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            remove {
                PureturnDeleteByIDCompletedEventHandler current = this.PureturnDeleteByIDCompletedEvent;
                PureturnDeleteByIDCompletedEventHandler original;
                do {
                    original = current;
                    PureturnDeleteByIDCompletedEventHandler updated = ((PureturnDeleteByIDCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PureturnDeleteByIDCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// The add and remove loops retry until their swap is done, so a subscription made from
        /// another thread while this one is running is kept, not lost.
        /// </summary>
        public event PureturnSaveCompletedEventHandler PureturnSaveCompleted {
            add {
                PureturnSaveCompletedEventHandler current = this.PureturnSaveCompletedEvent;
                PureturnSaveCompletedEventHandler original;
                do {
                    original = current;
                    PureturnSaveCompletedEventHandler updated = ((PureturnSaveCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PureturnSaveCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            remove {
                PureturnSaveCompletedEventHandler current = this.PureturnSaveCompletedEvent;
                PureturnSaveCompletedEventHandler original;
                do {
                    original = current;
                    PureturnSaveCompletedEventHandler updated = ((PureturnSaveCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PureturnSaveCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// After the last handler is removed, the field goes back to null and not to an empty list.
        /// </summary>
        public event PureturnPostCompletedEventHandler PureturnPostCompleted {
            add {
                PureturnPostCompletedEventHandler current = this.PureturnPostCompletedEvent;
                PureturnPostCompletedEventHandler original;
                do {
                    original = current;
                    PureturnPostCompletedEventHandler updated = ((PureturnPostCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PureturnPostCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            remove {
                PureturnPostCompletedEventHandler current = this.PureturnPostCompletedEvent;
                PureturnPostCompletedEventHandler original;
                do {
                    original = current;
                    PureturnPostCompletedEventHandler updated = ((PureturnPostCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PureturnPostCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Because the list is replaced rather than changed in place, a handler can subscribe or
        /// unsubscribe while the list is being iterated without disturbing that iteration.
        /// </summary>
        public event PureturnPostExCompletedEventHandler PureturnPostExCompleted {
            add {
                PureturnPostExCompletedEventHandler current = this.PureturnPostExCompletedEvent;
                PureturnPostExCompletedEventHandler original;
                do {
                    original = current;
                    PureturnPostExCompletedEventHandler updated = ((PureturnPostExCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PureturnPostExCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            remove {
                PureturnPostExCompletedEventHandler current = this.PureturnPostExCompletedEvent;
                PureturnPostExCompletedEventHandler original;
                do {
                    original = current;
                    PureturnPostExCompletedEventHandler updated = ((PureturnPostExCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PureturnPostExCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Subscribing with a null handler leaves the field holding the same reference. The first
        /// swap then succeeds at once.
        /// </summary>
        public event PureturnJiZhangCompletedEventHandler PureturnJiZhangCompleted {
            add {
                PureturnJiZhangCompletedEventHandler current = this.PureturnJiZhangCompletedEvent;
                PureturnJiZhangCompletedEventHandler original;
                do {
                    original = current;
                    PureturnJiZhangCompletedEventHandler updated = ((PureturnJiZhangCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PureturnJiZhangCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            remove {
                PureturnJiZhangCompletedEventHandler current = this.PureturnJiZhangCompletedEvent;
                PureturnJiZhangCompletedEventHandler original;
                do {
                    original = current;
                    PureturnJiZhangCompletedEventHandler updated = ((PureturnJiZhangCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PureturnJiZhangCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Remove matches handlers by target and method. A new delegate that points at the same
        /// method on the same object therefore removes one that was added earlier.
        /// </summary>
        public event PureturnPuReNoticeIDIsBeQuotedCompletedEventHandler PureturnPuReNoticeIDIsBeQuotedCompleted {
            add {
                PureturnPuReNoticeIDIsBeQuotedCompletedEventHandler current = this.PureturnPuReNoticeIDIsBeQuotedCompletedEvent;
                PureturnPuReNoticeIDIsBeQuotedCompletedEventHandler original;
                do {
                    original = current;
                    PureturnPuReNoticeIDIsBeQuotedCompletedEventHandler updated = ((PureturnPuReNoticeIDIsBeQuotedCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PureturnPuReNoticeIDIsBeQuotedCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            remove {
                PureturnPuReNoticeIDIsBeQuotedCompletedEventHandler current = this.PureturnPuReNoticeIDIsBeQuotedCompletedEvent;
                PureturnPuReNoticeIDIsBeQuotedCompletedEventHandler original;
                do {
                    original = current;
                    PureturnPuReNoticeIDIsBeQuotedCompletedEventHandler updated = ((PureturnPuReNoticeIDIsBeQuotedCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PureturnPuReNoticeIDIsBeQuotedCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }

        /// <summary>
        /// No lock is held during either loop, so an accessor can be called from inside a handler
        /// without blocking.
        /// </summary>
        public event PureturnExportBarcodeDetailCompletedEventHandler PureturnExportBarcodeDetailCompleted {
            add {
                PureturnExportBarcodeDetailCompletedEventHandler current = this.PureturnExportBarcodeDetailCompletedEvent;
                PureturnExportBarcodeDetailCompletedEventHandler original;
                do {
                    original = current;
                    PureturnExportBarcodeDetailCompletedEventHandler updated = ((PureturnExportBarcodeDetailCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PureturnExportBarcodeDetailCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            remove {
                PureturnExportBarcodeDetailCompletedEventHandler current = this.PureturnExportBarcodeDetailCompletedEvent;
                PureturnExportBarcodeDetailCompletedEventHandler original;
                do {
                    original = current;
                    PureturnExportBarcodeDetailCompletedEventHandler updated = ((PureturnExportBarcodeDetailCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PureturnExportBarcodeDetailCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// The loop only ends once the field held exactly the list the update was built from, which
        /// means two racing adds both end up in the list.
        /// </summary>
        public event PuReturnGetPuRenoticeAndPuReturnDifferenceCompletedEventHandler PuReturnGetPuRenoticeAndPuReturnDifferenceCompleted {
            add {
                PuReturnGetPuRenoticeAndPuReturnDifferenceCompletedEventHandler current = this.PuReturnGetPuRenoticeAndPuReturnDifferenceCompletedEvent;
                PuReturnGetPuRenoticeAndPuReturnDifferenceCompletedEventHandler original;
                do {
                    original = current;
                    PuReturnGetPuRenoticeAndPuReturnDifferenceCompletedEventHandler updated = ((PuReturnGetPuRenoticeAndPuReturnDifferenceCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PuReturnGetPuRenoticeAndPuReturnDifferenceCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            remove {
                PuReturnGetPuRenoticeAndPuReturnDifferenceCompletedEventHandler current = this.PuReturnGetPuRenoticeAndPuReturnDifferenceCompletedEvent;
                PuReturnGetPuRenoticeAndPuReturnDifferenceCompletedEventHandler original;
                do {
                    original = current;
                    PuReturnGetPuRenoticeAndPuReturnDifferenceCompletedEventHandler updated = ((PuReturnGetPuRenoticeAndPuReturnDifferenceCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PuReturnGetPuRenoticeAndPuReturnDifferenceCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// This is the same loop pattern, on its own field, so handlers attached here are
        /// independent of the PuReturnGetPuRenoticeAndPuReturnDifferenceCompleted event.
        /// </summary>
        public event PuReturnGetPuRenoticeAndPuReturnDifferenceExCompletedEventHandler PuReturnGetPuRenoticeAndPuReturnDifferenceExCompleted {
            add {
                PuReturnGetPuRenoticeAndPuReturnDifferenceExCompletedEventHandler current = this.PuReturnGetPuRenoticeAndPuReturnDifferenceExCompletedEvent;
                PuReturnGetPuRenoticeAndPuReturnDifferenceExCompletedEventHandler original;
                do {
                    original = current;
                    PuReturnGetPuRenoticeAndPuReturnDifferenceExCompletedEventHandler updated = ((PuReturnGetPuRenoticeAndPuReturnDifferenceExCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PuReturnGetPuRenoticeAndPuReturnDifferenceExCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            remove {
                PuReturnGetPuRenoticeAndPuReturnDifferenceExCompletedEventHandler current = this.PuReturnGetPuRenoticeAndPuReturnDifferenceExCompletedEvent;
                PuReturnGetPuRenoticeAndPuReturnDifferenceExCompletedEventHandler original;
                do {
                    original = current;
                    PuReturnGetPuRenoticeAndPuReturnDifferenceExCompletedEventHandler updated = ((PuReturnGetPuRenoticeAndPuReturnDifferenceExCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PuReturnGetPuRenoticeAndPuReturnDifferenceExCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Removing a handler that has been added several times takes away the copy added most
        /// recently and leaves the earlier ones in place.
        /// </summary>
        public event PureturnSelectGoodsLabelDataByIDCompletedEventHandler PureturnSelectGoodsLabelDataByIDCompleted {
            add {
                PureturnSelectGoodsLabelDataByIDCompletedEventHandler current = this.PureturnSelectGoodsLabelDataByIDCompletedEvent;
                PureturnSelectGoodsLabelDataByIDCompletedEventHandler original;
                do {
                    original = current;
                    PureturnSelectGoodsLabelDataByIDCompletedEventHandler updated = ((PureturnSelectGoodsLabelDataByIDCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PureturnSelectGoodsLabelDataByIDCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            remove {
                PureturnSelectGoodsLabelDataByIDCompletedEventHandler current = this.PureturnSelectGoodsLabelDataByIDCompletedEvent;
                PureturnSelectGoodsLabelDataByIDCompletedEventHandler original;
                do {
                    original = current;
                    PureturnSelectGoodsLabelDataByIDCompletedEventHandler updated = ((PureturnSelectGoodsLabelDataByIDCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PureturnSelectGoodsLabelDataByIDCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// A failed swap costs one more Combine or Remove on the fresh list. Under heavy contention
        /// the loop may run several times, but each pass makes progress.
        /// </summary>
        public event PureturnGetPuReturnListCompletedEventHandler PureturnGetPuReturnListCompleted {
            add {
                PureturnGetPuReturnListCompletedEventHandler current = this.PureturnGetPuReturnListCompletedEvent;
                PureturnGetPuReturnListCompletedEventHandler original;
                do {
                    original = current;
                    PureturnGetPuReturnListCompletedEventHandler updated = ((PureturnGetPuReturnListCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PureturnGetPuReturnListCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            remove {
                PureturnGetPuReturnListCompletedEventHandler current = this.PureturnGetPuReturnListCompletedEvent;
                PureturnGetPuReturnListCompletedEventHandler original;
                do {
                    original = current;
                    PureturnGetPuReturnListCompletedEventHandler updated = ((PureturnGetPuReturnListCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PureturnGetPuReturnListCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// If the value passed to remove is itself a combined delegate, its whole invocation list
        /// is removed, provided it appears as a contiguous run in the current list.
        /// </summary>
        public event QcUserGetQcUserListCompletedEventHandler QcUserGetQcUserListCompleted {
            add {
                QcUserGetQcUserListCompletedEventHandler current = this.QcUserGetQcUserListCompletedEvent;
                QcUserGetQcUserListCompletedEventHandler original;
                do {
                    original = current;
                    QcUserGetQcUserListCompletedEventHandler updated = ((QcUserGetQcUserListCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.QcUserGetQcUserListCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            remove {
                QcUserGetQcUserListCompletedEventHandler current = this.QcUserGetQcUserListCompletedEvent;
                QcUserGetQcUserListCompletedEventHandler original;
                do {
                    original = current;
                    QcUserGetQcUserListCompletedEventHandler updated = ((QcUserGetQcUserListCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.QcUserGetQcUserListCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Each accessor reads its own backing field. Copying this block for a new event needs the
        /// field name changed in all four places, or it will update another event's list.
        /// </summary>
        public event QualityCheckGetMaxBillIDCompletedEventHandler QualityCheckGetMaxBillIDCompleted {
            add {
                QualityCheckGetMaxBillIDCompletedEventHandler current = this.QualityCheckGetMaxBillIDCompletedEvent;
                QualityCheckGetMaxBillIDCompletedEventHandler original;
                do {
                    original = current;
                    QualityCheckGetMaxBillIDCompletedEventHandler updated = ((QualityCheckGetMaxBillIDCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.QualityCheckGetMaxBillIDCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            remove {
                QualityCheckGetMaxBillIDCompletedEventHandler current = this.QualityCheckGetMaxBillIDCompletedEvent;
                QualityCheckGetMaxBillIDCompletedEventHandler original;
                do {
                    original = current;
                    QualityCheckGetMaxBillIDCompletedEventHandler updated = ((QualityCheckGetMaxBillIDCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.QualityCheckGetMaxBillIDCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// The field starts out null, so the first add stores value itself, because Combine with
        /// null returns the other argument.
        /// </summary>
        public event QualityCheckGetPreReceiptListCompletedEventHandler QualityCheckGetPreReceiptListCompleted {
            add {
                QualityCheckGetPreReceiptListCompletedEventHandler current = this.QualityCheckGetPreReceiptListCompletedEvent;
                QualityCheckGetPreReceiptListCompletedEventHandler original;
                do {
                    original = current;
                    QualityCheckGetPreReceiptListCompletedEventHandler updated = ((QualityCheckGetPreReceiptListCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.QualityCheckGetPreReceiptListCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            remove {
                QualityCheckGetPreReceiptListCompletedEventHandler current = this.QualityCheckGetPreReceiptListCompletedEvent;
                QualityCheckGetPreReceiptListCompletedEventHandler original;
                do {
                    original = current;
                    QualityCheckGetPreReceiptListCompletedEventHandler updated = ((QualityCheckGetPreReceiptListCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.QualityCheckGetPreReceiptListCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Removing null returns the list unchanged, so the loop exits after a swap that writes
        /// back the same reference.
        /// </summary>
        public event QualityCheckIsPreReceiptExistGoodsCompletedEventHandler QualityCheckIsPreReceiptExistGoodsCompleted {
            add {
                QualityCheckIsPreReceiptExistGoodsCompletedEventHandler current = this.QualityCheckIsPreReceiptExistGoodsCompletedEvent;
                QualityCheckIsPreReceiptExistGoodsCompletedEventHandler original;
                do {
                    original = current;
                    QualityCheckIsPreReceiptExistGoodsCompletedEventHandler updated = ((QualityCheckIsPreReceiptExistGoodsCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.QualityCheckIsPreReceiptExistGoodsCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            remove {
                QualityCheckIsPreReceiptExistGoodsCompletedEventHandler current = this.QualityCheckIsPreReceiptExistGoodsCompletedEvent;
                QualityCheckIsPreReceiptExistGoodsCompletedEventHandler original;
                do {
                    original = current;
                    QualityCheckIsPreReceiptExistGoodsCompletedEventHandler updated = ((QualityCheckIsPreReceiptExistGoodsCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.QualityCheckIsPreReceiptExistGoodsCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Add and remove both compare by reference, so an add and a remove racing on the same
        /// handler each see the other's result before they apply their own.
        /// </summary>
        public event ReceivedPaymentsPlanSelectAllCompletedEventHandler ReceivedPaymentsPlanSelectAllCompleted {
            add {
                ReceivedPaymentsPlanSelectAllCompletedEventHandler current = this.ReceivedPaymentsPlanSelectAllCompletedEvent;
                ReceivedPaymentsPlanSelectAllCompletedEventHandler original;
                do {
                    original = current;
                    ReceivedPaymentsPlanSelectAllCompletedEventHandler updated = ((ReceivedPaymentsPlanSelectAllCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReceivedPaymentsPlanSelectAllCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            remove {
                ReceivedPaymentsPlanSelectAllCompletedEventHandler current = this.ReceivedPaymentsPlanSelectAllCompletedEvent;
                ReceivedPaymentsPlanSelectAllCompletedEventHandler original;
                do {
                    original = current;
                    ReceivedPaymentsPlanSelectAllCompletedEventHandler updated = ((ReceivedPaymentsPlanSelectAllCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReceivedPaymentsPlanSelectAllCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Unsubscribing every handler leaves the field null. Anything reading it directly has to
        /// handle that.
        /// </summary>
        public event ReceivedPaymentsPlanSelectByIDCompletedEventHandler ReceivedPaymentsPlanSelectByIDCompleted {
            add {
                ReceivedPaymentsPlanSelectByIDCompletedEventHandler current = this.ReceivedPaymentsPlanSelectByIDCompletedEvent;
                ReceivedPaymentsPlanSelectByIDCompletedEventHandler original;
                do {
                    original = current;
                    ReceivedPaymentsPlanSelectByIDCompletedEventHandler updated = ((ReceivedPaymentsPlanSelectByIDCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReceivedPaymentsPlanSelectByIDCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            remove {
                ReceivedPaymentsPlanSelectByIDCompletedEventHandler current = this.ReceivedPaymentsPlanSelectByIDCompletedEvent;
                ReceivedPaymentsPlanSelectByIDCompletedEventHandler original;
                do {
                    original = current;
                    ReceivedPaymentsPlanSelectByIDCompletedEventHandler updated = ((ReceivedPaymentsPlanSelectByIDCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReceivedPaymentsPlanSelectByIDCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Handlers attached more than once are also called more than once, in the order they were
        /// attached.
        /// </summary>
        public event ReceivedPaymentsPlanExistsByIDCompletedEventHandler ReceivedPaymentsPlanExistsByIDCompleted {
            add {
                ReceivedPaymentsPlanExistsByIDCompletedEventHandler current = this.ReceivedPaymentsPlanExistsByIDCompletedEvent;
                ReceivedPaymentsPlanExistsByIDCompletedEventHandler original;
                do {
                    original = current;
                    ReceivedPaymentsPlanExistsByIDCompletedEventHandler updated = ((ReceivedPaymentsPlanExistsByIDCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReceivedPaymentsPlanExistsByIDCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            remove {
                ReceivedPaymentsPlanExistsByIDCompletedEventHandler current = this.ReceivedPaymentsPlanExistsByIDCompletedEvent;
                ReceivedPaymentsPlanExistsByIDCompletedEventHandler original;
                do {
                    original = current;
                    ReceivedPaymentsPlanExistsByIDCompletedEventHandler updated = ((ReceivedPaymentsPlanExistsByIDCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReceivedPaymentsPlanExistsByIDCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// This event keeps the same compare-and-swap pattern as the others. A direct write to its
        /// backing field would bypass that pattern.
        /// </summary>
        public event ReceivedPaymentsPlanDeleteByIDCompletedEventHandler ReceivedPaymentsPlanDeleteByIDCompleted {
            add {
                ReceivedPaymentsPlanDeleteByIDCompletedEventHandler current = this.ReceivedPaymentsPlanDeleteByIDCompletedEvent;
                ReceivedPaymentsPlanDeleteByIDCompletedEventHandler original;
                do {
                    original = current;
                    ReceivedPaymentsPlanDeleteByIDCompletedEventHandler updated = ((ReceivedPaymentsPlanDeleteByIDCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReceivedPaymentsPlanDeleteByIDCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            remove {
                ReceivedPaymentsPlanDeleteByIDCompletedEventHandler current = this.ReceivedPaymentsPlanDeleteByIDCompletedEvent;
                ReceivedPaymentsPlanDeleteByIDCompletedEventHandler original;
                do {
                    original = current;
                    ReceivedPaymentsPlanDeleteByIDCompletedEventHandler updated = ((ReceivedPaymentsPlanDeleteByIDCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReceivedPaymentsPlanDeleteByIDCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// Each retry rebuilds the list from the value the failed swap returned, not from a second
        /// read of the field.
        /// </summary>
        public event ReceivedPaymentsPlanSaveCompletedEventHandler ReceivedPaymentsPlanSaveCompleted {
            add {
                ReceivedPaymentsPlanSaveCompletedEventHandler current = this.ReceivedPaymentsPlanSaveCompletedEvent;
                ReceivedPaymentsPlanSaveCompletedEventHandler original;
                do {
                    original = current;
                    ReceivedPaymentsPlanSaveCompletedEventHandler updated = ((ReceivedPaymentsPlanSaveCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReceivedPaymentsPlanSaveCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            remove {
                ReceivedPaymentsPlanSaveCompletedEventHandler current = this.ReceivedPaymentsPlanSaveCompletedEvent;
                ReceivedPaymentsPlanSaveCompletedEventHandler original;
                do {
                    original = current;
                    ReceivedPaymentsPlanSaveCompletedEventHandler updated = ((ReceivedPaymentsPlanSaveCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReceivedPaymentsPlanSaveCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// The list stored in the field is never changed after it is stored. Every change swaps in
        /// a new list.
        /// </summary>
        public event ReceivedPaymentsPlanFindCompletedEventHandler ReceivedPaymentsPlanFindCompleted {
            add {
                ReceivedPaymentsPlanFindCompletedEventHandler current = this.ReceivedPaymentsPlanFindCompletedEvent;
                ReceivedPaymentsPlanFindCompletedEventHandler original;
                do {
                    original = current;
                    ReceivedPaymentsPlanFindCompletedEventHandler updated = ((ReceivedPaymentsPlanFindCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReceivedPaymentsPlanFindCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            remove {
                ReceivedPaymentsPlanFindCompletedEventHandler current = this.ReceivedPaymentsPlanFindCompletedEvent;
                ReceivedPaymentsPlanFindCompletedEventHandler original;
                do {
                    original = current;
                    ReceivedPaymentsPlanFindCompletedEventHandler updated = ((ReceivedPaymentsPlanFindCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReceivedPaymentsPlanFindCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }
        
        /// <summary>
        /// The remove loop for this event uses the same rules as the others: an unknown handler is
        /// ignored, the last copy of a duplicate goes first, and an emptied list becomes null.
        /// </summary>
        public event ReceiveStockWorkFindCompletedEventHandler ReceiveStockWorkFindCompleted {
            add {
                ReceiveStockWorkFindCompletedEventHandler current = this.ReceiveStockWorkFindCompletedEvent;
                ReceiveStockWorkFindCompletedEventHandler original;
                do {
                    original = current;
                    ReceiveStockWorkFindCompletedEventHandler updated = ((ReceiveStockWorkFindCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReceiveStockWorkFindCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
            remove {
                ReceiveStockWorkFindCompletedEventHandler current = this.ReceiveStockWorkFindCompletedEvent;
                ReceiveStockWorkFindCompletedEventHandler original;
                do {
                    original = current;
                    ReceiveStockWorkFindCompletedEventHandler updated = ((ReceiveStockWorkFindCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ReceiveStockWorkFindCompletedEvent, updated, original);
                }
                while ((object)current != (object)original);
            }
        }
    }
}
