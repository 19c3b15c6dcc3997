/*
 * Declares public events on the ElmeTor SOAP client, one per warning or ware-return call, each
 * typed by its own delegate so a subscriber gets arguments specific to that call. Warning 1591 is
 * turned off around these public members because they have no XML documentation, and it is turned
 * back on afterwards so the rest of the project still reports it.
 */
#pragma warning disable 1591

namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Field-like events stay null until a handler is added with +=, so code that raises them
        /// must check for null first or it throws NullReferenceException.
        /// </summary>
        public event WareReceiveReturnSelectGoodsLabelDataByIDCompletedEventHandler WareReceiveReturnSelectGoodsLabelDataByIDCompleted;
        
        public event WareReceiveReturnValidateLabelByCustomerCompletedEventHandler WareReceiveReturnValidateLabelByCustomerCompleted;
        
        /// <summary>
        /// Handlers added with += are combined into a multicast delegate and run in the order they
        /// were added; removing a handler with -= that was never added changes nothing.
        /// </summary>
        public event WarningExistsWarningDataCompletedEventHandler WarningExistsWarningDataCompleted;
        
        public event WarningGetWarningCountCompletedEventHandler WarningGetWarningCountCompleted;
        
        public event WarningGetWarningDataByIDCompletedEventHandler WarningGetWarningDataByIDCompleted;
        
        public event WarningGetUnreceiptedShoptoutCompletedEventHandler WarningGetUnreceiptedShoptoutCompleted;
        
        public event WarningGetUnreceiptedDeliveryCompletedEventHandler WarningGetUnreceiptedDeliveryCompleted;
        
        public event WarningGetUnfinishedRenoticeCompletedEventHandler WarningGetUnfinishedRenoticeCompleted;
        
        public event WarningGetUnfinishedShopApplyoutCompletedEventHandler WarningGetUnfinishedShopApplyoutCompleted;
        
        public event WarningGetAlertOutInDiffQuantityCompletedEventHandler WarningGetAlertOutInDiffQuantityCompleted;
        
        public event WarningGetBackWarningListCompletedEventHandler WarningGetBackWarningListCompleted;
        
        public event WarningGetUnaffectedPriceAdjustCompletedEventHandler WarningGetUnaffectedPriceAdjustCompleted;
        
        public event WarningGetUnaffectedPromoCompletedEventHandler WarningGetUnaffectedPromoCompleted;
        
        public event WarningGetExceptionStockCompletedEventHandler WarningGetExceptionStockCompleted;
        
        public event WarningGetWareNotShouReturnCompletedEventHandler WarningGetWareNotShouReturnCompleted;
        
        /// <summary>
        /// This Count event is a separate member from its list event, with its own delegate type,
        /// so a handler written for one cannot be subscribed to the other.
        /// </summary>
        public event WarningGetWareNotShouReturnCountCompletedEventHandler WarningGetWareNotShouReturnCountCompleted;
        
        public event WarningGetWareNotLoadInCompletedEventHandler WarningGetWareNotLoadInCompleted;
        
        public event WarningGetWareNotLoadInCountCompletedEventHandler WarningGetWareNotLoadInCountCompleted;
        
        public event WarningGetWareNotLoadOutForRenoticeCompletedEventHandler WarningGetWareNotLoadOutForRenoticeCompleted;
        
        public event WarningGetWareNotLoadOutForRenoticeCountCompletedEventHandler WarningGetWareNotLoadOutForRenoticeCountCompleted;
        
        public event WarningGetWareNotReceiveForArrivalCompletedEventHandler WarningGetWareNotReceiveForArrivalCompleted;
        
        /// <summary>
        /// Removing a handler with -= needs the same method and target, or the same stored
        /// delegate; a new lambda with an identical body is not removed.
        /// </summary>
        public event WarningGetWareNotReceiveForArrivalCountCompletedEventHandler WarningGetWareNotReceiveForArrivalCountCompleted;
        
        /// <summary>
        /// This is a partial class, so these members merge with the other parts of ElmeTor.
        /// Each event name must stay unique across all the parts.
        /// </summary>
        public event WarningGetShopNotLoadOutCompletedEventHandler WarningGetShopNotLoadOutCompleted;
    }
}

#pragma warning restore 1591
