namespace Dorvitec.Generic.DalvaRel {
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every event in this class keeps its handlers in its own delegate field and changes that
        /// field with a lock-free compare-and-swap loop instead of a lock, so concurrent subscribe
        /// and unsubscribe calls never overwrite each other. Delegates are immutable, so each
        /// change builds a new list and publishes it in one atomic step.
        /// </summary>
        public event ShopSalesSelectByIDCompletedEventHandler ShopSalesSelectByIDCompleted {
            add {
                // Snapshot of the current list. It is null while nothing is subscribed, and
                // Combine accepts that.
                ShopSalesSelectByIDCompletedEventHandler h1 = this.shopSalesSelectByIDCompleted;
                ShopSalesSelectByIDCompletedEventHandler h2;
                do {
                    // h2 is the list this attempt is built on. The swap succeeds only if the field
                    // still holds exactly this instance.
                    h2 = h1;
                    // Combine returns a new delegate and leaves h2 unchanged, so code that copied
                    // the old list keeps calling the old set of handlers. Combining onto a null
                    // list returns value itself, and a null value leaves the list as it was.
                    // Subscribing the same handler twice adds it twice, and it is then called
                    // twice.
                    ShopSalesSelectByIDCompletedEventHandler h3 = (ShopSalesSelectByIDCompletedEventHandler) System.Delegate.Combine(h2, value);
                    // CompareExchange writes h3 only if the field still holds h2, and always
                    // returns what the field held before the call. The loop test casts both sides
                    // to object so it compares references. The delegate == operator compares
                    // invocation lists, so an equal but different instance would end the loop
                    // although the swap failed, and this subscription would be lost. On a miss, h1
                    // already holds the newer list, so the retry starts from it without reading
                    // the field again. Every retry means another thread's update succeeded, so the
                    // loop never spins without progress.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.shopSalesSelectByIDCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                // Same retry loop as add, with Remove in place of Combine.
                ShopSalesSelectByIDCompletedEventHandler h1 = this.shopSalesSelectByIDCompleted;
                ShopSalesSelectByIDCompletedEventHandler h2;
                do {
                    h2 = h1;
                    // Remove takes out only the last occurrence of value's invocation list, so a
                    // handler subscribed twice needs two unsubscribes. If value is not in the
                    // list, h2 comes back unchanged and the swap writes the same instance back.
                    // Removing the only handler gives null, which puts the field back in its
                    // never-subscribed state.
                    ShopSalesSelectByIDCompletedEventHandler h3 = (ShopSalesSelectByIDCompletedEventHandler) System.Delegate.Remove(h2, value);
                    // Same reference-equality retry as in add. A concurrent subscribe that lands
                    // between the read and this swap forces a retry, so it is kept and not undone.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.shopSalesSelectByIDCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same compare-and-swap pattern as ShopSalesSelectByIDCompleted, on a separate field, so
        /// handlers of the two events never share a list.
        /// </summary>
        public event ShopSalesDeleteByIDCompletedEventHandler ShopSalesDeleteByIDCompleted {
            add {
                ShopSalesDeleteByIDCompletedEventHandler h1 = this.shopSalesDeleteByIDCompleted;
                ShopSalesDeleteByIDCompletedEventHandler h2;
                do {
                    h2 = h1;
                    ShopSalesDeleteByIDCompletedEventHandler h3 = (ShopSalesDeleteByIDCompletedEventHandler) System.Delegate.Combine(h2, value);
                    // A failed swap hands back the newer list in h1, and the loop retries from it.
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.shopSalesDeleteByIDCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                ShopSalesDeleteByIDCompletedEventHandler h1 = this.shopSalesDeleteByIDCompleted;
                ShopSalesDeleteByIDCompletedEventHandler h2;
                do {
                    h2 = h1;
                    ShopSalesDeleteByIDCompletedEventHandler h3 = (ShopSalesDeleteByIDCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.shopSalesDeleteByIDCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same compare-and-swap add and remove as above. A duplicate subscription is called twice,
        /// and unsubscribing a handler that is not present changes nothing.
        /// </summary>
        public event CheckOrderSelectForCheckCompletedEventHandler CheckOrderSelectForCheckCompleted {
            add {
                CheckOrderSelectForCheckCompletedEventHandler h1 = this.checkOrderSelectForCheckCompleted;
                CheckOrderSelectForCheckCompletedEventHandler h2;
                do {
                    h2 = h1;
                    CheckOrderSelectForCheckCompletedEventHandler h3 = (CheckOrderSelectForCheckCompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.checkOrderSelectForCheckCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                CheckOrderSelectForCheckCompletedEventHandler h1 = this.checkOrderSelectForCheckCompleted;
                CheckOrderSelectForCheckCompletedEventHandler h2;
                do {
                    h2 = h1;
                    CheckOrderSelectForCheckCompletedEventHandler h3 = (CheckOrderSelectForCheckCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.checkOrderSelectForCheckCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same lock-free pattern: a retry happens only when another thread replaced the list
        /// between the read and the swap.
        /// </summary>
        public event CheckOrderSelectByIDCompletedEventHandler CheckOrderSelectByIDCompleted {
            add {
                CheckOrderSelectByIDCompletedEventHandler h1 = this.checkOrderSelectByIDCompleted;
                CheckOrderSelectByIDCompletedEventHandler h2;
                do {
                    h2 = h1;
                    CheckOrderSelectByIDCompletedEventHandler h3 = (CheckOrderSelectByIDCompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.checkOrderSelectByIDCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                CheckOrderSelectByIDCompletedEventHandler h1 = this.checkOrderSelectByIDCompleted;
                CheckOrderSelectByIDCompletedEventHandler h2;
                do {
                    h2 = h1;
                    CheckOrderSelectByIDCompletedEventHandler h3 = (CheckOrderSelectByIDCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.checkOrderSelectByIDCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same pattern as the events above. After the last handler is removed the field is null
        /// again.
        /// </summary>
        public event CheckOrderDeleteCompletedEventHandler CheckOrderDeleteCompleted {
            add {
                CheckOrderDeleteCompletedEventHandler h1 = this.checkOrderDeleteCompleted;
                CheckOrderDeleteCompletedEventHandler h2;
                do {
                    h2 = h1;
                    CheckOrderDeleteCompletedEventHandler h3 = (CheckOrderDeleteCompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.checkOrderDeleteCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                CheckOrderDeleteCompletedEventHandler h1 = this.checkOrderDeleteCompleted;
                CheckOrderDeleteCompletedEventHandler h2;
                do {
                    h2 = h1;
                    CheckOrderDeleteCompletedEventHandler h3 = (CheckOrderDeleteCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.checkOrderDeleteCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same compare-and-swap add and remove, on this event's own field.
        /// </summary>
        public event CheckOrderSaveCompletedEventHandler CheckOrderSaveCompleted {
            add {
                CheckOrderSaveCompletedEventHandler h1 = this.checkOrderSaveCompleted;
                CheckOrderSaveCompletedEventHandler h2;
                do {
                    h2 = h1;
                    CheckOrderSaveCompletedEventHandler h3 = (CheckOrderSaveCompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.checkOrderSaveCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                CheckOrderSaveCompletedEventHandler h1 = this.checkOrderSaveCompleted;
                CheckOrderSaveCompletedEventHandler h2;
                do {
                    h2 = h1;
                    CheckOrderSaveCompletedEventHandler h3 = (CheckOrderSaveCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.checkOrderSaveCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same pattern. Combine and Remove build new lists, so a handler list that was already
        /// copied is never modified.
        /// </summary>
        public event CheckOrderSaveForMeiErMeiCompletedEventHandler CheckOrderSaveForMeiErMeiCompleted {
            add {
                CheckOrderSaveForMeiErMeiCompletedEventHandler h1 = this.checkOrderSaveForMeiErMeiCompleted;
                CheckOrderSaveForMeiErMeiCompletedEventHandler h2;
                do {
                    h2 = h1;
                    CheckOrderSaveForMeiErMeiCompletedEventHandler h3 = (CheckOrderSaveForMeiErMeiCompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.checkOrderSaveForMeiErMeiCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                CheckOrderSaveForMeiErMeiCompletedEventHandler h1 = this.checkOrderSaveForMeiErMeiCompleted;
                CheckOrderSaveForMeiErMeiCompletedEventHandler h2;
                do {
                    h2 = h1;
                    CheckOrderSaveForMeiErMeiCompletedEventHandler h3 = (CheckOrderSaveForMeiErMeiCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.checkOrderSaveForMeiErMeiCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same lock-free subscribe and unsubscribe as the events above.
        /// </summary>
        public event GetCheckOrderForSizeVerticalCompletedEventHandler GetCheckOrderForSizeVerticalCompleted {
            add {
                GetCheckOrderForSizeVerticalCompletedEventHandler h1 = this.getCheckOrderForSizeVerticalCompleted;
                GetCheckOrderForSizeVerticalCompletedEventHandler h2;
                do {
                    h2 = h1;
                    GetCheckOrderForSizeVerticalCompletedEventHandler h3 = (GetCheckOrderForSizeVerticalCompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getCheckOrderForSizeVerticalCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                GetCheckOrderForSizeVerticalCompletedEventHandler h1 = this.getCheckOrderForSizeVerticalCompleted;
                GetCheckOrderForSizeVerticalCompletedEventHandler h2;
                do {
                    h2 = h1;
                    GetCheckOrderForSizeVerticalCompletedEventHandler h3 = (GetCheckOrderForSizeVerticalCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getCheckOrderForSizeVerticalCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same pattern. The loop test compares references, not delegate contents, for the reason
        /// given on the first event.
        /// </summary>
        public event CheckReCallGetReCallListCompletedEventHandler CheckReCallGetReCallListCompleted {
            add {
                CheckReCallGetReCallListCompletedEventHandler h1 = this.checkReCallGetReCallListCompleted;
                CheckReCallGetReCallListCompletedEventHandler h2;
                do {
                    h2 = h1;
                    CheckReCallGetReCallListCompletedEventHandler h3 = (CheckReCallGetReCallListCompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.checkReCallGetReCallListCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                CheckReCallGetReCallListCompletedEventHandler h1 = this.checkReCallGetReCallListCompleted;
                CheckReCallGetReCallListCompletedEventHandler h2;
                do {
                    h2 = h1;
                    CheckReCallGetReCallListCompletedEventHandler h3 = (CheckReCallGetReCallListCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.checkReCallGetReCallListCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same compare-and-swap add and remove, on this event's own field.
        /// </summary>
        public event CheckReCallSaveCompletedEventHandler CheckReCallSaveCompleted {
            add {
                CheckReCallSaveCompletedEventHandler h1 = this.checkReCallSaveCompleted;
                CheckReCallSaveCompletedEventHandler h2;
                do {
                    h2 = h1;
                    CheckReCallSaveCompletedEventHandler h3 = (CheckReCallSaveCompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.checkReCallSaveCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                CheckReCallSaveCompletedEventHandler h1 = this.checkReCallSaveCompleted;
                CheckReCallSaveCompletedEventHandler h2;
                do {
                    h2 = h1;
                    CheckReCallSaveCompletedEventHandler h3 = (CheckReCallSaveCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.checkReCallSaveCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same pattern. Subscribing one handler twice makes it run twice, and each unsubscribe
        /// removes one copy.
        /// </summary>
        public event GetShopSalesIdListCompletedEventHandler GetShopSalesIdListCompleted {
            add {
                GetShopSalesIdListCompletedEventHandler h1 = this.getShopSalesIdListCompleted;
                GetShopSalesIdListCompletedEventHandler h2;
                do {
                    h2 = h1;
                    GetShopSalesIdListCompletedEventHandler h3 = (GetShopSalesIdListCompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getShopSalesIdListCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                GetShopSalesIdListCompletedEventHandler h1 = this.getShopSalesIdListCompleted;
                GetShopSalesIdListCompletedEventHandler h2;
                do {
                    h2 = h1;
                    GetShopSalesIdListCompletedEventHandler h3 = (GetShopSalesIdListCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getShopSalesIdListCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same lock-free subscribe and unsubscribe as the events above.
        /// </summary>
        public event SaveShopSalesCompletedEventHandler SaveShopSalesCompleted {
            add {
                SaveShopSalesCompletedEventHandler h1 = this.saveShopSalesCompleted;
                SaveShopSalesCompletedEventHandler h2;
                do {
                    h2 = h1;
                    SaveShopSalesCompletedEventHandler h3 = (SaveShopSalesCompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.saveShopSalesCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                SaveShopSalesCompletedEventHandler h1 = this.saveShopSalesCompleted;
                SaveShopSalesCompletedEventHandler h2;
                do {
                    h2 = h1;
                    SaveShopSalesCompletedEventHandler h3 = (SaveShopSalesCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.saveShopSalesCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same pattern, on a field separate from SaveShopSalesCompleted, so subscribing to one
        /// does not subscribe to the other.
        /// </summary>
        public event SaveShopSalesExCompletedEventHandler SaveShopSalesExCompleted {
            add {
                SaveShopSalesExCompletedEventHandler h1 = this.saveShopSalesExCompleted;
                SaveShopSalesExCompletedEventHandler h2;
                do {
                    h2 = h1;
                    SaveShopSalesExCompletedEventHandler h3 = (SaveShopSalesExCompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.saveShopSalesExCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                SaveShopSalesExCompletedEventHandler h1 = this.saveShopSalesExCompleted;
                SaveShopSalesExCompletedEventHandler h2;
                do {
                    h2 = h1;
                    SaveShopSalesExCompletedEventHandler h3 = (SaveShopSalesExCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.saveShopSalesExCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same compare-and-swap add and remove, on this event's own field.
        /// </summary>
        public event SaveShopSalesBatchCompletedEventHandler SaveShopSalesBatchCompleted {
            add {
                SaveShopSalesBatchCompletedEventHandler h1 = this.saveShopSalesBatchCompleted;
                SaveShopSalesBatchCompletedEventHandler h2;
                do {
                    h2 = h1;
                    SaveShopSalesBatchCompletedEventHandler h3 = (SaveShopSalesBatchCompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.saveShopSalesBatchCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                SaveShopSalesBatchCompletedEventHandler h1 = this.saveShopSalesBatchCompleted;
                SaveShopSalesBatchCompletedEventHandler h2;
                do {
                    h2 = h1;
                    SaveShopSalesBatchCompletedEventHandler h3 = (SaveShopSalesBatchCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.saveShopSalesBatchCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same pattern. Removing a handler that was never added leaves the list unchanged.
        /// </summary>
        public event IsPostedShopSalesCompletedEventHandler IsPostedShopSalesCompleted {
            add {
                IsPostedShopSalesCompletedEventHandler h1 = this.isPostedShopSalesCompleted;
                IsPostedShopSalesCompletedEventHandler h2;
                do {
                    h2 = h1;
                    IsPostedShopSalesCompletedEventHandler h3 = (IsPostedShopSalesCompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.isPostedShopSalesCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                IsPostedShopSalesCompletedEventHandler h1 = this.isPostedShopSalesCompleted;
                IsPostedShopSalesCompletedEventHandler h2;
                do {
                    h2 = h1;
                    IsPostedShopSalesCompletedEventHandler h3 = (IsPostedShopSalesCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.isPostedShopSalesCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same lock-free subscribe and unsubscribe as the events above.
        /// </summary>
        public event IsExistsShopSalesCompletedEventHandler IsExistsShopSalesCompleted {
            add {
                IsExistsShopSalesCompletedEventHandler h1 = this.isExistsShopSalesCompleted;
                IsExistsShopSalesCompletedEventHandler h2;
                do {
                    h2 = h1;
                    IsExistsShopSalesCompletedEventHandler h3 = (IsExistsShopSalesCompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.isExistsShopSalesCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                IsExistsShopSalesCompletedEventHandler h1 = this.isExistsShopSalesCompleted;
                IsExistsShopSalesCompletedEventHandler h2;
                do {
                    h2 = h1;
                    IsExistsShopSalesCompletedEventHandler h3 = (IsExistsShopSalesCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.isExistsShopSalesCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same pattern, on a field separate from IsExistsShopSalesCompleted.
        /// </summary>
        public event IsExistsShopSalesExCompletedEventHandler IsExistsShopSalesExCompleted {
            add {
                IsExistsShopSalesExCompletedEventHandler h1 = this.isExistsShopSalesExCompleted;
                IsExistsShopSalesExCompletedEventHandler h2;
                do {
                    h2 = h1;
                    IsExistsShopSalesExCompletedEventHandler h3 = (IsExistsShopSalesExCompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.isExistsShopSalesExCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                IsExistsShopSalesExCompletedEventHandler h1 = this.isExistsShopSalesExCompleted;
                IsExistsShopSalesExCompletedEventHandler h2;
                do {
                    h2 = h1;
                    IsExistsShopSalesExCompletedEventHandler h3 = (IsExistsShopSalesExCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.isExistsShopSalesExCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same compare-and-swap add and remove, on this event's own field.
        /// </summary>
        public event GetPosCompleteRateCompletedEventHandler GetPosCompleteRateCompleted {
            add {
                GetPosCompleteRateCompletedEventHandler h1 = this.getPosCompleteRateCompleted;
                GetPosCompleteRateCompletedEventHandler h2;
                do {
                    h2 = h1;
                    GetPosCompleteRateCompletedEventHandler h3 = (GetPosCompleteRateCompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getPosCompleteRateCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                GetPosCompleteRateCompletedEventHandler h1 = this.getPosCompleteRateCompleted;
                GetPosCompleteRateCompletedEventHandler h2;
                do {
                    h2 = h1;
                    GetPosCompleteRateCompletedEventHandler h3 = (GetPosCompleteRateCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getPosCompleteRateCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same pattern as the events above.
        /// </summary>
        public event GetQueryShopSalesListCompletedEventHandler GetQueryShopSalesListCompleted {
            add {
                GetQueryShopSalesListCompletedEventHandler h1 = this.getQueryShopSalesListCompleted;
                GetQueryShopSalesListCompletedEventHandler h2;
                do {
                    h2 = h1;
                    GetQueryShopSalesListCompletedEventHandler h3 = (GetQueryShopSalesListCompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getQueryShopSalesListCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                GetQueryShopSalesListCompletedEventHandler h1 = this.getQueryShopSalesListCompleted;
                GetQueryShopSalesListCompletedEventHandler h2;
                do {
                    h2 = h1;
                    GetQueryShopSalesListCompletedEventHandler h3 = (GetQueryShopSalesListCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getQueryShopSalesListCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same pattern, on a field separate from GetQueryShopSalesListCompleted.
        /// </summary>
        public event GetQueryShopSalesList2CompletedEventHandler GetQueryShopSalesList2Completed {
            add {
                GetQueryShopSalesList2CompletedEventHandler h1 = this.getQueryShopSalesList2Completed;
                GetQueryShopSalesList2CompletedEventHandler h2;
                do {
                    h2 = h1;
                    GetQueryShopSalesList2CompletedEventHandler h3 = (GetQueryShopSalesList2CompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getQueryShopSalesList2Completed, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                GetQueryShopSalesList2CompletedEventHandler h1 = this.getQueryShopSalesList2Completed;
                GetQueryShopSalesList2CompletedEventHandler h2;
                do {
                    h2 = h1;
                    GetQueryShopSalesList2CompletedEventHandler h3 = (GetQueryShopSalesList2CompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getQueryShopSalesList2Completed, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same pattern, on a field separate from GetQueryShopSalesList2Completed.
        /// </summary>
        public event GetQueryShopSalesList2ExCompletedEventHandler GetQueryShopSalesList2ExCompleted {
            add {
                GetQueryShopSalesList2ExCompletedEventHandler h1 = this.getQueryShopSalesList2ExCompleted;
                GetQueryShopSalesList2ExCompletedEventHandler h2;
                do {
                    h2 = h1;
                    GetQueryShopSalesList2ExCompletedEventHandler h3 = (GetQueryShopSalesList2ExCompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getQueryShopSalesList2ExCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                GetQueryShopSalesList2ExCompletedEventHandler h1 = this.getQueryShopSalesList2ExCompleted;
                GetQueryShopSalesList2ExCompletedEventHandler h2;
                do {
                    h2 = h1;
                    GetQueryShopSalesList2ExCompletedEventHandler h3 = (GetQueryShopSalesList2ExCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getQueryShopSalesList2ExCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same lock-free subscribe and unsubscribe, on a field separate from
        /// IsPostedShopSalesCompleted.
        /// </summary>
        public event PostedShopSalesCompletedEventHandler PostedShopSalesCompleted {
            add {
                PostedShopSalesCompletedEventHandler h1 = this.postedShopSalesCompleted;
                PostedShopSalesCompletedEventHandler h2;
                do {
                    h2 = h1;
                    PostedShopSalesCompletedEventHandler h3 = (PostedShopSalesCompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.postedShopSalesCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                PostedShopSalesCompletedEventHandler h1 = this.postedShopSalesCompleted;
                PostedShopSalesCompletedEventHandler h2;
                do {
                    h2 = h1;
                    PostedShopSalesCompletedEventHandler h3 = (PostedShopSalesCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.postedShopSalesCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same compare-and-swap add and remove, on this event's own field.
        /// </summary>
        public event GetShopSalesListForRePrintCompletedEventHandler GetShopSalesListForRePrintCompleted {
            add {
                GetShopSalesListForRePrintCompletedEventHandler h1 = this.getShopSalesListForRePrintCompleted;
                GetShopSalesListForRePrintCompletedEventHandler h2;
                do {
                    h2 = h1;
                    GetShopSalesListForRePrintCompletedEventHandler h3 = (GetShopSalesListForRePrintCompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getShopSalesListForRePrintCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                GetShopSalesListForRePrintCompletedEventHandler h1 = this.getShopSalesListForRePrintCompleted;
                GetShopSalesListForRePrintCompletedEventHandler h2;
                do {
                    h2 = h1;
                    GetShopSalesListForRePrintCompletedEventHandler h3 = (GetShopSalesListForRePrintCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getShopSalesListForRePrintCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same pattern as the events above.
        /// </summary>
        public event GetShopAcceptContainsDetailCompletedEventHandler GetShopAcceptContainsDetailCompleted {
            add {
                GetShopAcceptContainsDetailCompletedEventHandler h1 = this.getShopAcceptContainsDetailCompleted;
                GetShopAcceptContainsDetailCompletedEventHandler h2;
                do {
                    h2 = h1;
                    GetShopAcceptContainsDetailCompletedEventHandler h3 = (GetShopAcceptContainsDetailCompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getShopAcceptContainsDetailCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                GetShopAcceptContainsDetailCompletedEventHandler h1 = this.getShopAcceptContainsDetailCompleted;
                GetShopAcceptContainsDetailCompletedEventHandler h2;
                do {
                    h2 = h1;
                    GetShopAcceptContainsDetailCompletedEventHandler h3 = (GetShopAcceptContainsDetailCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getShopAcceptContainsDetailCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same pattern, on a field separate from GetShopAcceptContainsDetailCompleted.
        /// </summary>
        public event GetShopAcceptCompletedEventHandler GetShopAcceptCompleted {
            add {
                GetShopAcceptCompletedEventHandler h1 = this.getShopAcceptCompleted;
                GetShopAcceptCompletedEventHandler h2;
                do {
                    h2 = h1;
                    GetShopAcceptCompletedEventHandler h3 = (GetShopAcceptCompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getShopAcceptCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                GetShopAcceptCompletedEventHandler h1 = this.getShopAcceptCompleted;
                GetShopAcceptCompletedEventHandler h2;
                do {
                    h2 = h1;
                    GetShopAcceptCompletedEventHandler h3 = (GetShopAcceptCompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getShopAcceptCompleted, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }

        /// <summary>
        /// Same pattern, on a field separate from GetShopAcceptCompleted. A retry here also occurs
        /// only when another thread changed this field first.
        /// </summary>
        public event GetShopAcceptDetail2CompletedEventHandler GetShopAcceptDetail2Completed {
            add {
                GetShopAcceptDetail2CompletedEventHandler h1 = this.getShopAcceptDetail2Completed;
                GetShopAcceptDetail2CompletedEventHandler h2;
                do {
                    h2 = h1;
                    GetShopAcceptDetail2CompletedEventHandler h3 = (GetShopAcceptDetail2CompletedEventHandler) System.Delegate.Combine(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getShopAcceptDetail2Completed, h3, h2);
                } while ((object) h1 != (object) h2);
            }
            remove {
                GetShopAcceptDetail2CompletedEventHandler h1 = this.getShopAcceptDetail2Completed;
                GetShopAcceptDetail2CompletedEventHandler h2;
                do {
                    h2 = h1;
                    GetShopAcceptDetail2CompletedEventHandler h3 = (GetShopAcceptDetail2CompletedEventHandler) System.Delegate.Remove(h2, value);
                    h1 = System.Threading.Interlocked.CompareExchange(ref this.getShopAcceptDetail2Completed, h3, h2);
                } while ((object) h1 != (object) h2);
            }
        }
    }
}
