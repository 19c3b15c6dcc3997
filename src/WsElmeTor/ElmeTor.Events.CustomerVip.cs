/*
 * Stores the subscriber lists for twenty-three completion events of the ElmeTor SOAP HTTP client,
 * covering customer performance-guide and customer VIP operations, and exposes each list through a
 * public event with explicit add and remove accessors. Every private delegate field backs exactly
 * one event. Every accessor updates its field with the same lock-free retry loop: read the field,
 * build a new delegate with Delegate.Combine or Delegate.Remove, and publish it with
 * Interlocked.CompareExchange only if the field still holds the value that was read. Because
 * delegates are immutable, a reader of a field sees a whole list, never a half-built one. The
 * fields are private, so only members of this class can read or invoke the stored handlers.
 */
namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Handler list behind the CustomerPerformanceGuideGetCustomerCardPerformanceGuideCompleted
        /// event. It starts null, which means no subscribers, and is only ever replaced as a whole
        /// by that event's accessors through CompareExchange.
        /// </summary>
        private CustomerPerformanceGuideGetCustomerCardPerformanceGuideCompletedEventHandler customerPerformanceGuideGetCustomerCardPerformanceGuideCompleted;
        
        /// <summary>
        /// Backs the ALL variant of the card performance guide completion event. It is kept apart
        /// from the field above, so subscribing to one of these events never adds a handler to the
        /// other.
        /// </summary>
        private CustomerPerformanceGuideGetCustomerCardPerformanceGuideALLCompletedEventHandler customerPerformanceGuideGetCustomerCardPerformanceGuideALLCompleted;
        
        /// <summary>
        /// Backs the BusinessMan variant. Like the other fields here, it is written only by its own
        /// event's add and remove accessors, each of which swaps in a newly built delegate.
        /// </summary>
        private CustomerPerformanceGuideGetCustomerCardPerformanceGuideBusinessManCompletedEventHandler customerPerformanceGuideGetCustomerCardPerformanceGuideBusinessManCompleted;
        
        /// <summary>
        /// List for the performance guide save completion event. A null value is the normal empty
        /// state, and Delegate.Combine treats null as an empty list when the first handler is
        /// added.
        /// </summary>
        private CustomerPerformanceGuideSaveCompletedEventHandler customerPerformanceGuideSaveCompleted;
        
        /// <summary>
        /// Handlers for CustomerVipExFindTokenCoilCompleted. The field is passed by ref to
        /// CompareExchange, which lets the accessors replace it atomically instead of assigning it
        /// directly.
        /// </summary>
        private CustomerVipExFindTokenCoilCompletedEventHandler customerVipExFindTokenCoilCompleted;
        
        /// <summary>
        /// Handlers for the ByVip form of the token-coil lookup completion. The list has its own
        /// field, so it changes independently of the plain FindTokenCoil list above.
        /// </summary>
        private CustomerVipExFindTokenCoilByVipCompletedEventHandler customerVipExFindTokenCoilByVipCompleted;
        
        /// <summary>
        /// Handlers for CustomerVipExGetVipInfoExCompleted. Removing the last handler through the
        /// event sets this field back to null, not to an empty delegate.
        /// </summary>
        private CustomerVipExGetVipInfoExCompletedEventHandler customerVipExGetVipInfoExCompleted;
        
        /// <summary>
        /// Handlers for CustomerVipExFindCompleted. This is distinct from customerVipFindCompleted
        /// below even though the names differ only by the Ex part, so each event must be subscribed
        /// to separately.
        /// </summary>
        private CustomerVipExFindCompletedEventHandler customerVipExFindCompleted;
        
        /// <summary>
        /// Handlers for CustomerVipFindCompleted. As with every field here, the stored delegate may
        /// be multicast, holding handlers in the order they were added.
        /// </summary>
        private CustomerVipFindCompletedEventHandler customerVipFindCompleted;
        
        /// <summary>
        /// Handlers for CustomerVipExIsAccordVipUseGroupCompleted. The same handler added twice
        /// appears twice in this list and must be removed twice.
        /// </summary>
        private CustomerVipExIsAccordVipUseGroupCompletedEventHandler customerVipExIsAccordVipUseGroupCompleted;
        
        /// <summary>
        /// Handlers for CustomerVipExSelectVipByCapacityCompleted. The field is read once before
        /// each update loop and then refreshed from the CompareExchange result on each retry.
        /// </summary>
        private CustomerVipExSelectVipByCapacityCompletedEventHandler customerVipExSelectVipByCapacityCompleted;
        
        /// <summary>
        /// Handlers for CustomerVipExGetCustomerVIPCapacityCompleted. Note the upper-case VIP in
        /// this name, unlike most of its neighbours; the event further down must match it exactly.
        /// </summary>
        private CustomerVipExGetCustomerVIPCapacityCompletedEventHandler customerVipExGetCustomerVIPCapacityCompleted;
        
        /// <summary>
        /// Handlers for CustomerVipExIsCanExchangeCompleted. Because delegates are immutable, a
        /// copy read from this field keeps its handlers even if the field is replaced afterwards.
        /// </summary>
        private CustomerVipExIsCanExchangeCompletedEventHandler customerVipExIsCanExchangeCompleted;
        
        /// <summary>
        /// Handlers for CustomerVipNewDataForOfflineCompleted. The field holds null until the first
        /// handler is added through the event.
        /// </summary>
        private CustomerVipNewDataForOfflineCompletedEventHandler customerVipNewDataForOfflineCompleted;
        
        /// <summary>
        /// Handlers for CustomerVipImportVipCompleted. This list is independent of the ImportAllVip
        /// and ImportNewVip lists that follow.
        /// </summary>
        private CustomerVipImportVipCompletedEventHandler customerVipImportVipCompleted;
        
        /// <summary>
        /// Handlers for CustomerVipImportAllVipCompleted. It is updated only by a Combine or Remove
        /// result that is published through CompareExchange.
        /// </summary>
        private CustomerVipImportAllVipCompletedEventHandler customerVipImportAllVipCompleted;
        
        /// <summary>
        /// Handlers for CustomerVipImportNewVipCompleted. Its accessors follow the same retry loop
        /// as every other event in the class.
        /// </summary>
        private CustomerVipImportNewVipCompletedEventHandler customerVipImportNewVipCompleted;
        
        /// <summary>
        /// Handlers for CustomerVipResetCompleted. The field is private, so outside code can change
        /// it only through the event's add and remove accessors.
        /// </summary>
        private CustomerVipResetCompletedEventHandler customerVipResetCompleted;
        
        /// <summary>
        /// Handlers for CustomerVipCustomerReceiveCardCompleted. This is paired by name with the
        /// return-card list below, but the two lists share no state.
        /// </summary>
        private CustomerVipCustomerReceiveCardCompletedEventHandler customerVipCustomerReceiveCardCompleted;
        
        /// <summary>
        /// Handlers for CustomerVipCustomerReturnCardCompleted. Removing a handler that was never
        /// added leaves this field holding the same delegate it held before.
        /// </summary>
        private CustomerVipCustomerReturnCardCompletedEventHandler customerVipCustomerReturnCardCompleted;
        
        /// <summary>
        /// Handlers for CustomerVipGetIODataCompleted. Like the other fields, it is a single
        /// reference, so reading or writing it is atomic.
        /// </summary>
        private CustomerVipGetIODataCompletedEventHandler customerVipGetIODataCompleted;
        
        /// <summary>
        /// Handlers for CustomerVipVerifyGiftVipCompleted. It starts null and becomes null again
        /// once every handler has been removed.
        /// </summary>
        private CustomerVipVerifyGiftVipCompletedEventHandler customerVipVerifyGiftVipCompleted;
        
        /// <summary>
        /// Handlers for CustomerVipGetMaxVipByCustomerCompleted, the last of the twenty-three
        /// lists. Each list here is backed by exactly one event declared below.
        /// </summary>
        private CustomerVipGetMaxVipByCustomerCompletedEventHandler customerVipGetMaxVipByCustomerCompleted;
        
        /// <remarks/>
        public event CustomerPerformanceGuideGetCustomerCardPerformanceGuideCompletedEventHandler CustomerPerformanceGuideGetCustomerCardPerformanceGuideCompleted {
            // Adds value without taking a lock. For example, with handlers A and B attached, the
            // field holds [A,B]; adding C reads [A,B], builds [A,B,C], and stores it only if the
            // field still holds [A,B] at the moment of the exchange.
            add {
                // This snapshot of the field is the base for the first attempt. Later attempts use
                // whatever CompareExchange reports as the field's latest value.
                CustomerPerformanceGuideGetCustomerCardPerformanceGuideCompletedEventHandler current = customerPerformanceGuideGetCustomerCardPerformanceGuideCompleted;
                CustomerPerformanceGuideGetCustomerCardPerformanceGuideCompletedEventHandler previous;
                // If another thread replaced the list between the read and the exchange, the
                // returned value differs from previous. The loop then rebuilds from that newer
                // list, so neither thread's change is lost.
                do {
                    previous = current;
                    // Combine returns value alone when previous is null, and returns previous when
                    // value is null, so adding null changes nothing. Combine and Remove return
                    // System.Delegate, so the result is cast back to the handler type before it
                    // can be stored in the typed field.
                    CustomerPerformanceGuideGetCustomerCardPerformanceGuideCompletedEventHandler updated = ((CustomerPerformanceGuideGetCustomerCardPerformanceGuideCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // CompareExchange writes updated only if the field still equals previous. It
                    // returns whatever the field held before the call, and that value becomes the
                    // new current.
                    current = System.Threading.Interlocked.CompareExchange(ref customerPerformanceGuideGetCustomerCardPerformanceGuideCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Removes value through the same retry loop. Delegate.Remove takes out the last
            // occurrence of value's invocation list, so removing A from [A,B,A] gives [A,B].
            // Removing the only remaining handler yields null.
            remove {
                CustomerPerformanceGuideGetCustomerCardPerformanceGuideCompletedEventHandler current = customerPerformanceGuideGetCustomerCardPerformanceGuideCompleted;
                CustomerPerformanceGuideGetCustomerCardPerformanceGuideCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing null, or a handler that is not in the list, returns previous
                    // itself. The exchange then stores the same list, and the loop ends on its
                    // first pass.
                    CustomerPerformanceGuideGetCustomerCardPerformanceGuideCompletedEventHandler updated = ((CustomerPerformanceGuideGetCustomerCardPerformanceGuideCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerPerformanceGuideGetCustomerCardPerformanceGuideCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event CustomerPerformanceGuideGetCustomerCardPerformanceGuideALLCompletedEventHandler CustomerPerformanceGuideGetCustomerCardPerformanceGuideALLCompleted {
            // Appends value to the ALL list. If two threads add X and Y at once to [A], both read
            // [A]; one stores [A,X], and the other's exchange fails, returns [A,X], and retries to
            // produce [A,X,Y].
            add {
                CustomerPerformanceGuideGetCustomerCardPerformanceGuideALLCompletedEventHandler current = customerPerformanceGuideGetCustomerCardPerformanceGuideALLCompleted;
                CustomerPerformanceGuideGetCustomerCardPerformanceGuideALLCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerPerformanceGuideGetCustomerCardPerformanceGuideALLCompletedEventHandler updated = ((CustomerPerformanceGuideGetCustomerCardPerformanceGuideALLCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerPerformanceGuideGetCustomerCardPerformanceGuideALLCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Removes value from the ALL list. The loop repeats only while another thread keeps
            // replacing the field between this accessor's read and its exchange.
            remove {
                CustomerPerformanceGuideGetCustomerCardPerformanceGuideALLCompletedEventHandler current = customerPerformanceGuideGetCustomerCardPerformanceGuideALLCompleted;
                CustomerPerformanceGuideGetCustomerCardPerformanceGuideALLCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerPerformanceGuideGetCustomerCardPerformanceGuideALLCompletedEventHandler updated = ((CustomerPerformanceGuideGetCustomerCardPerformanceGuideALLCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerPerformanceGuideGetCustomerCardPerformanceGuideALLCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event CustomerPerformanceGuideGetCustomerCardPerformanceGuideBusinessManCompletedEventHandler CustomerPerformanceGuideGetCustomerCardPerformanceGuideBusinessManCompleted {
            // Adds a handler for the BusinessMan event. A handler that is itself multicast, such
            // as [P,Q], is appended as a whole, giving [A,P,Q] when the list held only A.
            add {
                CustomerPerformanceGuideGetCustomerCardPerformanceGuideBusinessManCompletedEventHandler current = customerPerformanceGuideGetCustomerCardPerformanceGuideBusinessManCompleted;
                CustomerPerformanceGuideGetCustomerCardPerformanceGuideBusinessManCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerPerformanceGuideGetCustomerCardPerformanceGuideBusinessManCompletedEventHandler updated = ((CustomerPerformanceGuideGetCustomerCardPerformanceGuideBusinessManCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerPerformanceGuideGetCustomerCardPerformanceGuideBusinessManCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Removes a handler for the BusinessMan event. A multicast value [P,Q] is removed only
            // where P and Q appear together in that order; otherwise the list is left unchanged.
            remove {
                CustomerPerformanceGuideGetCustomerCardPerformanceGuideBusinessManCompletedEventHandler current = customerPerformanceGuideGetCustomerCardPerformanceGuideBusinessManCompleted;
                CustomerPerformanceGuideGetCustomerCardPerformanceGuideBusinessManCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerPerformanceGuideGetCustomerCardPerformanceGuideBusinessManCompletedEventHandler updated = ((CustomerPerformanceGuideGetCustomerCardPerformanceGuideBusinessManCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerPerformanceGuideGetCustomerCardPerformanceGuideBusinessManCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event CustomerPerformanceGuideSaveCompletedEventHandler CustomerPerformanceGuideSaveCompleted {
            // Subscribes to the save completion event. The first subscription turns the null field
            // into a delegate holding just value, because Combine with a null first argument
            // returns the second.
            add {
                CustomerPerformanceGuideSaveCompletedEventHandler current = customerPerformanceGuideSaveCompleted;
                CustomerPerformanceGuideSaveCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerPerformanceGuideSaveCompletedEventHandler updated = ((CustomerPerformanceGuideSaveCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerPerformanceGuideSaveCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Unsubscribes from the save completion event. When the removed handler was the only
            // one, Remove returns null, and that null is published as the new empty state.
            remove {
                CustomerPerformanceGuideSaveCompletedEventHandler current = customerPerformanceGuideSaveCompleted;
                CustomerPerformanceGuideSaveCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerPerformanceGuideSaveCompletedEventHandler updated = ((CustomerPerformanceGuideSaveCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerPerformanceGuideSaveCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event CustomerVipExFindTokenCoilCompletedEventHandler CustomerVipExFindTokenCoilCompleted {
            // Adds to the token-coil list. Each failed exchange costs only one rebuilt delegate,
            // and the attempt is retried against the fresh value that CompareExchange returned.
            add {
                CustomerVipExFindTokenCoilCompletedEventHandler current = customerVipExFindTokenCoilCompleted;
                CustomerVipExFindTokenCoilCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipExFindTokenCoilCompletedEventHandler updated = ((CustomerVipExFindTokenCoilCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipExFindTokenCoilCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Removes from the token-coil list. Delegate.Remove does not alter previous; it builds
            // a new delegate, so other threads holding the old list are unaffected.
            remove {
                CustomerVipExFindTokenCoilCompletedEventHandler current = customerVipExFindTokenCoilCompleted;
                CustomerVipExFindTokenCoilCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipExFindTokenCoilCompletedEventHandler updated = ((CustomerVipExFindTokenCoilCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipExFindTokenCoilCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event CustomerVipExFindTokenCoilByVipCompletedEventHandler CustomerVipExFindTokenCoilByVipCompleted {
            // Adds to the ByVip token-coil list. Duplicates are kept: adding handler H twice
            // leaves [H,H], and each later removal takes out one copy.
            add {
                CustomerVipExFindTokenCoilByVipCompletedEventHandler current = customerVipExFindTokenCoilByVipCompleted;
                CustomerVipExFindTokenCoilByVipCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipExFindTokenCoilByVipCompletedEventHandler updated = ((CustomerVipExFindTokenCoilByVipCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipExFindTokenCoilByVipCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Removes from the ByVip token-coil list. From [H,H], one removal leaves [H], and a
            // second removal leaves null.
            remove {
                CustomerVipExFindTokenCoilByVipCompletedEventHandler current = customerVipExFindTokenCoilByVipCompleted;
                CustomerVipExFindTokenCoilByVipCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipExFindTokenCoilByVipCompletedEventHandler updated = ((CustomerVipExFindTokenCoilByVipCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipExFindTokenCoilByVipCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event CustomerVipExGetVipInfoExCompletedEventHandler CustomerVipExGetVipInfoExCompleted {
            // Adds to the VIP info list. The do-while form ensures at least one Combine and one
            // exchange are attempted, even when no other thread is active.
            add {
                CustomerVipExGetVipInfoExCompletedEventHandler current = customerVipExGetVipInfoExCompleted;
                CustomerVipExGetVipInfoExCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipExGetVipInfoExCompletedEventHandler updated = ((CustomerVipExGetVipInfoExCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipExGetVipInfoExCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Removes from the VIP info list. The new list is built from previous, not from a
            // fresh read of the field, which is why a failed exchange forces another pass.
            remove {
                CustomerVipExGetVipInfoExCompletedEventHandler current = customerVipExGetVipInfoExCompleted;
                CustomerVipExGetVipInfoExCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipExGetVipInfoExCompletedEventHandler updated = ((CustomerVipExGetVipInfoExCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipExGetVipInfoExCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event CustomerVipExFindCompletedEventHandler CustomerVipExFindCompleted {
            // Adds to the CustomerVipExFind list. The order of handlers in the list follows the
            // order in which the add exchanges succeeded, not the order in which the add calls
            // started.
            add {
                CustomerVipExFindCompletedEventHandler current = customerVipExFindCompleted;
                CustomerVipExFindCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipExFindCompletedEventHandler updated = ((CustomerVipExFindCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipExFindCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Removes from the CustomerVipExFind list. Only the last matching occurrence goes, so
            // with [A,B,A] an earlier A stays in place.
            remove {
                CustomerVipExFindCompletedEventHandler current = customerVipExFindCompleted;
                CustomerVipExFindCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipExFindCompletedEventHandler updated = ((CustomerVipExFindCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipExFindCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event CustomerVipFindCompletedEventHandler CustomerVipFindCompleted {
            // Adds to the CustomerVipFind list. Combining leaves previous untouched and yields a
            // new delegate, so readers holding the old list never see this addition.
            add {
                CustomerVipFindCompletedEventHandler current = customerVipFindCompleted;
                CustomerVipFindCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipFindCompletedEventHandler updated = ((CustomerVipFindCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipFindCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Removes from the CustomerVipFind list. If the field is null, Remove returns null, so
            // removing from an empty list leaves it null.
            remove {
                CustomerVipFindCompletedEventHandler current = customerVipFindCompleted;
                CustomerVipFindCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipFindCompletedEventHandler updated = ((CustomerVipFindCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipFindCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event CustomerVipExIsAccordVipUseGroupCompletedEventHandler CustomerVipExIsAccordVipUseGroupCompleted {
            // Adds to the use-group check list. Retries happen only under contention; with a
            // single caller the first exchange succeeds, because the field still equals previous.
            add {
                CustomerVipExIsAccordVipUseGroupCompletedEventHandler current = customerVipExIsAccordVipUseGroupCompleted;
                CustomerVipExIsAccordVipUseGroupCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipExIsAccordVipUseGroupCompletedEventHandler updated = ((CustomerVipExIsAccordVipUseGroupCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipExIsAccordVipUseGroupCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Removes from the use-group check list. The accessor gives no signal when value was
            // absent; the field simply keeps the list it already held.
            remove {
                CustomerVipExIsAccordVipUseGroupCompletedEventHandler current = customerVipExIsAccordVipUseGroupCompleted;
                CustomerVipExIsAccordVipUseGroupCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipExIsAccordVipUseGroupCompletedEventHandler updated = ((CustomerVipExIsAccordVipUseGroupCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipExIsAccordVipUseGroupCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event CustomerVipExSelectVipByCapacityCompletedEventHandler CustomerVipExSelectVipByCapacityCompleted {
            // Adds to the capacity selection list. Two concurrent adds both end up in the list, in
            // the order their exchanges succeeded.
            add {
                CustomerVipExSelectVipByCapacityCompletedEventHandler current = customerVipExSelectVipByCapacityCompleted;
                CustomerVipExSelectVipByCapacityCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipExSelectVipByCapacityCompletedEventHandler updated = ((CustomerVipExSelectVipByCapacityCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipExSelectVipByCapacityCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Removes from the capacity selection list. A concurrent add and remove both take
            // effect, because whichever exchange fails rebuilds from the other's result.
            remove {
                CustomerVipExSelectVipByCapacityCompletedEventHandler current = customerVipExSelectVipByCapacityCompleted;
                CustomerVipExSelectVipByCapacityCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipExSelectVipByCapacityCompletedEventHandler updated = ((CustomerVipExSelectVipByCapacityCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipExSelectVipByCapacityCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event CustomerVipExGetCustomerVIPCapacityCompletedEventHandler CustomerVipExGetCustomerVIPCapacityCompleted {
            // Adds to the VIP capacity lookup list. A null value leaves the list as it was, since
            // Combine returns previous when value is null.
            add {
                CustomerVipExGetCustomerVIPCapacityCompletedEventHandler current = customerVipExGetCustomerVIPCapacityCompleted;
                CustomerVipExGetCustomerVIPCapacityCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipExGetCustomerVIPCapacityCompletedEventHandler updated = ((CustomerVipExGetCustomerVIPCapacityCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipExGetCustomerVIPCapacityCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Removes from the VIP capacity lookup list. Example: from [A,B], removing B gives
            // [A], and removing A after that gives null.
            remove {
                CustomerVipExGetCustomerVIPCapacityCompletedEventHandler current = customerVipExGetCustomerVIPCapacityCompleted;
                CustomerVipExGetCustomerVIPCapacityCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipExGetCustomerVIPCapacityCompletedEventHandler updated = ((CustomerVipExGetCustomerVIPCapacityCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipExGetCustomerVIPCapacityCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event CustomerVipExIsCanExchangeCompletedEventHandler CustomerVipExIsCanExchangeCompleted {
            // Adds to the exchange check list. The loop condition compares what the field held at
            // the exchange with the value the update was built on; equality means updated was
            // stored.
            add {
                CustomerVipExIsCanExchangeCompletedEventHandler current = customerVipExIsCanExchangeCompleted;
                CustomerVipExIsCanExchangeCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipExIsCanExchangeCompletedEventHandler updated = ((CustomerVipExIsCanExchangeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipExIsCanExchangeCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Removes from the exchange check list. On a retry, previous is set to the newer list,
            // so the removal applies to the handlers actually present at that moment.
            remove {
                CustomerVipExIsCanExchangeCompletedEventHandler current = customerVipExIsCanExchangeCompleted;
                CustomerVipExIsCanExchangeCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipExIsCanExchangeCompletedEventHandler updated = ((CustomerVipExIsCanExchangeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipExIsCanExchangeCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event CustomerVipNewDataForOfflineCompletedEventHandler CustomerVipNewDataForOfflineCompleted {
            // Adds to the offline data list. The three-step read, build and exchange cycle
            // replaces a lock around the field, so callers never block one another here.
            add {
                CustomerVipNewDataForOfflineCompletedEventHandler current = customerVipNewDataForOfflineCompleted;
                CustomerVipNewDataForOfflineCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipNewDataForOfflineCompletedEventHandler updated = ((CustomerVipNewDataForOfflineCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipNewDataForOfflineCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Removes from the offline data list. Removing the last handler returns the field to
            // null, the same state it had before any subscription.
            remove {
                CustomerVipNewDataForOfflineCompletedEventHandler current = customerVipNewDataForOfflineCompleted;
                CustomerVipNewDataForOfflineCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipNewDataForOfflineCompletedEventHandler updated = ((CustomerVipNewDataForOfflineCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipNewDataForOfflineCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event CustomerVipImportVipCompletedEventHandler CustomerVipImportVipCompleted {
            // Adds to the ImportVip list. For example, if the field holds null, the first pass
            // builds a delegate holding just value and stores it, unless another thread stored a
            // list first.
            add {
                CustomerVipImportVipCompletedEventHandler current = customerVipImportVipCompleted;
                CustomerVipImportVipCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipImportVipCompletedEventHandler updated = ((CustomerVipImportVipCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipImportVipCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Removes from the ImportVip list. Remove with an absent handler returns previous
            // itself, so the exchange succeeds at once and the field is unchanged.
            remove {
                CustomerVipImportVipCompletedEventHandler current = customerVipImportVipCompleted;
                CustomerVipImportVipCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipImportVipCompletedEventHandler updated = ((CustomerVipImportVipCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipImportVipCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event CustomerVipImportAllVipCompletedEventHandler CustomerVipImportAllVipCompleted {
            // Adds to the ImportAllVip list. The cast back to
            // CustomerVipImportAllVipCompletedEventHandler is needed because Combine returns the
            // base Delegate type.
            add {
                CustomerVipImportAllVipCompletedEventHandler current = customerVipImportAllVipCompleted;
                CustomerVipImportAllVipCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipImportAllVipCompletedEventHandler updated = ((CustomerVipImportAllVipCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipImportAllVipCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Removes from the ImportAllVip list. Like every remove accessor in this class, it
            // never throws for an absent handler; it leaves the list as it stands.
            remove {
                CustomerVipImportAllVipCompletedEventHandler current = customerVipImportAllVipCompleted;
                CustomerVipImportAllVipCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipImportAllVipCompletedEventHandler updated = ((CustomerVipImportAllVipCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipImportAllVipCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event CustomerVipImportNewVipCompletedEventHandler CustomerVipImportNewVipCompleted {
            // Adds to the ImportNewVip list. Because this list is separate from the ImportVip
            // list, a handler must be added to each event on which it is wanted.
            add {
                CustomerVipImportNewVipCompletedEventHandler current = customerVipImportNewVipCompleted;
                CustomerVipImportNewVipCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipImportNewVipCompletedEventHandler updated = ((CustomerVipImportNewVipCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipImportNewVipCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Removes from the ImportNewVip list. A handler added twice needs two removals, since
            // each call drops only the last copy.
            remove {
                CustomerVipImportNewVipCompletedEventHandler current = customerVipImportNewVipCompleted;
                CustomerVipImportNewVipCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipImportNewVipCompletedEventHandler updated = ((CustomerVipImportNewVipCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipImportNewVipCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event CustomerVipResetCompletedEventHandler CustomerVipResetCompleted {
            // Adds to the reset list. Under contention the loop may run several times, once for
            // each competing change it observes, before its own exchange succeeds.
            add {
                CustomerVipResetCompletedEventHandler current = customerVipResetCompleted;
                CustomerVipResetCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipResetCompletedEventHandler updated = ((CustomerVipResetCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipResetCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Removes from the reset list. The result of Remove may be null, and CompareExchange
            // stores that null like any other value.
            remove {
                CustomerVipResetCompletedEventHandler current = customerVipResetCompleted;
                CustomerVipResetCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipResetCompletedEventHandler updated = ((CustomerVipResetCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipResetCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event CustomerVipCustomerReceiveCardCompletedEventHandler CustomerVipCustomerReceiveCardCompleted {
            // Adds to the receive-card list. Example: the field holds [R]; another thread stores
            // [R,S] first, so this exchange returns [R,S] and the next pass builds [R,S,value].
            add {
                CustomerVipCustomerReceiveCardCompletedEventHandler current = customerVipCustomerReceiveCardCompleted;
                CustomerVipCustomerReceiveCardCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipCustomerReceiveCardCompletedEventHandler updated = ((CustomerVipCustomerReceiveCardCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipCustomerReceiveCardCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Removes from the receive-card list. The subtraction is applied to whatever list the
            // field held at the successful exchange, so concurrent additions stay in it.
            remove {
                CustomerVipCustomerReceiveCardCompletedEventHandler current = customerVipCustomerReceiveCardCompleted;
                CustomerVipCustomerReceiveCardCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipCustomerReceiveCardCompletedEventHandler updated = ((CustomerVipCustomerReceiveCardCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipCustomerReceiveCardCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event CustomerVipCustomerReturnCardCompletedEventHandler CustomerVipCustomerReturnCardCompleted {
            // Adds to the return-card list. Combine appends at the end, so existing handlers keep
            // their positions ahead of the new one.
            add {
                CustomerVipCustomerReturnCardCompletedEventHandler current = customerVipCustomerReturnCardCompleted;
                CustomerVipCustomerReturnCardCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipCustomerReturnCardCompletedEventHandler updated = ((CustomerVipCustomerReturnCardCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipCustomerReturnCardCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Removes from the return-card list. Removing [P,Q] from [P,X,Q] changes nothing,
            // because the handlers must appear contiguously and in the same order.
            remove {
                CustomerVipCustomerReturnCardCompletedEventHandler current = customerVipCustomerReturnCardCompleted;
                CustomerVipCustomerReturnCardCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipCustomerReturnCardCompletedEventHandler updated = ((CustomerVipCustomerReturnCardCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipCustomerReturnCardCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event CustomerVipGetIODataCompletedEventHandler CustomerVipGetIODataCompleted {
            // Adds to the IO data list. Each pass reads nothing from the field except through the
            // CompareExchange result, which keeps previous and current consistent.
            add {
                CustomerVipGetIODataCompletedEventHandler current = customerVipGetIODataCompleted;
                CustomerVipGetIODataCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipGetIODataCompletedEventHandler updated = ((CustomerVipGetIODataCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipGetIODataCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Removes from the IO data list. When the exchange fails, current already holds the
            // latest list, so no separate read of the field is needed before retrying.
            remove {
                CustomerVipGetIODataCompletedEventHandler current = customerVipGetIODataCompleted;
                CustomerVipGetIODataCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipGetIODataCompletedEventHandler updated = ((CustomerVipGetIODataCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipGetIODataCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event CustomerVipVerifyGiftVipCompletedEventHandler CustomerVipVerifyGiftVipCompleted {
            // Adds to the gift VIP verification list. Adding a handler already present creates a
            // second entry rather than being ignored.
            add {
                CustomerVipVerifyGiftVipCompletedEventHandler current = customerVipVerifyGiftVipCompleted;
                CustomerVipVerifyGiftVipCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipVerifyGiftVipCompletedEventHandler updated = ((CustomerVipVerifyGiftVipCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipVerifyGiftVipCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Removes from the gift VIP verification list. With [G,H,G], one removal of G gives
            // [G,H], and another gives [H].
            remove {
                CustomerVipVerifyGiftVipCompletedEventHandler current = customerVipVerifyGiftVipCompleted;
                CustomerVipVerifyGiftVipCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipVerifyGiftVipCompletedEventHandler updated = ((CustomerVipVerifyGiftVipCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipVerifyGiftVipCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        /// <remarks/>
        public event CustomerVipGetMaxVipByCustomerCompletedEventHandler CustomerVipGetMaxVipByCustomerCompleted {
            // Adds to the maximum-VIP lookup list. As with the other add accessors, the field
            // changes only through a successful CompareExchange against the value that was read.
            add {
                CustomerVipGetMaxVipByCustomerCompletedEventHandler current = customerVipGetMaxVipByCustomerCompleted;
                CustomerVipGetMaxVipByCustomerCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipGetMaxVipByCustomerCompletedEventHandler updated = ((CustomerVipGetMaxVipByCustomerCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipGetMaxVipByCustomerCompleted, updated, previous);
                }
                while ((current != previous));
            }
            // Removes from the maximum-VIP lookup list. If this was the last handler, the field
            // returns to null, leaving no subscribers for this event.
            remove {
                CustomerVipGetMaxVipByCustomerCompletedEventHandler current = customerVipGetMaxVipByCustomerCompleted;
                CustomerVipGetMaxVipByCustomerCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomerVipGetMaxVipByCustomerCompletedEventHandler updated = ((CustomerVipGetMaxVipByCustomerCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref customerVipGetMaxVipByCustomerCompleted, updated, previous);
                }
                while ((current != previous));
            }
        }
    }
}
