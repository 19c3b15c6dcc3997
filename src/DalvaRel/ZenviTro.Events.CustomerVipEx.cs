/*
 * Declares public events on the partial ZenviTro SOAP client class, each typed by its own
 * delegate, so callers can attach handlers that other parts of the same class may raise. Each is a
 * field-like event backed by a private delegate field that stays null until a handler is attached.
 * Only code inside ZenviTro, in any of its partial parts, can invoke them.
 */
namespace Dorvitec.Generic.DalvaRel {
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// For field-like events in C#, adding a handler with += and removing it with -= are
        /// thread-safe. Removal only takes effect when an equal delegate, with the same target and
        /// method, is passed back.
        /// </summary>
        public event IsExistsSalesManCompletedEventHandler IsExistsSalesManCompleted;
        
        public event GetQueryShopSalesDataCompletedEventHandler GetQueryShopSalesDataCompleted;
        
        public event GetQueryShopSalesDataExCompletedEventHandler GetQueryShopSalesDataExCompleted;
        
        public event GetBrandConsumeToVipCompletedEventHandler GetBrandConsumeToVipCompleted;
        
        public event TrSaveShopOrdersCompletedEventHandler TrSaveShopOrdersCompleted;
        
        public event IsExistsVipByEncryptVIPCompletedEventHandler IsExistsVipByEncryptVIPCompleted;
        
        public event GetShopSalesListForExchangeExCompletedEventHandler GetShopSalesListForExchangeExCompleted;
        
        public event GetShopSalesListForExchangeEx2CompletedEventHandler GetShopSalesListForExchangeEx2Completed;
        
        public event GetCheckWrapCheckCounteractIntegralCompletedEventHandler GetCheckWrapCheckCounteractIntegralCompleted;
        
        public event GetPromotionDetailListBytesCompletedEventHandler GetPromotionDetailListBytesCompleted;
        
        public event GetVipInfoExCompletedEventHandler GetVipInfoExCompleted;
        
        public event GetShopDeliveryListByCustomerGroupForShopAcceptCompletedEventHandler GetShopDeliveryListByCustomerGroupForShopAcceptCompleted;
        
        public event GetShopDeliveryNoticeListByCustomerGroupForShopDeliveryCompletedEventHandler GetShopDeliveryNoticeListByCustomerGroupForShopDeliveryCompleted;
        
        public event GetShopSalesListForExchangeEx3CompletedEventHandler GetShopSalesListForExchangeEx3Completed;
        
        /// <summary>
        /// The CustomerVipEx events from here down share a name prefix but are independent, so
        /// attaching a handler to one does not attach it to any other.
        /// </summary>
        public event CustomerVipExSaveCompletedEventHandler CustomerVipExSaveCompleted;
        
        public event CustomerVipExSelectSimpleByIDCompletedEventHandler CustomerVipExSelectSimpleByIDCompleted;
        
        public event CustomerVipExSelectByIDCompletedEventHandler CustomerVipExSelectByIDCompleted;
        
        public event CustomerVipExDeleteByIDCompletedEventHandler CustomerVipExDeleteByIDCompleted;
        
        public event CustomerVipExExchangeVipCompletedEventHandler CustomerVipExExchangeVipCompleted;
        
        public event CustomerVipExSelectSalesDataByIDCompletedEventHandler CustomerVipExSelectSalesDataByIDCompleted;
        
        public event CustomerVipExSelectSalesIntegralDataByIDCompletedEventHandler CustomerVipExSelectSalesIntegralDataByIDCompleted;
        
        public event GetPayByIntegralDataCompletedEventHandler GetPayByIntegralDataCompleted;
        
        public event CustomerVipExPostCompletedEventHandler CustomerVipExPostCompleted;
        
        /// <summary>
        /// Like every event above, this one stays null until a handler is attached, so code that
        /// raises it must check for null first.
        /// </summary>
        public event CustomerVipExSelectVipCognitionRecordCompletedEventHandler CustomerVipExSelectVipCognitionRecordCompleted;
    }
}
