/*
 * Keeps a lock-free list of subscribed handlers for each completion event of the SOAP client
 * class. Every event has explicit add and remove accessors that follow one pattern. Each accessor
 * reads the event's private delegate field, builds a new combined or reduced delegate from that
 * snapshot, and publishes it with Interlocked.CompareExchange, retrying until no other thread
 * changed the field in between. Each accessor pair touches only its own field, so contention on
 * one event never forces a retry on another. Nothing here invokes the handlers; the accessors only
 * change which delegate each field holds.
 */
namespace Dorvitec.Generic.DalvaRel {
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// ShopSalesSelectByIDCompleted writes its own add and remove bodies instead of being a
        /// field-like event. Its comments describe the loop that every event below repeats, with
        /// only the handler type and field changed. Code outside the class can only use += and -=
        /// on it; only the class itself can read or invoke shopSalesSelectByIDCompleted.
        /// </summary>
        public event ShopSalesSelectByIDCompletedEventHandler ShopSalesSelectByIDCompleted {
            add {
                // The field is read once with a plain read before the loop. If that snapshot is
                // already stale, the first CompareExchange fails and returns the fresh value, so a
                // stale start costs one extra pass and needs no volatile read or lock.
                ShopSalesSelectByIDCompletedEventHandler current = this.shopSalesSelectByIDCompleted;
                ShopSalesSelectByIDCompletedEventHandler previous;
                // A do-while runs the attempt at least once, because there is always a first swap
                // to try, even when no other thread is subscribing.
                do {
                    // previous is the list this attempt is built on. The swap succeeds only if the field
                    // still holds exactly this instance.
                    previous = current;
                    // Combine returns a new delegate and leaves previous unchanged, so code that copied
                    // the old list keeps calling the old set of handlers. Combining onto a null
                    // list returns value itself, and a null value leaves the list as it was.
                    // Subscribing the same handler twice adds it twice, and it is then called
                    // twice.
                    ShopSalesSelectByIDCompletedEventHandler updated = (ShopSalesSelectByIDCompletedEventHandler) System.Delegate.Combine(previous, value);
                    // CompareExchange writes updated only if the field still holds previous, and always
                    // returns what the field held before the call. The loop test casts both sides
                    // to object so it compares references. The delegate == operator compares
                    // invocation lists, so an equal but different instance would end the loop
                    // although the swap failed, and this subscription would be lost. On a miss, current
                    // already holds the newer list, so the retry starts from it without reading
                    // the field again. Every retry means another thread's update succeeded, so the
                    // loop never spins without progress.
                    current = System.Threading.Interlocked.CompareExchange(ref this.shopSalesSelectByIDCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            // Removal uses the same retry loop as add, so an add and a remove racing on this event
            // both survive: whichever swap loses rebuilds its list from the winner's result.
            remove {
                // Example: with [A, B] stored, thread 1 removes A while thread 2 adds C. If thread
                // 2 swaps first, the field holds [A, B, C]. Thread 1's swap of [B] then fails and
                // returns [A, B, C], and its retry stores [B, C], so C is kept.
                ShopSalesSelectByIDCompletedEventHandler current = this.shopSalesSelectByIDCompleted;
                ShopSalesSelectByIDCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove takes out only the last occurrence of value's invocation list, so a
                    // handler subscribed twice needs two unsubscribes. If value is not in the
                    // list, previous comes back unchanged and the swap writes the same instance back.
                    // Removing the only handler gives null, which puts the field back in its
                    // never-subscribed state.
                    ShopSalesSelectByIDCompletedEventHandler updated = (ShopSalesSelectByIDCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.shopSalesSelectByIDCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// ShopSalesDeleteByIDCompleted repeats the pattern on shopSalesDeleteByIDCompleted. Its
        /// handler type is distinct from the other events' types, so a delegate variable typed for
        /// another event is rejected by the compiler at the += site.
        /// </summary>
        public event ShopSalesDeleteByIDCompletedEventHandler ShopSalesDeleteByIDCompleted {
            add {
                ShopSalesDeleteByIDCompletedEventHandler current = this.shopSalesDeleteByIDCompleted;
                ShopSalesDeleteByIDCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Combine is declared to return Delegate, so its result is cast back.
                    // Here previous and value share one handler type, so the cast cannot fail.
                    // Combining two delegates of different types would throw ArgumentException
                    // instead.
                    ShopSalesDeleteByIDCompletedEventHandler updated = (ShopSalesDeleteByIDCompletedEventHandler) System.Delegate.Combine(previous, value);
                    // A failed swap hands back the newer list in current, and the loop retries from it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.shopSalesDeleteByIDCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            // When nobody is subscribed, the field is null, Delegate.Remove returns null, and the
            // swap of null for null ends the loop on the first pass.
            remove {
                ShopSalesDeleteByIDCompletedEventHandler current = this.shopSalesDeleteByIDCompleted;
                ShopSalesDeleteByIDCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Remove matches a whole invocation list as one contiguous run.
                    // Removing the combined delegate [A, B] from [A, B, C] leaves [C]. Removing
                    // [A, C] from the same list leaves all three, because A and C are not adjacent
                    // there.
                    ShopSalesDeleteByIDCompletedEventHandler updated = (ShopSalesDeleteByIDCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.shopSalesDeleteByIDCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// CheckOrderSelectForCheckCompleted keeps its handlers in
        /// checkOrderSelectForCheckCompleted. Its accessors write no other field, so nothing done
        /// here changes the ShopSales subscriptions above.
        /// </summary>
        public event CheckOrderSelectForCheckCompletedEventHandler CheckOrderSelectForCheckCompleted {
            add {
                CheckOrderSelectForCheckCompletedEventHandler current = this.checkOrderSelectForCheckCompleted;
                CheckOrderSelectForCheckCompletedEventHandler previous;
                do {
                    previous = current;
                    CheckOrderSelectForCheckCompletedEventHandler updated = (CheckOrderSelectForCheckCompletedEventHandler) System.Delegate.Combine(previous, value);
                    // Example of two adds racing: with [A] stored, threads adding B and C both
                    // build from [A]. If C's swap lands first, B's swap sees [A, C], retries, and
                    // stores [A, C, B]. Handlers end up ordered by when their swaps succeeded, not
                    // by when += was called.
                    current = System.Threading.Interlocked.CompareExchange(ref this.checkOrderSelectForCheckCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            // The remove accessor mirrors add except that it calls Delegate.Remove, and the same
            // reference test ends its loop.
            remove {
                CheckOrderSelectForCheckCompletedEventHandler current = this.checkOrderSelectForCheckCompleted;
                CheckOrderSelectForCheckCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing a handler that was added twice takes out only the later copy: [A,
                    // B, A] minus A gives [A, B], and A is still attached once.
                    CheckOrderSelectForCheckCompletedEventHandler updated = (CheckOrderSelectForCheckCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.checkOrderSelectForCheckCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// CheckOrderSelectByIDCompleted applies the same accessor pair to
        /// checkOrderSelectByIDCompleted. Delegate.Remove compares entries by target and method,
        /// not by reference, so -= with a new delegate instance that wraps the same method on the
        /// same object still detaches it.
        /// </summary>
        public event CheckOrderSelectByIDCompletedEventHandler CheckOrderSelectByIDCompleted {
            add {
                CheckOrderSelectByIDCompletedEventHandler current = this.checkOrderSelectByIDCompleted;
                CheckOrderSelectByIDCompletedEventHandler previous;
                do {
                    previous = current;
                    CheckOrderSelectByIDCompletedEventHandler updated = (CheckOrderSelectByIDCompletedEventHandler) System.Delegate.Combine(previous, value);
                    // The loop holds no lock, so any thread can call this accessor, including from
                    // inside one of this event's own handlers, without risk of deadlock against
                    // another subscriber.
                    current = System.Threading.Interlocked.CompareExchange(ref this.checkOrderSelectByIDCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                CheckOrderSelectByIDCompletedEventHandler current = this.checkOrderSelectByIDCompleted;
                CheckOrderSelectByIDCompletedEventHandler previous;
                do {
                    previous = current;
                    // A handler on a static method has a null target and is matched by method
                    // alone, so -= with a fresh delegate to the same static method still removes
                    // it.
                    CheckOrderSelectByIDCompletedEventHandler updated = (CheckOrderSelectByIDCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.checkOrderSelectByIDCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// CheckOrderDeleteCompleted stores its list in checkOrderDeleteCompleted. When both
        /// operands are non-null, Combine builds a new delegate on every pass, failed passes
        /// included, so heavy contention costs extra allocations but never a wrong list.
        /// </summary>
        public event CheckOrderDeleteCompletedEventHandler CheckOrderDeleteCompleted {
            add {
                CheckOrderDeleteCompletedEventHandler current = this.checkOrderDeleteCompleted;
                CheckOrderDeleteCompletedEventHandler previous;
                do {
                    previous = current;
                    // A delegate built on a pass whose swap fails is never published; it is simply
                    // dropped, and the next pass builds a new one from the returned list.
                    CheckOrderDeleteCompletedEventHandler updated = (CheckOrderDeleteCompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.checkOrderDeleteCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                CheckOrderDeleteCompletedEventHandler current = this.checkOrderDeleteCompleted;
                CheckOrderDeleteCompletedEventHandler previous;
                do {
                    previous = current;
                    // A successful swap only changes what later reads of checkOrderDeleteCompleted
                    // see. A reference taken from the field before the swap still holds the
                    // removed handler.
                    CheckOrderDeleteCompletedEventHandler updated = (CheckOrderDeleteCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.checkOrderDeleteCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// CheckOrderSaveCompleted follows the same scheme on checkOrderSaveCompleted. A stored
        /// delegate of this handler type can only be removed through this event, because another
        /// event's -= will not accept this type.
        /// </summary>
        public event CheckOrderSaveCompletedEventHandler CheckOrderSaveCompleted {
            add {
                CheckOrderSaveCompletedEventHandler current = this.checkOrderSaveCompleted;
                CheckOrderSaveCompletedEventHandler previous;
                do {
                    previous = current;
                    // Combining a multicast value appends all of its entries in order. With [A]
                    // stored, adding [X, Y] as one value stores [A, X, Y], and a later -= of that
                    // same [X, Y] removes both together.
                    CheckOrderSaveCompletedEventHandler updated = (CheckOrderSaveCompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.checkOrderSaveCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                CheckOrderSaveCompletedEventHandler current = this.checkOrderSaveCompleted;
                CheckOrderSaveCompletedEventHandler previous;
                do {
                    previous = current;
                    CheckOrderSaveCompletedEventHandler updated = (CheckOrderSaveCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.checkOrderSaveCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// CheckOrderSaveForMeiErMeiCompleted keeps its handlers in
        /// checkOrderSaveForMeiErMeiCompleted, separately from checkOrderSaveCompleted, so
        /// subscribing to one of these two events does not attach the handler to the other.
        /// </summary>
        public event CheckOrderSaveForMeiErMeiCompletedEventHandler CheckOrderSaveForMeiErMeiCompleted {
            add {
                CheckOrderSaveForMeiErMeiCompletedEventHandler current = this.checkOrderSaveForMeiErMeiCompleted;
                CheckOrderSaveForMeiErMeiCompletedEventHandler previous;
                do {
                    previous = current;
                    CheckOrderSaveForMeiErMeiCompletedEventHandler updated = (CheckOrderSaveForMeiErMeiCompletedEventHandler) System.Delegate.Combine(previous, value);
                    // Other threads may change the field and later put back the very instance that
                    // previous holds. This swap then succeeds, and that is correct: a delegate is
                    // immutable, so that reference still stands for the same list this pass built
                    // on.
                    current = System.Threading.Interlocked.CompareExchange(ref this.checkOrderSaveForMeiErMeiCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                CheckOrderSaveForMeiErMeiCompletedEventHandler current = this.checkOrderSaveForMeiErMeiCompleted;
                CheckOrderSaveForMeiErMeiCompletedEventHandler previous;
                do {
                    previous = current;
                    // A handler written as a lambda must be removed with that same delegate or one
                    // equal to it. A second, separately written lambda with the same body is a
                    // different method, so Remove finds no match and the field stays as it was.
                    CheckOrderSaveForMeiErMeiCompletedEventHandler updated = (CheckOrderSaveForMeiErMeiCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.checkOrderSaveForMeiErMeiCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// GetCheckOrderForSizeVerticalCompleted uses getCheckOrderForSizeVerticalCompleted as its
        /// only state, so the order in which different events are subscribed has no effect on this
        /// one.
        /// </summary>
        public event GetCheckOrderForSizeVerticalCompletedEventHandler GetCheckOrderForSizeVerticalCompleted {
            add {
                GetCheckOrderForSizeVerticalCompletedEventHandler current = this.getCheckOrderForSizeVerticalCompleted;
                GetCheckOrderForSizeVerticalCompletedEventHandler previous;
                do {
                    previous = current;
                    // Each successful swap is built on the exact list that was in the field at
                    // that instant, so a concurrent add is never overwritten. At worst a
                    // subscriber pays for extra passes.
                    GetCheckOrderForSizeVerticalCompletedEventHandler updated = (GetCheckOrderForSizeVerticalCompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCheckOrderForSizeVerticalCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                GetCheckOrderForSizeVerticalCompletedEventHandler current = this.getCheckOrderForSizeVerticalCompleted;
                GetCheckOrderForSizeVerticalCompletedEventHandler previous;
                do {
                    previous = current;
                    GetCheckOrderForSizeVerticalCompletedEventHandler updated = (GetCheckOrderForSizeVerticalCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getCheckOrderForSizeVerticalCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// CheckReCallGetReCallListCompleted keeps handlers in checkReCallGetReCallListCompleted,
        /// using the same add and remove loops.
        /// </summary>
        public event CheckReCallGetReCallListCompletedEventHandler CheckReCallGetReCallListCompleted {
            add {
                CheckReCallGetReCallListCompletedEventHandler current = this.checkReCallGetReCallListCompleted;
                CheckReCallGetReCallListCompletedEventHandler previous;
                do {
                    previous = current;
                    CheckReCallGetReCallListCompletedEventHandler updated = (CheckReCallGetReCallListCompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.checkReCallGetReCallListCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                CheckReCallGetReCallListCompletedEventHandler current = this.checkReCallGetReCallListCompleted;
                CheckReCallGetReCallListCompletedEventHandler previous;
                do {
                    previous = current;
                    // A value whose handlers appear in a different order than they are stored does
                    // not match: removing [B, A] from [A, B] leaves [A, B] untouched.
                    CheckReCallGetReCallListCompletedEventHandler updated = (CheckReCallGetReCallListCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.checkReCallGetReCallListCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// CheckReCallSaveCompleted uses the same pattern over checkReCallSaveCompleted. A
        /// subscription costs one list rebuild and one interlocked operation per pass; no handler
        /// runs inside these accessors.
        /// </summary>
        public event CheckReCallSaveCompletedEventHandler CheckReCallSaveCompleted {
            add {
                CheckReCallSaveCompletedEventHandler current = this.checkReCallSaveCompleted;
                CheckReCallSaveCompletedEventHandler previous;
                do {
                    previous = current;
                    CheckReCallSaveCompletedEventHandler updated = (CheckReCallSaveCompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.checkReCallSaveCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                CheckReCallSaveCompletedEventHandler current = this.checkReCallSaveCompleted;
                CheckReCallSaveCompletedEventHandler previous;
                do {
                    previous = current;
                    CheckReCallSaveCompletedEventHandler updated = (CheckReCallSaveCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.checkReCallSaveCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// GetShopSalesIdListCompleted keeps its handlers in getShopSalesIdListCompleted, and
        /// contention happens only between threads subscribing to or leaving this event.
        /// </summary>
        public event GetShopSalesIdListCompletedEventHandler GetShopSalesIdListCompleted {
            add {
                GetShopSalesIdListCompletedEventHandler current = this.getShopSalesIdListCompleted;
                GetShopSalesIdListCompletedEventHandler previous;
                do {
                    previous = current;
                    GetShopSalesIdListCompletedEventHandler updated = (GetShopSalesIdListCompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getShopSalesIdListCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                GetShopSalesIdListCompletedEventHandler current = this.getShopSalesIdListCompleted;
                GetShopSalesIdListCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Remove with a null value returns previous as it is, so -= null
                    // leaves the subscribers unchanged and the loop ends after one swap.
                    GetShopSalesIdListCompletedEventHandler updated = (GetShopSalesIdListCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getShopSalesIdListCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// SaveShopSalesCompleted applies the same loops to saveShopSalesCompleted.
        /// </summary>
        public event SaveShopSalesCompletedEventHandler SaveShopSalesCompleted {
            add {
                SaveShopSalesCompletedEventHandler current = this.saveShopSalesCompleted;
                SaveShopSalesCompletedEventHandler previous;
                do {
                    previous = current;
                    // Once updated is published, nothing changes it again. Later adds and removes
                    // build new delegates rather than editing this one, which is why code holding
                    // it needs no lock to walk its list.
                    SaveShopSalesCompletedEventHandler updated = (SaveShopSalesCompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveShopSalesCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                SaveShopSalesCompletedEventHandler current = this.saveShopSalesCompleted;
                SaveShopSalesCompletedEventHandler previous;
                do {
                    previous = current;
                    SaveShopSalesCompletedEventHandler updated = (SaveShopSalesCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveShopSalesCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// SaveShopSalesExCompleted keeps its handlers in saveShopSalesExCompleted, apart from
        /// saveShopSalesCompleted, so the two events are subscribed and unsubscribed independently.
        /// </summary>
        public event SaveShopSalesExCompletedEventHandler SaveShopSalesExCompleted {
            add {
                SaveShopSalesExCompletedEventHandler current = this.saveShopSalesExCompleted;
                SaveShopSalesExCompletedEventHandler previous;
                do {
                    previous = current;
                    SaveShopSalesExCompletedEventHandler updated = (SaveShopSalesExCompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveShopSalesExCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                SaveShopSalesExCompletedEventHandler current = this.saveShopSalesExCompleted;
                SaveShopSalesExCompletedEventHandler previous;
                do {
                    previous = current;
                    SaveShopSalesExCompletedEventHandler updated = (SaveShopSalesExCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveShopSalesExCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// SaveShopSalesBatchCompleted uses the same pattern on saveShopSalesBatchCompleted.
        /// </summary>
        public event SaveShopSalesBatchCompletedEventHandler SaveShopSalesBatchCompleted {
            add {
                SaveShopSalesBatchCompletedEventHandler current = this.saveShopSalesBatchCompleted;
                SaveShopSalesBatchCompletedEventHandler previous;
                do {
                    previous = current;
                    // One handler may be attached to several events of this class. Each event's
                    // list holds its own entry, so removing the handler from one event leaves it
                    // attached to the others.
                    SaveShopSalesBatchCompletedEventHandler updated = (SaveShopSalesBatchCompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveShopSalesBatchCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                SaveShopSalesBatchCompletedEventHandler current = this.saveShopSalesBatchCompleted;
                SaveShopSalesBatchCompletedEventHandler previous;
                do {
                    previous = current;
                    SaveShopSalesBatchCompletedEventHandler updated = (SaveShopSalesBatchCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveShopSalesBatchCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// IsPostedShopSalesCompleted stores its subscribers in isPostedShopSalesCompleted, using
        /// the same compare-and-swap loops as the events above.
        /// </summary>
        public event IsPostedShopSalesCompletedEventHandler IsPostedShopSalesCompleted {
            add {
                IsPostedShopSalesCompletedEventHandler current = this.isPostedShopSalesCompleted;
                IsPostedShopSalesCompletedEventHandler previous;
                do {
                    previous = current;
                    IsPostedShopSalesCompletedEventHandler updated = (IsPostedShopSalesCompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.isPostedShopSalesCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                IsPostedShopSalesCompletedEventHandler current = this.isPostedShopSalesCompleted;
                IsPostedShopSalesCompletedEventHandler previous;
                do {
                    previous = current;
                    IsPostedShopSalesCompletedEventHandler updated = (IsPostedShopSalesCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.isPostedShopSalesCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// IsExistsShopSalesCompleted keeps its list in isExistsShopSalesCompleted, separately from
        /// the IsExistsShopSalesEx event that follows.
        /// </summary>
        public event IsExistsShopSalesCompletedEventHandler IsExistsShopSalesCompleted {
            add {
                IsExistsShopSalesCompletedEventHandler current = this.isExistsShopSalesCompleted;
                IsExistsShopSalesCompletedEventHandler previous;
                do {
                    previous = current;
                    IsExistsShopSalesCompletedEventHandler updated = (IsExistsShopSalesCompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.isExistsShopSalesCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                IsExistsShopSalesCompletedEventHandler current = this.isExistsShopSalesCompleted;
                IsExistsShopSalesCompletedEventHandler previous;
                do {
                    previous = current;
                    IsExistsShopSalesCompletedEventHandler updated = (IsExistsShopSalesCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.isExistsShopSalesCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// IsExistsShopSalesExCompleted works on isExistsShopSalesExCompleted only, so a handler
        /// attached here is not attached to IsExistsShopSalesCompleted.
        /// </summary>
        public event IsExistsShopSalesExCompletedEventHandler IsExistsShopSalesExCompleted {
            add {
                IsExistsShopSalesExCompletedEventHandler current = this.isExistsShopSalesExCompleted;
                IsExistsShopSalesExCompletedEventHandler previous;
                do {
                    previous = current;
                    IsExistsShopSalesExCompletedEventHandler updated = (IsExistsShopSalesExCompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.isExistsShopSalesExCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                IsExistsShopSalesExCompletedEventHandler current = this.isExistsShopSalesExCompleted;
                IsExistsShopSalesExCompletedEventHandler previous;
                do {
                    previous = current;
                    IsExistsShopSalesExCompletedEventHandler updated = (IsExistsShopSalesExCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.isExistsShopSalesExCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// GetPosCompleteRateCompleted keeps its handlers in getPosCompleteRateCompleted with the
        /// same lock-free add and remove.
        /// </summary>
        public event GetPosCompleteRateCompletedEventHandler GetPosCompleteRateCompleted {
            add {
                GetPosCompleteRateCompletedEventHandler current = this.getPosCompleteRateCompleted;
                GetPosCompleteRateCompletedEventHandler previous;
                do {
                    previous = current;
                    GetPosCompleteRateCompletedEventHandler updated = (GetPosCompleteRateCompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getPosCompleteRateCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                GetPosCompleteRateCompletedEventHandler current = this.getPosCompleteRateCompleted;
                GetPosCompleteRateCompletedEventHandler previous;
                do {
                    previous = current;
                    GetPosCompleteRateCompletedEventHandler updated = (GetPosCompleteRateCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getPosCompleteRateCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// GetQueryShopSalesListCompleted stores its subscribers in getQueryShopSalesListCompleted,
        /// independently of the two GetQueryShopSalesList2 events below.
        /// </summary>
        public event GetQueryShopSalesListCompletedEventHandler GetQueryShopSalesListCompleted {
            add {
                GetQueryShopSalesListCompletedEventHandler current = this.getQueryShopSalesListCompleted;
                GetQueryShopSalesListCompletedEventHandler previous;
                do {
                    previous = current;
                    GetQueryShopSalesListCompletedEventHandler updated = (GetQueryShopSalesListCompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getQueryShopSalesListCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                GetQueryShopSalesListCompletedEventHandler current = this.getQueryShopSalesListCompleted;
                GetQueryShopSalesListCompletedEventHandler previous;
                do {
                    previous = current;
                    GetQueryShopSalesListCompletedEventHandler updated = (GetQueryShopSalesListCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getQueryShopSalesListCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// GetQueryShopSalesList2Completed has its own field, getQueryShopSalesList2Completed, so
        /// its subscriptions are separate from the event above and the Ex event below.
        /// </summary>
        public event GetQueryShopSalesList2CompletedEventHandler GetQueryShopSalesList2Completed {
            add {
                GetQueryShopSalesList2CompletedEventHandler current = this.getQueryShopSalesList2Completed;
                GetQueryShopSalesList2CompletedEventHandler previous;
                do {
                    previous = current;
                    GetQueryShopSalesList2CompletedEventHandler updated = (GetQueryShopSalesList2CompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getQueryShopSalesList2Completed, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                GetQueryShopSalesList2CompletedEventHandler current = this.getQueryShopSalesList2Completed;
                GetQueryShopSalesList2CompletedEventHandler previous;
                do {
                    previous = current;
                    GetQueryShopSalesList2CompletedEventHandler updated = (GetQueryShopSalesList2CompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getQueryShopSalesList2Completed, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// GetQueryShopSalesList2ExCompleted keeps its list in getQueryShopSalesList2ExCompleted
        /// with the same retry loops.
        /// </summary>
        public event GetQueryShopSalesList2ExCompletedEventHandler GetQueryShopSalesList2ExCompleted {
            add {
                GetQueryShopSalesList2ExCompletedEventHandler current = this.getQueryShopSalesList2ExCompleted;
                GetQueryShopSalesList2ExCompletedEventHandler previous;
                do {
                    previous = current;
                    GetQueryShopSalesList2ExCompletedEventHandler updated = (GetQueryShopSalesList2ExCompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getQueryShopSalesList2ExCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                GetQueryShopSalesList2ExCompletedEventHandler current = this.getQueryShopSalesList2ExCompleted;
                GetQueryShopSalesList2ExCompletedEventHandler previous;
                do {
                    previous = current;
                    GetQueryShopSalesList2ExCompletedEventHandler updated = (GetQueryShopSalesList2ExCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getQueryShopSalesList2ExCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// PostedShopSalesCompleted keeps its handlers in postedShopSalesCompleted, which is a
        /// different field from isPostedShopSalesCompleted, so the two events are subscribed
        /// separately.
        /// </summary>
        public event PostedShopSalesCompletedEventHandler PostedShopSalesCompleted {
            add {
                PostedShopSalesCompletedEventHandler current = this.postedShopSalesCompleted;
                PostedShopSalesCompletedEventHandler previous;
                do {
                    previous = current;
                    PostedShopSalesCompletedEventHandler updated = (PostedShopSalesCompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.postedShopSalesCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                PostedShopSalesCompletedEventHandler current = this.postedShopSalesCompleted;
                PostedShopSalesCompletedEventHandler previous;
                do {
                    previous = current;
                    PostedShopSalesCompletedEventHandler updated = (PostedShopSalesCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.postedShopSalesCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// GetShopSalesListForRePrintCompleted stores its subscribers in
        /// getShopSalesListForRePrintCompleted, using the same compare-and-swap pattern.
        /// </summary>
        public event GetShopSalesListForRePrintCompletedEventHandler GetShopSalesListForRePrintCompleted {
            add {
                GetShopSalesListForRePrintCompletedEventHandler current = this.getShopSalesListForRePrintCompleted;
                GetShopSalesListForRePrintCompletedEventHandler previous;
                do {
                    previous = current;
                    GetShopSalesListForRePrintCompletedEventHandler updated = (GetShopSalesListForRePrintCompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getShopSalesListForRePrintCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                GetShopSalesListForRePrintCompletedEventHandler current = this.getShopSalesListForRePrintCompleted;
                GetShopSalesListForRePrintCompletedEventHandler previous;
                do {
                    previous = current;
                    GetShopSalesListForRePrintCompletedEventHandler updated = (GetShopSalesListForRePrintCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getShopSalesListForRePrintCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// GetShopAcceptContainsDetailCompleted keeps its handlers in
        /// getShopAcceptContainsDetailCompleted, independently of the two GetShopAccept events
        /// below.
        /// </summary>
        public event GetShopAcceptContainsDetailCompletedEventHandler GetShopAcceptContainsDetailCompleted {
            add {
                GetShopAcceptContainsDetailCompletedEventHandler current = this.getShopAcceptContainsDetailCompleted;
                GetShopAcceptContainsDetailCompletedEventHandler previous;
                do {
                    previous = current;
                    GetShopAcceptContainsDetailCompletedEventHandler updated = (GetShopAcceptContainsDetailCompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getShopAcceptContainsDetailCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                GetShopAcceptContainsDetailCompletedEventHandler current = this.getShopAcceptContainsDetailCompleted;
                GetShopAcceptContainsDetailCompletedEventHandler previous;
                do {
                    previous = current;
                    GetShopAcceptContainsDetailCompletedEventHandler updated = (GetShopAcceptContainsDetailCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getShopAcceptContainsDetailCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// GetShopAcceptCompleted stores its list in getShopAcceptCompleted, with add and remove
        /// written the same way as every other event in this class.
        /// </summary>
        public event GetShopAcceptCompletedEventHandler GetShopAcceptCompleted {
            add {
                GetShopAcceptCompletedEventHandler current = this.getShopAcceptCompleted;
                GetShopAcceptCompletedEventHandler previous;
                do {
                    previous = current;
                    GetShopAcceptCompletedEventHandler updated = (GetShopAcceptCompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getShopAcceptCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                GetShopAcceptCompletedEventHandler current = this.getShopAcceptCompleted;
                GetShopAcceptCompletedEventHandler previous;
                do {
                    previous = current;
                    GetShopAcceptCompletedEventHandler updated = (GetShopAcceptCompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getShopAcceptCompleted, updated, previous);
                } while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// GetShopAcceptDetail2Completed keeps its handlers in getShopAcceptDetail2Completed. As
        /// with every event here, a change to this loop must keep the swap and the reference test
        /// together, because the loop ends only when the swap has succeeded.
        /// </summary>
        public event GetShopAcceptDetail2CompletedEventHandler GetShopAcceptDetail2Completed {
            add {
                GetShopAcceptDetail2CompletedEventHandler current = this.getShopAcceptDetail2Completed;
                GetShopAcceptDetail2CompletedEventHandler previous;
                do {
                    previous = current;
                    GetShopAcceptDetail2CompletedEventHandler updated = (GetShopAcceptDetail2CompletedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getShopAcceptDetail2Completed, updated, previous);
                } while ((object) current != (object) previous);
            }
            remove {
                GetShopAcceptDetail2CompletedEventHandler current = this.getShopAcceptDetail2Completed;
                GetShopAcceptDetail2CompletedEventHandler previous;
                do {
                    previous = current;
                    // Example: with [A, B, C] stored, removing B stores [A, C]. If another thread
                    // first replaces the list with [A, B, C, D], this pass's swap fails, and the
                    // retry stores [A, C, D].
                    GetShopAcceptDetail2CompletedEventHandler updated = (GetShopAcceptDetail2CompletedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.getShopAcceptDetail2Completed, updated, previous);
                } while ((object) current != (object) previous);
            }
        }
    }
}
