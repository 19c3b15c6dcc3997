/*
 * Declares public events on a SOAP-over-HTTP client class that derives from
 * SoapHttpClientProtocol, with one event per completion notification and a separate delegate type
 * for each. The partial modifier lets members of ElmeTor be spread across several declarations
 * that compile into one class. Callers attach handlers with += and detach them with -=, but only
 * code inside ElmeTor can raise these events.
 */
namespace Dorvitec.Generic.WsElmeTor {
        using System.Web.Services;
        using System.Web.Services.Protocols;
        using System.Xml.Serialization;

    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each field-like event stays null until a handler is added, so any code that raises it
        /// has to check for null first.
        /// </summary>
        public event RenoticeGetRenoticeOweDetailDataCompletedEventHandler RenoticeGetRenoticeOweDetailDataCompleted;
        
        public event RenoticeGetPuReturnAndRenoticeDifferenceCompletedEventHandler RenoticeGetPuReturnAndRenoticeDifferenceCompleted;
        
        public event RenoticeGetPuReturnAndRenoticeDifferenceExCompletedEventHandler RenoticeGetPuReturnAndRenoticeDifferenceExCompleted;
        
        public event RenoticeGetWareOutDataCompletedEventHandler RenoticeGetWareOutDataCompleted;
        
        /// <summary>
        /// The RepOffice events are independent of one another: a handler added to
        /// RepOfficeSelectAllCompleted receives nothing from RepOfficeSelectAllByRightCompleted.
        /// </summary>
        public event RepOfficeSelectAllCompletedEventHandler RepOfficeSelectAllCompleted;
        
        public event RepOfficeSelectAllByRightCompletedEventHandler RepOfficeSelectAllByRightCompleted;
        
        public event RepOfficeSelectByIDCompletedEventHandler RepOfficeSelectByIDCompleted;
        
        public event RepOfficeExistsByIDCompletedEventHandler RepOfficeExistsByIDCompleted;
        
        public event RepOfficeDeleteByIDCompletedEventHandler RepOfficeDeleteByIDCompleted;
        
        public event RepOfficeSaveCompletedEventHandler RepOfficeSaveCompleted;
        
        public event RepOfficeFindCompletedEventHandler RepOfficeFindCompleted;
        
        public event RepOfficeFindExCompletedEventHandler RepOfficeFindExCompleted;
        
        public event GetCustomerRetailPaymentCompletedEventHandler GetCustomerRetailPaymentCompleted;
        
        /// <summary>
        /// An Ex-suffixed event and its plain counterpart have different delegate types, so
        /// subscribing to one does not subscribe to the other.
        /// </summary>
        public event ReturnGoodsControlGetDeliveryQuantityForExchangeCycCompletedEventHandler ReturnGoodsControlGetDeliveryQuantityForExchangeCycCompleted;
        
        public event ReturnGoodsControlGetDeliveryQuantityForExchangeCycExCompletedEventHandler ReturnGoodsControlGetDeliveryQuantityForExchangeCycExCompleted;
        
        public event ReturnGoodsControlGetDeliveryQuantityForOffSeasonCompletedEventHandler ReturnGoodsControlGetDeliveryQuantityForOffSeasonCompleted;
        
        public event ReturnGoodsControlGetDeliveryQuantityForOffSeasonExCompletedEventHandler ReturnGoodsControlGetDeliveryQuantityForOffSeasonExCompleted;
        
        public event ReturnGoodsControlCheckDeliveryQuantityForOffSeasonCompletedEventHandler ReturnGoodsControlCheckDeliveryQuantityForOffSeasonCompleted;
        
        public event ReturnGoodsControlCheckDeliveryQuantityForOffSeasonExCompletedEventHandler ReturnGoodsControlCheckDeliveryQuantityForOffSeasonExCompleted;
        
        public event ReturnGoodsControlGetDeliveryAmountForExChangeCycCompletedEventHandler ReturnGoodsControlGetDeliveryAmountForExChangeCycCompleted;
        
        /// <summary>
        /// Attached handlers keep their target objects reachable for as long as this ElmeTor
        /// instance lives, unless they are removed.
        /// </summary>
        public event ReturnGoodsControlGetDeliveryAmountForExChangeCycExCompletedEventHandler ReturnGoodsControlGetDeliveryAmountForExChangeCycExCompleted;
    }
}
