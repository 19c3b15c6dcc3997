/*
 * Declares public events on one part of a partial SOAP-over-HTTP client class. Their delegate
 * types are named as completion handlers for remote operations grouped by prefix: supply balance,
 * net tables, in-shop counts, KPI data, KS2 checks and deliveries, and bill printing. Handlers
 * attach to each client instance separately. An event with no handlers holds null, so any raising
 * code must check for that.
 */
namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each field-like event gets compiler-generated add and remove accessors, so concurrent +=
        /// and -= calls do not lose handlers.
        /// </summary>
        public event HSupplyBalanceSelectCompletedEventHandler HSupplyBalanceSelectCompleted;
        
        public event InitTableNetSelectAllCompletedEventHandler InitTableNetSelectAllCompleted;
        
        public event InitTableNetInitTableCompletedEventHandler InitTableNetInitTableCompleted;
        
        public event GetInShopCountCompletedEventHandler GetInShopCountCompleted;
        
        public event GetInShopCountExCompletedEventHandler GetInShopCountExCompleted;
        
        public event SaveInShopCountCompletedEventHandler SaveInShopCountCompleted;
        
        public event SaveInShopCountExCompletedEventHandler SaveInShopCountExCompleted;
        
        public event KPIGetDataCompletedEventHandler KPIGetDataCompleted;
        
        /// <summary>
        /// Each event name pairs with its own delegate type, so renaming either breaks subscribers
        /// at compile time.
        /// </summary>
        public event KS2_CheckSelectByIDCompletedEventHandler KS2_CheckSelectByIDCompleted;
        
        public event KS2_CheckFindCompletedEventHandler KS2_CheckFindCompleted;
        
        public event KS2_CheckSaveCompletedEventHandler KS2_CheckSaveCompleted;
        
        public event KS2_CheckGetKS2_RetailOrderCompletedEventHandler KS2_CheckGetKS2_RetailOrderCompleted;
        
        /// <summary>
        /// The doubled "Get" in this name stands as spelled, and subscribers must match it exactly.
        /// </summary>
        public event KS2_CheckGetGetKS2_RetailOrderGoodsCompletedEventHandler KS2_CheckGetGetKS2_RetailOrderGoodsCompleted;
        
        public event KS2_CheckGetKS2_CustomerReNoticeCompletedEventHandler KS2_CheckGetKS2_CustomerReNoticeCompleted;
        
        public event KS2_CheckSaveForKS2_CustomerReNoticeCompletedEventHandler KS2_CheckSaveForKS2_CustomerReNoticeCompleted;
        
        public event KS2_CheckGetKS2_CustomerReNoticeGoodsCompletedEventHandler KS2_CheckGetKS2_CustomerReNoticeGoodsCompleted;
        
        public event KS2_DeliverySelectByIDCompletedEventHandler KS2_DeliverySelectByIDCompleted;
        
        public event KS2_DeliveryFindCompletedEventHandler KS2_DeliveryFindCompleted;
        
        public event KS2_DeliverySetOperatorStatusCompletedEventHandler KS2_DeliverySetOperatorStatusCompleted;
        
        public event KS2_DeliveryRetailOrderRestoreCompletedEventHandler KS2_DeliveryRetailOrderRestoreCompleted;
        
        public event KS_BillPrintFindCompletedEventHandler KS_BillPrintFindCompleted;
        
        public event KS_BillPrintSelectDetailByIDCompletedEventHandler KS_BillPrintSelectDetailByIDCompleted;
        
        public event KS_BillPrintBingTransportNoCompletedEventHandler KS_BillPrintBingTransportNoCompleted;
        
        /// <summary>
        /// Handlers stay attached until removed with -=, which keeps subscriber objects reachable
        /// for as long as the client is.
        /// </summary>
        public event KS_BillPrintBingTransportNoSingleCompletedEventHandler KS_BillPrintBingTransportNoSingleCompleted;
    }
}
