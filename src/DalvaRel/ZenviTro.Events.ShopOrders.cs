#pragma warning disable 1591

namespace Dorvitec.Generic.DalvaRel {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event PostedShopStocktakeCompletedEventHandler PostedShopStocktakeCompleted {
            // The += combines delegates, so adding the same handler twice makes it run twice each
            // time the field is invoked, and handlers run in the order they were added.
            add { postedShopStocktakeCompleted += value; }
            // The -= removes only the last matching occurrence of the handler. Removing a handler
            // that was never added leaves the field unchanged, and removing the final one sets the
            // field back to null.
            remove { postedShopStocktakeCompleted -= value; }
        }
        
        /// <remarks/>
        public event IsShopPdTimesExistsCompletedEventHandler IsShopPdTimesExistsCompleted {
            // Each accessor pair writes only its own field, so attaching here changes
            // isShopPdTimesExistsCompleted and leaves the lists of the other events as they were.
            add { isShopPdTimesExistsCompleted += value; }
            remove { isShopPdTimesExistsCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetShopStocktakeDateListCompletedEventHandler GetShopStocktakeDateListCompleted {
            add { getShopStocktakeDateListCompleted += value; }
            remove { getShopStocktakeDateListCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetShopStocktakeSummaryCompletedEventHandler GetShopStocktakeSummaryCompleted {
            // Because these are declared as events, outside code can only add or remove handlers.
            // Reading or invoking the field is possible only inside the class, and a null field
            // means no handler is attached.
            add { getShopStocktakeSummaryCompleted += value; }
            remove { getShopStocktakeSummaryCompleted -= value; }
        }
        
        /// <remarks/>
        public event UpdateShopStocktakeToStockCompletedEventHandler UpdateShopStocktakeToStockCompleted {
            add { updateShopStocktakeToStockCompleted += value; }
            remove { updateShopStocktakeToStockCompleted -= value; }
        }
        
        /// <remarks/>
        public event SaveShopReturnNoticeCompletedEventHandler SaveShopReturnNoticeCompleted {
            add { saveShopReturnNoticeCompleted += value; }
            remove { saveShopReturnNoticeCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetShopReturnNoticeListForShopReturnCompletedEventHandler GetShopReturnNoticeListForShopReturnCompleted {
            add { getShopReturnNoticeListForShopReturnCompleted += value; }
            remove { getShopReturnNoticeListForShopReturnCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetShopReturnNoticeListCompletedEventHandler GetShopReturnNoticeListCompleted {
            add { getShopReturnNoticeListCompleted += value; }
            remove { getShopReturnNoticeListCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetShopReturnNoticeContainsDetailCompletedEventHandler GetShopReturnNoticeContainsDetailCompleted {
            add { getShopReturnNoticeContainsDetailCompleted += value; }
            remove { getShopReturnNoticeContainsDetailCompleted -= value; }
        }
        
        /// <remarks/>
        public event PostedShopReturnNoticeCompletedEventHandler PostedShopReturnNoticeCompleted {
            add { postedShopReturnNoticeCompleted += value; }
            remove { postedShopReturnNoticeCompleted -= value; }
        }
        
        /// <remarks/>
        public event SaveShopOrdersCompletedEventHandler SaveShopOrdersCompleted {
            add { saveShopOrdersCompleted += value; }
            remove { saveShopOrdersCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetShopOrdersListCompletedEventHandler GetShopOrdersListCompleted {
            add { getShopOrdersListCompleted += value; }
            remove { getShopOrdersListCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetShopOrdersListForDelivery12CompletedEventHandler GetShopOrdersListForDelivery12Completed {
            // GetShopOrdersListForDelivery12Completed and GetShopOrdersListForDelivery122Completed
            // are separate events with separate fields and handler types, so subscribing to one
            // does not subscribe to the other.
            add { getShopOrdersListForDelivery12Completed += value; }
            remove { getShopOrdersListForDelivery12Completed -= value; }
        }
        
        /// <remarks/>
        public event GetShopOrdersListForDelivery122CompletedEventHandler GetShopOrdersListForDelivery122Completed {
            add { getShopOrdersListForDelivery122Completed += value; }
            remove { getShopOrdersListForDelivery122Completed -= value; }
        }
        
        /// <remarks/>
        public event GetShopOrdersContainsDetailCompletedEventHandler GetShopOrdersContainsDetailCompleted {
            add { getShopOrdersContainsDetailCompleted += value; }
            remove { getShopOrdersContainsDetailCompleted -= value; }
        }
        
        /// <remarks/>
        public event PostedShopOrdersCompletedEventHandler PostedShopOrdersCompleted {
            add { postedShopOrdersCompleted += value; }
            remove { postedShopOrdersCompleted -= value; }
        }
        
        /// <remarks/>
        public event SaveSalesManCompletedEventHandler SaveSalesManCompleted {
            add { saveSalesManCompleted += value; }
            remove { saveSalesManCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetSalesManListByFilterCompletedEventHandler GetSalesManListByFilterCompleted {
            add { getSalesManListByFilterCompleted += value; }
            remove { getSalesManListByFilterCompleted -= value; }
        }
        
        /// <remarks/>
        public event SaveCustomerVipCompletedEventHandler SaveCustomerVipCompleted {
            // SaveCustomerVipCompleted and SaveCustomerVip2Completed likewise keep separate
            // handler lists, as do the two GetCustomerVipListByFilter events that follow.
            add { saveCustomerVipCompleted += value; }
            remove { saveCustomerVipCompleted -= value; }
        }
        
        /// <remarks/>
        public event SaveCustomerVip2CompletedEventHandler SaveCustomerVip2Completed {
            add { saveCustomerVip2Completed += value; }
            remove { saveCustomerVip2Completed -= value; }
        }
        
        /// <remarks/>
        public event GetCustomerVipListByFilterCompletedEventHandler GetCustomerVipListByFilterCompleted {
            add { getCustomerVipListByFilterCompleted += value; }
            remove { getCustomerVipListByFilterCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetCustomerVipListByFilter2CompletedEventHandler GetCustomerVipListByFilter2Completed {
            add { getCustomerVipListByFilter2Completed += value; }
            remove { getCustomerVipListByFilter2Completed -= value; }
        }
        
        /// <remarks/>
        public event GetVipGradeListCompletedEventHandler GetVipGradeListCompleted {
            add { getVipGradeListCompleted += value; }
            remove { getVipGradeListCompleted -= value; }
        }
        
        /// <remarks/>
        public event SaveTokenCoilCompletedEventHandler SaveTokenCoilCompleted {
            // The handler type is fixed by the event declaration. A delegate of another type with
            // the same signature cannot be attached without wrapping it, since C# does not convert
            // between delegate types.
            add { saveTokenCoilCompleted += value; }
            remove { saveTokenCoilCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetTokenCoilListByFilterCompletedEventHandler GetTokenCoilListByFilterCompleted {
            // The last event follows the same add and remove pattern, combining into and removing
            // from getTokenCoilListByFilterCompleted.
            add { getTokenCoilListByFilterCompleted += value; }
            // To detach, pass the same delegate instance or an equal one, meaning the same method
            // on the same target. A fresh lambda with identical code is a different delegate, so
            // removing it leaves the handler attached.
            remove { getTokenCoilListByFilterCompleted -= value; }
        }
    }
}

#pragma warning restore 1591
