namespace Dorvitec.Generic.DalvaRel {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event IsExistsVipByMobileTelCompletedEventHandler IsExistsVipByMobileTelCompleted {
            // Each event keeps its handlers in a field of its own, so a subscriber to one call's
            // completion never hears about another call. The add and remove of a pair must name
            // the same field, or unsubscribing would leave the handler attached without any error.
            add { this.qc += value; }
            // Removing a handler that was never added changes nothing. Removing the last one
            // leaves the field null, so whatever raises the event has to check for null before
            // invoking it.
            remove { this.qc -= value; }
        }
        
        /// <remarks/>
        public event IsExistsVipByMobileTel2CompletedEventHandler IsExistsVipByMobileTel2Completed {
            // As with every event here, subscribing the same handler twice makes it run twice per
            // completion, and a single removal takes off only one of the copies.
            add { this.qd += value; }
            remove { this.qd -= value; }
        }
        
        /// <remarks/>
        public event IsExistsVipByTelCompletedEventHandler IsExistsVipByTelCompleted {
            add { this.qe += value; }
            remove { this.qe -= value; }
        }
        
        /// <remarks/>
        public event IsExistsVipByVipAndTelCompletedEventHandler IsExistsVipByVipAndTelCompleted {
            add { this.qf += value; }
            remove { this.qf -= value; }
        }
        
        /// <remarks/>
        public event IsCanceledVipByIdCompletedEventHandler IsCanceledVipByIdCompleted {
            add { this.qg += value; }
            remove { this.qg -= value; }
        }
        
        /// <remarks/>
        public event IsExistsVipByPasswordCompletedEventHandler IsExistsVipByPasswordCompleted {
            add { this.qh += value; }
            remove { this.qh -= value; }
        }
        
        /// <remarks/>
        public event ChangeVipPasswordCompletedEventHandler ChangeVipPasswordCompleted {
            add { this.qi += value; }
            remove { this.qi -= value; }
        }
        
        /// <remarks/>
        public event ExchangeVipCompletedEventHandler ExchangeVipCompleted {
            add { this.qj += value; }
            remove { this.qj -= value; }
        }
        
        /// <remarks/>
        public event VerifyVipCompletedEventHandler VerifyVipCompleted {
            add { this.qk += value; }
            remove { this.qk -= value; }
        }
        
        /// <remarks/>
        public event ReCallBarSaveCompletedEventHandler ReCallBarSaveCompleted {
            add { this.ql += value; }
            remove { this.ql -= value; }
        }
        
        /// <remarks/>
        public event ReCallBarFindCompletedEventHandler ReCallBarFindCompleted {
            add { this.qm += value; }
            remove { this.qm -= value; }
        }
        
        /// <remarks/>
        public event ReCallBarSelectByVipCompletedEventHandler ReCallBarSelectByVipCompleted {
            add { this.qn += value; }
            remove { this.qn -= value; }
        }
        
        /// <remarks/>
        public event ReCallBarDeleteByVipCompletedEventHandler ReCallBarDeleteByVipCompleted {
            add { this.qo += value; }
            remove { this.qo -= value; }
        }
        
        /// <remarks/>
        public event ReCallBarDeleteByCallIDCompletedEventHandler ReCallBarDeleteByCallIDCompleted {
            add { this.qp += value; }
            remove { this.qp -= value; }
        }
        
        /// <remarks/>
        public event GetCustomerAddressListCompletedEventHandler GetCustomerAddressListCompleted {
            add { this.qq += value; }
            remove { this.qq -= value; }
        }
        
        /// <remarks/>
        public event GetShopReturnNoticeForSizeHorizontalCompletedEventHandler GetShopReturnNoticeForSizeHorizontalCompleted {
            add { this.qr += value; }
            remove { this.qr -= value; }
        }
        
        /// <remarks/>
        public event SPromoApplySaveCompletedEventHandler SPromoApplySaveCompleted {
            add { this.qs += value; }
            remove { this.qs -= value; }
        }
        
        /// <remarks/>
        public event SPromoApplyFindCompletedEventHandler SPromoApplyFindCompleted {
            add { this.qt += value; }
            remove { this.qt -= value; }
        }
        
        /// <remarks/>
        public event SPromoApplySelectByIDCompletedEventHandler SPromoApplySelectByIDCompleted {
            add { this.qu += value; }
            remove { this.qu -= value; }
        }
        
        /// <remarks/>
        public event SPromoApplyDeleteByIDCompletedEventHandler SPromoApplyDeleteByIDCompleted {
            add { this.qv += value; }
            remove { this.qv -= value; }
        }
        
        /// <remarks/>
        public event GetIntegralAmountCompletedEventHandler GetIntegralAmountCompleted {
            add { this.qw += value; }
            remove { this.qw -= value; }
        }
        
        /// <remarks/>
        public event GetVipAmountByVipCompletedEventHandler GetVipAmountByVipCompleted {
            add { this.qx += value; }
            remove { this.qx -= value; }
        }
        
        /// <remarks/>
        public event GetVipIntegralByVipCompletedEventHandler GetVipIntegralByVipCompleted {
            add { this.qy += value; }
            remove { this.qy -= value; }
        }
        
        /// <remarks/>
        public event GetVipIntegralByCheckCompletedEventHandler GetVipIntegralByCheckCompleted {
            add { this.qz += value; }
            remove { this.qz -= value; }
        }
        
        /// <remarks/>
        public event GetShopSalesDetailCompletedEventHandler GetShopSalesDetailCompleted {
            // The field names run on past qz into ra and rb. Any further event needs a new field
            // of its own, because sharing one would send its completions to another event's
            // subscribers.
            add { this.ra += value; }
            remove { this.ra -= value; }
        }
        
        /// <remarks/>
        public event GetShopSalesListForExchangeCompletedEventHandler GetShopSalesListForExchangeCompleted {
            add { this.rb += value; }
            remove { this.rb -= value; }
        }
    }
}
