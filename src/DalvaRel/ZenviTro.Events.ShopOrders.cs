#pragma warning disable 1591

namespace Dorvitec.Generic.DalvaRel {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event PostedShopStocktakeCompletedEventHandler PostedShopStocktakeCompleted {
            // The add and remove accessors of one event must name the same field. If they differ,
            // removing a handler fails silently and it keeps firing. Subscribing the same handler
            // twice means it runs twice per completion, and adding null leaves the list unchanged.
            add { sb += value; }
            // Removing takes off only the last matching subscription, so a handler added twice
            // needs two removals. Removing a handler that was never added, or null, does nothing
            // and throws nothing.
            remove { sb -= value; }
        }
        
        /// <remarks/>
        public event IsShopPdTimesExistsCompletedEventHandler IsShopPdTimesExistsCompleted {
            // Each completion event keeps its own field, distinct from every other event's. If two
            // events shared one, handlers for one call would also run when the other call
            // finishes.
            add { sc += value; }
            remove { sc -= value; }
        }
        
        /// <remarks/>
        public event GetShopStocktakeDateListCompletedEventHandler GetShopStocktakeDateListCompleted {
            add { sd += value; }
            remove { sd -= value; }
        }
        
        /// <remarks/>
        public event GetShopStocktakeSummaryCompletedEventHandler GetShopStocktakeSummaryCompleted {
            add { se += value; }
            remove { se -= value; }
        }
        
        /// <remarks/>
        public event UpdateShopStocktakeToStockCompletedEventHandler UpdateShopStocktakeToStockCompleted {
            add { sf += value; }
            remove { sf -= value; }
        }
        
        /// <remarks/>
        public event SaveShopReturnNoticeCompletedEventHandler SaveShopReturnNoticeCompleted {
            add { sg += value; }
            remove { sg -= value; }
        }
        
        /// <remarks/>
        public event GetShopReturnNoticeListForShopReturnCompletedEventHandler GetShopReturnNoticeListForShopReturnCompleted {
            add { sh += value; }
            remove { sh -= value; }
        }
        
        /// <remarks/>
        public event GetShopReturnNoticeListCompletedEventHandler GetShopReturnNoticeListCompleted {
            add { si += value; }
            remove { si -= value; }
        }
        
        /// <remarks/>
        public event GetShopReturnNoticeContainsDetailCompletedEventHandler GetShopReturnNoticeContainsDetailCompleted {
            add { sj += value; }
            remove { sj -= value; }
        }
        
        /// <remarks/>
        public event PostedShopReturnNoticeCompletedEventHandler PostedShopReturnNoticeCompleted {
            add { sk += value; }
            remove { sk -= value; }
        }
        
        /// <remarks/>
        public event SaveShopOrdersCompletedEventHandler SaveShopOrdersCompleted {
            add { sl += value; }
            remove { sl -= value; }
        }
        
        /// <remarks/>
        public event GetShopOrdersListCompletedEventHandler GetShopOrdersListCompleted {
            add { sm += value; }
            remove { sm -= value; }
        }
        
        /// <remarks/>
        public event GetShopOrdersListForDelivery12CompletedEventHandler GetShopOrdersListForDelivery12Completed {
            // This event and the next one keep separate fields despite their similar names. A
            // handler attached here does not fire for the other call.
            add { sn += value; }
            remove { sn -= value; }
        }
        
        /// <remarks/>
        public event GetShopOrdersListForDelivery122CompletedEventHandler GetShopOrdersListForDelivery122Completed {
            add { so += value; }
            remove { so -= value; }
        }
        
        /// <remarks/>
        public event GetShopOrdersContainsDetailCompletedEventHandler GetShopOrdersContainsDetailCompleted {
            add { sp += value; }
            remove { sp -= value; }
        }
        
        /// <remarks/>
        public event PostedShopOrdersCompletedEventHandler PostedShopOrdersCompleted {
            add { sq += value; }
            remove { sq -= value; }
        }
        
        /// <remarks/>
        public event SaveSalesManCompletedEventHandler SaveSalesManCompleted {
            add { sr += value; }
            remove { sr -= value; }
        }
        
        /// <remarks/>
        public event GetSalesManListByFilterCompletedEventHandler GetSalesManListByFilterCompleted {
            add { ss += value; }
            remove { ss -= value; }
        }
        
        /// <remarks/>
        public event SaveCustomerVipCompletedEventHandler SaveCustomerVipCompleted {
            add { st += value; }
            remove { st -= value; }
        }
        
        /// <remarks/>
        public event SaveCustomerVip2CompletedEventHandler SaveCustomerVip2Completed {
            // This event has its own field, separate from SaveCustomerVipCompleted. A form must
            // subscribe to whichever of the two matches the method it called.
            add { su += value; }
            remove { su -= value; }
        }
        
        /// <remarks/>
        public event GetCustomerVipListByFilterCompletedEventHandler GetCustomerVipListByFilterCompleted {
            add { sv += value; }
            remove { sv -= value; }
        }
        
        /// <remarks/>
        public event GetCustomerVipListByFilter2CompletedEventHandler GetCustomerVipListByFilter2Completed {
            add { sw += value; }
            remove { sw -= value; }
        }
        
        /// <remarks/>
        public event GetVipGradeListCompletedEventHandler GetVipGradeListCompleted {
            add { sx += value; }
            remove { sx -= value; }
        }
        
        /// <remarks/>
        public event SaveTokenCoilCompletedEventHandler SaveTokenCoilCompleted {
            add { sy += value; }
            remove { sy -= value; }
        }
        
        /// <remarks/>
        public event GetTokenCoilListByFilterCompletedEventHandler GetTokenCoilListByFilterCompleted {
            add { sz += value; }
            remove { sz -= value; }
        }
    }
}

#pragma warning restore 1591
