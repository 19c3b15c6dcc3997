/*
 * Declares completion events on a SOAP client class that gets its HTTP transport, URL and timeout
 * handling from SoapHttpClientProtocol. Each event has its own delegate type, one per remote
 * operation. The names group them as stock, receipt, notice, box-work and return operations. The
 * class is partial, so the methods that start calls and raise these events can live in other
 * declarations of it, and handlers should be attached before a call starts.
 */
namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// A field-like event is null until a handler is added, so code that raises it must check
        /// for subscribers first; the same holds for every event below.
        /// </summary>
        public event WarePdStockGetSummaryCompletedEventHandler WarePdStockGetSummaryCompleted;
        
        public event WarePdStockExportBarcodeDetailCompletedEventHandler WarePdStockExportBarcodeDetailCompleted;
        
        public event WarePdStockGetNotCompareProcessCompletedEventHandler WarePdStockGetNotCompareProcessCompleted;
        
        public event WarePdStockSelectGoodsLabelDataByIDCompletedEventHandler WarePdStockSelectGoodsLabelDataByIDCompleted;
        
        /// <summary>
        /// This JiZhang event is separate from the WareReceiveReturn JiZhang event, so a handler on
        /// one never fires for the other.
        /// </summary>
        public event WarePuReceiptJiZhangCompletedEventHandler WarePuReceiptJiZhangCompleted;
        
        public event WarePuReceiptGetArrivalAndPureceiptChangeCompletedEventHandler WarePuReceiptGetArrivalAndPureceiptChangeCompleted;
        
        public event WarePuReceiptGetPurchaseAndPureceiptChangeCompletedEventHandler WarePuReceiptGetPurchaseAndPureceiptChangeCompleted;
        
        public event WarePuReceiptGetAgentDeliveryAndPureceiptChangeCompletedEventHandler WarePuReceiptGetAgentDeliveryAndPureceiptChangeCompleted;
        
        public event WarePuReceiptGetDeliveryAndPureceiptChangeCompletedEventHandler WarePuReceiptGetDeliveryAndPureceiptChangeCompleted;
        
        public event WarePuReceiptSearchBarcodeExportCompletedEventHandler WarePuReceiptSearchBarcodeExportCompleted;
        
        public event WarePuReceiptExportBarcodeDetailCompletedEventHandler WarePuReceiptExportBarcodeDetailCompleted;
        
        public event WarePuReceiptSelectGoodsLabelDataByIDCompletedEventHandler WarePuReceiptSelectGoodsLabelDataByIDCompleted;
        
        public event WarePuReNoticeDeliveryIDIsBeQuotedCompletedEventHandler WarePuReNoticeDeliveryIDIsBeQuotedCompleted;
        
        /// <summary>
        /// Box-work operations each get their own event, including both DeleteBill and
        /// DeleteBillEx, so a handler must be attached to the specific variant whose result it
        /// expects.
        /// </summary>
        public event WareReceiveBoxWorkFindCompletedEventHandler WareReceiveBoxWorkFindCompleted;
        
        public event WareReceiveBoxWorkIsBillCompleteCompletedEventHandler WareReceiveBoxWorkIsBillCompleteCompleted;
        
        public event WareReceiveBoxWorkDeleteBillCompletedEventHandler WareReceiveBoxWorkDeleteBillCompleted;
        
        public event WareReceiveBoxWorkDeleteBillExCompletedEventHandler WareReceiveBoxWorkDeleteBillExCompleted;
        
        public event WareReceiveBoxWorkCompleteBillCompletedEventHandler WareReceiveBoxWorkCompleteBillCompleted;
        
        public event WareReceiveBoxWorkSelectDataByIDCompletedEventHandler WareReceiveBoxWorkSelectDataByIDCompleted;
        
        public event WareReceiveReturnJiZhangCompletedEventHandler WareReceiveReturnJiZhangCompleted;
        
        public event WareReceiveReturnExportBarcodeDetailCompletedEventHandler WareReceiveReturnExportBarcodeDetailCompleted;
    }
}
