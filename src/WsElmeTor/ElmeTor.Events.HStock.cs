/*
 * Exposes a set of completion events on a SOAP-over-HTTP client proxy (the class derives from
 * SoapHttpClientProtocol) and backs each event with its own private delegate field. Every add
 * accessor merges the incoming handler into its field with Delegate.Combine, and every remove
 * accessor takes it back out with Delegate.Remove; both write the result back to that same field.
 * No field is used by two events, so subscribing to one event never changes what another will
 * invoke. A field stays null until its first handler is added, and it goes back to null once its
 * last handler is removed. Removing a handler that was never added changes nothing, so no
 * particular order of calls is required.
 */
namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the invocation list for the event of the same name without the Event suffix, as do
        /// the other private fields in this block. It is null while nobody is subscribed, so any
        /// code that invokes it has to check for null first.
        /// </summary>
        private WareLoadInGetPrintDataByIDExCompletedEventHandler WareLoadInGetPrintDataByIDExCompletedEvent;
        
        private GetWarehouseStockByUserNoCompletedEventHandler GetWarehouseStockByUserNoCompletedEvent;
        
        private StockGetUsableStockIncludeFuturesNotFinishTableCompletedEventHandler StockGetUsableStockIncludeFuturesNotFinishTableCompletedEvent;
        
        private StockGetUsableStockIncludeFuturesNotFinishTable2CompletedEventHandler StockGetUsableStockIncludeFuturesNotFinishTable2CompletedEvent;
        
        private StockGetUsableStockScalarIncludeFuturesNotFinishTableCompletedEventHandler StockGetUsableStockScalarIncludeFuturesNotFinishTableCompletedEvent;
        
        private StockGetUsableStockScalarIncludeFuturesNotFinishTable2CompletedEventHandler StockGetUsableStockScalarIncludeFuturesNotFinishTable2CompletedEvent;
        
        private DeleteHStockByWarehouseForWayCompletedEventHandler DeleteHStockByWarehouseForWayCompletedEvent;
        
        private DeleteHStockByCustomerForWayCompletedEventHandler DeleteHStockByCustomerForWayCompletedEvent;
        
        private ReCalcAndSaveHStockByWarehouseForWayCompletedEventHandler ReCalcAndSaveHStockByWarehouseForWayCompletedEvent;
        
        private ReCalcAndSaveHStockByCustomerForWayCompletedEventHandler ReCalcAndSaveHStockByCustomerForWayCompletedEvent;
        
        private GetUnPostedBillByWarehouseStockForWayCompletedEventHandler GetUnPostedBillByWarehouseStockForWayCompletedEvent;
        
        private GetUnPostedBillByCustomerStockForWayCompletedEventHandler GetUnPostedBillByCustomerStockForWayCompletedEvent;
        
        private GetHStockDateListByWarehouseForWayCompletedEventHandler GetHStockDateListByWarehouseForWayCompletedEvent;
        
        private GetHStockDateListByCustomerForWayCompletedEventHandler GetHStockDateListByCustomerForWayCompletedEvent;
        
        private StockGetCustomerStockBySingleGooodsCompletedEventHandler StockGetCustomerStockBySingleGooodsCompletedEvent;
        
        private StockGetCustomerStockCompletedEventHandler StockGetCustomerStockCompletedEvent;
        
        private StockGetCustomerStockExCompletedEventHandler StockGetCustomerStockExCompletedEvent;
        
        private UpdateShopStocktakeToStockExCompletedEventHandler UpdateShopStocktakeToStockExCompletedEvent;
        
        private HStockIsExistsCompletedEventHandler HStockIsExistsCompletedEvent;
        
        private HCStockIsExistsCompletedEventHandler HCStockIsExistsCompletedEvent;
        
        private GetHStockMaxDateByCustomerCompletedEventHandler GetHStockMaxDateByCustomerCompletedEvent;
        
        private GetHStockMaxDateByWarehouseCompletedEventHandler GetHStockMaxDateByWarehouseCompletedEvent;
        
        public event WareLoadInGetPrintDataByIDExCompletedEventHandler WareLoadInGetPrintDataByIDExCompleted {
            add {
                // Delegate.Combine returns a new delegate whose list is the old list followed by
                // value, so handlers run in subscription order. With a null field it returns
                // value, and with a null value it returns the field unchanged. The cast is needed
                // because Combine is typed as returning System.Delegate.
                this.WareLoadInGetPrintDataByIDExCompletedEvent = ((WareLoadInGetPrintDataByIDExCompletedEventHandler)(System.Delegate.Combine(this.WareLoadInGetPrintDataByIDExCompletedEvent, value)));
            }
            remove {
                // Delegate.Remove deletes the last occurrence of value and returns what is left.
                // Removing the only handler yields null, which is written back so the event again
                // has no subscribers. Removing a handler that was never added leaves the field as
                // it was.
                this.WareLoadInGetPrintDataByIDExCompletedEvent = ((WareLoadInGetPrintDataByIDExCompletedEventHandler)(System.Delegate.Remove(this.WareLoadInGetPrintDataByIDExCompletedEvent, value)));
            }
        }
        
        public event GetWarehouseStockByUserNoCompletedEventHandler GetWarehouseStockByUserNoCompleted {
            add {
                // Duplicates are kept. Adding the same handler A twice gives the list [A, A], so A
                // runs twice each time the list is invoked and must be removed twice before it
                // stops.
                this.GetWarehouseStockByUserNoCompletedEvent = ((GetWarehouseStockByUserNoCompletedEventHandler)(System.Delegate.Combine(this.GetWarehouseStockByUserNoCompletedEvent, value)));
            }
            remove {
                // Example with the list [A, B, A]: removing A drops the later copy and leaves [A,
                // B], and the remaining handlers keep their order.
                this.GetWarehouseStockByUserNoCompletedEvent = ((GetWarehouseStockByUserNoCompletedEventHandler)(System.Delegate.Remove(this.GetWarehouseStockByUserNoCompletedEvent, value)));
            }
        }
        
        public event StockGetUsableStockIncludeFuturesNotFinishTableCompletedEventHandler StockGetUsableStockIncludeFuturesNotFinishTableCompleted {
            add {
                // Delegates are immutable, so Combine never edits the existing list in place. A
                // caller that already read the old field value keeps invoking the old set of
                // handlers, and only later reads of the field see the new one.
                this.StockGetUsableStockIncludeFuturesNotFinishTableCompletedEvent = ((StockGetUsableStockIncludeFuturesNotFinishTableCompletedEventHandler)(System.Delegate.Combine(this.StockGetUsableStockIncludeFuturesNotFinishTableCompletedEvent, value)));
            }
            remove {
                // If value is itself a multicast delegate such as [A, B], Remove takes it out only
                // where it appears as a contiguous run. From [A, B, C] this leaves [C], but from
                // [A, C, B] nothing is removed and the field keeps all three.
                this.StockGetUsableStockIncludeFuturesNotFinishTableCompletedEvent = ((StockGetUsableStockIncludeFuturesNotFinishTableCompletedEventHandler)(System.Delegate.Remove(this.StockGetUsableStockIncludeFuturesNotFinishTableCompletedEvent, value)));
            }
        }
        
        public event StockGetUsableStockIncludeFuturesNotFinishTable2CompletedEventHandler StockGetUsableStockIncludeFuturesNotFinishTable2Completed {
            add {
                // Passing a multicast delegate here appends its whole list. For example, a field
                // holding [A] combined with a value of [B, C] becomes [A, B, C].
                this.StockGetUsableStockIncludeFuturesNotFinishTable2CompletedEvent = ((StockGetUsableStockIncludeFuturesNotFinishTable2CompletedEventHandler)(System.Delegate.Combine(this.StockGetUsableStockIncludeFuturesNotFinishTable2CompletedEvent, value)));
            }
            remove {
                // Handlers are compared by target object and method. A new delegate built from the
                // same instance method on the same object therefore removes the earlier
                // subscription, even though it is a different delegate instance.
                this.StockGetUsableStockIncludeFuturesNotFinishTable2CompletedEvent = ((StockGetUsableStockIncludeFuturesNotFinishTable2CompletedEventHandler)(System.Delegate.Remove(this.StockGetUsableStockIncludeFuturesNotFinishTable2CompletedEvent, value)));
            }
        }
        
        public event StockGetUsableStockScalarIncludeFuturesNotFinishTableCompletedEventHandler StockGetUsableStockScalarIncludeFuturesNotFinishTableCompleted {
            add {
                // Subscribing a null handler has no effect: Combine(field, null) returns field,
                // and the assignment stores the same value back.
                this.StockGetUsableStockScalarIncludeFuturesNotFinishTableCompletedEvent = ((StockGetUsableStockScalarIncludeFuturesNotFinishTableCompletedEventHandler)(System.Delegate.Combine(this.StockGetUsableStockScalarIncludeFuturesNotFinishTableCompletedEvent, value)));
            }
            remove {
                // Remove with a null value also returns the field untouched, so unsubscribing null
                // never clears existing handlers.
                this.StockGetUsableStockScalarIncludeFuturesNotFinishTableCompletedEvent = ((StockGetUsableStockScalarIncludeFuturesNotFinishTableCompletedEventHandler)(System.Delegate.Remove(this.StockGetUsableStockScalarIncludeFuturesNotFinishTableCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// This event has its own field, separate from the similarly named event above it. Handlers
        /// attached to one of the two are never called through the other.
        /// </summary>
        public event StockGetUsableStockScalarIncludeFuturesNotFinishTable2CompletedEventHandler StockGetUsableStockScalarIncludeFuturesNotFinishTable2Completed {
            add {
                this.StockGetUsableStockScalarIncludeFuturesNotFinishTable2CompletedEvent = ((StockGetUsableStockScalarIncludeFuturesNotFinishTable2CompletedEventHandler)(System.Delegate.Combine(this.StockGetUsableStockScalarIncludeFuturesNotFinishTable2CompletedEvent, value)));
            }
            remove {
                this.StockGetUsableStockScalarIncludeFuturesNotFinishTable2CompletedEvent = ((StockGetUsableStockScalarIncludeFuturesNotFinishTable2CompletedEventHandler)(System.Delegate.Remove(this.StockGetUsableStockScalarIncludeFuturesNotFinishTable2CompletedEvent, value)));
            }
        }
        
        public event DeleteHStockByWarehouseForWayCompletedEventHandler DeleteHStockByWarehouseForWayCompleted {
            add {
                // Worked count: after adding three distinct handlers A, B and C, the list has
                // three entries. Removing B leaves [A, C], and the field becomes null only after
                // all three are gone.
                this.DeleteHStockByWarehouseForWayCompletedEvent = ((DeleteHStockByWarehouseForWayCompletedEventHandler)(System.Delegate.Combine(this.DeleteHStockByWarehouseForWayCompletedEvent, value)));
            }
            remove {
                this.DeleteHStockByWarehouseForWayCompletedEvent = ((DeleteHStockByWarehouseForWayCompletedEventHandler)(System.Delegate.Remove(this.DeleteHStockByWarehouseForWayCompletedEvent, value)));
            }
        }
        
        public event DeleteHStockByCustomerForWayCompletedEventHandler DeleteHStockByCustomerForWayCompleted {
            add {
                this.DeleteHStockByCustomerForWayCompletedEvent = ((DeleteHStockByCustomerForWayCompletedEventHandler)(System.Delegate.Combine(this.DeleteHStockByCustomerForWayCompletedEvent, value)));
            }
            remove {
                this.DeleteHStockByCustomerForWayCompletedEvent = ((DeleteHStockByCustomerForWayCompletedEventHandler)(System.Delegate.Remove(this.DeleteHStockByCustomerForWayCompletedEvent, value)));
            }
        }
        
        public event ReCalcAndSaveHStockByWarehouseForWayCompletedEventHandler ReCalcAndSaveHStockByWarehouseForWayCompleted {
            add {
                this.ReCalcAndSaveHStockByWarehouseForWayCompletedEvent = ((ReCalcAndSaveHStockByWarehouseForWayCompletedEventHandler)(System.Delegate.Combine(this.ReCalcAndSaveHStockByWarehouseForWayCompletedEvent, value)));
            }
            remove {
                this.ReCalcAndSaveHStockByWarehouseForWayCompletedEvent = ((ReCalcAndSaveHStockByWarehouseForWayCompletedEventHandler)(System.Delegate.Remove(this.ReCalcAndSaveHStockByWarehouseForWayCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// A multicast delegate calls its targets one by one in list order. If one handler throws
        /// while the list is invoked, the handlers after it in the list are not called for that
        /// invocation.
        /// </summary>
        public event ReCalcAndSaveHStockByCustomerForWayCompletedEventHandler ReCalcAndSaveHStockByCustomerForWayCompleted {
            add {
                this.ReCalcAndSaveHStockByCustomerForWayCompletedEvent = ((ReCalcAndSaveHStockByCustomerForWayCompletedEventHandler)(System.Delegate.Combine(this.ReCalcAndSaveHStockByCustomerForWayCompletedEvent, value)));
            }
            remove {
                this.ReCalcAndSaveHStockByCustomerForWayCompletedEvent = ((ReCalcAndSaveHStockByCustomerForWayCompletedEventHandler)(System.Delegate.Remove(this.ReCalcAndSaveHStockByCustomerForWayCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// With explicit add and remove accessors, code outside the class can only subscribe and
        /// unsubscribe. Even inside the class, reading or invoking the list has to go through the
        /// private field, not the event name.
        /// </summary>
        public event GetUnPostedBillByWarehouseStockForWayCompletedEventHandler GetUnPostedBillByWarehouseStockForWayCompleted {
            add {
                this.GetUnPostedBillByWarehouseStockForWayCompletedEvent = ((GetUnPostedBillByWarehouseStockForWayCompletedEventHandler)(System.Delegate.Combine(this.GetUnPostedBillByWarehouseStockForWayCompletedEvent, value)));
            }
            remove {
                this.GetUnPostedBillByWarehouseStockForWayCompletedEvent = ((GetUnPostedBillByWarehouseStockForWayCompletedEventHandler)(System.Delegate.Remove(this.GetUnPostedBillByWarehouseStockForWayCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// A lambda subscribed here can be removed only by passing that same delegate or one equal
        /// to it. Writing the same lambda text again creates a new delegate that may not compare
        /// equal, which would leave the original subscribed.
        /// </summary>
        public event GetUnPostedBillByCustomerStockForWayCompletedEventHandler GetUnPostedBillByCustomerStockForWayCompleted {
            add {
                this.GetUnPostedBillByCustomerStockForWayCompletedEvent = ((GetUnPostedBillByCustomerStockForWayCompletedEventHandler)(System.Delegate.Combine(this.GetUnPostedBillByCustomerStockForWayCompletedEvent, value)));
            }
            remove {
                this.GetUnPostedBillByCustomerStockForWayCompletedEvent = ((GetUnPostedBillByCustomerStockForWayCompletedEventHandler)(System.Delegate.Remove(this.GetUnPostedBillByCustomerStockForWayCompletedEvent, value)));
            }
        }
        
        public event GetHStockDateListByWarehouseForWayCompletedEventHandler GetHStockDateListByWarehouseForWayCompleted {
            add {
                // Each add of a non-null handler stores a newly allocated delegate, so the field's
                // reference changes even when the resulting list looks the same as before.
                this.GetHStockDateListByWarehouseForWayCompletedEvent = ((GetHStockDateListByWarehouseForWayCompletedEventHandler)(System.Delegate.Combine(this.GetHStockDateListByWarehouseForWayCompletedEvent, value)));
            }
            remove {
                this.GetHStockDateListByWarehouseForWayCompletedEvent = ((GetHStockDateListByWarehouseForWayCompletedEventHandler)(System.Delegate.Remove(this.GetHStockDateListByWarehouseForWayCompletedEvent, value)));
            }
        }
        
        public event GetHStockDateListByCustomerForWayCompletedEventHandler GetHStockDateListByCustomerForWayCompleted {
            add {
                // Invocation order follows add order. For example, subscribing X and then Y means
                // X runs before Y, and removing and re-adding X moves it behind Y.
                this.GetHStockDateListByCustomerForWayCompletedEvent = ((GetHStockDateListByCustomerForWayCompletedEventHandler)(System.Delegate.Combine(this.GetHStockDateListByCustomerForWayCompletedEvent, value)));
            }
            remove {
                this.GetHStockDateListByCustomerForWayCompletedEvent = ((GetHStockDateListByCustomerForWayCompletedEventHandler)(System.Delegate.Remove(this.GetHStockDateListByCustomerForWayCompletedEvent, value)));
            }
        }
        
        public event StockGetCustomerStockBySingleGooodsCompletedEventHandler StockGetCustomerStockBySingleGooodsCompleted {
            add {
                this.StockGetCustomerStockBySingleGooodsCompletedEvent = ((StockGetCustomerStockBySingleGooodsCompletedEventHandler)(System.Delegate.Combine(this.StockGetCustomerStockBySingleGooodsCompletedEvent, value)));
            }
            remove {
                this.StockGetCustomerStockBySingleGooodsCompletedEvent = ((StockGetCustomerStockBySingleGooodsCompletedEventHandler)(System.Delegate.Remove(this.StockGetCustomerStockBySingleGooodsCompletedEvent, value)));
            }
        }
        
        public event StockGetCustomerStockCompletedEventHandler StockGetCustomerStockCompleted {
            add {
                // This event and the Ex event below keep separate lists, so a handler added to one
                // is not called when the other's list is invoked.
                this.StockGetCustomerStockCompletedEvent = ((StockGetCustomerStockCompletedEventHandler)(System.Delegate.Combine(this.StockGetCustomerStockCompletedEvent, value)));
            }
            remove {
                this.StockGetCustomerStockCompletedEvent = ((StockGetCustomerStockCompletedEventHandler)(System.Delegate.Remove(this.StockGetCustomerStockCompletedEvent, value)));
            }
        }
        
        public event StockGetCustomerStockExCompletedEventHandler StockGetCustomerStockExCompleted {
            add {
                this.StockGetCustomerStockExCompletedEvent = ((StockGetCustomerStockExCompletedEventHandler)(System.Delegate.Combine(this.StockGetCustomerStockExCompletedEvent, value)));
            }
            remove {
                this.StockGetCustomerStockExCompletedEvent = ((StockGetCustomerStockExCompletedEventHandler)(System.Delegate.Remove(this.StockGetCustomerStockExCompletedEvent, value)));
            }
        }
        
        public event UpdateShopStocktakeToStockExCompletedEventHandler UpdateShopStocktakeToStockExCompleted {
            add {
                // The same Combine rules apply here: the first subscription simply stores value,
                // because Combine with a null field returns value itself.
                this.UpdateShopStocktakeToStockExCompletedEvent = ((UpdateShopStocktakeToStockExCompletedEventHandler)(System.Delegate.Combine(this.UpdateShopStocktakeToStockExCompletedEvent, value)));
            }
            remove {
                this.UpdateShopStocktakeToStockExCompletedEvent = ((UpdateShopStocktakeToStockExCompletedEventHandler)(System.Delegate.Remove(this.UpdateShopStocktakeToStockExCompletedEvent, value)));
            }
        }
        
        public event HStockIsExistsCompletedEventHandler HStockIsExistsCompleted {
            add {
                // Example: with the list [A], removing A sets the field to null. A later add of B
                // then starts a fresh list [B], not one that still contains A.
                this.HStockIsExistsCompletedEvent = ((HStockIsExistsCompletedEventHandler)(System.Delegate.Combine(this.HStockIsExistsCompletedEvent, value)));
            }
            remove {
                this.HStockIsExistsCompletedEvent = ((HStockIsExistsCompletedEventHandler)(System.Delegate.Remove(this.HStockIsExistsCompletedEvent, value)));
            }
        }
        
        public event HCStockIsExistsCompletedEventHandler HCStockIsExistsCompleted {
            add {
                // This event's field is separate from the one for the similarly named event just
                // above. Unsubscribing from one leaves the other's handlers in place.
                this.HCStockIsExistsCompletedEvent = ((HCStockIsExistsCompletedEventHandler)(System.Delegate.Combine(this.HCStockIsExistsCompletedEvent, value)));
            }
            remove {
                this.HCStockIsExistsCompletedEvent = ((HCStockIsExistsCompletedEventHandler)(System.Delegate.Remove(this.HCStockIsExistsCompletedEvent, value)));
            }
        }
        
        public event GetHStockMaxDateByCustomerCompletedEventHandler GetHStockMaxDateByCustomerCompleted {
            add {
                this.GetHStockMaxDateByCustomerCompletedEvent = ((GetHStockMaxDateByCustomerCompletedEventHandler)(System.Delegate.Combine(this.GetHStockMaxDateByCustomerCompletedEvent, value)));
            }
            remove {
                // If value was added several times, each remove takes out only one copy. Starting
                // from [A, A], one removal leaves [A], and a second leaves null.
                this.GetHStockMaxDateByCustomerCompletedEvent = ((GetHStockMaxDateByCustomerCompletedEventHandler)(System.Delegate.Remove(this.GetHStockMaxDateByCustomerCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// This is the last event in the set, and it follows the same Combine and Remove rules as
        /// the others.
        /// </summary>
        public event GetHStockMaxDateByWarehouseCompletedEventHandler GetHStockMaxDateByWarehouseCompleted {
            add {
                this.GetHStockMaxDateByWarehouseCompletedEvent = ((GetHStockMaxDateByWarehouseCompletedEventHandler)(System.Delegate.Combine(this.GetHStockMaxDateByWarehouseCompletedEvent, value)));
            }
            remove {
                // Casting a null result back to the handler type succeeds, because a null
                // reference converts to any delegate type. Removing the final handler therefore
                // stores null without throwing.
                this.GetHStockMaxDateByWarehouseCompletedEvent = ((GetHStockMaxDateByWarehouseCompletedEventHandler)(System.Delegate.Remove(this.GetHStockMaxDateByWarehouseCompletedEvent, value)));
            }
        }
    }
}
