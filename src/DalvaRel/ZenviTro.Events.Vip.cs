/*
 * Declares completion events on a SOAP HTTP client, one event per remote operation. Each event has
 * explicit add and remove accessors that only forward the handler to a private delegate field with
 * the event's name in camel case. Because the class is partial, these accessors and the fields
 * they write belong to one type and share each client instance's state. The arguments each
 * subscriber receives are defined by that event's own handler delegate type.
 */
namespace Dorvitec.Generic.DalvaRel {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event IsExistsVipByMobileTelCompletedEventHandler IsExistsVipByMobileTelCompleted {
            // The += joins the incoming handler to any already stored, so the field becomes a
            // multicast delegate that calls every subscriber in the order they were added. Adding
            // null leaves the field unchanged.
            add { this.isExistsVipByMobileTelCompleted += value; }
            // The -= removes the last matching entry from the invocation list. If the handler was
            // never added, nothing changes. Removing the only subscriber sets the field back to
            // null.
            remove { this.isExistsVipByMobileTelCompleted -= value; }
        }
        
        /// <remarks/>
        public event IsExistsVipByMobileTel2CompletedEventHandler IsExistsVipByMobileTel2Completed {
            // Adding the same handler twice stores it twice. For example, two adds and one remove
            // leave one copy, so that handler still runs once each time the field is invoked.
            add { this.isExistsVipByMobileTel2Completed += value; }
            remove { this.isExistsVipByMobileTel2Completed -= value; }
        }
        
        /// <remarks/>
        public event IsExistsVipByTelCompletedEventHandler IsExistsVipByTelCompleted {
            add { this.isExistsVipByTelCompleted += value; }
            remove { this.isExistsVipByTelCompleted -= value; }
        }
        
        /// <remarks/>
        public event IsExistsVipByVipAndTelCompletedEventHandler IsExistsVipByVipAndTelCompleted {
            add { this.isExistsVipByVipAndTelCompleted += value; }
            remove { this.isExistsVipByVipAndTelCompleted -= value; }
        }
        
        /// <remarks/>
        public event IsCanceledVipByIdCompletedEventHandler IsCanceledVipByIdCompleted {
            // Each event writes only its own field. A handler attached here is never reached
            // through any other event in this class.
            add { this.isCanceledVipByIdCompleted += value; }
            remove { this.isCanceledVipByIdCompleted -= value; }
        }
        
        /// <remarks/>
        public event IsExistsVipByPasswordCompletedEventHandler IsExistsVipByPasswordCompleted {
            add { this.isExistsVipByPasswordCompleted += value; }
            remove { this.isExistsVipByPasswordCompleted -= value; }
        }
        
        /// <remarks/>
        public event ChangeVipPasswordCompletedEventHandler ChangeVipPasswordCompleted {
            add { this.changeVipPasswordCompleted += value; }
            remove { this.changeVipPasswordCompleted -= value; }
        }
        
        /// <remarks/>
        public event ExchangeVipCompletedEventHandler ExchangeVipCompleted {
            // Handlers match on target object and method. Removing a newly created lambda with the
            // same body does not detach a lambda instance added earlier, so keep the delegate
            // reference if you need to unsubscribe.
            add { this.exchangeVipCompleted += value; }
            remove { this.exchangeVipCompleted -= value; }
        }
        
        /// <remarks/>
        public event VerifyVipCompletedEventHandler VerifyVipCompleted {
            add { this.verifyVipCompleted += value; }
            remove { this.verifyVipCompleted -= value; }
        }
        
        /// <remarks/>
        public event ReCallBarSaveCompletedEventHandler ReCallBarSaveCompleted {
            add { this.reCallBarSaveCompleted += value; }
            remove { this.reCallBarSaveCompleted -= value; }
        }
        
        /// <remarks/>
        public event ReCallBarFindCompletedEventHandler ReCallBarFindCompleted {
            add { this.reCallBarFindCompleted += value; }
            remove { this.reCallBarFindCompleted -= value; }
        }
        
        /// <remarks/>
        public event ReCallBarSelectByVipCompletedEventHandler ReCallBarSelectByVipCompleted {
            add { this.reCallBarSelectByVipCompleted += value; }
            remove { this.reCallBarSelectByVipCompleted -= value; }
        }
        
        /// <remarks/>
        public event ReCallBarDeleteByVipCompletedEventHandler ReCallBarDeleteByVipCompleted {
            add { this.reCallBarDeleteByVipCompleted += value; }
            remove { this.reCallBarDeleteByVipCompleted -= value; }
        }
        
        /// <remarks/>
        public event ReCallBarDeleteByCallIDCompletedEventHandler ReCallBarDeleteByCallIDCompleted {
            add { this.reCallBarDeleteByCallIDCompleted += value; }
            remove { this.reCallBarDeleteByCallIDCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetCustomerAddressListCompletedEventHandler GetCustomerAddressListCompleted {
            // Example: adding h1, then h2, then removing h1 leaves the field holding only h2, so
            // only h2 is called afterwards.
            add { this.getCustomerAddressListCompleted += value; }
            remove { this.getCustomerAddressListCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetShopReturnNoticeForSizeHorizontalCompletedEventHandler GetShopReturnNoticeForSizeHorizontalCompleted {
            add { this.getShopReturnNoticeForSizeHorizontalCompleted += value; }
            remove { this.getShopReturnNoticeForSizeHorizontalCompleted -= value; }
        }
        
        /// <remarks/>
        public event SPromoApplySaveCompletedEventHandler SPromoApplySaveCompleted {
            add { this.sPromoApplySaveCompleted += value; }
            remove { this.sPromoApplySaveCompleted -= value; }
        }
        
        /// <remarks/>
        public event SPromoApplyFindCompletedEventHandler SPromoApplyFindCompleted {
            add { this.sPromoApplyFindCompleted += value; }
            remove { this.sPromoApplyFindCompleted -= value; }
        }
        
        /// <remarks/>
        public event SPromoApplySelectByIDCompletedEventHandler SPromoApplySelectByIDCompleted {
            // The list is kept in order. After adding a, b and a, then removing a, the list is a
            // then b, because the later copy of a is the one removed.
            add { this.sPromoApplySelectByIDCompleted += value; }
            remove { this.sPromoApplySelectByIDCompleted -= value; }
        }
        
        /// <remarks/>
        public event SPromoApplyDeleteByIDCompletedEventHandler SPromoApplyDeleteByIDCompleted {
            add { this.sPromoApplyDeleteByIDCompleted += value; }
            remove { this.sPromoApplyDeleteByIDCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetIntegralAmountCompletedEventHandler GetIntegralAmountCompleted {
            // If you change one of these accessors, make add and remove write the same field.
            // Otherwise, unsubscribing would leave the handler attached.
            add { this.getIntegralAmountCompleted += value; }
            remove { this.getIntegralAmountCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetVipAmountByVipCompletedEventHandler GetVipAmountByVipCompleted {
            add { this.getVipAmountByVipCompleted += value; }
            remove { this.getVipAmountByVipCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetVipIntegralByVipCompletedEventHandler GetVipIntegralByVipCompleted {
            add { this.getVipIntegralByVipCompleted += value; }
            remove { this.getVipIntegralByVipCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetVipIntegralByCheckCompletedEventHandler GetVipIntegralByCheckCompleted {
            add { this.getVipIntegralByCheckCompleted += value; }
            remove { this.getVipIntegralByCheckCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetShopSalesDetailCompletedEventHandler GetShopSalesDetailCompleted {
            add { this.getShopSalesDetailCompleted += value; }
            remove { this.getShopSalesDetailCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetShopSalesListForExchangeCompletedEventHandler GetShopSalesListForExchangeCompleted {
            // Like every accessor above, this one only updates the delegate field. It checks
            // nothing and calls nothing, so subscribing has no other effect on the client.
            add { this.getShopSalesListForExchangeCompleted += value; }
            remove { this.getShopSalesListForExchangeCompleted -= value; }
        }
    }
}
