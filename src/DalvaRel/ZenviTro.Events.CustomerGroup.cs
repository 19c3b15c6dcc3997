#pragma warning disable 1591

namespace Dorvitec.Generic.DalvaRel {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every accessor pair has the same shape: add combines the handler into the field the way
        /// Delegate.Combine does, so handlers run in the order they were attached, and adding the
        /// same handler twice makes it run twice.
        /// </summary>
        public event GetCustomerBarcodeAllStockByUserCompletedEventHandler GetCustomerBarcodeAllStockByUserCompleted {
            // Adding null leaves the field unchanged, because combining a delegate with null
            // yields the other delegate.
            add { getCustomerBarcodeAllStockByUserCompleted += value; }
            // Remove drops only the last matching occurrence and does nothing if the handler was
            // never added; removing the final handler sets the field back to null.
            remove { getCustomerBarcodeAllStockByUserCompleted -= value; }
        }
        
        /// <summary>
        /// The event's handler type and the field must be the same delegate type for += and -= to
        /// compile, so any change to one has to be mirrored in the other.
        /// </summary>
        public event GetCustomerGroupBarcodeAllStockByCustomerCompletedEventHandler GetCustomerGroupBarcodeAllStockByCustomerCompleted {
            add { getCustomerGroupBarcodeAllStockByCustomerCompleted += value; }
            remove { getCustomerGroupBarcodeAllStockByCustomerCompleted -= value; }
        }
        
        public event GetCustomerBarcodeAllStockByUserExCompletedEventHandler GetCustomerBarcodeAllStockByUserExCompleted {
            add { getCustomerBarcodeAllStockByUserExCompleted += value; }
            remove { getCustomerBarcodeAllStockByUserExCompleted -= value; }
        }
        
        public event GetCustomerGroupBarcodeAllStockByCustomerExCompletedEventHandler GetCustomerGroupBarcodeAllStockByCustomerExCompleted {
            add { getCustomerGroupBarcodeAllStockByCustomerExCompleted += value; }
            remove { getCustomerGroupBarcodeAllStockByCustomerExCompleted -= value; }
        }
        
        public event GetWarehouseStockCompletedEventHandler GetWarehouseStockCompleted {
            add { getWarehouseStockCompleted += value; }
            remove { getWarehouseStockCompleted -= value; }
        }
        
        public event GetCustomerStockCompletedEventHandler GetCustomerStockCompleted {
            add { getCustomerStockCompleted += value; }
            remove { getCustomerStockCompleted -= value; }
        }
        
        public event GetCustomerGroupStockCompletedEventHandler GetCustomerGroupStockCompleted {
            add { getCustomerGroupStockCompleted += value; }
            remove { getCustomerGroupStockCompleted -= value; }
        }
        
        public event GetUsableStockQuantityCompletedEventHandler GetUsableStockQuantityCompleted {
            add { getUsableStockQuantityCompleted += value; }
            remove { getUsableStockQuantityCompleted -= value; }
        }
        
        /// <summary>
        /// From here on the event names are used as they stand; renaming an event changes what
        /// subscribers bind to, while the field it forwards to can be renamed separately as long as
        /// both accessors follow.
        /// </summary>
        public event JiZhangShopAcceptCompletedEventHandler JiZhangShopAcceptCompleted {
            add { jiZhangShopAcceptCompleted += value; }
            remove { jiZhangShopAcceptCompleted -= value; }
        }
        
        public event JiZhangShopDeliveryCompletedEventHandler JiZhangShopDeliveryCompleted {
            add { jiZhangShopDeliveryCompleted += value; }
            remove { jiZhangShopDeliveryCompleted -= value; }
        }
        
        public event JiZhangShopReturnCompletedEventHandler JiZhangShopReturnCompleted {
            add { jiZhangShopReturnCompleted += value; }
            remove { jiZhangShopReturnCompleted -= value; }
        }
        
        public event JiZhangShopStocktakeCompletedEventHandler JiZhangShopStocktakeCompleted {
            add { jiZhangShopStocktakeCompleted += value; }
            remove { jiZhangShopStocktakeCompleted -= value; }
        }
        
        public event JiZhangShopBalanceCompletedEventHandler JiZhangShopBalanceCompleted {
            add { jiZhangShopBalanceCompleted += value; }
            remove { jiZhangShopBalanceCompleted -= value; }
        }
        
        public event SaveShopInByCartonCompletedEventHandler SaveShopInByCartonCompleted {
            add { saveShopInByCartonCompleted += value; }
            remove { saveShopInByCartonCompleted -= value; }
        }
        
        public event GetShopTinCartonCompletedEventHandler GetShopTinCartonCompleted {
            add { getShopTinCartonCompleted += value; }
            remove { getShopTinCartonCompleted -= value; }
        }
        
        public event GetCartonDataByDeliveryIDCompletedEventHandler GetCartonDataByDeliveryIDCompleted {
            add { getCartonDataByDeliveryIDCompleted += value; }
            remove { getCartonDataByDeliveryIDCompleted -= value; }
        }
        
        public event GetCartonNoByDeliveryIDCompletedEventHandler GetCartonNoByDeliveryIDCompleted {
            add { getCartonNoByDeliveryIDCompleted += value; }
            remove { getCartonNoByDeliveryIDCompleted -= value; }
        }
        
        /// <summary>
        /// A subscriber that unsubscribes with a new delegate over the same method and the same
        /// object instance still removes its handler, since delegate equality compares target and
        /// method rather than the delegate instance.
        /// </summary>
        public event IsExistsSPromoContentByCustomerCompletedEventHandler IsExistsSPromoContentByCustomerCompleted {
            add { isExistsSPromoContentByCustomerCompleted += value; }
            remove { isExistsSPromoContentByCustomerCompleted -= value; }
        }
        
        public event IsExistsGoodsDataSetByTimestampCompletedEventHandler IsExistsGoodsDataSetByTimestampCompleted {
            add { isExistsGoodsDataSetByTimestampCompleted += value; }
            remove { isExistsGoodsDataSetByTimestampCompleted -= value; }
        }
        
        public event IsExistsBarcodeDataSetByTimestampCompletedEventHandler IsExistsBarcodeDataSetByTimestampCompleted {
            add { isExistsBarcodeDataSetByTimestampCompleted += value; }
            remove { isExistsBarcodeDataSetByTimestampCompleted -= value; }
        }
        
        public event GetCheckIDByManualIDCompletedEventHandler GetCheckIDByManualIDCompleted {
            add { getCheckIDByManualIDCompleted += value; }
            remove { getCheckIDByManualIDCompleted -= value; }
        }
        
        /// <summary>
        /// As with the others, two subscriptions of one handler followed by one removal leave one
        /// copy attached, so a subscriber that may attach more than once must remove the same
        /// number of times.
        /// </summary>
        public event GetCStockCompletedEventHandler GetCStockCompleted {
            add { getCStockCompleted += value; }
            remove { getCStockCompleted -= value; }
        }
        
        public event GetCartonIDByDeliveryIDCompletedEventHandler GetCartonIDByDeliveryIDCompleted {
            add { getCartonIDByDeliveryIDCompleted += value; }
            remove { getCartonIDByDeliveryIDCompleted -= value; }
        }
        
        /// <summary>
        /// Adding another event in this style needs both an accessor pair like this one and a
        /// delegate field of the handler type under the exact name the accessors use.
        /// </summary>
        public event IsExistsRightCustCompletedEventHandler IsExistsRightCustCompleted {
            add { isExistsRightCustCompleted += value; }
            remove { isExistsRightCustCompleted -= value; }
        }
    }
}

#pragma warning restore 1591
