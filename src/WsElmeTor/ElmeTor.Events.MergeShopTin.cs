/*
 * Keeps the subscriber lists for twenty-three completion events on the ElmeTor SOAP client. There
 * is one private delegate field per event, and each field is exposed through a public event with
 * explicit add and remove accessors. Every accessor runs the same loop: read the field, build a
 * new delegate with Delegate.Combine or Delegate.Remove, and publish it with
 * Interlocked.CompareExchange, retrying when another thread got there first. No lock is taken, so
 * subscribing and unsubscribing never block, and a field is changed by swapping references rather
 * than by editing a list in place. Each accessor touches only its own event's field.
 */
namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;

    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for the MergeShopTinSelectDeliveryListCompleted event. It starts as null,
        /// which the accessors treat as an empty list. It holds one immutable delegate that is
        /// swapped for a new one on each change and is never edited in place.
        /// </summary>
        private MergeShopTinSelectDeliveryListCompletedEventHandler mergeShopTinSelectDeliveryListCompleted;

        /// <summary>
        /// The accessors below change this field through Interlocked.CompareExchange, which takes
        /// its target by ref. That is why the storage is a plain field and not a property.
        /// </summary>
        private MergeShopTinSelectDeliveryDataCompletedEventHandler mergeShopTinSelectDeliveryDataCompleted;

        /// <summary>
        /// Each field has its own delegate type, so the compiler stops a handler meant for one
        /// event from being stored in another event's list.
        /// </summary>
        private MergeShopTinSelectByIDCompletedEventHandler mergeShopTinSelectByIDCompleted;

        private MergeShopTinDeleteByIDCompletedEventHandler mergeShopTinDeleteByIDCompleted;

        private MergeShopTinSaveCompletedEventHandler mergeShopTinSaveCompleted;

        private MergeShopTinCompleteBillCompletedEventHandler mergeShopTinCompleteBillCompleted;

        /// <summary>
        /// A delegate holds a reference to its target object, so the handlers in this list keep
        /// their targets reachable for as long as this client instance is reachable.
        /// </summary>
        private MergeShopTinByBoxFindCompletedEventHandler mergeShopTinByBoxFindCompleted;

        private MergeShopTinByBoxCheckDeliveryAdviceCompletedEventHandler mergeShopTinByBoxCheckDeliveryAdviceCompleted;

        private MergeShopTinByBoxSelectBoxListCompletedEventHandler mergeShopTinByBoxSelectBoxListCompleted;

        private MergeShopTinByBoxSelectBoxDataCompletedEventHandler mergeShopTinByBoxSelectBoxDataCompleted;

        private MergeShopTinByBoxSelectByIDCompletedEventHandler mergeShopTinByBoxSelectByIDCompleted;

        private MergeShopTinByBoxDeleteByIDCompletedEventHandler mergeShopTinByBoxDeleteByIDCompleted;

        private MergeShopTinByBoxSaveCompletedEventHandler mergeShopTinByBoxSaveCompleted;

        private MergeShopTinByBoxCompleteBillCompletedEventHandler mergeShopTinByBoxCompleteBillCompleted;

        /// <summary>
        /// These are instance fields, so every ElmeTor object has its own subscriber lists, and
        /// subscribing on one instance has no effect on another.
        /// </summary>
        private MonthSaleSelectAllCompletedEventHandler monthSaleSelectAllCompleted;

        private MonthSaleSaveCompletedEventHandler monthSaleSaveCompleted;

        private MonthSaleOfBrandSelectAllCompletedEventHandler monthSaleOfBrandSelectAllCompleted;

        private MonthSaleOfBrandSaveCompletedEventHandler monthSaleOfBrandSaveCompleted;

        private MonthSalePlanSelectMonthSaleByRightCompletedEventHandler monthSalePlanSelectMonthSaleByRightCompleted;

        private MonthSalePlanSelectMonthSaleOfBrandByRightCompletedEventHandler monthSalePlanSelectMonthSaleOfBrandByRightCompleted;

        private MonthSalePlanSaveMonthSaleCompletedEventHandler monthSalePlanSaveMonthSaleCompleted;

        private MonthSalePlanSaveMonthSaleOfBrandCompletedEventHandler monthSalePlanSaveMonthSaleOfBrandCompleted;

        /// <summary>
        /// Like each field above, this one pairs with exactly one event below that has the matching
        /// name and delegate type.
        /// </summary>
        private OccupyStockSaveSortingOccupyBySizeCompletedEventHandler occupyStockSaveSortingOccupyBySizeCompleted;

        /// <summary>
        /// Subscribing with += calls add, and unsubscribing with -= calls remove. Both accessors
        /// use the read, rebuild and swap loop that every event in this class repeats, so the notes
        /// here apply to each of them.
        /// </summary>
        public event MergeShopTinSelectDeliveryListCompletedEventHandler MergeShopTinSelectDeliveryListCompleted {
            // Unsubscribing with a null value, or subscribing with one, leaves the list unchanged
            // after one pass, because Combine and Remove both return previous in that case.
            add {
                // previous is declared outside the loop because the do-while condition lies
                // outside the body's scope and needs it.
                MergeShopTinSelectDeliveryListCompletedEventHandler previous;
                // This first read takes no lock and may see a slightly old value. That costs at
                // most an extra pass, since a stale snapshot makes the exchange fail and return
                // the field's real value.
                MergeShopTinSelectDeliveryListCompletedEventHandler current = this.mergeShopTinSelectDeliveryListCompleted;
                // Each pass builds a new list from the latest snapshot. The loop ends only when
                // the exchange finds the field still holding that snapshot. If another thread
                // changed the field in between, the value it wrote comes back in current and becomes the
                // next snapshot. No update is lost, although a busy field can take several passes.
                do {
                    // previous pins the snapshot that the new list is built from, and it is also
                    // the value the exchange compares against.
                    previous = current;
                    // Combine never changes previous. It returns a new delegate with value appended, so a
                    // thread already invoking the old list keeps a consistent copy. If the field
                    // is null, the result is just value. If value is null, the result is previous
                    // unchanged. Adding the same handler twice puts it in the list twice, and it
                    // then runs twice per completion.
                    MergeShopTinSelectDeliveryListCompletedEventHandler updated = ((MergeShopTinSelectDeliveryListCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // The field is set to updated only if it still refers to previous. Either way the value it
                    // held before the exchange is returned, and that value decides whether the
                    // loop runs again.
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinSelectDeliveryListCompleted, updated, previous);
                } while ((current != previous));
            }
            // Worked example: with the list A, B, A, removing A gives A, B. Removing A again gives
            // B. A third removal of A finds nothing and leaves B as it was.
            remove {
                MergeShopTinSelectDeliveryListCompletedEventHandler previous;
                // If the field is null, Remove(null, value) returns null, the exchange writes null
                // over null, and the loop ends on the first pass.
                MergeShopTinSelectDeliveryListCompletedEventHandler current = this.mergeShopTinSelectDeliveryListCompleted;
                do {
                    previous = current;
                    // Remove takes out only the last occurrence of value. A handler added twice
                    // must be removed twice. If value is not in the list, the result is previous itself
                    // and the exchange just writes back the same list. Removing the only handler
                    // leaves null, which means no subscribers.
                    MergeShopTinSelectDeliveryListCompletedEventHandler updated = ((MergeShopTinSelectDeliveryListCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // If another thread added a handler between the read and this exchange, the
                    // exchange fails and the pass is rerun on the newer list, so value is still
                    // taken out of it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinSelectDeliveryListCompleted, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// Worked example for the add loop: the field holds A, and two threads add B and C at once.
        /// Both snapshot A and build A, B and A, C. The first exchange stores A, B. The second
        /// finds A, B instead of A, gets it back, loops, builds A, B, C and stores that. Both
        /// handlers end up subscribed, in the order their exchanges succeeded.
        /// </summary>
        public event MergeShopTinSelectDeliveryDataCompletedEventHandler MergeShopTinSelectDeliveryDataCompleted {
            add {
                MergeShopTinSelectDeliveryDataCompletedEventHandler previous;
                MergeShopTinSelectDeliveryDataCompletedEventHandler current = this.mergeShopTinSelectDeliveryDataCompleted;
                do {
                    previous = current;
                    // The cast back to the event's own type cannot fail here. Both operands are of
                    // that one type, so Combine returns that type or null, and casting null
                    // succeeds.
                    MergeShopTinSelectDeliveryDataCompletedEventHandler updated = ((MergeShopTinSelectDeliveryDataCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinSelectDeliveryDataCompleted, updated, previous);
                } while ((current != previous));
            }
            // Unsubscribing needs a delegate equal to the one added, which means the same method
            // on the same target object. Holding on to the original delegate instance is the plain
            // way to get one.
            remove {
                MergeShopTinSelectDeliveryDataCompletedEventHandler previous;
                MergeShopTinSelectDeliveryDataCompletedEventHandler current = this.mergeShopTinSelectDeliveryDataCompleted;
                do {
                    previous = current;
                    MergeShopTinSelectDeliveryDataCompletedEventHandler updated = ((MergeShopTinSelectDeliveryDataCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinSelectDeliveryDataCompleted, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// Combine appends to the end, so the list keeps subscription order: subscribing A and then
        /// B yields A, B, and invoking a multicast delegate calls its entries in that order.
        /// </summary>
        public event MergeShopTinSelectByIDCompletedEventHandler MergeShopTinSelectByIDCompleted {
            add {
                MergeShopTinSelectByIDCompletedEventHandler previous;
                MergeShopTinSelectByIDCompletedEventHandler current = this.mergeShopTinSelectByIDCompleted;
                do {
                    previous = current;
                    // If value is itself a multicast delegate, all of its entries are appended in
                    // their own order: A combined with B, C gives A, B, C.
                    MergeShopTinSelectByIDCompletedEventHandler updated = ((MergeShopTinSelectByIDCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinSelectByIDCompleted, updated, previous);
                } while ((current != previous));
            }
            remove {
                MergeShopTinSelectByIDCompletedEventHandler previous;
                MergeShopTinSelectByIDCompletedEventHandler current = this.mergeShopTinSelectByIDCompleted;
                do {
                    previous = current;
                    // Remove with a multicast value looks for its whole list as one contiguous
                    // run. From A, B, C, D, removing B, C gives A, D. From A, C, B nothing is
                    // removed, and the list stays as it was.
                    MergeShopTinSelectByIDCompletedEventHandler updated = ((MergeShopTinSelectByIDCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinSelectByIDCompleted, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// No lock is held, so code running on another thread, a handler included, can subscribe or
        /// unsubscribe on this or any other event of the client without any risk of deadlock
        /// against these accessors.
        /// </summary>
        public event MergeShopTinDeleteByIDCompletedEventHandler MergeShopTinDeleteByIDCompleted {
            add {
                MergeShopTinDeleteByIDCompletedEventHandler previous;
                MergeShopTinDeleteByIDCompletedEventHandler current = this.mergeShopTinDeleteByIDCompleted;
                do {
                    previous = current;
                    // updated is a fresh delegate on each pass. When the exchange fails, it is
                    // dropped and rebuilt from the newer snapshot, so a failed pass leaves nothing
                    // behind but garbage for the collector.
                    MergeShopTinDeleteByIDCompletedEventHandler updated = ((MergeShopTinDeleteByIDCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinDeleteByIDCompleted, updated, previous);
                } while ((current != previous));
            }
            remove {
                MergeShopTinDeleteByIDCompletedEventHandler previous;
                MergeShopTinDeleteByIDCompletedEventHandler current = this.mergeShopTinDeleteByIDCompleted;
                do {
                    previous = current;
                    MergeShopTinDeleteByIDCompletedEventHandler updated = ((MergeShopTinDeleteByIDCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // A failed exchange here means the field was written between the read and the
                    // swap, and only then does the remove pass repeat.
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinDeleteByIDCompleted, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// Each add allocates a new delegate whose invocation list copies the old one. The cost of
        /// one subscription therefore grows with the number of handlers already present, which
        /// matters little for a handful of handlers.
        /// </summary>
        public event MergeShopTinSaveCompletedEventHandler MergeShopTinSaveCompleted {
            add {
                MergeShopTinSaveCompletedEventHandler previous;
                MergeShopTinSaveCompletedEventHandler current = this.mergeShopTinSaveCompleted;
                do {
                    previous = current;
                    MergeShopTinSaveCompletedEventHandler updated = ((MergeShopTinSaveCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinSaveCompleted, updated, previous);
                } while ((current != previous));
            }
            remove {
                MergeShopTinSaveCompletedEventHandler previous;
                MergeShopTinSaveCompletedEventHandler current = this.mergeShopTinSaveCompleted;
                do {
                    previous = current;
                    MergeShopTinSaveCompletedEventHandler updated = ((MergeShopTinSaveCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinSaveCompleted, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// A subscriber that removes itself must pass the same delegate it added. Lists read after
        /// that no longer include it, and if it was the only entry the field goes back to null.
        /// </summary>
        public event MergeShopTinCompleteBillCompletedEventHandler MergeShopTinCompleteBillCompleted {
            add {
                MergeShopTinCompleteBillCompletedEventHandler previous;
                MergeShopTinCompleteBillCompletedEventHandler current = this.mergeShopTinCompleteBillCompleted;
                do {
                    previous = current;
                    MergeShopTinCompleteBillCompletedEventHandler updated = ((MergeShopTinCompleteBillCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinCompleteBillCompleted, updated, previous);
                } while ((current != previous));
            }
            remove {
                MergeShopTinCompleteBillCompletedEventHandler previous;
                MergeShopTinCompleteBillCompletedEventHandler current = this.mergeShopTinCompleteBillCompleted;
                do {
                    previous = current;
                    MergeShopTinCompleteBillCompletedEventHandler updated = ((MergeShopTinCompleteBillCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinCompleteBillCompleted, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// The accessors of the other events never touch this field, so they cannot make this loop
        /// retry. Contention here comes from adds and removes on this same event.
        /// </summary>
        public event MergeShopTinByBoxFindCompletedEventHandler MergeShopTinByBoxFindCompleted {
            add {
                MergeShopTinByBoxFindCompletedEventHandler previous;
                MergeShopTinByBoxFindCompletedEventHandler current = this.mergeShopTinByBoxFindCompleted;
                do {
                    previous = current;
                    MergeShopTinByBoxFindCompletedEventHandler updated = ((MergeShopTinByBoxFindCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxFindCompleted, updated, previous);
                } while ((current != previous));
            }
            remove {
                MergeShopTinByBoxFindCompletedEventHandler previous;
                MergeShopTinByBoxFindCompletedEventHandler current = this.mergeShopTinByBoxFindCompleted;
                do {
                    previous = current;
                    MergeShopTinByBoxFindCompletedEventHandler updated = ((MergeShopTinByBoxFindCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxFindCompleted, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// The add and remove of one event share a field. An add racing a remove is therefore
        /// settled the same way as two racing adds: whichever exchange lands second rebuilds its
        /// list from the first one's result.
        /// </summary>
        public event MergeShopTinByBoxCheckDeliveryAdviceCompletedEventHandler MergeShopTinByBoxCheckDeliveryAdviceCompleted {
            add {
                MergeShopTinByBoxCheckDeliveryAdviceCompletedEventHandler previous;
                MergeShopTinByBoxCheckDeliveryAdviceCompletedEventHandler current = this.mergeShopTinByBoxCheckDeliveryAdviceCompleted;
                do {
                    previous = current;
                    MergeShopTinByBoxCheckDeliveryAdviceCompletedEventHandler updated = ((MergeShopTinByBoxCheckDeliveryAdviceCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxCheckDeliveryAdviceCompleted, updated, previous);
                } while ((current != previous));
            }
            // Example of that race: the field holds A, B, and one thread removes A while another
            // adds C. If the add lands first, the field becomes A, B, C and the remove retries,
            // leaving B, C. If the remove lands first, the add retries on B and also ends at B, C.
            remove {
                MergeShopTinByBoxCheckDeliveryAdviceCompletedEventHandler previous;
                MergeShopTinByBoxCheckDeliveryAdviceCompletedEventHandler current = this.mergeShopTinByBoxCheckDeliveryAdviceCompleted;
                do {
                    previous = current;
                    MergeShopTinByBoxCheckDeliveryAdviceCompletedEventHandler updated = ((MergeShopTinByBoxCheckDeliveryAdviceCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxCheckDeliveryAdviceCompleted, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// The exchange is atomic for a single field only. Subscribing a handler to several events
        /// is several independent operations, and another thread can see some of them done and
        /// others not yet.
        /// </summary>
        public event MergeShopTinByBoxSelectBoxListCompletedEventHandler MergeShopTinByBoxSelectBoxListCompleted {
            add {
                MergeShopTinByBoxSelectBoxListCompletedEventHandler previous;
                MergeShopTinByBoxSelectBoxListCompletedEventHandler current = this.mergeShopTinByBoxSelectBoxListCompleted;
                do {
                    previous = current;
                    MergeShopTinByBoxSelectBoxListCompletedEventHandler updated = ((MergeShopTinByBoxSelectBoxListCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxSelectBoxListCompleted, updated, previous);
                } while ((current != previous));
            }
            remove {
                MergeShopTinByBoxSelectBoxListCompletedEventHandler previous;
                MergeShopTinByBoxSelectBoxListCompletedEventHandler current = this.mergeShopTinByBoxSelectBoxListCompleted;
                do {
                    previous = current;
                    MergeShopTinByBoxSelectBoxListCompletedEventHandler updated = ((MergeShopTinByBoxSelectBoxListCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxSelectBoxListCompleted, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// After the last handler is removed and the field is null again, a later add starts over
        /// from an empty list, because Combine(null, value) is just value.
        /// </summary>
        public event MergeShopTinByBoxSelectBoxDataCompletedEventHandler MergeShopTinByBoxSelectBoxDataCompleted {
            add {
                MergeShopTinByBoxSelectBoxDataCompletedEventHandler previous;
                MergeShopTinByBoxSelectBoxDataCompletedEventHandler current = this.mergeShopTinByBoxSelectBoxDataCompleted;
                do {
                    previous = current;
                    MergeShopTinByBoxSelectBoxDataCompletedEventHandler updated = ((MergeShopTinByBoxSelectBoxDataCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxSelectBoxDataCompleted, updated, previous);
                } while ((current != previous));
            }
            remove {
                MergeShopTinByBoxSelectBoxDataCompletedEventHandler previous;
                MergeShopTinByBoxSelectBoxDataCompletedEventHandler current = this.mergeShopTinByBoxSelectBoxDataCompleted;
                do {
                    previous = current;
                    MergeShopTinByBoxSelectBoxDataCompletedEventHandler updated = ((MergeShopTinByBoxSelectBoxDataCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxSelectBoxDataCompleted, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// Because this is a public event with explicit accessors, outside code can use only += and
        /// -=. It cannot read, replace or clear the list, so clearing it takes one remove per
        /// entry.
        /// </summary>
        public event MergeShopTinByBoxSelectByIDCompletedEventHandler MergeShopTinByBoxSelectByIDCompleted {
            add {
                MergeShopTinByBoxSelectByIDCompletedEventHandler previous;
                MergeShopTinByBoxSelectByIDCompletedEventHandler current = this.mergeShopTinByBoxSelectByIDCompleted;
                do {
                    previous = current;
                    MergeShopTinByBoxSelectByIDCompletedEventHandler updated = ((MergeShopTinByBoxSelectByIDCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxSelectByIDCompleted, updated, previous);
                } while ((current != previous));
            }
            remove {
                MergeShopTinByBoxSelectByIDCompletedEventHandler previous;
                MergeShopTinByBoxSelectByIDCompletedEventHandler current = this.mergeShopTinByBoxSelectByIDCompleted;
                do {
                    previous = current;
                    MergeShopTinByBoxSelectByIDCompletedEventHandler updated = ((MergeShopTinByBoxSelectByIDCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxSelectByIDCompleted, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// The loop ends when the exchange returns the snapshot it was given. Each retry is caused
        /// by a write to the field in between, so with no contention add and remove each finish in
        /// one pass.
        /// </summary>
        public event MergeShopTinByBoxDeleteByIDCompletedEventHandler MergeShopTinByBoxDeleteByIDCompleted {
            add {
                MergeShopTinByBoxDeleteByIDCompletedEventHandler previous;
                MergeShopTinByBoxDeleteByIDCompletedEventHandler current = this.mergeShopTinByBoxDeleteByIDCompleted;
                do {
                    previous = current;
                    MergeShopTinByBoxDeleteByIDCompletedEventHandler updated = ((MergeShopTinByBoxDeleteByIDCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxDeleteByIDCompleted, updated, previous);
                } while ((current != previous));
            }
            remove {
                MergeShopTinByBoxDeleteByIDCompletedEventHandler previous;
                MergeShopTinByBoxDeleteByIDCompletedEventHandler current = this.mergeShopTinByBoxDeleteByIDCompleted;
                do {
                    previous = current;
                    MergeShopTinByBoxDeleteByIDCompletedEventHandler updated = ((MergeShopTinByBoxDeleteByIDCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxDeleteByIDCompleted, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// value is the delegate the caller wrote after += or -=, and it stays the same on every
        /// pass. Only previous, updated and current change from one pass to the next.
        /// </summary>
        public event MergeShopTinByBoxSaveCompletedEventHandler MergeShopTinByBoxSaveCompleted {
            add {
                MergeShopTinByBoxSaveCompletedEventHandler previous;
                MergeShopTinByBoxSaveCompletedEventHandler current = this.mergeShopTinByBoxSaveCompleted;
                do {
                    previous = current;
                    MergeShopTinByBoxSaveCompletedEventHandler updated = ((MergeShopTinByBoxSaveCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxSaveCompleted, updated, previous);
                } while ((current != previous));
            }
            remove {
                MergeShopTinByBoxSaveCompletedEventHandler previous;
                MergeShopTinByBoxSaveCompletedEventHandler current = this.mergeShopTinByBoxSaveCompleted;
                do {
                    previous = current;
                    MergeShopTinByBoxSaveCompletedEventHandler updated = ((MergeShopTinByBoxSaveCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxSaveCompleted, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// A handler's target stays referenced by this list until the handler is removed or the
        /// client instance itself becomes unreachable.
        /// </summary>
        public event MergeShopTinByBoxCompleteBillCompletedEventHandler MergeShopTinByBoxCompleteBillCompleted {
            add {
                MergeShopTinByBoxCompleteBillCompletedEventHandler previous;
                MergeShopTinByBoxCompleteBillCompletedEventHandler current = this.mergeShopTinByBoxCompleteBillCompleted;
                do {
                    previous = current;
                    MergeShopTinByBoxCompleteBillCompletedEventHandler updated = ((MergeShopTinByBoxCompleteBillCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxCompleteBillCompleted, updated, previous);
                } while ((current != previous));
            }
            remove {
                MergeShopTinByBoxCompleteBillCompletedEventHandler previous;
                MergeShopTinByBoxCompleteBillCompletedEventHandler current = this.mergeShopTinByBoxCompleteBillCompleted;
                do {
                    previous = current;
                    MergeShopTinByBoxCompleteBillCompletedEventHandler updated = ((MergeShopTinByBoxCompleteBillCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.mergeShopTinByBoxCompleteBillCompleted, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// Worked trace with no contention: the field is null and value is A. current and previous
        /// are null, and Combine gives A. The exchange finds null, stores A and returns null, which
        /// matches previous, so the loop exits after one pass.
        /// </summary>
        public event MonthSaleSelectAllCompletedEventHandler MonthSaleSelectAllCompleted {
            add {
                MonthSaleSelectAllCompletedEventHandler previous;
                MonthSaleSelectAllCompletedEventHandler current = this.monthSaleSelectAllCompleted;
                do {
                    previous = current;
                    MonthSaleSelectAllCompletedEventHandler updated = ((MonthSaleSelectAllCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.monthSaleSelectAllCompleted, updated, previous);
                } while ((current != previous));
            }
            remove {
                MonthSaleSelectAllCompletedEventHandler previous;
                MonthSaleSelectAllCompletedEventHandler current = this.monthSaleSelectAllCompleted;
                do {
                    previous = current;
                    MonthSaleSelectAllCompletedEventHandler updated = ((MonthSaleSelectAllCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.monthSaleSelectAllCompleted, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// Worked trace for remove with no contention: the field holds A, B and value is B. Remove
        /// gives A. The exchange finds A, B, stores A and returns A, B, which matches previous, so
        /// the loop stops.
        /// </summary>
        public event MonthSaleSaveCompletedEventHandler MonthSaleSaveCompleted {
            add {
                MonthSaleSaveCompletedEventHandler previous;
                MonthSaleSaveCompletedEventHandler current = this.monthSaleSaveCompleted;
                do {
                    previous = current;
                    MonthSaleSaveCompletedEventHandler updated = ((MonthSaleSaveCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.monthSaleSaveCompleted, updated, previous);
                } while ((current != previous));
            }
            remove {
                MonthSaleSaveCompletedEventHandler previous;
                MonthSaleSaveCompletedEventHandler current = this.monthSaleSaveCompleted;
                do {
                    previous = current;
                    MonthSaleSaveCompletedEventHandler updated = ((MonthSaleSaveCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.monthSaleSaveCompleted, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// A delegate for a static method has no target, so its equality depends on the method
        /// alone. Any delegate of this type created from the same static method removes such a
        /// handler.
        /// </summary>
        public event MonthSaleOfBrandSelectAllCompletedEventHandler MonthSaleOfBrandSelectAllCompleted {
            add {
                MonthSaleOfBrandSelectAllCompletedEventHandler previous;
                MonthSaleOfBrandSelectAllCompletedEventHandler current = this.monthSaleOfBrandSelectAllCompleted;
                do {
                    previous = current;
                    MonthSaleOfBrandSelectAllCompletedEventHandler updated = ((MonthSaleOfBrandSelectAllCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.monthSaleOfBrandSelectAllCompleted, updated, previous);
                } while ((current != previous));
            }
            remove {
                MonthSaleOfBrandSelectAllCompletedEventHandler previous;
                MonthSaleOfBrandSelectAllCompletedEventHandler current = this.monthSaleOfBrandSelectAllCompleted;
                do {
                    previous = current;
                    MonthSaleOfBrandSelectAllCompletedEventHandler updated = ((MonthSaleOfBrandSelectAllCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.monthSaleOfBrandSelectAllCompleted, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// Instance-method handlers compare equal only when both the method and the target object
        /// match. Removing obj1.Handler therefore does not take out obj2.Handler, even though the
        /// method is the same.
        /// </summary>
        public event MonthSaleOfBrandSaveCompletedEventHandler MonthSaleOfBrandSaveCompleted {
            add {
                MonthSaleOfBrandSaveCompletedEventHandler previous;
                MonthSaleOfBrandSaveCompletedEventHandler current = this.monthSaleOfBrandSaveCompleted;
                do {
                    previous = current;
                    MonthSaleOfBrandSaveCompletedEventHandler updated = ((MonthSaleOfBrandSaveCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.monthSaleOfBrandSaveCompleted, updated, previous);
                } while ((current != previous));
            }
            remove {
                MonthSaleOfBrandSaveCompletedEventHandler previous;
                MonthSaleOfBrandSaveCompletedEventHandler current = this.monthSaleOfBrandSaveCompleted;
                do {
                    previous = current;
                    MonthSaleOfBrandSaveCompletedEventHandler updated = ((MonthSaleOfBrandSaveCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.monthSaleOfBrandSaveCompleted, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// The snapshot in current can be null, a single delegate or a multicast list. Combine and
        /// Remove accept all three, so the loop needs no separate branch for the empty or single
        /// case.
        /// </summary>
        public event MonthSalePlanSelectMonthSaleByRightCompletedEventHandler MonthSalePlanSelectMonthSaleByRightCompleted {
            add {
                MonthSalePlanSelectMonthSaleByRightCompletedEventHandler previous;
                MonthSalePlanSelectMonthSaleByRightCompletedEventHandler current = this.monthSalePlanSelectMonthSaleByRightCompleted;
                do {
                    previous = current;
                    MonthSalePlanSelectMonthSaleByRightCompletedEventHandler updated = ((MonthSalePlanSelectMonthSaleByRightCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.monthSalePlanSelectMonthSaleByRightCompleted, updated, previous);
                } while ((current != previous));
            }
            remove {
                MonthSalePlanSelectMonthSaleByRightCompletedEventHandler previous;
                MonthSalePlanSelectMonthSaleByRightCompletedEventHandler current = this.monthSalePlanSelectMonthSaleByRightCompleted;
                do {
                    previous = current;
                    MonthSalePlanSelectMonthSaleByRightCompletedEventHandler updated = ((MonthSalePlanSelectMonthSaleByRightCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.monthSalePlanSelectMonthSaleByRightCompleted, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// Under heavy contention a caller can loop several times. Each pass does only a Combine or
        /// Remove and one exchange, and the accessor itself does no I/O and raises nothing.
        /// </summary>
        public event MonthSalePlanSelectMonthSaleOfBrandByRightCompletedEventHandler MonthSalePlanSelectMonthSaleOfBrandByRightCompleted {
            add {
                MonthSalePlanSelectMonthSaleOfBrandByRightCompletedEventHandler previous;
                MonthSalePlanSelectMonthSaleOfBrandByRightCompletedEventHandler current = this.monthSalePlanSelectMonthSaleOfBrandByRightCompleted;
                do {
                    previous = current;
                    MonthSalePlanSelectMonthSaleOfBrandByRightCompletedEventHandler updated = ((MonthSalePlanSelectMonthSaleOfBrandByRightCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.monthSalePlanSelectMonthSaleOfBrandByRightCompleted, updated, previous);
                } while ((current != previous));
            }
            remove {
                MonthSalePlanSelectMonthSaleOfBrandByRightCompletedEventHandler previous;
                MonthSalePlanSelectMonthSaleOfBrandByRightCompletedEventHandler current = this.monthSalePlanSelectMonthSaleOfBrandByRightCompleted;
                do {
                    previous = current;
                    MonthSalePlanSelectMonthSaleOfBrandByRightCompletedEventHandler updated = ((MonthSalePlanSelectMonthSaleOfBrandByRightCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.monthSalePlanSelectMonthSaleOfBrandByRightCompleted, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// If Combine or Remove throws, for example because memory runs out while copying the list,
        /// the field is left unchanged, because this accessor writes the field only through the
        /// exchange that follows.
        /// </summary>
        public event MonthSalePlanSaveMonthSaleCompletedEventHandler MonthSalePlanSaveMonthSaleCompleted {
            add {
                MonthSalePlanSaveMonthSaleCompletedEventHandler previous;
                MonthSalePlanSaveMonthSaleCompletedEventHandler current = this.monthSalePlanSaveMonthSaleCompleted;
                do {
                    previous = current;
                    MonthSalePlanSaveMonthSaleCompletedEventHandler updated = ((MonthSalePlanSaveMonthSaleCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.monthSalePlanSaveMonthSaleCompleted, updated, previous);
                } while ((current != previous));
            }
            remove {
                MonthSalePlanSaveMonthSaleCompletedEventHandler previous;
                MonthSalePlanSaveMonthSaleCompletedEventHandler current = this.monthSalePlanSaveMonthSaleCompleted;
                do {
                    previous = current;
                    MonthSalePlanSaveMonthSaleCompletedEventHandler updated = ((MonthSalePlanSaveMonthSaleCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.monthSalePlanSaveMonthSaleCompleted, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// A lambda subscribed here can be removed only with the same delegate instance. A second
        /// lambda written with the same text compiles to a different method and does not match, so
        /// store the delegate to remove it later.
        /// </summary>
        public event MonthSalePlanSaveMonthSaleOfBrandCompletedEventHandler MonthSalePlanSaveMonthSaleOfBrandCompleted {
            add {
                MonthSalePlanSaveMonthSaleOfBrandCompletedEventHandler previous;
                MonthSalePlanSaveMonthSaleOfBrandCompletedEventHandler current = this.monthSalePlanSaveMonthSaleOfBrandCompleted;
                do {
                    previous = current;
                    MonthSalePlanSaveMonthSaleOfBrandCompletedEventHandler updated = ((MonthSalePlanSaveMonthSaleOfBrandCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.monthSalePlanSaveMonthSaleOfBrandCompleted, updated, previous);
                } while ((current != previous));
            }
            remove {
                MonthSalePlanSaveMonthSaleOfBrandCompletedEventHandler previous;
                MonthSalePlanSaveMonthSaleOfBrandCompletedEventHandler current = this.monthSalePlanSaveMonthSaleOfBrandCompleted;
                do {
                    previous = current;
                    MonthSalePlanSaveMonthSaleOfBrandCompletedEventHandler updated = ((MonthSalePlanSaveMonthSaleOfBrandCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.monthSalePlanSaveMonthSaleOfBrandCompleted, updated, previous);
                } while ((current != previous));
            }
        }
        
        /// <summary>
        /// Handlers for this event cannot be shared with any other event on the client, because the
        /// delegate types differ. A method used for several events needs one delegate per event,
        /// and each must be removed separately.
        /// </summary>
        public event OccupyStockSaveSortingOccupyBySizeCompletedEventHandler OccupyStockSaveSortingOccupyBySizeCompleted {
            add {
                OccupyStockSaveSortingOccupyBySizeCompletedEventHandler previous;
                OccupyStockSaveSortingOccupyBySizeCompletedEventHandler current = this.occupyStockSaveSortingOccupyBySizeCompleted;
                do {
                    previous = current;
                    OccupyStockSaveSortingOccupyBySizeCompletedEventHandler updated = ((OccupyStockSaveSortingOccupyBySizeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.occupyStockSaveSortingOccupyBySizeCompleted, updated, previous);
                } while ((current != previous));
            }
            remove {
                OccupyStockSaveSortingOccupyBySizeCompletedEventHandler previous;
                OccupyStockSaveSortingOccupyBySizeCompletedEventHandler current = this.occupyStockSaveSortingOccupyBySizeCompleted;
                do {
                    previous = current;
                    // Removing a handler that was never added builds no new list. Remove hands
                    // back previous, the exchange confirms it, and the field keeps the same
                    // reference.
                    OccupyStockSaveSortingOccupyBySizeCompletedEventHandler updated = ((OccupyStockSaveSortingOccupyBySizeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.occupyStockSaveSortingOccupyBySizeCompleted, updated, previous);
                } while ((current != previous));
            }
        }
    }
}
