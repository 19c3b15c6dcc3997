/*
 * Adds completion events to a SOAP HTTP client class for barcode, bill action, bill management and
 * search operations. Each event pairs a private delegate field with public add and remove
 * accessors written by hand. Subscribing combines the handler into that field's invocation list,
 * and unsubscribing removes it, so the field is the single store of the event's current
 * subscribers. No accessor here invokes a list; they only maintain them. Every field starts null
 * and goes back to null when its last handler is removed, so anything that invokes one must check
 * for null first.
 */
namespace Dorvitec.Generic.WsElmeTor {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    /// <remarks/>
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for BarCodeSaveCompleted. Like every field below, it is null until a
        /// handler is added and is written only by the accessors of the event whose name is the
        /// field name without the trailing Event.
        /// </summary>
        private BarCodeSaveCompletedEventHandler BarCodeSaveCompletedEvent;
        
        private BarCodeCreateCompletedEventHandler BarCodeCreateCompletedEvent;
        
        private BarCodeSelectBarCodeCompletedEventHandler BarCodeSelectBarCodeCompletedEvent;
        
        private IsExistBarcodeByCustBrandCompletedEventHandler IsExistBarcodeByCustBrandCompletedEvent;
        
        private GetBarcodeDataCompletedEventHandler GetBarcodeDataCompletedEvent;
        
        private BarCodeGetBarcodeCompletedEventHandler BarCodeGetBarcodeCompletedEvent;
        
        private BarCodeGetBarcodeListCompletedEventHandler BarCodeGetBarcodeListCompletedEvent;
        
        private BarCodeGetBarcodeByBatchCompletedEventHandler BarCodeGetBarcodeByBatchCompletedEvent;
        
        private BarCodeImportNewBarcodeCompletedEventHandler BarCodeImportNewBarcodeCompletedEvent;
        
        private BarCodeImportAllBarcodeCompletedEventHandler BarCodeImportAllBarcodeCompletedEvent;
        
        private BarCodeGetNotExistBarcodeDataCompletedEventHandler BarCodeGetNotExistBarcodeDataCompletedEvent;
        
        /// <summary>
        /// The bill-action fields keep the same pairing rule as the barcode fields above, one
        /// private list per public event.
        /// </summary>
        private BillActionIsBillModifyStatusCompletedEventHandler BillActionIsBillModifyStatusCompletedEvent;
        
        private BillActionWriteBillModifyStatusCompletedEventHandler BillActionWriteBillModifyStatusCompletedEvent;
        
        private BillActionDeleteBillModifyStatusCompletedEventHandler BillActionDeleteBillModifyStatusCompletedEvent;
        
        private BillActionFindCompletedEventHandler BillActionFindCompletedEvent;
        
        private GetUnfinishedBillCompletedEventHandler GetUnfinishedBillCompletedEvent;
        
        private SetFinishFlagCompletedEventHandler SetFinishFlagCompletedEvent;
        
        private BillManageGetAllBillTypeListCompletedEventHandler BillManageGetAllBillTypeListCompletedEvent;
        
        private BillManageGetDataCompletedEventHandler BillManageGetDataCompletedEvent;
        
        /// <summary>
        /// Each search operation has its own field, and the ContainsChannel variants have separate
        /// ones. A handler added to SortingSearchCompleted therefore never sits in the
        /// SortingSearchContainsChannelCompleted list.
        /// </summary>
        private SortingSearchCompletedEventHandler SortingSearchCompletedEvent;
        
        private SortingSearchContainsChannelCompletedEventHandler SortingSearchContainsChannelCompletedEvent;
        
        private OrdersSearchCompletedEventHandler OrdersSearchCompletedEvent;
        
        private OrdersSearchContainsChannelCompletedEventHandler OrdersSearchContainsChannelCompletedEvent;
        
        private DeliverySearchCompletedEventHandler DeliverySearchCompletedEvent;
        
        private ApplySearchCompletedEventHandler ApplySearchCompletedEvent;
        
        private PuReNoticeSearchCompletedEventHandler PuReNoticeSearchCompletedEvent;
        

        /// <remarks/>
        public event BarCodeSaveCompletedEventHandler BarCodeSaveCompleted {
            // Delegates are immutable, so Delegate.Combine builds a new delegate rather than
            // changing the old one. The assignment back to the field is what actually records the
            // subscription. If the field is null, Combine returns value itself. If value is null,
            // the field keeps its current list.
            add {
                // The cast is needed because Delegate.Combine returns the base Delegate type. Both
                // operands have the same handler type, so the cast cannot fail here.
                this.BarCodeSaveCompletedEvent = (BarCodeSaveCompletedEventHandler)System.Delegate.Combine(this.BarCodeSaveCompletedEvent, value);
            }
            // Delegate.Remove takes out the last occurrence of value's invocation list. If value
            // is not in the list, it returns the field unchanged, so removing a handler that was
            // never added does nothing.
            remove {
                // Worked case: after adding A, then B, then A again, the list is A,B,A. Removing A
                // drops the last A and leaves A,B, so A still runs once.
                this.BarCodeSaveCompletedEvent = (BarCodeSaveCompletedEventHandler)System.Delegate.Remove(this.BarCodeSaveCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event BarCodeCreateCompletedEventHandler BarCodeCreateCompleted {
            // Adding the same handler twice makes it run twice. Handlers run in the order they
            // were added, because Combine appends value's list after the existing one.
            add {
                // Reading the field, combining and writing back is not one atomic step.
                // Subscriptions to one event should therefore be made from one thread at a time,
                // or a concurrent add may overwrite another.
                this.BarCodeCreateCompletedEvent = (BarCodeCreateCompletedEventHandler)System.Delegate.Combine(this.BarCodeCreateCompletedEvent, value);
            }
            remove {
                // When the last handler is removed, Delegate.Remove returns null, which puts the
                // field back in its initial state.
                this.BarCodeCreateCompletedEvent = (BarCodeCreateCompletedEventHandler)System.Delegate.Remove(this.BarCodeCreateCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event BarCodeSelectBarCodeCompletedEventHandler BarCodeSelectBarCodeCompleted {
            add {
                this.BarCodeSelectBarCodeCompletedEvent = (BarCodeSelectBarCodeCompletedEventHandler)System.Delegate.Combine(this.BarCodeSelectBarCodeCompletedEvent, value);
            }
            remove {
                this.BarCodeSelectBarCodeCompletedEvent = (BarCodeSelectBarCodeCompletedEventHandler)System.Delegate.Remove(this.BarCodeSelectBarCodeCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event IsExistBarcodeByCustBrandCompletedEventHandler IsExistBarcodeByCustBrandCompleted {
            // Delegate equality compares target object and method. A new delegate instance built
            // from the same method on the same object can later remove this subscription.
            add {
                this.IsExistBarcodeByCustBrandCompletedEvent = (IsExistBarcodeByCustBrandCompletedEventHandler)System.Delegate.Combine(this.IsExistBarcodeByCustBrandCompletedEvent, value);
            }
            remove {
                // A multi-handler value is removed only if its whole list appears as a contiguous
                // run. From A,B,C, removing A+C finds no run A,C and leaves the list unchanged,
                // while removing B+C leaves A.
                this.IsExistBarcodeByCustBrandCompletedEvent = (IsExistBarcodeByCustBrandCompletedEventHandler)System.Delegate.Remove(this.IsExistBarcodeByCustBrandCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event GetBarcodeDataCompletedEventHandler GetBarcodeDataCompleted {
            // A value that already holds several handlers is appended in its own order. For
            // example, list A combined with B+C gives A,B,C.
            add {
                this.GetBarcodeDataCompletedEvent = (GetBarcodeDataCompletedEventHandler)System.Delegate.Combine(this.GetBarcodeDataCompletedEvent, value);
            }
            remove {
                // A null value makes Delegate.Remove return the field as it is, so unsubscribing
                // null leaves the list intact.
                this.GetBarcodeDataCompletedEvent = (GetBarcodeDataCompletedEventHandler)System.Delegate.Remove(this.GetBarcodeDataCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event BarCodeGetBarcodeCompletedEventHandler BarCodeGetBarcodeCompleted {
            add {
                this.BarCodeGetBarcodeCompletedEvent = (BarCodeGetBarcodeCompletedEventHandler)System.Delegate.Combine(this.BarCodeGetBarcodeCompletedEvent, value);
            }
            remove {
                this.BarCodeGetBarcodeCompletedEvent = (BarCodeGetBarcodeCompletedEventHandler)System.Delegate.Remove(this.BarCodeGetBarcodeCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event BarCodeGetBarcodeListCompletedEventHandler BarCodeGetBarcodeListCompleted {
            add {
                this.BarCodeGetBarcodeListCompletedEvent = (BarCodeGetBarcodeListCompletedEventHandler)System.Delegate.Combine(this.BarCodeGetBarcodeListCompletedEvent, value);
            }
            remove {
                this.BarCodeGetBarcodeListCompletedEvent = (BarCodeGetBarcodeListCompletedEventHandler)System.Delegate.Remove(this.BarCodeGetBarcodeListCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event BarCodeGetBarcodeByBatchCompletedEventHandler BarCodeGetBarcodeByBatchCompleted {
            // Because each add stores a new delegate, a local copy of the field taken earlier
            // keeps the old list and does not include handlers added afterwards.
            add {
                this.BarCodeGetBarcodeByBatchCompletedEvent = (BarCodeGetBarcodeByBatchCompletedEventHandler)System.Delegate.Combine(this.BarCodeGetBarcodeByBatchCompletedEvent, value);
            }
            remove {
                // Likewise, a copy of the field taken before this removal still holds the removed
                // handler and would still call it.
                this.BarCodeGetBarcodeByBatchCompletedEvent = (BarCodeGetBarcodeByBatchCompletedEventHandler)System.Delegate.Remove(this.BarCodeGetBarcodeByBatchCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event BarCodeImportNewBarcodeCompletedEventHandler BarCodeImportNewBarcodeCompleted {
            add {
                this.BarCodeImportNewBarcodeCompletedEvent = (BarCodeImportNewBarcodeCompletedEventHandler)System.Delegate.Combine(this.BarCodeImportNewBarcodeCompletedEvent, value);
            }
            remove {
                this.BarCodeImportNewBarcodeCompletedEvent = (BarCodeImportNewBarcodeCompletedEventHandler)System.Delegate.Remove(this.BarCodeImportNewBarcodeCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event BarCodeImportAllBarcodeCompletedEventHandler BarCodeImportAllBarcodeCompleted {
            add {
                this.BarCodeImportAllBarcodeCompletedEvent = (BarCodeImportAllBarcodeCompletedEventHandler)System.Delegate.Combine(this.BarCodeImportAllBarcodeCompletedEvent, value);
            }
            remove {
                this.BarCodeImportAllBarcodeCompletedEvent = (BarCodeImportAllBarcodeCompletedEventHandler)System.Delegate.Remove(this.BarCodeImportAllBarcodeCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event BarCodeGetNotExistBarcodeDataCompletedEventHandler BarCodeGetNotExistBarcodeDataCompleted {
            add {
                this.BarCodeGetNotExistBarcodeDataCompletedEvent = (BarCodeGetNotExistBarcodeDataCompletedEventHandler)System.Delegate.Combine(this.BarCodeGetNotExistBarcodeDataCompletedEvent, value);
            }
            remove {
                this.BarCodeGetNotExistBarcodeDataCompletedEvent = (BarCodeGetNotExistBarcodeDataCompletedEventHandler)System.Delegate.Remove(this.BarCodeGetNotExistBarcodeDataCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event BillActionIsBillModifyStatusCompletedEventHandler BillActionIsBillModifyStatusCompleted {
            // Same combine-and-store step as the barcode events. This list holds only subscribers
            // of BillActionIsBillModifyStatusCompleted.
            add {
                this.BillActionIsBillModifyStatusCompletedEvent = (BillActionIsBillModifyStatusCompletedEventHandler)System.Delegate.Combine(this.BillActionIsBillModifyStatusCompletedEvent, value);
            }
            remove {
                this.BillActionIsBillModifyStatusCompletedEvent = (BillActionIsBillModifyStatusCompletedEventHandler)System.Delegate.Remove(this.BillActionIsBillModifyStatusCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event BillActionWriteBillModifyStatusCompletedEventHandler BillActionWriteBillModifyStatusCompleted {
            add {
                this.BillActionWriteBillModifyStatusCompletedEvent = (BillActionWriteBillModifyStatusCompletedEventHandler)System.Delegate.Combine(this.BillActionWriteBillModifyStatusCompletedEvent, value);
            }
            remove {
                this.BillActionWriteBillModifyStatusCompletedEvent = (BillActionWriteBillModifyStatusCompletedEventHandler)System.Delegate.Remove(this.BillActionWriteBillModifyStatusCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event BillActionDeleteBillModifyStatusCompletedEventHandler BillActionDeleteBillModifyStatusCompleted {
            add {
                this.BillActionDeleteBillModifyStatusCompletedEvent = (BillActionDeleteBillModifyStatusCompletedEventHandler)System.Delegate.Combine(this.BillActionDeleteBillModifyStatusCompletedEvent, value);
            }
            remove {
                this.BillActionDeleteBillModifyStatusCompletedEvent = (BillActionDeleteBillModifyStatusCompletedEventHandler)System.Delegate.Remove(this.BillActionDeleteBillModifyStatusCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event BillActionFindCompletedEventHandler BillActionFindCompleted {
            add {
                // Using += on the event outside this class calls this accessor, with value set to
                // the delegate on the right-hand side.
                this.BillActionFindCompletedEvent = (BillActionFindCompletedEventHandler)System.Delegate.Combine(this.BillActionFindCompletedEvent, value);
            }
            remove {
                // Using -= on the event calls this accessor. The field stays private, so outside
                // code can only add or remove handlers, not clear or invoke the list.
                this.BillActionFindCompletedEvent = (BillActionFindCompletedEventHandler)System.Delegate.Remove(this.BillActionFindCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event GetUnfinishedBillCompletedEventHandler GetUnfinishedBillCompleted {
            add {
                this.GetUnfinishedBillCompletedEvent = (GetUnfinishedBillCompletedEventHandler)System.Delegate.Combine(this.GetUnfinishedBillCompletedEvent, value);
            }
            remove {
                this.GetUnfinishedBillCompletedEvent = (GetUnfinishedBillCompletedEventHandler)System.Delegate.Remove(this.GetUnfinishedBillCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event SetFinishFlagCompletedEventHandler SetFinishFlagCompleted {
            add {
                // The result of Combine replaces the whole field, so the list seen after this line
                // includes every earlier subscriber plus value, in that order.
                this.SetFinishFlagCompletedEvent = (SetFinishFlagCompletedEventHandler)System.Delegate.Combine(this.SetFinishFlagCompletedEvent, value);
            }
            remove {
                this.SetFinishFlagCompletedEvent = (SetFinishFlagCompletedEventHandler)System.Delegate.Remove(this.SetFinishFlagCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event BillManageGetAllBillTypeListCompletedEventHandler BillManageGetAllBillTypeListCompleted {
            add {
                // Combining handlers of one type into a list of the same type keeps the field's
                // declared type, which the cast confirms.
                this.BillManageGetAllBillTypeListCompletedEvent = (BillManageGetAllBillTypeListCompletedEventHandler)System.Delegate.Combine(this.BillManageGetAllBillTypeListCompletedEvent, value);
            }
            remove {
                this.BillManageGetAllBillTypeListCompletedEvent = (BillManageGetAllBillTypeListCompletedEventHandler)System.Delegate.Remove(this.BillManageGetAllBillTypeListCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event BillManageGetDataCompletedEventHandler BillManageGetDataCompleted {
            add {
                this.BillManageGetDataCompletedEvent = (BillManageGetDataCompletedEventHandler)System.Delegate.Combine(this.BillManageGetDataCompletedEvent, value);
            }
            remove {
                this.BillManageGetDataCompletedEvent = (BillManageGetDataCompletedEventHandler)System.Delegate.Remove(this.BillManageGetDataCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event SortingSearchCompletedEventHandler SortingSearchCompleted {
            add {
                // This list is separate from the SortingSearchContainsChannelCompleted list, so
                // the same handler must be added to both events to hear from both.
                this.SortingSearchCompletedEvent = (SortingSearchCompletedEventHandler)System.Delegate.Combine(this.SortingSearchCompletedEvent, value);
            }
            remove {
                this.SortingSearchCompletedEvent = (SortingSearchCompletedEventHandler)System.Delegate.Remove(this.SortingSearchCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event SortingSearchContainsChannelCompletedEventHandler SortingSearchContainsChannelCompleted {
            add {
                // Subscribing here does not touch SortingSearchCompletedEvent. Each accessor
                // writes only its own field.
                this.SortingSearchContainsChannelCompletedEvent = (SortingSearchContainsChannelCompletedEventHandler)System.Delegate.Combine(this.SortingSearchContainsChannelCompletedEvent, value);
            }
            remove {
                this.SortingSearchContainsChannelCompletedEvent = (SortingSearchContainsChannelCompletedEventHandler)System.Delegate.Remove(this.SortingSearchContainsChannelCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event OrdersSearchCompletedEventHandler OrdersSearchCompleted {
            add {
                this.OrdersSearchCompletedEvent = (OrdersSearchCompletedEventHandler)System.Delegate.Combine(this.OrdersSearchCompletedEvent, value);
            }
            remove {
                this.OrdersSearchCompletedEvent = (OrdersSearchCompletedEventHandler)System.Delegate.Remove(this.OrdersSearchCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event OrdersSearchContainsChannelCompletedEventHandler OrdersSearchContainsChannelCompleted {
            add {
                // As with the sorting pair, this OrdersSearch variant keeps an independent list.
                this.OrdersSearchContainsChannelCompletedEvent = (OrdersSearchContainsChannelCompletedEventHandler)System.Delegate.Combine(this.OrdersSearchContainsChannelCompletedEvent, value);
            }
            remove {
                this.OrdersSearchContainsChannelCompletedEvent = (OrdersSearchContainsChannelCompletedEventHandler)System.Delegate.Remove(this.OrdersSearchContainsChannelCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event DeliverySearchCompletedEventHandler DeliverySearchCompleted {
            add {
                // Adding a handler that is already present creates a second entry and does not
                // replace the first.
                this.DeliverySearchCompletedEvent = (DeliverySearchCompletedEventHandler)System.Delegate.Combine(this.DeliverySearchCompletedEvent, value);
            }
            remove {
                // With list D,D, one removal leaves D. A second removal empties the list and sets
                // the field back to null.
                this.DeliverySearchCompletedEvent = (DeliverySearchCompletedEventHandler)System.Delegate.Remove(this.DeliverySearchCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event ApplySearchCompletedEventHandler ApplySearchCompleted {
            add {
                this.ApplySearchCompletedEvent = (ApplySearchCompletedEventHandler)System.Delegate.Combine(this.ApplySearchCompletedEvent, value);
            }
            remove {
                this.ApplySearchCompletedEvent = (ApplySearchCompletedEventHandler)System.Delegate.Remove(this.ApplySearchCompletedEvent, value);
            }
        }

        /// <remarks/>
        public event PuReNoticeSearchCompletedEventHandler PuReNoticeSearchCompleted {
            add {
                // This last event follows the same rules: null until the first add, Combine
                // appends in order, and duplicates run more than once.
                this.PuReNoticeSearchCompletedEvent = (PuReNoticeSearchCompletedEventHandler)System.Delegate.Combine(this.PuReNoticeSearchCompletedEvent, value);
            }
            remove {
                // Removing the only handler here sets PuReNoticeSearchCompletedEvent to null.
                // Removing one that is absent leaves the field as it was.
                this.PuReNoticeSearchCompletedEvent = (PuReNoticeSearchCompletedEventHandler)System.Delegate.Remove(this.PuReNoticeSearchCompletedEvent, value);
            }
        }
    }
}
