/*
 * Declares twenty-four public events on the partial SOAP client class ZenviTro, which inherits its
 * SOAP-over-HTTP plumbing from SoapHttpClientProtocol. Every event uses explicit add and remove
 * accessors, and each one keeps its subscribers in a private delegate field named like the event
 * with a lower-case first letter. Each accessor builds a new multicast delegate with
 * System.Delegate.Combine or System.Delegate.Remove and writes it back to that field. The stored
 * list is therefore replaced on every change rather than edited in place. Nothing in these members
 * raises the events.
 */
namespace Dorvitec.Generic.DalvaRel {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Subscribers to this event live in getBuisnessManDataSetByTimestampCompleted, which stays
        /// null until the first handler is added.
        /// </summary>
        public event GetBuisnessManDataSetByTimestampCompletedEventHandler GetBuisnessManDataSetByTimestampCompleted {
            add {
                // Combine appends value to the end of the invocation list, so handlers run in the
                // order they were subscribed. With a null field the result is value itself, and
                // adding a null value leaves the field unchanged.
                this.getBuisnessManDataSetByTimestampCompleted = ((GetBuisnessManDataSetByTimestampCompletedEventHandler)(System.Delegate.Combine(this.getBuisnessManDataSetByTimestampCompleted, value)));
            }
            remove {
                // Remove takes out the last occurrence of value. If handler h was added twice the
                // list is [h, h]; one removal leaves [h], and a second leaves null.
                this.getBuisnessManDataSetByTimestampCompleted = ((GetBuisnessManDataSetByTimestampCompletedEventHandler)(System.Delegate.Remove(this.getBuisnessManDataSetByTimestampCompleted, value)));
            }
        }
        
        /// <summary>
        /// Combine does not check for duplicates. Subscribing the same handler twice to this event
        /// makes it run twice each time the delegate is invoked.
        /// </summary>
        public event GetDictSizeDataSetByTimestampCompletedEventHandler GetDictSizeDataSetByTimestampCompleted {
            add {
                // Combine returns the base Delegate type, so the result is cast back to the
                // handler type. Both operands share that type, so the cast cannot fail here.
                this.getDictSizeDataSetByTimestampCompleted = ((GetDictSizeDataSetByTimestampCompletedEventHandler)(System.Delegate.Combine(this.getDictSizeDataSetByTimestampCompleted, value)));
            }
            remove {
                // Removing a handler that was never added returns the current list unchanged, so
                // an unmatched unsubscribe does nothing.
                this.getDictSizeDataSetByTimestampCompleted = ((GetDictSizeDataSetByTimestampCompletedEventHandler)(System.Delegate.Remove(this.getDictSizeDataSetByTimestampCompleted, value)));
            }
        }
        
        /// <summary>
        /// getDictWeatherDataSetByTimestampCompleted holds every handler added through this event,
        /// in subscription order.
        /// </summary>
        public event GetDictWeatherDataSetByTimestampCompletedEventHandler GetDictWeatherDataSetByTimestampCompleted {
            add {
                this.getDictWeatherDataSetByTimestampCompleted = ((GetDictWeatherDataSetByTimestampCompletedEventHandler)(System.Delegate.Combine(this.getDictWeatherDataSetByTimestampCompleted, value)));
            }
            remove {
                // Delegates compare by target object and method. A new delegate built from the
                // same instance method on the same object therefore removes the earlier one, even
                // though it is a different delegate instance.
                this.getDictWeatherDataSetByTimestampCompleted = ((GetDictWeatherDataSetByTimestampCompletedEventHandler)(System.Delegate.Remove(this.getDictWeatherDataSetByTimestampCompleted, value)));
            }
        }
        
        /// <summary>
        /// The accessors replace getOptionsDataSetByTimestampCompleted with a fresh delegate each
        /// time. Code that copied the old value keeps invoking the old list.
        /// </summary>
        public event GetOptionsDataSetByTimestampCompletedEventHandler GetOptionsDataSetByTimestampCompleted {
            add {
                // If value is itself multicast, its whole list is appended. Combining [a] with [b,
                // c] stores [a, b, c].
                this.getOptionsDataSetByTimestampCompleted = ((GetOptionsDataSetByTimestampCompletedEventHandler)(System.Delegate.Combine(this.getOptionsDataSetByTimestampCompleted, value)));
            }
            remove {
                // A multicast value is removed only as a matching run at the end-most position.
                // From [a, b, c, b, c], removing [b, c] leaves [a, b, c].
                this.getOptionsDataSetByTimestampCompleted = ((GetOptionsDataSetByTimestampCompletedEventHandler)(System.Delegate.Remove(this.getOptionsDataSetByTimestampCompleted, value)));
            }
        }
        
        /// <summary>
        /// getRetailPaymentDataSetByTimestampCompleted follows the same subscribe and unsubscribe
        /// rules as the other events here.
        /// </summary>
        public event GetRetailPaymentDataSetByTimestampCompletedEventHandler GetRetailPaymentDataSetByTimestampCompleted {
            add {
                this.getRetailPaymentDataSetByTimestampCompleted = ((GetRetailPaymentDataSetByTimestampCompletedEventHandler)(System.Delegate.Combine(this.getRetailPaymentDataSetByTimestampCompleted, value)));
            }
            remove {
                // When the last handler is removed, Remove yields null and the field returns to
                // its unsubscribed state.
                this.getRetailPaymentDataSetByTimestampCompleted = ((GetRetailPaymentDataSetByTimestampCompletedEventHandler)(System.Delegate.Remove(this.getRetailPaymentDataSetByTimestampCompleted, value)));
            }
        }
        
        /// <summary>
        /// Handlers added here go into getCheckLogDataSetByTimestampCompleted. They have no effect
        /// on the other events, because each event writes only its own field.
        /// </summary>
        public event GetCheckLogDataSetByTimestampCompletedEventHandler GetCheckLogDataSetByTimestampCompleted {
            add {
                this.getCheckLogDataSetByTimestampCompleted = ((GetCheckLogDataSetByTimestampCompletedEventHandler)(System.Delegate.Combine(this.getCheckLogDataSetByTimestampCompleted, value)));
            }
            remove {
                this.getCheckLogDataSetByTimestampCompleted = ((GetCheckLogDataSetByTimestampCompletedEventHandler)(System.Delegate.Remove(this.getCheckLogDataSetByTimestampCompleted, value)));
            }
        }
        
        /// <summary>
        /// getDictColorDataSetByTimestampCompleted is read and then written back in a single
        /// assignment, and the new list is built from the value just read.
        /// </summary>
        public event GetDictColorDataSetByTimestampCompletedEventHandler GetDictColorDataSetByTimestampCompleted {
            add {
                this.getDictColorDataSetByTimestampCompleted = ((GetDictColorDataSetByTimestampCompletedEventHandler)(System.Delegate.Combine(this.getDictColorDataSetByTimestampCompleted, value)));
            }
            remove {
                this.getDictColorDataSetByTimestampCompleted = ((GetDictColorDataSetByTimestampCompletedEventHandler)(System.Delegate.Remove(this.getDictColorDataSetByTimestampCompleted, value)));
            }
        }
        
        /// <summary>
        /// This event is keyed by CustomerID rather than a timestamp, but its accessors store
        /// handlers in getRightDataSetByCustomerIDCompleted in the same way.
        /// </summary>
        public event GetRightDataSetByCustomerIDCompletedEventHandler GetRightDataSetByCustomerIDCompleted {
            add {
                this.getRightDataSetByCustomerIDCompleted = ((GetRightDataSetByCustomerIDCompletedEventHandler)(System.Delegate.Combine(this.getRightDataSetByCustomerIDCompleted, value)));
            }
            remove {
                this.getRightDataSetByCustomerIDCompleted = ((GetRightDataSetByCustomerIDCompletedEventHandler)(System.Delegate.Remove(this.getRightDataSetByCustomerIDCompleted, value)));
            }
        }
        
        /// <summary>
        /// getRightDataSetByUserNoCompleted keeps a separate list from the CustomerID variant
        /// above, so each one must be subscribed on its own.
        /// </summary>
        public event GetRightDataSetByUserNoCompletedEventHandler GetRightDataSetByUserNoCompleted {
            add {
                this.getRightDataSetByUserNoCompleted = ((GetRightDataSetByUserNoCompletedEventHandler)(System.Delegate.Combine(this.getRightDataSetByUserNoCompleted, value)));
            }
            remove {
                this.getRightDataSetByUserNoCompleted = ((GetRightDataSetByUserNoCompletedEventHandler)(System.Delegate.Remove(this.getRightDataSetByUserNoCompleted, value)));
            }
        }
        
        /// <summary>
        /// The four IsExistsShopSalesByManualId events each have their own field and handler type,
        /// so subscribing to one does not subscribe to the 2, Ex or 2Ex forms.
        /// </summary>
        public event IsExistsShopSalesByManualIdCompletedEventHandler IsExistsShopSalesByManualIdCompleted {
            add {
                this.isExistsShopSalesByManualIdCompleted = ((IsExistsShopSalesByManualIdCompletedEventHandler)(System.Delegate.Combine(this.isExistsShopSalesByManualIdCompleted, value)));
            }
            remove {
                this.isExistsShopSalesByManualIdCompleted = ((IsExistsShopSalesByManualIdCompletedEventHandler)(System.Delegate.Remove(this.isExistsShopSalesByManualIdCompleted, value)));
            }
        }
        
        /// <summary>
        /// isExistsShopSalesByManualId2Completed accepts only
        /// IsExistsShopSalesByManualId2CompletedEventHandler, and the compiler rejects handlers of
        /// the other variants.
        /// </summary>
        public event IsExistsShopSalesByManualId2CompletedEventHandler IsExistsShopSalesByManualId2Completed {
            add {
                this.isExistsShopSalesByManualId2Completed = ((IsExistsShopSalesByManualId2CompletedEventHandler)(System.Delegate.Combine(this.isExistsShopSalesByManualId2Completed, value)));
            }
            remove {
                this.isExistsShopSalesByManualId2Completed = ((IsExistsShopSalesByManualId2CompletedEventHandler)(System.Delegate.Remove(this.isExistsShopSalesByManualId2Completed, value)));
            }
        }
        
        public event IsExistsShopSalesByManualIdExCompletedEventHandler IsExistsShopSalesByManualIdExCompleted {
            add {
                this.isExistsShopSalesByManualIdExCompleted = ((IsExistsShopSalesByManualIdExCompletedEventHandler)(System.Delegate.Combine(this.isExistsShopSalesByManualIdExCompleted, value)));
            }
            remove {
                this.isExistsShopSalesByManualIdExCompleted = ((IsExistsShopSalesByManualIdExCompletedEventHandler)(System.Delegate.Remove(this.isExistsShopSalesByManualIdExCompleted, value)));
            }
        }
        
        /// <summary>
        /// As with every event here, passing null to add or remove leaves
        /// isExistsShopSalesByManualId2ExCompleted unchanged.
        /// </summary>
        public event IsExistsShopSalesByManualId2ExCompletedEventHandler IsExistsShopSalesByManualId2ExCompleted {
            add {
                this.isExistsShopSalesByManualId2ExCompleted = ((IsExistsShopSalesByManualId2ExCompletedEventHandler)(System.Delegate.Combine(this.isExistsShopSalesByManualId2ExCompleted, value)));
            }
            remove {
                this.isExistsShopSalesByManualId2ExCompleted = ((IsExistsShopSalesByManualId2ExCompletedEventHandler)(System.Delegate.Remove(this.isExistsShopSalesByManualId2ExCompleted, value)));
            }
        }
        
        /// <summary>
        /// getCheckGoodsRecCountCompleted and getCheckDetailRecCountCompleted are independent lists
        /// with their own handler types.
        /// </summary>
        public event GetCheckGoodsRecCountCompletedEventHandler GetCheckGoodsRecCountCompleted {
            add {
                this.getCheckGoodsRecCountCompleted = ((GetCheckGoodsRecCountCompletedEventHandler)(System.Delegate.Combine(this.getCheckGoodsRecCountCompleted, value)));
            }
            remove {
                this.getCheckGoodsRecCountCompleted = ((GetCheckGoodsRecCountCompletedEventHandler)(System.Delegate.Remove(this.getCheckGoodsRecCountCompleted, value)));
            }
        }
        
        public event GetCheckDetailRecCountCompletedEventHandler GetCheckDetailRecCountCompleted {
            add {
                this.getCheckDetailRecCountCompleted = ((GetCheckDetailRecCountCompletedEventHandler)(System.Delegate.Combine(this.getCheckDetailRecCountCompleted, value)));
            }
            remove {
                this.getCheckDetailRecCountCompleted = ((GetCheckDetailRecCountCompletedEventHandler)(System.Delegate.Remove(this.getCheckDetailRecCountCompleted, value)));
            }
        }
        
        /// <summary>
        /// getNotExistsUserNoCompleted is replaced, never mutated, so a list copied before a change
        /// stays intact.
        /// </summary>
        public event GetNotExistsUserNoCompletedEventHandler GetNotExistsUserNoCompleted {
            add {
                this.getNotExistsUserNoCompleted = ((GetNotExistsUserNoCompletedEventHandler)(System.Delegate.Combine(this.getNotExistsUserNoCompleted, value)));
            }
            remove {
                this.getNotExistsUserNoCompleted = ((GetNotExistsUserNoCompletedEventHandler)(System.Delegate.Remove(this.getNotExistsUserNoCompleted, value)));
            }
        }
        
        /// <summary>
        /// The promotion list, by-customer list and detail list events each store handlers in their
        /// own field.
        /// </summary>
        public event GetPromotionListCompletedEventHandler GetPromotionListCompleted {
            add {
                this.getPromotionListCompleted = ((GetPromotionListCompletedEventHandler)(System.Delegate.Combine(this.getPromotionListCompleted, value)));
            }
            remove {
                this.getPromotionListCompleted = ((GetPromotionListCompletedEventHandler)(System.Delegate.Remove(this.getPromotionListCompleted, value)));
            }
        }
        
        public event GetPromotionListByCustomerIDCompletedEventHandler GetPromotionListByCustomerIDCompleted {
            add {
                this.getPromotionListByCustomerIDCompleted = ((GetPromotionListByCustomerIDCompletedEventHandler)(System.Delegate.Combine(this.getPromotionListByCustomerIDCompleted, value)));
            }
            remove {
                this.getPromotionListByCustomerIDCompleted = ((GetPromotionListByCustomerIDCompletedEventHandler)(System.Delegate.Remove(this.getPromotionListByCustomerIDCompleted, value)));
            }
        }
        
        public event GetPromotionDetailListCompletedEventHandler GetPromotionDetailListCompleted {
            add {
                this.getPromotionDetailListCompleted = ((GetPromotionDetailListCompletedEventHandler)(System.Delegate.Combine(this.getPromotionDetailListCompleted, value)));
            }
            remove {
                this.getPromotionDetailListCompleted = ((GetPromotionDetailListCompletedEventHandler)(System.Delegate.Remove(this.getPromotionDetailListCompleted, value)));
            }
        }

        /// <summary>
        /// getVipConsumeCompleted follows the shared pattern: Combine on add and Remove on remove,
        /// with the result written back.
        /// </summary>
        public event GetVipConsumeCompletedEventHandler GetVipConsumeCompleted {
            add {
                this.getVipConsumeCompleted = ((GetVipConsumeCompletedEventHandler)(System.Delegate.Combine(this.getVipConsumeCompleted, value)));
            }
            remove {
                this.getVipConsumeCompleted = ((GetVipConsumeCompletedEventHandler)(System.Delegate.Remove(this.getVipConsumeCompleted, value)));
            }
        }

        public event GetCheckIntegralAmountCompletedEventHandler GetCheckIntegralAmountCompleted {
            add {
                this.getCheckIntegralAmountCompleted = ((GetCheckIntegralAmountCompletedEventHandler)(System.Delegate.Combine(this.getCheckIntegralAmountCompleted, value)));
            }
            remove {
                this.getCheckIntegralAmountCompleted = ((GetCheckIntegralAmountCompletedEventHandler)(System.Delegate.Remove(this.getCheckIntegralAmountCompleted, value)));
            }
        }
        
        /// <summary>
        /// The ByManualID form keeps its handlers apart from getCheckIntegralAmountCompleted above.
        /// </summary>
        public event GetCheckIntegralAmountByManualIDCompletedEventHandler GetCheckIntegralAmountByManualIDCompleted {
            add {
                this.getCheckIntegralAmountByManualIDCompleted = ((GetCheckIntegralAmountByManualIDCompletedEventHandler)(System.Delegate.Combine(this.getCheckIntegralAmountByManualIDCompleted, value)));
            }
            remove {
                this.getCheckIntegralAmountByManualIDCompleted = ((GetCheckIntegralAmountByManualIDCompletedEventHandler)(System.Delegate.Remove(this.getCheckIntegralAmountByManualIDCompleted, value)));
            }
        }
        
        public event GetVipInfoCompletedEventHandler GetVipInfoCompleted {
            add {
                this.getVipInfoCompleted = ((GetVipInfoCompletedEventHandler)(System.Delegate.Combine(this.getVipInfoCompleted, value)));
            }
            remove {
                this.getVipInfoCompleted = ((GetVipInfoCompletedEventHandler)(System.Delegate.Remove(this.getVipInfoCompleted, value)));
            }
        }
        
        /// <summary>
        /// getVipInfoByUserNoCompleted is independent of getVipInfoCompleted, so a handler must be
        /// added to each event it should hear from.
        /// </summary>
        public event GetVipInfoByUserNoCompletedEventHandler GetVipInfoByUserNoCompleted {
            add {
                this.getVipInfoByUserNoCompleted = ((GetVipInfoByUserNoCompletedEventHandler)(System.Delegate.Combine(this.getVipInfoByUserNoCompleted, value)));
            }
            remove {
                this.getVipInfoByUserNoCompleted = ((GetVipInfoByUserNoCompletedEventHandler)(System.Delegate.Remove(this.getVipInfoByUserNoCompleted, value)));
            }
        }
    }
}
