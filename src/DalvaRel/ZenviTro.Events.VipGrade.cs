/*
 * Declares public field-like events on ZenviTro, a partial class that derives from
 * SoapHttpClientProtocol, the .NET Framework base class for clients that call XML web services
 * over SOAP and HTTP. Nothing in this code raises the events. Callers attach handlers with += and
 * remove them with -=, and each event's delegate type sets the handler signature.
 */
namespace Dorvitec.Generic.DalvaRel {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class ZenviTro : SoapHttpClientProtocol {
        /// <summary>
        /// A field-like event's backing delegate stays null until a handler is attached, so any
        /// code that raises it must check for null first.
        /// </summary>
        public event VipGradeSelectByIDCompletedEventHandler VipGradeSelectByIDCompleted;
        public event VipGradeSelectByGradeGroupCompletedEventHandler VipGradeSelectByGradeGroupCompleted;
        public event VipGradeExistsByIDCompletedEventHandler VipGradeExistsByIDCompleted;
        public event VipGradeDeleteByIDCompletedEventHandler VipGradeDeleteByIDCompleted;
        public event VipGradeSaveCompletedEventHandler VipGradeSaveCompleted;
        /// <summary>
        /// C# is case-sensitive, so VIPGrade and VipGrade names are separate identifiers, and
        /// subscribers must use the exact spelling.
        /// </summary>
        public event VIPGradeDiscountBaseFindCompletedEventHandler VIPGradeDiscountBaseFindCompleted;
        public event VIPGradeDiscountBaseDeleteCompletedEventHandler VIPGradeDiscountBaseDeleteCompleted;
        public event VIPGradeIntegralBaseSaveCompletedEventHandler VIPGradeIntegralBaseSaveCompleted;
        public event VIPGradeIntegralBaseSelectByAllCompletedEventHandler VIPGradeIntegralBaseSelectByAllCompleted;
        public event VIPGradeIntegralBaseDeleteByIDCompletedEventHandler VIPGradeIntegralBaseDeleteByIDCompleted;
        /// <summary>
        /// Each name from here follows the same pattern: a Completed suffix on the event, and a
        /// delegate type with the same name plus EventHandler.
        /// </summary>
        public event GetPurchaseListForDealeReturn2CompletedEventHandler GetPurchaseListForDealeReturn2Completed;
        public event GetPuReNoticeListForDealeReturn2CompletedEventHandler GetPuReNoticeListForDealeReturn2Completed;
        public event GetSupplyAddressListCompletedEventHandler GetSupplyAddressListCompleted;
        public event GetSupplyListByUserCompletedEventHandler GetSupplyListByUserCompleted;
        public event GetCompanyListByUserCompletedEventHandler GetCompanyListByUserCompleted;
        public event GetPurchaseContainsDetailCompletedEventHandler GetPurchaseContainsDetailCompleted;
        public event GetArrivalContainsDetailCompletedEventHandler GetArrivalContainsDetailCompleted;
        public event GetPuReNoticeContainsDetailCompletedEventHandler GetPuReNoticeContainsDetailCompleted;
        public event GetBillListCompletedEventHandler GetBillListCompleted;
        public event GetGoodsPriceCompletedEventHandler GetGoodsPriceCompleted;
        public event WriteVipPasswordsCompletedEventHandler WriteVipPasswordsCompleted;
        public event GetQueryShopSalesList3CompletedEventHandler GetQueryShopSalesList3Completed;
        public event GetQueryShopSalesList3ExCompletedEventHandler GetQueryShopSalesList3ExCompleted;
        /// <summary>
        /// These are instance events, so handlers attached on one ZenviTro object are never called
        /// for another.
        /// </summary>
        public event GetWarehouseBarcodeAllStockByUser2HasCustomerPriceCompletedEventHandler GetWarehouseBarcodeAllStockByUser2HasCustomerPriceCompleted;
    }
}
