/*
 * Declares a group of public completion events on a SOAP HTTP client proxy class that is split
 * across partial files. The events cover sorting rules, the sort-to-distribute-by-customer
 * operations, and the SPromoApply and SPromoEx operations. Each event is typed by its own handler
 * delegate, so a subscriber gets only the arguments that delegate defines. Apart from its
 * subscriber list, no event holds any state.
 */
namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// As a field-like event, its backing delegate is null until a handler is added. Adding the
        /// same handler twice makes it run twice for each raise.
        /// </summary>
        public event SortingRulesDetailSelectAllCompletedEventHandler SortingRulesDetailSelectAllCompleted;
        
        public event SortingRulesDetailSaveCompletedEventHandler SortingRulesDetailSaveCompleted;
        
        /// <summary>
        /// The SortToDistributeByCust events run from here through SaveToOrdersCompleted. Each is
        /// separate, so a handler added here is not called for the other operations.
        /// </summary>
        public event SortToDistributeByCustGetDataFrameCompletedEventHandler SortToDistributeByCustGetDataFrameCompleted;
        
        public event SortToDistributeByCustGetOrdersNotFinishDataCompletedEventHandler SortToDistributeByCustGetOrdersNotFinishDataCompleted;
        
        public event SortToDistributeByCustGetOrdersNotFinishDataByCustomerCompletedEventHandler SortToDistributeByCustGetOrdersNotFinishDataByCustomerCompleted;
        
        public event SortToDistributeByCustGetDeliveryDataCompletedEventHandler SortToDistributeByCustGetDeliveryDataCompleted;
        
        public event SortToDistributeByCustGetShopTinBy2DataCompletedEventHandler SortToDistributeByCustGetShopTinBy2DataCompleted;
        
        public event SortToDistributeByCustGetCheckDataCompletedEventHandler SortToDistributeByCustGetCheckDataCompleted;
        
        public event SortToDistributeByCustSaveToSortingCompletedEventHandler SortToDistributeByCustSaveToSortingCompleted;
        
        public event SortToDistributeByCustSaveToOrdersCompletedEventHandler SortToDistributeByCustSaveToOrdersCompleted;
        
        public event SortToDistributeGetSortingRulesDetailCompletedEventHandler SortToDistributeGetSortingRulesDetailCompleted;
        
        /// <summary>
        /// The SPromoApply events start here. Removing a handler with -= detaches it from this one
        /// event only.
        /// </summary>
        public event SPromoApplyFindCompletedEventHandler SPromoApplyFindCompleted;
        
        public event SPromoApplySelectByIDCompletedEventHandler SPromoApplySelectByIDCompleted;
        
        public event SPromoApplyDeleteByIDCompletedEventHandler SPromoApplyDeleteByIDCompleted;
        
        public event SPromoApplySaveCompletedEventHandler SPromoApplySaveCompleted;
        
        public event SPromoApplyAllowPostFlowCompletedEventHandler SPromoApplyAllowPostFlowCompleted;
        
        public event SPromoApplyPostCompletedEventHandler SPromoApplyPostCompleted;
        
        /// <summary>
        /// The SPromoEx events run from here to the end of the class.
        /// </summary>
        public event SPromoExSelectByIDCompletedEventHandler SPromoExSelectByIDCompleted;
        
        public event SPromoExGetSPromoExTypeNameCompletedEventHandler SPromoExGetSPromoExTypeNameCompleted;
        
        public event SPromoExGetSPromoExTypeCompletedEventHandler SPromoExGetSPromoExTypeCompleted;
        
        public event SPromoExDeleteByIDCompletedEventHandler SPromoExDeleteByIDCompleted;
        
        public event SPromoExSaveCompletedEventHandler SPromoExSaveCompleted;
        
        public event SPromoExFindCompletedEventHandler SPromoExFindCompleted;
        
        public event SPromoExPostCompletedEventHandler SPromoExPostCompleted;
    }
}
