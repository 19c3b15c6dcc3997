namespace Dorvitec.Generic.DalvaRel {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each completion event below keeps its handlers in its own private delegate field rather
        /// than a compiler-generated one. The accessors only build and replace that field's
        /// invocation list. Raising the event is left to code that reads the field.
        /// </summary>
        public event GetBuisnessManDataSetByTimestampCompletedEventHandler GetBuisnessManDataSetByTimestampCompleted {
            add {
                // Combine returns a new invocation list, so the field is replaced rather than
                // changed in place, and a list already read for invocation keeps its old handlers.
                // With a null field the result is just the new handler. The cast is needed because
                // Combine is typed as returning Delegate.
                this.od = ((GetBuisnessManDataSetByTimestampCompletedEventHandler)(System.Delegate.Combine(this.od, value)));
            }
            remove {
                // Remove drops only the last occurrence of the handler, so a handler added twice
                // needs two removals. Removing a handler that was never added leaves the list
                // unchanged. Removing the final handler sets the field back to null, so whoever
                // raises the event has to test for null first.
                this.od = ((GetBuisnessManDataSetByTimestampCompletedEventHandler)(System.Delegate.Remove(this.od, value)));
            }
        }
        
        /// <summary>
        /// Each accessor must pair with a field of its own handler type, because combining
        /// delegates of two different types throws ArgumentException.
        /// </summary>
        public event GetDictSizeDataSetByTimestampCompletedEventHandler GetDictSizeDataSetByTimestampCompleted {
            add {
                // Adding null leaves the list as it was, since Combine with a null second argument
                // returns the first.
                this.oe = ((GetDictSizeDataSetByTimestampCompletedEventHandler)(System.Delegate.Combine(this.oe, value)));
            }
            remove {
                this.oe = ((GetDictSizeDataSetByTimestampCompletedEventHandler)(System.Delegate.Remove(this.oe, value)));
            }
        }
        
        public event GetDictWeatherDataSetByTimestampCompletedEventHandler GetDictWeatherDataSetByTimestampCompleted {
            add {
                this.of = ((GetDictWeatherDataSetByTimestampCompletedEventHandler)(System.Delegate.Combine(this.of, value)));
            }
            remove {
                this.of = ((GetDictWeatherDataSetByTimestampCompletedEventHandler)(System.Delegate.Remove(this.of, value)));
            }
        }
        
        public event GetOptionsDataSetByTimestampCompletedEventHandler GetOptionsDataSetByTimestampCompleted {
            add {
                this.og = ((GetOptionsDataSetByTimestampCompletedEventHandler)(System.Delegate.Combine(this.og, value)));
            }
            remove {
                this.og = ((GetOptionsDataSetByTimestampCompletedEventHandler)(System.Delegate.Remove(this.og, value)));
            }
        }
        
        public event GetRetailPaymentDataSetByTimestampCompletedEventHandler GetRetailPaymentDataSetByTimestampCompleted {
            add {
                this.oh = ((GetRetailPaymentDataSetByTimestampCompletedEventHandler)(System.Delegate.Combine(this.oh, value)));
            }
            remove {
                this.oh = ((GetRetailPaymentDataSetByTimestampCompletedEventHandler)(System.Delegate.Remove(this.oh, value)));
            }
        }
        
        public event GetCheckLogDataSetByTimestampCompletedEventHandler GetCheckLogDataSetByTimestampCompleted {
            add {
                this.oi = ((GetCheckLogDataSetByTimestampCompletedEventHandler)(System.Delegate.Combine(this.oi, value)));
            }
            remove {
                this.oi = ((GetCheckLogDataSetByTimestampCompletedEventHandler)(System.Delegate.Remove(this.oi, value)));
            }
        }
        
        public event GetDictColorDataSetByTimestampCompletedEventHandler GetDictColorDataSetByTimestampCompleted {
            add {
                this.oj = ((GetDictColorDataSetByTimestampCompletedEventHandler)(System.Delegate.Combine(this.oj, value)));
            }
            remove {
                this.oj = ((GetDictColorDataSetByTimestampCompletedEventHandler)(System.Delegate.Remove(this.oj, value)));
            }
        }
        
        public event GetRightDataSetByCustomerIDCompletedEventHandler GetRightDataSetByCustomerIDCompleted {
            add {
                this.ol = ((GetRightDataSetByCustomerIDCompletedEventHandler)(System.Delegate.Combine(this.ol, value)));
            }
            remove {
                this.ol = ((GetRightDataSetByCustomerIDCompletedEventHandler)(System.Delegate.Remove(this.ol, value)));
            }
        }
        
        public event GetRightDataSetByUserNoCompletedEventHandler GetRightDataSetByUserNoCompleted {
            add {
                this.om = ((GetRightDataSetByUserNoCompletedEventHandler)(System.Delegate.Combine(this.om, value)));
            }
            remove {
                this.om = ((GetRightDataSetByUserNoCompletedEventHandler)(System.Delegate.Remove(this.om, value)));
            }
        }
        
        /// <summary>
        /// The four IsExistsShopSalesByManualId variants each keep a separate handler list.
        /// Subscribing to one does not add the handler to the lists of the others.
        /// </summary>
        public event IsExistsShopSalesByManualIdCompletedEventHandler IsExistsShopSalesByManualIdCompleted {
            add {
                this.oo = ((IsExistsShopSalesByManualIdCompletedEventHandler)(System.Delegate.Combine(this.oo, value)));
            }
            remove {
                this.oo = ((IsExistsShopSalesByManualIdCompletedEventHandler)(System.Delegate.Remove(this.oo, value)));
            }
        }
        
        public event IsExistsShopSalesByManualId2CompletedEventHandler IsExistsShopSalesByManualId2Completed {
            add {
                this.op = ((IsExistsShopSalesByManualId2CompletedEventHandler)(System.Delegate.Combine(this.op, value)));
            }
            remove {
                this.op = ((IsExistsShopSalesByManualId2CompletedEventHandler)(System.Delegate.Remove(this.op, value)));
            }
        }
        
        public event IsExistsShopSalesByManualIdExCompletedEventHandler IsExistsShopSalesByManualIdExCompleted {
            add {
                this.oq = ((IsExistsShopSalesByManualIdExCompletedEventHandler)(System.Delegate.Combine(this.oq, value)));
            }
            remove {
                this.oq = ((IsExistsShopSalesByManualIdExCompletedEventHandler)(System.Delegate.Remove(this.oq, value)));
            }
        }
        
        public event IsExistsShopSalesByManualId2ExCompletedEventHandler IsExistsShopSalesByManualId2ExCompleted {
            add {
                this.os = ((IsExistsShopSalesByManualId2ExCompletedEventHandler)(System.Delegate.Combine(this.os, value)));
            }
            remove {
                this.os = ((IsExistsShopSalesByManualId2ExCompletedEventHandler)(System.Delegate.Remove(this.os, value)));
            }
        }
        
        public event GetCheckGoodsRecCountCompletedEventHandler GetCheckGoodsRecCountCompleted {
            add {
                this.ot = ((GetCheckGoodsRecCountCompletedEventHandler)(System.Delegate.Combine(this.ot, value)));
            }
            remove {
                this.ot = ((GetCheckGoodsRecCountCompletedEventHandler)(System.Delegate.Remove(this.ot, value)));
            }
        }
        
        public event GetCheckDetailRecCountCompletedEventHandler GetCheckDetailRecCountCompleted {
            add {
                this.ou = ((GetCheckDetailRecCountCompletedEventHandler)(System.Delegate.Combine(this.ou, value)));
            }
            remove {
                this.ou = ((GetCheckDetailRecCountCompletedEventHandler)(System.Delegate.Remove(this.ou, value)));
            }
        }
        
        public event GetNotExistsUserNoCompletedEventHandler GetNotExistsUserNoCompleted {
            add {
                this.ov = ((GetNotExistsUserNoCompletedEventHandler)(System.Delegate.Combine(this.ov, value)));
            }
            remove {
                this.ov = ((GetNotExistsUserNoCompletedEventHandler)(System.Delegate.Remove(this.ov, value)));
            }
        }
        
        /// <summary>
        /// The plain promotion list and the list by customer ID use separate fields. A form that
        /// issues both calls has to subscribe to both events.
        /// </summary>
        public event GetPromotionListCompletedEventHandler GetPromotionListCompleted {
            add {
                this.ow = ((GetPromotionListCompletedEventHandler)(System.Delegate.Combine(this.ow, value)));
            }
            remove {
                this.ow = ((GetPromotionListCompletedEventHandler)(System.Delegate.Remove(this.ow, value)));
            }
        }
        
        public event GetPromotionListByCustomerIDCompletedEventHandler GetPromotionListByCustomerIDCompleted {
            add {
                this.ox = ((GetPromotionListByCustomerIDCompletedEventHandler)(System.Delegate.Combine(this.ox, value)));
            }
            remove {
                this.ox = ((GetPromotionListByCustomerIDCompletedEventHandler)(System.Delegate.Remove(this.ox, value)));
            }
        }
        
        public event GetPromotionDetailListCompletedEventHandler GetPromotionDetailListCompleted {
            add {
                this.oy = ((GetPromotionDetailListCompletedEventHandler)(System.Delegate.Combine(this.oy, value)));
            }
            remove {
                this.oy = ((GetPromotionDetailListCompletedEventHandler)(System.Delegate.Remove(this.oy, value)));
            }
        }

        public event GetVipConsumeCompletedEventHandler GetVipConsumeCompleted {
            add {
                this.oz = ((GetVipConsumeCompletedEventHandler)(System.Delegate.Combine(this.oz, value)));
            }
            remove {
                this.oz = ((GetVipConsumeCompletedEventHandler)(System.Delegate.Remove(this.oz, value)));
            }
        }

        /// <summary>
        /// The integral-amount notifications by check and by manual ID are likewise stored apart.
        /// Unsubscribing from one leaves any handler on the other in place.
        /// </summary>
        public event GetCheckIntegralAmountCompletedEventHandler GetCheckIntegralAmountCompleted {
            add {
                this.pa = ((GetCheckIntegralAmountCompletedEventHandler)(System.Delegate.Combine(this.pa, value)));
            }
            remove {
                this.pa = ((GetCheckIntegralAmountCompletedEventHandler)(System.Delegate.Remove(this.pa, value)));
            }
        }
        
        public event GetCheckIntegralAmountByManualIDCompletedEventHandler GetCheckIntegralAmountByManualIDCompleted {
            add {
                this.pb = ((GetCheckIntegralAmountByManualIDCompletedEventHandler)(System.Delegate.Combine(this.pb, value)));
            }
            remove {
                this.pb = ((GetCheckIntegralAmountByManualIDCompletedEventHandler)(System.Delegate.Remove(this.pb, value)));
            }
        }
        
        public event GetVipInfoCompletedEventHandler GetVipInfoCompleted {
            add {
                this.pc = ((GetVipInfoCompletedEventHandler)(System.Delegate.Combine(this.pc, value)));
            }
            remove {
                this.pc = ((GetVipInfoCompletedEventHandler)(System.Delegate.Remove(this.pc, value)));
            }
        }
        
        public event GetVipInfoByUserNoCompletedEventHandler GetVipInfoByUserNoCompleted {
            add {
                this.pd = ((GetVipInfoByUserNoCompletedEventHandler)(System.Delegate.Combine(this.pd, value)));
            }
            remove {
                this.pd = ((GetVipInfoByUserNoCompletedEventHandler)(System.Delegate.Remove(this.pd, value)));
            }
        }
    }
}
