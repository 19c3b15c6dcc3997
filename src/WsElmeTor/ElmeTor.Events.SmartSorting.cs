/*
 * Keeps a private multicast delegate for each asynchronous web-service operation named here,
 * holding the handlers subscribed to that operation's completion. Each delegate is exposed through
 * a public event whose explicit add and remove accessors combine handlers onto it or strip them
 * off. Delegates are immutable, so every change writes a new delegate instance back into the
 * field. A field stays null until its first handler is added and returns to null when its last
 * handler is removed. Every field is private, so only code inside this class can read one and
 * invoke its handlers.
 */
namespace Dorvitec.Generic.WsElmeTor {
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Backing store for the event of the same name below. Null means nobody is subscribed, so
        /// code that invokes it has to test for null before calling.
        /// </summary>
        private SmartSortingGetGoodsInformationForCustomerCompletedEventHandler SmartSortingGetGoodsInformationForCustomerCompletedEvent;

        /// <summary>
        /// Each backing field pairs with exactly one event by name and delegate type. The accessors
        /// cast the combined result back to this type, so the field and its event have to change
        /// together.
        /// </summary>
        private SmartSortingGetGoodsInformationBatchForCustomerCompletedEventHandler SmartSortingGetGoodsInformationBatchForCustomerCompletedEvent;

        private SmartSortingSelectSortingDataCompletedEventHandler SmartSortingSelectSortingDataCompletedEvent;

        private SmartSortingGetCreditInformationForCustomerHorizontalCompletedEventHandler SmartSortingGetCreditInformationForCustomerHorizontalCompletedEvent;

        private SmartSortingGetGoodsInformationForCustomerHorizontalCompletedEventHandler SmartSortingGetGoodsInformationForCustomerHorizontalCompletedEvent;

        private SmartSortingGetGoodsInformationBatchForCustomerHorizontalCompletedEventHandler SmartSortingGetGoodsInformationBatchForCustomerHorizontalCompletedEvent;

        private SmartSortingSelectSortingDataForCustomerHorizontalCompletedEventHandler SmartSortingSelectSortingDataForCustomerHorizontalCompletedEvent;

        /// <summary>
        /// The multiple-customer and multiple-orders credit fields are separate delegates of
        /// different types, so a handler added to one of their events never runs for the other.
        /// </summary>
        private SmartSortingGetCreditInformationForMultipleCustomerCompletedEventHandler SmartSortingGetCreditInformationForMultipleCustomerCompletedEvent;

        private SmartSortingGetCreditInformationForMultipleOrdersCompletedEventHandler SmartSortingGetCreditInformationForMultipleOrdersCompletedEvent;

        /// <summary>
        /// Subscribers to the save completion are kept apart from the customer-horizontal save
        /// below. Each operation notifies only the handlers on its own field.
        /// </summary>
        private SmartSortingSaveCompletedEventHandler SmartSortingSaveCompletedEvent;

        private SmartSortingSaveForCustomerHorizontalCompletedEventHandler SmartSortingSaveForCustomerHorizontalCompletedEvent;

        private SmartSortingSelectSmartSortingListCompletedEventHandler SmartSortingSelectSmartSortingListCompletedEvent;

        private SmartSortingSelectSmartSortingByIDCompletedEventHandler SmartSortingSelectSmartSortingByIDCompletedEvent;

        private SmartSortingDeleteByIDCompletedEventHandler SmartSortingDeleteByIDCompletedEvent;

        private SmartSortingGetNewBillNoCompletedEventHandler SmartSortingGetNewBillNoCompletedEvent;

        private SmartSortingSaveSmartSortingCompletedEventHandler SmartSortingSaveSmartSortingCompletedEvent;

        private SmartSortingSaveSmartSortingForCustomerHorizontalCompletedEventHandler SmartSortingSaveSmartSortingForCustomerHorizontalCompletedEvent;

        /// <summary>
        /// Not every field here has a SmartSorting name, but message-template, solution-type and
        /// black-list completions use the same backing-field and accessor pattern.
        /// </summary>
        private GetMessageTemplateCompletedEventHandler GetMessageTemplateCompletedEvent;

        private SolutionTypeSelectAllCompletedEventHandler SolutionTypeSelectAllCompletedEvent;

        private SolutionTypeSelectByNameCompletedEventHandler SolutionTypeSelectByNameCompletedEvent;

        private RGBlackListCheckExistCompletedEventHandler RGBlackListCheckExistCompletedEvent;

        private RGBlackListSelectDataCompletedEventHandler RGBlackListSelectDataCompletedEvent;
        
        /// <summary>
        /// Subscribing appends the handler to the stored invocation list, and handlers then run in
        /// the order they were added. Example: adding A and then B gives the list [A, B].
        /// </summary>
        public event SmartSortingGetGoodsInformationForCustomerCompletedEventHandler SmartSortingGetGoodsInformationForCustomerCompleted {
            add {
                // Delegate.Combine returns System.Delegate, so the cast is needed, and it cannot
                // fail because both operands have this type. When the field is null, Combine
                // returns value itself. When value is null, the existing delegate comes back
                // unchanged.
                this.SmartSortingGetGoodsInformationForCustomerCompletedEvent = ((SmartSortingGetGoodsInformationForCustomerCompletedEventHandler)(System.Delegate.Combine(this.SmartSortingGetGoodsInformationForCustomerCompletedEvent, value)));
            }
            remove {
                // Delegate.Remove takes out the last occurrence of value's invocation list, and
                // removing the only handler yields null. Example: removing A from [A, B, A] leaves
                // [A, B]. A handler that was never added leaves the field unchanged without an
                // error.
                this.SmartSortingGetGoodsInformationForCustomerCompletedEvent = ((SmartSortingGetGoodsInformationForCustomerCompletedEventHandler)(System.Delegate.Remove(this.SmartSortingGetGoodsInformationForCustomerCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Adding the same handler twice makes it run twice per completion. It then takes two
        /// removals before it stops running.
        /// </summary>
        public event SmartSortingGetGoodsInformationBatchForCustomerCompletedEventHandler SmartSortingGetGoodsInformationBatchForCustomerCompleted {
            add {
                // Combine builds a new delegate rather than changing the stored one. Any copy of
                // the field taken before this line keeps the old list, so a handler added while
                // handlers are being run is only called on a later run.
                this.SmartSortingGetGoodsInformationBatchForCustomerCompletedEvent = ((SmartSortingGetGoodsInformationBatchForCustomerCompletedEventHandler)(System.Delegate.Combine(this.SmartSortingGetGoodsInformationBatchForCustomerCompletedEvent, value)));
            }
            remove {
                // Removing during a run has the same snapshot effect: the handler still runs for
                // the list already copied and stops only on later runs.
                this.SmartSortingGetGoodsInformationBatchForCustomerCompletedEvent = ((SmartSortingGetGoodsInformationBatchForCustomerCompletedEventHandler)(System.Delegate.Remove(this.SmartSortingGetGoodsInformationBatchForCustomerCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// The stored delegate keeps a reference to each instance-method handler's target object.
        /// That object stays reachable through this client until its handler is removed.
        /// </summary>
        public event SmartSortingSelectSortingDataCompletedEventHandler SmartSortingSelectSortingDataCompleted {
            add {
                // Because the field starts as null, the first subscription simply stores value as
                // the whole delegate.
                this.SmartSortingSelectSortingDataCompletedEvent = ((SmartSortingSelectSortingDataCompletedEventHandler)(System.Delegate.Combine(this.SmartSortingSelectSortingDataCompletedEvent, value)));
            }
            remove {
                // Passing null as value to Remove returns the stored delegate unchanged, so
                // unsubscribing a null handler is harmless.
                this.SmartSortingSelectSortingDataCompletedEvent = ((SmartSortingSelectSortingDataCompletedEventHandler)(System.Delegate.Remove(this.SmartSortingSelectSortingDataCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Events for the horizontal credit, goods and sorting-data operations are distinct from
        /// the plain ones above. Code that wants completion from both the horizontal and
        /// non-horizontal calls has to subscribe to each event.
        /// </summary>
        public event SmartSortingGetCreditInformationForCustomerHorizontalCompletedEventHandler SmartSortingGetCreditInformationForCustomerHorizontalCompleted {
            add {
                this.SmartSortingGetCreditInformationForCustomerHorizontalCompletedEvent = ((SmartSortingGetCreditInformationForCustomerHorizontalCompletedEventHandler)(System.Delegate.Combine(this.SmartSortingGetCreditInformationForCustomerHorizontalCompletedEvent, value)));
            }
            remove {
                // Handlers are matched by target and method, not by delegate instance. A new
                // delegate wrapping the same method on the same object removes an earlier
                // subscription.
                this.SmartSortingGetCreditInformationForCustomerHorizontalCompletedEvent = ((SmartSortingGetCreditInformationForCustomerHorizontalCompletedEventHandler)(System.Delegate.Remove(this.SmartSortingGetCreditInformationForCustomerHorizontalCompletedEvent, value)));
            }
        }
        
        public event SmartSortingGetGoodsInformationForCustomerHorizontalCompletedEventHandler SmartSortingGetGoodsInformationForCustomerHorizontalCompleted {
            add {
                this.SmartSortingGetGoodsInformationForCustomerHorizontalCompletedEvent = ((SmartSortingGetGoodsInformationForCustomerHorizontalCompletedEventHandler)(System.Delegate.Combine(this.SmartSortingGetGoodsInformationForCustomerHorizontalCompletedEvent, value)));
            }
            remove {
                this.SmartSortingGetGoodsInformationForCustomerHorizontalCompletedEvent = ((SmartSortingGetGoodsInformationForCustomerHorizontalCompletedEventHandler)(System.Delegate.Remove(this.SmartSortingGetGoodsInformationForCustomerHorizontalCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// The batch and single goods-information events are separate too, so a handler on one is
        /// not told when the other completes.
        /// </summary>
        public event SmartSortingGetGoodsInformationBatchForCustomerHorizontalCompletedEventHandler SmartSortingGetGoodsInformationBatchForCustomerHorizontalCompleted {
            add {
                this.SmartSortingGetGoodsInformationBatchForCustomerHorizontalCompletedEvent = ((SmartSortingGetGoodsInformationBatchForCustomerHorizontalCompletedEventHandler)(System.Delegate.Combine(this.SmartSortingGetGoodsInformationBatchForCustomerHorizontalCompletedEvent, value)));
            }
            remove {
                this.SmartSortingGetGoodsInformationBatchForCustomerHorizontalCompletedEvent = ((SmartSortingGetGoodsInformationBatchForCustomerHorizontalCompletedEventHandler)(System.Delegate.Remove(this.SmartSortingGetGoodsInformationBatchForCustomerHorizontalCompletedEvent, value)));
            }
        }
        
        public event SmartSortingSelectSortingDataForCustomerHorizontalCompletedEventHandler SmartSortingSelectSortingDataForCustomerHorizontalCompleted {
            add {
                this.SmartSortingSelectSortingDataForCustomerHorizontalCompletedEvent = ((SmartSortingSelectSortingDataForCustomerHorizontalCompletedEventHandler)(System.Delegate.Combine(this.SmartSortingSelectSortingDataForCustomerHorizontalCompletedEvent, value)));
            }
            remove {
                this.SmartSortingSelectSortingDataForCustomerHorizontalCompletedEvent = ((SmartSortingSelectSortingDataForCustomerHorizontalCompletedEventHandler)(System.Delegate.Remove(this.SmartSortingSelectSortingDataForCustomerHorizontalCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Accessor pairs follow one template. A new operation needs a private field of its handler
        /// type plus an event whose add uses Combine and whose remove uses Remove on that same
        /// field.
        /// </summary>
        public event SmartSortingGetCreditInformationForMultipleCustomerCompletedEventHandler SmartSortingGetCreditInformationForMultipleCustomerCompleted {
            add {
                this.SmartSortingGetCreditInformationForMultipleCustomerCompletedEvent = ((SmartSortingGetCreditInformationForMultipleCustomerCompletedEventHandler)(System.Delegate.Combine(this.SmartSortingGetCreditInformationForMultipleCustomerCompletedEvent, value)));
            }
            remove {
                this.SmartSortingGetCreditInformationForMultipleCustomerCompletedEvent = ((SmartSortingGetCreditInformationForMultipleCustomerCompletedEventHandler)(System.Delegate.Remove(this.SmartSortingGetCreditInformationForMultipleCustomerCompletedEvent, value)));
            }
        }
        
        public event SmartSortingGetCreditInformationForMultipleOrdersCompletedEventHandler SmartSortingGetCreditInformationForMultipleOrdersCompleted {
            add {
                // Writing the result back into the field is what makes the subscription stick.
                // Combine alone only returns a new delegate and changes nothing stored.
                this.SmartSortingGetCreditInformationForMultipleOrdersCompletedEvent = ((SmartSortingGetCreditInformationForMultipleOrdersCompletedEventHandler)(System.Delegate.Combine(this.SmartSortingGetCreditInformationForMultipleOrdersCompletedEvent, value)));
            }
            remove {
                this.SmartSortingGetCreditInformationForMultipleOrdersCompletedEvent = ((SmartSortingGetCreditInformationForMultipleOrdersCompletedEventHandler)(System.Delegate.Remove(this.SmartSortingGetCreditInformationForMultipleOrdersCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Save completions reach only handlers on this event. The save-for-customer-horizontal and
        /// save-smart-sorting events below keep their own lists.
        /// </summary>
        public event SmartSortingSaveCompletedEventHandler SmartSortingSaveCompleted {
            add {
                this.SmartSortingSaveCompletedEvent = ((SmartSortingSaveCompletedEventHandler)(System.Delegate.Combine(this.SmartSortingSaveCompletedEvent, value)));
            }
            remove {
                // Once the last handler is removed the field is null again, which puts it back in
                // the no-subscriber state it started in.
                this.SmartSortingSaveCompletedEvent = ((SmartSortingSaveCompletedEventHandler)(System.Delegate.Remove(this.SmartSortingSaveCompletedEvent, value)));
            }
        }
        
        public event SmartSortingSaveForCustomerHorizontalCompletedEventHandler SmartSortingSaveForCustomerHorizontalCompleted {
            add {
                this.SmartSortingSaveForCustomerHorizontalCompletedEvent = ((SmartSortingSaveForCustomerHorizontalCompletedEventHandler)(System.Delegate.Combine(this.SmartSortingSaveForCustomerHorizontalCompletedEvent, value)));
            }
            remove {
                this.SmartSortingSaveForCustomerHorizontalCompletedEvent = ((SmartSortingSaveForCustomerHorizontalCompletedEventHandler)(System.Delegate.Remove(this.SmartSortingSaveForCustomerHorizontalCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// List and by-ID selection report completion through two separate events. Subscribing to
        /// one gives no notice when the other completes.
        /// </summary>
        public event SmartSortingSelectSmartSortingListCompletedEventHandler SmartSortingSelectSmartSortingListCompleted {
            add {
                this.SmartSortingSelectSmartSortingListCompletedEvent = ((SmartSortingSelectSmartSortingListCompletedEventHandler)(System.Delegate.Combine(this.SmartSortingSelectSmartSortingListCompletedEvent, value)));
            }
            remove {
                this.SmartSortingSelectSmartSortingListCompletedEvent = ((SmartSortingSelectSmartSortingListCompletedEventHandler)(System.Delegate.Remove(this.SmartSortingSelectSmartSortingListCompletedEvent, value)));
            }
        }
        
        public event SmartSortingSelectSmartSortingByIDCompletedEventHandler SmartSortingSelectSmartSortingByIDCompleted {
            add {
                this.SmartSortingSelectSmartSortingByIDCompletedEvent = ((SmartSortingSelectSmartSortingByIDCompletedEventHandler)(System.Delegate.Combine(this.SmartSortingSelectSmartSortingByIDCompletedEvent, value)));
            }
            remove {
                this.SmartSortingSelectSmartSortingByIDCompletedEvent = ((SmartSortingSelectSmartSortingByIDCompletedEventHandler)(System.Delegate.Remove(this.SmartSortingSelectSmartSortingByIDCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// A removal that matches nothing leaves the list as it was. Calling remove extra times
        /// after unsubscribing therefore does not disturb other handlers.
        /// </summary>
        public event SmartSortingDeleteByIDCompletedEventHandler SmartSortingDeleteByIDCompleted {
            add {
                this.SmartSortingDeleteByIDCompletedEvent = ((SmartSortingDeleteByIDCompletedEventHandler)(System.Delegate.Combine(this.SmartSortingDeleteByIDCompletedEvent, value)));
            }
            remove {
                this.SmartSortingDeleteByIDCompletedEvent = ((SmartSortingDeleteByIDCompletedEventHandler)(System.Delegate.Remove(this.SmartSortingDeleteByIDCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// The handler type can differ in signature from one event to the next. Only a method of
        /// this event's delegate type can be added, and the compiler enforces that at the
        /// subscription site.
        /// </summary>
        public event SmartSortingGetNewBillNoCompletedEventHandler SmartSortingGetNewBillNoCompleted {
            add {
                this.SmartSortingGetNewBillNoCompletedEvent = ((SmartSortingGetNewBillNoCompletedEventHandler)(System.Delegate.Combine(this.SmartSortingGetNewBillNoCompletedEvent, value)));
            }
            remove {
                this.SmartSortingGetNewBillNoCompletedEvent = ((SmartSortingGetNewBillNoCompletedEventHandler)(System.Delegate.Remove(this.SmartSortingGetNewBillNoCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// The save-smart-sorting event is separate from the plain save event above, so each save
        /// operation needs its own subscription.
        /// </summary>
        public event SmartSortingSaveSmartSortingCompletedEventHandler SmartSortingSaveSmartSortingCompleted {
            add {
                this.SmartSortingSaveSmartSortingCompletedEvent = ((SmartSortingSaveSmartSortingCompletedEventHandler)(System.Delegate.Combine(this.SmartSortingSaveSmartSortingCompletedEvent, value)));
            }
            remove {
                this.SmartSortingSaveSmartSortingCompletedEvent = ((SmartSortingSaveSmartSortingCompletedEventHandler)(System.Delegate.Remove(this.SmartSortingSaveSmartSortingCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// When a list holds multiple entries, removal searches from the end. Example: from [B, A,
        /// B], removing B leaves [B, A].
        /// </summary>
        public event SmartSortingSaveSmartSortingForCustomerHorizontalCompletedEventHandler SmartSortingSaveSmartSortingForCustomerHorizontalCompleted {
            add {
                this.SmartSortingSaveSmartSortingForCustomerHorizontalCompletedEvent = ((SmartSortingSaveSmartSortingForCustomerHorizontalCompletedEventHandler)(System.Delegate.Combine(this.SmartSortingSaveSmartSortingForCustomerHorizontalCompletedEvent, value)));
            }
            remove {
                this.SmartSortingSaveSmartSortingForCustomerHorizontalCompletedEvent = ((SmartSortingSaveSmartSortingForCustomerHorizontalCompletedEventHandler)(System.Delegate.Remove(this.SmartSortingSaveSmartSortingForCustomerHorizontalCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Message-template completion uses the same accessors. A handler added here runs only for
        /// this operation.
        /// </summary>
        public event GetMessageTemplateCompletedEventHandler GetMessageTemplateCompleted {
            add {
                this.GetMessageTemplateCompletedEvent = ((GetMessageTemplateCompletedEventHandler)(System.Delegate.Combine(this.GetMessageTemplateCompletedEvent, value)));
            }
            remove {
                this.GetMessageTemplateCompletedEvent = ((GetMessageTemplateCompletedEventHandler)(System.Delegate.Remove(this.GetMessageTemplateCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// The select-all and select-by-name solution-type operations each keep their own delegate,
        /// so a handler added to one is not notified by the other.
        /// </summary>
        public event SolutionTypeSelectAllCompletedEventHandler SolutionTypeSelectAllCompleted {
            add {
                this.SolutionTypeSelectAllCompletedEvent = ((SolutionTypeSelectAllCompletedEventHandler)(System.Delegate.Combine(this.SolutionTypeSelectAllCompletedEvent, value)));
            }
            remove {
                this.SolutionTypeSelectAllCompletedEvent = ((SolutionTypeSelectAllCompletedEventHandler)(System.Delegate.Remove(this.SolutionTypeSelectAllCompletedEvent, value)));
            }
        }
        
        public event SolutionTypeSelectByNameCompletedEventHandler SolutionTypeSelectByNameCompleted {
            add {
                // Combining onto an existing list copies its entries into a new delegate with
                // value at the end. The longer the list, the more work each subscription costs.
                this.SolutionTypeSelectByNameCompletedEvent = ((SolutionTypeSelectByNameCompletedEventHandler)(System.Delegate.Combine(this.SolutionTypeSelectByNameCompletedEvent, value)));
            }
            remove {
                this.SolutionTypeSelectByNameCompletedEvent = ((SolutionTypeSelectByNameCompletedEventHandler)(System.Delegate.Remove(this.SolutionTypeSelectByNameCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// The black-list existence check and data selection keep separate handler lists, like
        /// every other operation here.
        /// </summary>
        public event RGBlackListCheckExistCompletedEventHandler RGBlackListCheckExistCompleted {
            add {
                this.RGBlackListCheckExistCompletedEvent = ((RGBlackListCheckExistCompletedEventHandler)(System.Delegate.Combine(this.RGBlackListCheckExistCompletedEvent, value)));
            }
            remove {
                // Remove works with whole invocation lists too. Passing a combined delegate [A, B]
                // removes that exact consecutive run from the stored list if it is present, and
                // otherwise leaves the list unchanged.
                this.RGBlackListCheckExistCompletedEvent = ((RGBlackListCheckExistCompletedEventHandler)(System.Delegate.Remove(this.RGBlackListCheckExistCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// This is the last accessor pair and matches the others. Its backing field is null until a
        /// handler is added, so it has to be tested for null before invoking.
        /// </summary>
        public event RGBlackListSelectDataCompletedEventHandler RGBlackListSelectDataCompleted {
            add {
                this.RGBlackListSelectDataCompletedEvent = ((RGBlackListSelectDataCompletedEventHandler)(System.Delegate.Combine(this.RGBlackListSelectDataCompletedEvent, value)));
            }
            remove {
                // After removal, any later invocation sees only the handlers that remain. A run
                // already in progress keeps the list it started with.
                this.RGBlackListSelectDataCompletedEvent = ((RGBlackListSelectDataCompletedEventHandler)(System.Delegate.Remove(this.RGBlackListSelectDataCompletedEvent, value)));
            }
        }
    }
}
