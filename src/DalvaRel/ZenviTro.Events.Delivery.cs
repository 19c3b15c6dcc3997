/*
 * Keeps, for each of 24 named completion events of the SOAP client partial class ZenviTro, a
 * private delegate field and a public event whose add and remove accessors edit that field.
 * Subscribing merges the caller's handler into the field with Delegate.Combine, and unsubscribing
 * takes it back out with Delegate.Remove, so each field holds the current invocation list or null.
 * Every accessor is synchronized on the client instance, so all of them share one lock. Because
 * the events declare their own accessors, any code that raises them has to invoke the fields, not
 * the event names.
 */
namespace Dorvitec.Generic.DalvaRel {
    /// <remarks/>
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for GetShopAcceptDetail2AllCompleted. It is null until the first handler
        /// is added and null again after the last is removed. Otherwise it is an immutable
        /// multicast delegate that each add or remove replaces rather than changes in place.
        /// </summary>
        private GetShopAcceptDetail2AllCompletedEventHandler GetShopAcceptDetail2AllCompletedEvent;
        
        /// <summary>
        /// Same role for GetShopAcceptDetail3Completed. A reader that copies this field into a
        /// local before invoking it works on a fixed list, even if an add or remove swaps the field
        /// meanwhile.
        /// </summary>
        private GetShopAcceptDetail3CompletedEventHandler GetShopAcceptDetail3CompletedEvent;
        
        /// <summary>
        /// Invocation list for GetShopAcceptListCompleted. While a handler stays subscribed, this
        /// field holds a reference to the handler's target object, so that object stays reachable
        /// as long as this client does.
        /// </summary>
        private GetShopAcceptListCompletedEventHandler GetShopAcceptListCompletedEvent;
        
        /// <summary>
        /// Handlers of SaveShopAcceptCompleted. The delegate type must match the event type below,
        /// since each accessor casts the result of Combine or Remove back to it.
        /// </summary>
        private SaveShopAcceptCompletedEventHandler SaveShopAcceptCompletedEvent;
        
        /// <summary>
        /// Handlers of PostedShopAcceptCompleted are kept apart from SaveShopAcceptCompleted, so
        /// subscribing to one never runs a handler for the other.
        /// </summary>
        private PostedShopAcceptCompletedEventHandler PostedShopAcceptCompletedEvent;
        
        private GetDeliveryListForWarehouseAcceptCompletedEventHandler GetDeliveryListForWarehouseAcceptCompletedEvent;
        
        /// <summary>
        /// The plain and the 2 variant of the warehouse-accept delivery-list events each have their
        /// own field, so a handler meant for both must be added to both events.
        /// </summary>
        private GetDeliveryListForWarehouseAccept2CompletedEventHandler GetDeliveryListForWarehouseAccept2CompletedEvent;
        
        private GetDeliveryListForShopAcceptCompletedEventHandler GetDeliveryListForShopAcceptCompletedEvent;
        
        /// <summary>
        /// The shop-accept delivery-list events, plain and 2, are likewise split across two fields
        /// with no link between them.
        /// </summary>
        private GetDeliveryListForShopAccept2CompletedEventHandler GetDeliveryListForShopAccept2CompletedEvent;
        
        private GetDeliveryListCompletedEventHandler GetDeliveryListCompletedEvent;
        
        private GetDeliveryCompletedEventHandler GetDeliveryCompletedEvent;
        
        private GetDeliveryContainsDetailCompletedEventHandler GetDeliveryContainsDetailCompletedEvent;
        
        private DeliveryGetReceiptUnitCompletedEventHandler DeliveryGetReceiptUnitCompletedEvent;
        
        private GetWarehouseStockByGoodsCompletedEventHandler GetWarehouseStockByGoodsCompletedEvent;
        
        private GetCustomerStockByGoodsCompletedEventHandler GetCustomerStockByGoodsCompletedEvent;
        
        private GetCustomerStockByGoodsExCompletedEventHandler GetCustomerStockByGoodsExCompletedEvent;
        
        private GetWarehouseStockByUser2CompletedEventHandler GetWarehouseStockByUser2CompletedEvent;
        
        private GetWarehouseStockByUser3CompletedEventHandler GetWarehouseStockByUser3CompletedEvent;
        
        private GetWarehouseStockByUserCompletedEventHandler GetWarehouseStockByUserCompletedEvent;
        
        private GetCustomerGroupStockByCustomer2CompletedEventHandler GetCustomerGroupStockByCustomer2CompletedEvent;
        
        private GetCustomerGroupStockByCustomer2ExCompletedEventHandler GetCustomerGroupStockByCustomer2ExCompletedEvent;
        
        private GetCustomerStockByCustomer2CompletedEventHandler GetCustomerStockByCustomer2CompletedEvent;
        
        private GetCustomerStockByCustomer2ExCompletedEventHandler GetCustomerStockByCustomer2ExCompletedEvent;
        
        private GetCustomerStockByUser2CompletedEventHandler GetCustomerStockByUser2CompletedEvent;
        
        /// <remarks/>
        public event GetShopAcceptDetail2AllCompletedEventHandler GetShopAcceptDetail2AllCompleted {
            // DebuggerNonUserCode lets a debugger step over this accessor when only user code is
            // shown. Synchronized makes the runtime take the lock on this client instance for the
            // whole accessor, the same lock every other add and remove in this class takes.
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine returns a new delegate whose list is the old list followed by value.
                // With h1 already present, adding h2 gives [h1, h2], and adding h1 again gives
                // [h1, h2, h1], so h1 would then run twice. Combining with a null field yields
                // value itself, and combining with a null value leaves the field as it was.
                this.GetShopAcceptDetail2AllCompletedEvent = (GetShopAcceptDetail2AllCompletedEventHandler)System.Delegate.Combine(this.GetShopAcceptDetail2AllCompletedEvent, value);
            }
            // The remove accessor takes the same instance lock as add, so a remove cannot
            // interleave with an add on any event of this client and overwrite its result.
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove drops the last occurrence of value's list, so removing h1 from [h1, h2,
                // h1] gives [h1, h2]. A value that is not present, or is null, leaves the field
                // unchanged with no error. Removing the only remaining handler sets the field back
                // to null.
                this.GetShopAcceptDetail2AllCompletedEvent = (GetShopAcceptDetail2AllCompletedEventHandler)System.Delegate.Remove(this.GetShopAcceptDetail2AllCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetShopAcceptDetail3CompletedEventHandler GetShopAcceptDetail3Completed {
            // Without this lock, two threads adding handlers at once could both read the same old
            // field and each write its own combined result, so one handler would silently be lost.
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Subscribing to GetShopAcceptDetail3Completed only edits this field. Nothing here
                // calls the service or raises the event.
                this.GetShopAcceptDetail3CompletedEvent = (GetShopAcceptDetail3CompletedEventHandler)System.Delegate.Combine(this.GetShopAcceptDetail3CompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // To unsubscribe, pass a delegate equal to the one added, meaning the same method
                // on the same target object. A fresh lambda with the same body is generally a
                // different delegate, so keep the original reference if it must be removed later.
                this.GetShopAcceptDetail3CompletedEvent = (GetShopAcceptDetail3CompletedEventHandler)System.Delegate.Remove(this.GetShopAcceptDetail3CompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetShopAcceptListCompletedEventHandler GetShopAcceptListCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // When this combined delegate is invoked, handlers run in the order they were
                // added. If one throws, the handlers after it in the list do not run.
                this.GetShopAcceptListCompletedEvent = (GetShopAcceptListCompletedEventHandler)System.Delegate.Combine(this.GetShopAcceptListCompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // A multicast value is removed only as a contiguous run. From [a, b, c], removing
                // b+c leaves [a], while removing a+c matches nothing and leaves [a, b, c]
                // unchanged.
                this.GetShopAcceptListCompletedEvent = (GetShopAcceptListCompletedEventHandler)System.Delegate.Remove(this.GetShopAcceptListCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event SaveShopAcceptCompletedEventHandler SaveShopAcceptCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Adding the same SaveShopAcceptCompleted handler from two places registers it
                // twice, so each subscription needs its own matching remove.
                this.SaveShopAcceptCompletedEvent = (SaveShopAcceptCompletedEventHandler)System.Delegate.Combine(this.SaveShopAcceptCompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // The lock held here is this client instance itself, so outside code that locks
                // the client object will make this remove wait until it releases that lock.
                this.SaveShopAcceptCompletedEvent = (SaveShopAcceptCompletedEventHandler)System.Delegate.Remove(this.SaveShopAcceptCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event PostedShopAcceptCompletedEventHandler PostedShopAcceptCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine keeps no link to the subscriber's own lifetime. A handler added here
                // stays in the list and is included in every invocation until it is explicitly
                // removed.
                this.PostedShopAcceptCompletedEvent = (PostedShopAcceptCompletedEventHandler)System.Delegate.Combine(this.PostedShopAcceptCompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PostedShopAcceptCompletedEvent = (PostedShopAcceptCompletedEventHandler)System.Delegate.Remove(this.PostedShopAcceptCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetDeliveryListForWarehouseAcceptCompletedEventHandler GetDeliveryListForWarehouseAcceptCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Each accessor pair reads and writes only its own field. Adding to
                // GetDeliveryListForWarehouseAcceptCompleted never changes the list of
                // GetDeliveryListForWarehouseAccept2Completed, though both pairs share the same
                // lock.
                this.GetDeliveryListForWarehouseAcceptCompletedEvent = (GetDeliveryListForWarehouseAcceptCompletedEventHandler)System.Delegate.Combine(this.GetDeliveryListForWarehouseAcceptCompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetDeliveryListForWarehouseAcceptCompletedEvent = (GetDeliveryListForWarehouseAcceptCompletedEventHandler)System.Delegate.Remove(this.GetDeliveryListForWarehouseAcceptCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetDeliveryListForWarehouseAccept2CompletedEventHandler GetDeliveryListForWarehouseAccept2Completed {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The field is assigned only after Combine has built the complete new delegate. A
                // reader that skips the lock therefore sees either the old list or the new one,
                // never a partial one.
                this.GetDeliveryListForWarehouseAccept2CompletedEvent = (GetDeliveryListForWarehouseAccept2CompletedEventHandler)System.Delegate.Combine(this.GetDeliveryListForWarehouseAccept2CompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetDeliveryListForWarehouseAccept2CompletedEvent = (GetDeliveryListForWarehouseAccept2CompletedEventHandler)System.Delegate.Remove(this.GetDeliveryListForWarehouseAccept2CompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetDeliveryListForShopAcceptCompletedEventHandler GetDeliveryListForShopAcceptCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Subscribing here has no effect on the GetDeliveryListForShopAccept2Completed
                // list that follows, even when the same handler method is used for both.
                this.GetDeliveryListForShopAcceptCompletedEvent = (GetDeliveryListForShopAcceptCompletedEventHandler)System.Delegate.Combine(this.GetDeliveryListForShopAcceptCompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetDeliveryListForShopAcceptCompletedEvent = (GetDeliveryListForShopAcceptCompletedEventHandler)System.Delegate.Remove(this.GetDeliveryListForShopAcceptCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetDeliveryListForShopAccept2CompletedEventHandler GetDeliveryListForShopAccept2Completed {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combining a handler into the 2 variant's field leaves the plain shop-accept
                // field untouched, so two separate removes are needed to take it out of both.
                this.GetDeliveryListForShopAccept2CompletedEvent = (GetDeliveryListForShopAccept2CompletedEventHandler)System.Delegate.Combine(this.GetDeliveryListForShopAccept2CompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetDeliveryListForShopAccept2CompletedEvent = (GetDeliveryListForShopAccept2CompletedEventHandler)System.Delegate.Remove(this.GetDeliveryListForShopAccept2CompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetDeliveryListCompletedEventHandler GetDeliveryListCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combining [h1] with a value that is itself [h2, h3] flattens it, so the field
                // becomes [h1, h2, h3]. A later remove of h2+h3 takes both out together.
                this.GetDeliveryListCompletedEvent = (GetDeliveryListCompletedEventHandler)System.Delegate.Combine(this.GetDeliveryListCompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetDeliveryListCompletedEvent = (GetDeliveryListCompletedEventHandler)System.Delegate.Remove(this.GetDeliveryListCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetDeliveryCompletedEventHandler GetDeliveryCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The cast back to the event's own delegate type is needed because Combine is
                // declared to return the base Delegate type.
                this.GetDeliveryCompletedEvent = (GetDeliveryCompletedEventHandler)System.Delegate.Combine(this.GetDeliveryCompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removal happens under the lock, but a copy of the old list taken earlier by a
                // reader may still include the removed handler and run it once more.
                this.GetDeliveryCompletedEvent = (GetDeliveryCompletedEventHandler)System.Delegate.Remove(this.GetDeliveryCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetDeliveryContainsDetailCompletedEventHandler GetDeliveryContainsDetailCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // GetDeliveryContainsDetailCompleted keeps a list separate from
                // GetDeliveryCompleted, so a handler on one is not called for the other.
                this.GetDeliveryContainsDetailCompletedEvent = (GetDeliveryContainsDetailCompletedEventHandler)System.Delegate.Combine(this.GetDeliveryContainsDetailCompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetDeliveryContainsDetailCompletedEvent = (GetDeliveryContainsDetailCompletedEventHandler)System.Delegate.Remove(this.GetDeliveryContainsDetailCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event DeliveryGetReceiptUnitCompletedEventHandler DeliveryGetReceiptUnitCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // DeliveryGetReceiptUnitCompleted follows the same pattern. Its field starts null,
                // so the first add stores value directly as the whole list.
                this.DeliveryGetReceiptUnitCompletedEvent = (DeliveryGetReceiptUnitCompletedEventHandler)System.Delegate.Combine(this.DeliveryGetReceiptUnitCompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.DeliveryGetReceiptUnitCompletedEvent = (DeliveryGetReceiptUnitCompletedEventHandler)System.Delegate.Remove(this.DeliveryGetReceiptUnitCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetWarehouseStockByGoodsCompletedEventHandler GetWarehouseStockByGoodsCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The warehouse-stock-by-goods and customer-stock-by-goods events have separate
                // fields, so subscribing to one does not subscribe to the other.
                this.GetWarehouseStockByGoodsCompletedEvent = (GetWarehouseStockByGoodsCompletedEventHandler)System.Delegate.Combine(this.GetWarehouseStockByGoodsCompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetWarehouseStockByGoodsCompletedEvent = (GetWarehouseStockByGoodsCompletedEventHandler)System.Delegate.Remove(this.GetWarehouseStockByGoodsCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetCustomerStockByGoodsCompletedEventHandler GetCustomerStockByGoodsCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetCustomerStockByGoodsCompletedEvent = (GetCustomerStockByGoodsCompletedEventHandler)System.Delegate.Combine(this.GetCustomerStockByGoodsCompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetCustomerStockByGoodsCompletedEvent = (GetCustomerStockByGoodsCompletedEventHandler)System.Delegate.Remove(this.GetCustomerStockByGoodsCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetCustomerStockByGoodsExCompletedEventHandler GetCustomerStockByGoodsExCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The Ex variant of the customer-stock-by-goods event keeps its own list, apart
                // from the plain one in the previous accessor pair.
                this.GetCustomerStockByGoodsExCompletedEvent = (GetCustomerStockByGoodsExCompletedEventHandler)System.Delegate.Combine(this.GetCustomerStockByGoodsExCompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetCustomerStockByGoodsExCompletedEvent = (GetCustomerStockByGoodsExCompletedEventHandler)System.Delegate.Remove(this.GetCustomerStockByGoodsExCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetWarehouseStockByUser2CompletedEventHandler GetWarehouseStockByUser2Completed {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // There are three warehouse-stock-by-user events, plain, 2 and 3, and each keeps a
                // separate list. To react to all three, a caller adds a handler to each.
                this.GetWarehouseStockByUser2CompletedEvent = (GetWarehouseStockByUser2CompletedEventHandler)System.Delegate.Combine(this.GetWarehouseStockByUser2CompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetWarehouseStockByUser2CompletedEvent = (GetWarehouseStockByUser2CompletedEventHandler)System.Delegate.Remove(this.GetWarehouseStockByUser2CompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetWarehouseStockByUser3CompletedEventHandler GetWarehouseStockByUser3Completed {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetWarehouseStockByUser3CompletedEvent = (GetWarehouseStockByUser3CompletedEventHandler)System.Delegate.Combine(this.GetWarehouseStockByUser3CompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetWarehouseStockByUser3CompletedEvent = (GetWarehouseStockByUser3CompletedEventHandler)System.Delegate.Remove(this.GetWarehouseStockByUser3CompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetWarehouseStockByUserCompletedEventHandler GetWarehouseStockByUserCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The plain warehouse-stock-by-user event uses the same lock as its 2 and 3
                // variants. Heavy subscribing on one still briefly blocks adds and removes on the
                // others.
                this.GetWarehouseStockByUserCompletedEvent = (GetWarehouseStockByUserCompletedEventHandler)System.Delegate.Combine(this.GetWarehouseStockByUserCompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetWarehouseStockByUserCompletedEvent = (GetWarehouseStockByUserCompletedEventHandler)System.Delegate.Remove(this.GetWarehouseStockByUserCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetCustomerGroupStockByCustomer2CompletedEventHandler GetCustomerGroupStockByCustomer2Completed {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetCustomerGroupStockByCustomer2CompletedEvent = (GetCustomerGroupStockByCustomer2CompletedEventHandler)System.Delegate.Combine(this.GetCustomerGroupStockByCustomer2CompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetCustomerGroupStockByCustomer2CompletedEvent = (GetCustomerGroupStockByCustomer2CompletedEventHandler)System.Delegate.Remove(this.GetCustomerGroupStockByCustomer2CompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetCustomerGroupStockByCustomer2ExCompletedEventHandler GetCustomerGroupStockByCustomer2ExCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The group-stock 2 and 2Ex events are independent lists. Removing a handler from
                // one leaves any copy of it in the other in place.
                this.GetCustomerGroupStockByCustomer2ExCompletedEvent = (GetCustomerGroupStockByCustomer2ExCompletedEventHandler)System.Delegate.Combine(this.GetCustomerGroupStockByCustomer2ExCompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetCustomerGroupStockByCustomer2ExCompletedEvent = (GetCustomerGroupStockByCustomer2ExCompletedEventHandler)System.Delegate.Remove(this.GetCustomerGroupStockByCustomer2ExCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetCustomerStockByCustomer2CompletedEventHandler GetCustomerStockByCustomer2Completed {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetCustomerStockByCustomer2CompletedEvent = (GetCustomerStockByCustomer2CompletedEventHandler)System.Delegate.Combine(this.GetCustomerStockByCustomer2CompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetCustomerStockByCustomer2CompletedEvent = (GetCustomerStockByCustomer2CompletedEventHandler)System.Delegate.Remove(this.GetCustomerStockByCustomer2CompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetCustomerStockByCustomer2ExCompletedEventHandler GetCustomerStockByCustomer2ExCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The customer-stock-by-customer 2Ex list is edited only through this pair of
                // accessors, and only while the instance lock is held.
                this.GetCustomerStockByCustomer2ExCompletedEvent = (GetCustomerStockByCustomer2ExCompletedEventHandler)System.Delegate.Combine(this.GetCustomerStockByCustomer2ExCompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetCustomerStockByCustomer2ExCompletedEvent = (GetCustomerStockByCustomer2ExCompletedEventHandler)System.Delegate.Remove(this.GetCustomerStockByCustomer2ExCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event GetCustomerStockByUser2CompletedEventHandler GetCustomerStockByUser2Completed {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // This is the last of the 24 accessor pairs, and each follows the same
                // Combine-under-lock pattern. A new event added to this class needs its own field
                // plus both synchronized accessors to behave the same way.
                this.GetCustomerStockByUser2CompletedEvent = (GetCustomerStockByUser2CompletedEventHandler)System.Delegate.Combine(this.GetCustomerStockByUser2CompletedEvent, value);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing from a field that is already null returns null. Unsubscribing twice, or
                // before any subscribe, raises no error and leaves the field null.
                this.GetCustomerStockByUser2CompletedEvent = (GetCustomerStockByUser2CompletedEventHandler)System.Delegate.Remove(this.GetCustomerStockByUser2CompletedEvent, value);
            }
        }
    }
}
