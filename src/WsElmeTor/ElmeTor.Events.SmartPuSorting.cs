/*
 * Keeps the subscriber lists for twenty-one events on ElmeTor, a SOAP client proxy class derived
 * from SoapHttpClientProtocol. Each event pairs a private delegate field with explicit add and
 * remove accessors. Adding a handler replaces the field with System.Delegate.Combine of the old
 * list and the new handler, and removing one replaces it with System.Delegate.Remove. Every field
 * starts as null and holds the invocation list that a later raise will read, so a handler must be
 * added before that raise to be called.
 */
namespace Dorvitec.Generic.WsElmeTor
{
    using System.Web.Services.Protocols;
    using System;

    public partial class ElmeTor : SoapHttpClientProtocol
    {

        /// <summary>
        /// Backing store for SmartOweSortingSelectSmartSortingByIDCompleted. It is null until the
        /// first handler is added, so any code that invokes it directly must test for null first,
        /// because calling a null delegate throws NullReferenceException.
        /// </summary>
        private SmartOweSortingSelectSmartSortingByIDCompletedEventHandler SmartOweSortingSelectSmartSortingByIDCompletedEvent;

        /// <summary>
        /// Outside this class the field is reachable only through its event. Other code can add or
        /// remove handlers but cannot assign the list or invoke it.
        /// </summary>
        private SmartOweSortingDeleteByIDCompletedEventHandler SmartOweSortingDeleteByIDCompletedEvent;

        private SmartOweSortingGetNewBillNoCompletedEventHandler SmartOweSortingGetNewBillNoCompletedEvent;

        private SmartOweSortingSaveSmartSortingCompletedEventHandler SmartOweSortingSaveSmartSortingCompletedEvent;

        private SmartOweSortingSaveSmartSortingForCustomerHorizontalCompletedEventHandler SmartOweSortingSaveSmartSortingForCustomerHorizontalCompletedEvent;

        /// <summary>
        /// Each field is declared with exactly the delegate type of its event, which is what lets
        /// the casts in the accessors below succeed.
        /// </summary>
        private SmartOweSortingGetOweAndUsableStockDataCompletedEventHandler SmartOweSortingGetOweAndUsableStockDataCompletedEvent;

        /// <summary>
        /// The SmartPu fields start here and run through
        /// SmartPuSortingSaveSmartSortingForCustomerHorizontalCompletedEvent, twelve in all, each
        /// with its own delegate type.
        /// </summary>
        private SmartPuSortingSelectSortingDataCompletedEventHandler SmartPuSortingSelectSortingDataCompletedEvent;

        private SmartPuSortingSelectSortingDataForCustomerHorizontalCompletedEventHandler SmartPuSortingSelectSortingDataForCustomerHorizontalCompletedEvent;

        private SmartPuSortingGetGoodsInformationBatchForCustomerCompletedEventHandler SmartPuSortingGetGoodsInformationBatchForCustomerCompletedEvent;

        private SmartPuSortingGetGoodsInformationBatchForCustomerHorizontalCompletedEventHandler SmartPuSortingGetGoodsInformationBatchForCustomerHorizontalCompletedEvent;

        private SmartPuSortingSaveCompletedEventHandler SmartPuSortingSaveCompletedEvent;

        private SmartPuSortingSaveForCustomerHorizontalCompletedEventHandler SmartPuSortingSaveForCustomerHorizontalCompletedEvent;

        private SmartPuSortingSelectSmartSortingListCompletedEventHandler SmartPuSortingSelectSmartSortingListCompletedEvent;

        private SmartPuSortingSelectSmartSortingByIDCompletedEventHandler SmartPuSortingSelectSmartSortingByIDCompletedEvent;

        private SmartPuSortingDeleteByIDCompletedEventHandler SmartPuSortingDeleteByIDCompletedEvent;

        private SmartPuSortingGetNewBillNoCompletedEventHandler SmartPuSortingGetNewBillNoCompletedEvent;

        private SmartPuSortingSaveSmartSortingCompletedEventHandler SmartPuSortingSaveSmartSortingCompletedEvent;

        private SmartPuSortingSaveSmartSortingForCustomerHorizontalCompletedEventHandler SmartPuSortingSaveSmartSortingForCustomerHorizontalCompletedEvent;

        /// <summary>
        /// The three SmartSorting fields follow the same pattern as the SmartOwe and SmartPu ones.
        /// The event accessors below appear in the same order as these declarations.
        /// </summary>
        private SmartSortingFindOrdersCompletedEventHandler SmartSortingFindOrdersCompletedEvent;

        private SmartSortingGetCreditInformationCompletedEventHandler SmartSortingGetCreditInformationCompletedEvent;

        private SmartSortingGetCreditInformationByBatchCompletedEventHandler SmartSortingGetCreditInformationByBatchCompletedEvent;

        /// <summary>
        /// Declared with explicit accessors over the private field above, so subscribers see an
        /// ordinary event while the class keeps direct access to the delegate.
        /// </summary>
        public event SmartOweSortingSelectSmartSortingByIDCompletedEventHandler SmartOweSortingSelectSmartSortingByIDCompleted {
            add {
                // Delegates are immutable, so Delegate.Combine returns a new delegate and leaves
                // the old one unchanged. The result must be assigned back or the handler is lost.
                // Combining with a null field simply yields value.
                this.SmartOweSortingSelectSmartSortingByIDCompletedEvent = ((SmartOweSortingSelectSmartSortingByIDCompletedEventHandler)(System.Delegate.Combine(this.SmartOweSortingSelectSmartSortingByIDCompletedEvent, value)));
            }
            remove {
                // Delegate.Remove drops the last occurrence of value from the invocation list. If
                // value is absent the list comes back unchanged, and removing the only handler
                // leaves the field null again.
                this.SmartOweSortingSelectSmartSortingByIDCompletedEvent = ((SmartOweSortingSelectSmartSortingByIDCompletedEventHandler)(System.Delegate.Remove(this.SmartOweSortingSelectSmartSortingByIDCompletedEvent, value)));
            }
        }

        /// <summary>
        /// Adding the same handler twice stores it twice, so it runs twice per raise and needs two
        /// removes to detach fully.
        /// </summary>
        public event SmartOweSortingDeleteByIDCompletedEventHandler SmartOweSortingDeleteByIDCompleted {
            add {
                // The cast is needed because Delegate.Combine is declared to return
                // System.Delegate. It succeeds because both operands share the
                // SmartOweSortingDeleteByIDCompletedEventHandler type.
                this.SmartOweSortingDeleteByIDCompletedEvent = ((SmartOweSortingDeleteByIDCompletedEventHandler)(System.Delegate.Combine(this.SmartOweSortingDeleteByIDCompletedEvent, value)));
            }
            remove {
                // Delegate.Remove with a null value returns the current list untouched, so
                // unsubscribing with null changes nothing.
                this.SmartOweSortingDeleteByIDCompletedEvent = ((SmartOweSortingDeleteByIDCompletedEventHandler)(System.Delegate.Remove(this.SmartOweSortingDeleteByIDCompletedEvent, value)));
            }
        }

        /// <summary>
        /// Each add builds a fresh delegate, so an invocation list already captured by a raise in
        /// progress keeps its old handlers. A handler added during that raise runs only on the next
        /// one.
        /// </summary>
        public event SmartOweSortingGetNewBillNoCompletedEventHandler SmartOweSortingGetNewBillNoCompleted {
            add {
                // Example: after handlers A and B are added in that order the field holds [A, B],
                // and a raise calls A and then B.
                this.SmartOweSortingGetNewBillNoCompletedEvent = ((SmartOweSortingGetNewBillNoCompletedEventHandler)(System.Delegate.Combine(this.SmartOweSortingGetNewBillNoCompletedEvent, value)));
            }
            remove {
                // Continuing the example, removing A from [A, B] leaves [B], and removing B
                // afterwards sets the field back to null.
                this.SmartOweSortingGetNewBillNoCompletedEvent = ((SmartOweSortingGetNewBillNoCompletedEventHandler)(System.Delegate.Remove(this.SmartOweSortingGetNewBillNoCompletedEvent, value)));
            }
        }

        /// <summary>
        /// Each event is independent. Subscribing here does not affect
        /// SmartOweSortingSaveSmartSortingForCustomerHorizontalCompleted below, which has its own
        /// field and handler type.
        /// </summary>
        public event SmartOweSortingSaveSmartSortingCompletedEventHandler SmartOweSortingSaveSmartSortingCompleted {
            add {
                this.SmartOweSortingSaveSmartSortingCompletedEvent = ((SmartOweSortingSaveSmartSortingCompletedEventHandler)(System.Delegate.Combine(this.SmartOweSortingSaveSmartSortingCompletedEvent, value)));
            }
            remove {
                this.SmartOweSortingSaveSmartSortingCompletedEvent = ((SmartOweSortingSaveSmartSortingCompletedEventHandler)(System.Delegate.Remove(this.SmartOweSortingSaveSmartSortingCompletedEvent, value)));
            }
        }

        /// <summary>
        /// Same accessor pattern as the event above; only the field and the delegate type differ.
        /// </summary>
        public event SmartOweSortingSaveSmartSortingForCustomerHorizontalCompletedEventHandler SmartOweSortingSaveSmartSortingForCustomerHorizontalCompleted {
            add {
                this.SmartOweSortingSaveSmartSortingForCustomerHorizontalCompletedEvent = ((SmartOweSortingSaveSmartSortingForCustomerHorizontalCompletedEventHandler)(System.Delegate.Combine(this.SmartOweSortingSaveSmartSortingForCustomerHorizontalCompletedEvent, value)));
            }
            remove {
                this.SmartOweSortingSaveSmartSortingForCustomerHorizontalCompletedEvent = ((SmartOweSortingSaveSmartSortingForCustomerHorizontalCompletedEventHandler)(System.Delegate.Remove(this.SmartOweSortingSaveSmartSortingForCustomerHorizontalCompletedEvent, value)));
            }
        }

        /// <summary>
        /// Last of the six SmartOwe events. Its handler list lives in
        /// SmartOweSortingGetOweAndUsableStockDataCompletedEvent.
        /// </summary>
        public event SmartOweSortingGetOweAndUsableStockDataCompletedEventHandler SmartOweSortingGetOweAndUsableStockDataCompleted {
            add {
                // Reading the field, combining and writing the result back are three separate
                // steps in this accessor.
                this.SmartOweSortingGetOweAndUsableStockDataCompletedEvent = ((SmartOweSortingGetOweAndUsableStockDataCompletedEventHandler)(System.Delegate.Combine(this.SmartOweSortingGetOweAndUsableStockDataCompletedEvent, value)));
            }
            remove {
                this.SmartOweSortingGetOweAndUsableStockDataCompletedEvent = ((SmartOweSortingGetOweAndUsableStockDataCompletedEventHandler)(System.Delegate.Remove(this.SmartOweSortingGetOweAndUsableStockDataCompletedEvent, value)));
            }
        }

        /// <summary>
        /// First of the twelve SmartPu events, running from
        /// SmartPuSortingSelectSortingDataCompleted through
        /// SmartPuSortingSaveSmartSortingForCustomerHorizontalCompleted.
        /// </summary>
        public event SmartPuSortingSelectSortingDataCompletedEventHandler SmartPuSortingSelectSortingDataCompleted {
            add {
                this.SmartPuSortingSelectSortingDataCompletedEvent = ((SmartPuSortingSelectSortingDataCompletedEventHandler)(System.Delegate.Combine(this.SmartPuSortingSelectSortingDataCompletedEvent, value)));
            }
            remove {
                // Remove matches by delegate equality, which means the same method on the same
                // target. Passing the handler instance that was added is the sure way to detach
                // it.
                this.SmartPuSortingSelectSortingDataCompletedEvent = ((SmartPuSortingSelectSortingDataCompletedEventHandler)(System.Delegate.Remove(this.SmartPuSortingSelectSortingDataCompletedEvent, value)));
            }
        }

        /// <summary>
        /// Horizontal counterpart of the event above, kept in a separate list so handlers for one
        /// never fire for the other.
        /// </summary>
        public event SmartPuSortingSelectSortingDataForCustomerHorizontalCompletedEventHandler SmartPuSortingSelectSortingDataForCustomerHorizontalCompleted {
            add {
                this.SmartPuSortingSelectSortingDataForCustomerHorizontalCompletedEvent = ((SmartPuSortingSelectSortingDataForCustomerHorizontalCompletedEventHandler)(System.Delegate.Combine(this.SmartPuSortingSelectSortingDataForCustomerHorizontalCompletedEvent, value)));
            }
            remove {
                this.SmartPuSortingSelectSortingDataForCustomerHorizontalCompletedEvent = ((SmartPuSortingSelectSortingDataForCustomerHorizontalCompletedEventHandler)(System.Delegate.Remove(this.SmartPuSortingSelectSortingDataForCustomerHorizontalCompletedEvent, value)));
            }
        }

        /// <summary>
        /// This event and its Horizontal twin below each keep their own list, so a handler meant
        /// for both must be added to each.
        /// </summary>
        public event SmartPuSortingGetGoodsInformationBatchForCustomerCompletedEventHandler SmartPuSortingGetGoodsInformationBatchForCustomerCompleted {
            add {
                this.SmartPuSortingGetGoodsInformationBatchForCustomerCompletedEvent = ((SmartPuSortingGetGoodsInformationBatchForCustomerCompletedEventHandler)(System.Delegate.Combine(this.SmartPuSortingGetGoodsInformationBatchForCustomerCompletedEvent, value)));
            }
            remove {
                this.SmartPuSortingGetGoodsInformationBatchForCustomerCompletedEvent = ((SmartPuSortingGetGoodsInformationBatchForCustomerCompletedEventHandler)(System.Delegate.Remove(this.SmartPuSortingGetGoodsInformationBatchForCustomerCompletedEvent, value)));
            }
        }

        /// <summary>
        /// The handler type differs from the non-Horizontal event above, so one delegate instance
        /// of either type cannot be added to both.
        /// </summary>
        public event SmartPuSortingGetGoodsInformationBatchForCustomerHorizontalCompletedEventHandler SmartPuSortingGetGoodsInformationBatchForCustomerHorizontalCompleted {
            add {
                this.SmartPuSortingGetGoodsInformationBatchForCustomerHorizontalCompletedEvent = ((SmartPuSortingGetGoodsInformationBatchForCustomerHorizontalCompletedEventHandler)(System.Delegate.Combine(this.SmartPuSortingGetGoodsInformationBatchForCustomerHorizontalCompletedEvent, value)));
            }
            remove {
                this.SmartPuSortingGetGoodsInformationBatchForCustomerHorizontalCompletedEvent = ((SmartPuSortingGetGoodsInformationBatchForCustomerHorizontalCompletedEventHandler)(System.Delegate.Remove(this.SmartPuSortingGetGoodsInformationBatchForCustomerHorizontalCompletedEvent, value)));
            }
        }

        /// <summary>
        /// Subscribers to SmartPuSortingSaveCompleted are separate from those of
        /// SmartPuSortingSaveSmartSortingCompleted further down, despite the similar names.
        /// </summary>
        public event SmartPuSortingSaveCompletedEventHandler SmartPuSortingSaveCompleted {
            add {
                this.SmartPuSortingSaveCompletedEvent = ((SmartPuSortingSaveCompletedEventHandler)(System.Delegate.Combine(this.SmartPuSortingSaveCompletedEvent, value)));
            }
            remove {
                this.SmartPuSortingSaveCompletedEvent = ((SmartPuSortingSaveCompletedEventHandler)(System.Delegate.Remove(this.SmartPuSortingSaveCompletedEvent, value)));
            }
        }

        /// <summary>
        /// Horizontal counterpart of SmartPuSortingSaveCompleted, with its own field and the same
        /// Combine and Remove handling.
        /// </summary>
        public event SmartPuSortingSaveForCustomerHorizontalCompletedEventHandler SmartPuSortingSaveForCustomerHorizontalCompleted {
            add {
                this.SmartPuSortingSaveForCustomerHorizontalCompletedEvent = ((SmartPuSortingSaveForCustomerHorizontalCompletedEventHandler)(System.Delegate.Combine(this.SmartPuSortingSaveForCustomerHorizontalCompletedEvent, value)));
            }
            remove {
                this.SmartPuSortingSaveForCustomerHorizontalCompletedEvent = ((SmartPuSortingSaveForCustomerHorizontalCompletedEventHandler)(System.Delegate.Remove(this.SmartPuSortingSaveForCustomerHorizontalCompletedEvent, value)));
            }
        }

        /// <summary>
        /// Handlers added here go only into SmartPuSortingSelectSmartSortingListCompletedEvent.
        /// None of the other fields is touched.
        /// </summary>
        public event SmartPuSortingSelectSmartSortingListCompletedEventHandler SmartPuSortingSelectSmartSortingListCompleted {
            add {
                this.SmartPuSortingSelectSmartSortingListCompletedEvent = ((SmartPuSortingSelectSmartSortingListCompletedEventHandler)(System.Delegate.Combine(this.SmartPuSortingSelectSmartSortingListCompletedEvent, value)));
            }
            remove {
                this.SmartPuSortingSelectSmartSortingListCompletedEvent = ((SmartPuSortingSelectSmartSortingListCompletedEventHandler)(System.Delegate.Remove(this.SmartPuSortingSelectSmartSortingListCompletedEvent, value)));
            }
        }

        /// <summary>
        /// The SmartPu and SmartOwe SelectSmartSortingByID events use different handler types and
        /// fields, so subscribing to one leaves the other empty.
        /// </summary>
        public event SmartPuSortingSelectSmartSortingByIDCompletedEventHandler SmartPuSortingSelectSmartSortingByIDCompleted {
            add {
                this.SmartPuSortingSelectSmartSortingByIDCompletedEvent = ((SmartPuSortingSelectSmartSortingByIDCompletedEventHandler)(System.Delegate.Combine(this.SmartPuSortingSelectSmartSortingByIDCompletedEvent, value)));
            }
            remove {
                this.SmartPuSortingSelectSmartSortingByIDCompletedEvent = ((SmartPuSortingSelectSmartSortingByIDCompletedEventHandler)(System.Delegate.Remove(this.SmartPuSortingSelectSmartSortingByIDCompletedEvent, value)));
            }
        }

        /// <summary>
        /// Likewise separate from SmartOweSortingDeleteByIDCompleted; each DeleteByID event needs
        /// its own subscription.
        /// </summary>
        public event SmartPuSortingDeleteByIDCompletedEventHandler SmartPuSortingDeleteByIDCompleted {
            add {
                this.SmartPuSortingDeleteByIDCompletedEvent = ((SmartPuSortingDeleteByIDCompletedEventHandler)(System.Delegate.Combine(this.SmartPuSortingDeleteByIDCompletedEvent, value)));
            }
            remove {
                this.SmartPuSortingDeleteByIDCompletedEvent = ((SmartPuSortingDeleteByIDCompletedEventHandler)(System.Delegate.Remove(this.SmartPuSortingDeleteByIDCompletedEvent, value)));
            }
        }

        /// <summary>
        /// Parallel to SmartOweSortingGetNewBillNoCompleted but stored in
        /// SmartPuSortingGetNewBillNoCompletedEvent.
        /// </summary>
        public event SmartPuSortingGetNewBillNoCompletedEventHandler SmartPuSortingGetNewBillNoCompleted {
            add {
                this.SmartPuSortingGetNewBillNoCompletedEvent = ((SmartPuSortingGetNewBillNoCompletedEventHandler)(System.Delegate.Combine(this.SmartPuSortingGetNewBillNoCompletedEvent, value)));
            }
            remove {
                this.SmartPuSortingGetNewBillNoCompletedEvent = ((SmartPuSortingGetNewBillNoCompletedEventHandler)(System.Delegate.Remove(this.SmartPuSortingGetNewBillNoCompletedEvent, value)));
            }
        }

        /// <summary>
        /// Combine appends to the end, so handlers on this event run in the order they were added.
        /// </summary>
        public event SmartPuSortingSaveSmartSortingCompletedEventHandler SmartPuSortingSaveSmartSortingCompleted {
            add {
                this.SmartPuSortingSaveSmartSortingCompletedEvent = ((SmartPuSortingSaveSmartSortingCompletedEventHandler)(System.Delegate.Combine(this.SmartPuSortingSaveSmartSortingCompletedEvent, value)));
            }
            remove {
                this.SmartPuSortingSaveSmartSortingCompletedEvent = ((SmartPuSortingSaveSmartSortingCompletedEventHandler)(System.Delegate.Remove(this.SmartPuSortingSaveSmartSortingCompletedEvent, value)));
            }
        }

        /// <summary>
        /// Last of the twelve SmartPu events. Its accessors follow the same read, combine or
        /// remove, write-back steps as all the others.
        /// </summary>
        public event SmartPuSortingSaveSmartSortingForCustomerHorizontalCompletedEventHandler SmartPuSortingSaveSmartSortingForCustomerHorizontalCompleted {
            add {
                this.SmartPuSortingSaveSmartSortingForCustomerHorizontalCompletedEvent = ((SmartPuSortingSaveSmartSortingForCustomerHorizontalCompletedEventHandler)(System.Delegate.Combine(this.SmartPuSortingSaveSmartSortingForCustomerHorizontalCompletedEvent, value)));
            }
            remove {
                this.SmartPuSortingSaveSmartSortingForCustomerHorizontalCompletedEvent = ((SmartPuSortingSaveSmartSortingForCustomerHorizontalCompletedEventHandler)(System.Delegate.Remove(this.SmartPuSortingSaveSmartSortingForCustomerHorizontalCompletedEvent, value)));
            }
        }

        /// <summary>
        /// The remaining three events use the SmartSorting prefix with no Owe or Pu part, but store
        /// their handlers exactly as above.
        /// </summary>
        public event SmartSortingFindOrdersCompletedEventHandler SmartSortingFindOrdersCompleted {
            add {
                this.SmartSortingFindOrdersCompletedEvent = ((SmartSortingFindOrdersCompletedEventHandler)(System.Delegate.Combine(this.SmartSortingFindOrdersCompletedEvent, value)));
            }
            remove {
                this.SmartSortingFindOrdersCompletedEvent = ((SmartSortingFindOrdersCompletedEventHandler)(System.Delegate.Remove(this.SmartSortingFindOrdersCompletedEvent, value)));
            }
        }

        /// <summary>
        /// The by-batch variant below has its own list, so handlers here are not called for it.
        /// </summary>
        public event SmartSortingGetCreditInformationCompletedEventHandler SmartSortingGetCreditInformationCompleted {
            add {
                this.SmartSortingGetCreditInformationCompletedEvent = ((SmartSortingGetCreditInformationCompletedEventHandler)(System.Delegate.Combine(this.SmartSortingGetCreditInformationCompletedEvent, value)));
            }
            remove {
                this.SmartSortingGetCreditInformationCompletedEvent = ((SmartSortingGetCreditInformationCompletedEventHandler)(System.Delegate.Remove(this.SmartSortingGetCreditInformationCompletedEvent, value)));
            }
        }

        /// <summary>
        /// Final event. Its handler type
        /// SmartSortingGetCreditInformationByBatchCompletedEventHandler also types the field
        /// declared with the others above.
        /// </summary>
        public event SmartSortingGetCreditInformationByBatchCompletedEventHandler SmartSortingGetCreditInformationByBatchCompleted {
            add {
                this.SmartSortingGetCreditInformationByBatchCompletedEvent = ((SmartSortingGetCreditInformationByBatchCompletedEventHandler)(System.Delegate.Combine(this.SmartSortingGetCreditInformationByBatchCompletedEvent, value)));
            }
            remove {
                // Removing from a null list returns null, so unsubscribing before ever subscribing
                // leaves the field null without throwing.
                this.SmartSortingGetCreditInformationByBatchCompletedEvent = ((SmartSortingGetCreditInformationByBatchCompletedEventHandler)(System.Delegate.Remove(this.SmartSortingGetCreditInformationByBatchCompletedEvent, value)));
            }
        }
    }

}
