namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// A lambda can be removed only through the delegate instance that was added. The same
        /// lambda written again elsewhere is a different method, so -= then removes nothing.
        /// </summary>
        public event GetGoodsSizeListCompletedEventHandler GetGoodsSizeListCompleted;
        public event GetGoodsSizeListExCompletedEventHandler GetGoodsSizeListExCompleted;
        public event GoodsSelectByCustBrandAndUserCompletedEventHandler GoodsSelectByCustBrandAndUserCompleted;
        public event GoodsSearchDataCompletedEventHandler GoodsSearchDataCompleted;
        public event GoodsSearchDataExCompletedEventHandler GoodsSearchDataExCompleted;
        public event GoodsGetGoodsPictureUrlCompletedEventHandler GoodsGetGoodsPictureUrlCompleted;
        public event GetGoodsInfoByBarcodeCompletedEventHandler GetGoodsInfoByBarcodeCompleted;
        /// <summary>
        /// Removal matches target object and method together, so handlers bound to two instances of
        /// one class are separate entries.
        /// </summary>
        public event CustomerExchangeGetMaxExchangeCycCompletedEventHandler CustomerExchangeGetMaxExchangeCycCompleted;
        public event CustomerExchangeCalaBackMoneyAbilityCompletedEventHandler CustomerExchangeCalaBackMoneyAbilityCompleted;
        public event CustomerExchangeCheckGoodsBackCapableCompletedEventHandler CustomerExchangeCheckGoodsBackCapableCompleted;
        public event CustomerExchangeGetcDeliveryTableCompletedEventHandler CustomerExchangeGetcDeliveryTableCompleted;
        public event CustomerExchangeGetcPureturnTableCompletedEventHandler CustomerExchangeGetcPureturnTableCompleted;
        public event CustomerExchangeGetColorSizeQuantityCompletedEventHandler CustomerExchangeGetColorSizeQuantityCompleted;
        /// <summary>
        /// A subscriber that is never removed stays reachable from this client through the list, so
        /// it lives at least as long as the client does.
        /// </summary>
        public event CustomerPerformanceGuideGetCustomerPerformanceGuideCompletedEventHandler CustomerPerformanceGuideGetCustomerPerformanceGuideCompleted;
        public event CustomerPerformanceGuideGetCustomerPerformanceGuideALLCompletedEventHandler CustomerPerformanceGuideGetCustomerPerformanceGuideALLCompleted;
        public event CustomerPerformanceGuideGetCustomerPerformanceGuideDayCompletedEventHandler CustomerPerformanceGuideGetCustomerPerformanceGuideDayCompleted;
        public event CustomerPerformanceGuideGetCustomerPerformanceGuideBusinessManCompletedEventHandler CustomerPerformanceGuideGetCustomerPerformanceGuideBusinessManCompleted;
        public event CustomerPerformanceGuideGetCustomerCategoryPerformanceGuideCompletedEventHandler CustomerPerformanceGuideGetCustomerCategoryPerformanceGuideCompleted;
        public event CustomerPerformanceGuideGetCustomerCategoryPerformanceGuideALLCompletedEventHandler CustomerPerformanceGuideGetCustomerCategoryPerformanceGuideALLCompleted;
        public event CustomerPerformanceGuideGetCustomerCategoryPerformanceGuideDayCompletedEventHandler CustomerPerformanceGuideGetCustomerCategoryPerformanceGuideDayCompleted;
        /// <summary>
        /// Removing a handler and adding it again moves it to the end, so [A, B] becomes [B, A].
        /// </summary>
        public event CustomerPerformanceGuideGetCustomerCategoryPerformanceGuideBusinessManCompletedEventHandler CustomerPerformanceGuideGetCustomerCategoryPerformanceGuideBusinessManCompleted;
    }
}
