/*
 * Declares one completion event per stock, barcode-stock, negative-stock, history-stock and
 * shop-delivery operation on a SOAP HTTP client proxy, so callers can attach a handler for each
 * operation's result. Each is a field-like event with its own delegate type, so it holds no
 * handler until one is attached, and a handler on one operation's event never hears another's.
 * Warning 1591, missing XML documentation, is off for these members and restored after the
 * namespace.
 */
#pragma warning disable 1591

namespace Dorvitec.Generic.DalvaRel {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The 2Ex, plain and Ex variants of an operation are separate events, so subscribing to
        /// one does not cover the others.
        /// </summary>
        public event GetCustomerStockByUser2ExCompletedEventHandler GetCustomerStockByUser2ExCompleted;

        public event GetCustomerStockByUserCompletedEventHandler GetCustomerStockByUserCompleted;

        public event GetCustomerBarcodeStockByUserCompletedEventHandler GetCustomerBarcodeStockByUserCompleted;

        public event GetCustomerBarcodeStockByUserExCompletedEventHandler GetCustomerBarcodeStockByUserExCompleted;

        public event GetCustomerGoodsStockByGroupCompletedEventHandler GetCustomerGoodsStockByGroupCompleted;

        public event GetCustomerGroupStockByCustomerCompletedEventHandler GetCustomerGroupStockByCustomerCompleted;

        public event GetWarehouseBarcodeStockByUserCompletedEventHandler GetWarehouseBarcodeStockByUserCompleted;

        public event GetWarehouseBarcodeStockByUser2CompletedEventHandler GetWarehouseBarcodeStockByUser2Completed;

        public event GetCustomerBarcodeStockByGroupCompletedEventHandler GetCustomerBarcodeStockByGroupCompleted;

        public event GetCustomerGroupBarcodeStockByCustomerCompletedEventHandler GetCustomerGroupBarcodeStockByCustomerCompleted;

        public event GetCustomerGroupBarcodeStockByCustomerExCompletedEventHandler GetCustomerGroupBarcodeStockByCustomerExCompleted;

        public event GetCustomerBarcodeStockByCustomerCompletedEventHandler GetCustomerBarcodeStockByCustomerCompleted;

        public event GetCustomerBarcodeStockByCustomerExCompletedEventHandler GetCustomerBarcodeStockByCustomerExCompleted;

        /// <summary>
        /// Reading and writing negative stock complete on different events, so a caller doing both
        /// must attach to each.
        /// </summary>
        public event GetNegativeStkByCustomerCompletedEventHandler GetNegativeStkByCustomerCompleted;

        public event WriteCustomerNegativeStkCompletedEventHandler WriteCustomerNegativeStkCompleted;

        public event DeleteHStockByCustomerCompletedEventHandler DeleteHStockByCustomerCompleted;

        public event UpdateStockByCustomerCompletedEventHandler UpdateStockByCustomerCompleted;

        public event SaveHStockByCustomerCompletedEventHandler SaveHStockByCustomerCompleted;

        /// <summary>
        /// Customer and warehouse history max-date lookups are reported separately.
        /// </summary>
        public event GetCustomerHStockMaxDateCompletedEventHandler GetCustomerHStockMaxDateCompleted;

        public event GetWarehouseHStockMaxDateCompletedEventHandler GetWarehouseHStockMaxDateCompleted;

        public event SaveShopDeliveryCompletedEventHandler SaveShopDeliveryCompleted;

        public event GetShopDeliveryListForShopAcceptCompletedEventHandler GetShopDeliveryListForShopAcceptCompleted;

        /// <summary>
        /// Attaching with += adds to any handlers already attached rather than replacing them.
        /// </summary>
        public event GetShopDeliveryListCompletedEventHandler GetShopDeliveryListCompleted;
    }
}

#pragma warning restore 1591
