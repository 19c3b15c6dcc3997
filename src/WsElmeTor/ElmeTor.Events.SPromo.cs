/*
 * Declares public completion events on a partial SOAP HTTP client class for SPromoEx, promotion
 * and stock operations, each typed by its own delegate. Because these are field-like events, only
 * code inside the class can raise them; other code can only subscribe or unsubscribe.
 */
namespace Dorvitec.Generic.WsElmeTor {
public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// A field-like event stays null until a handler is added, so raising it needs a null check.
    /// </summary>
    public event SPromoExCancelCompletedEventHandler SPromoExCancelCompleted;
    
    public event SPromoExIsAllCustInRightCompletedEventHandler SPromoExIsAllCustInRightCompleted;
    
    public event SPromoExExecCompletedEventHandler SPromoExExecCompleted;
    
    public event SPromoExGetPropCompletedEventHandler SPromoExGetPropCompleted;
    
    public event SPromoExGetGoodsRetailPriceCompletedEventHandler SPromoExGetGoodsRetailPriceCompleted;
    
    public event SPromoExGetSPromoExList2CompletedEventHandler SPromoExGetSPromoExList2Completed;
    
    /// <summary>
    /// These three Bytes-named events each have their own delegate type, so handlers written for an
    /// SPromoEx event cannot be attached to them directly.
    /// </summary>
    public event IsSPromoNeedSelectGoodsByBytesCompletedEventHandler IsSPromoNeedSelectGoodsByBytesCompleted;
    
    public event GetPromotionDetailListBytesCompletedEventHandler GetPromotionDetailListBytesCompleted;
    
    public event ExecPromoByBytesCompletedEventHandler ExecPromoByBytesCompleted;
    
    public event SPromoExCustomerSPromoExListCompletedEventHandler SPromoExCustomerSPromoExListCompleted;
    
    public event SPromoExExistsNewDataForOfflineCompletedEventHandler SPromoExExistsNewDataForOfflineCompleted;
    
    public event SPromoExNewDataForOfflineCompletedEventHandler SPromoExNewDataForOfflineCompleted;
    
    public event GetSPromoExOverlapListCompletedEventHandler GetSPromoExOverlapListCompleted;
    
    public event SPromoExGetCheckCountCompletedEventHandler SPromoExGetCheckCountCompleted;
    
    public event SPromoExGetCheckCountExCompletedEventHandler SPromoExGetCheckCountExCompleted;
    
    public event SPromoExCheckCustomerRightCompletedEventHandler SPromoExCheckCustomerRightCompleted;
    
    public event CheckCustomerRightByFilterCompletedEventHandler CheckCustomerRightByFilterCompleted;
    
    public event SPromoExGetCheckQuantityCompletedEventHandler SPromoExGetCheckQuantityCompleted;
    
    /// <summary>
    /// The six numbered StockGetUsableStock events each use a different delegate type, so a handler
    /// must attach to the exact variant it serves.
    /// </summary>
    public event StockGetUsableStockCompletedEventHandler StockGetUsableStockCompleted;
    
    public event StockGetUsableStock2CompletedEventHandler StockGetUsableStock2Completed;
    
    public event StockGetUsableStock3CompletedEventHandler StockGetUsableStock3Completed;
    
    public event StockGetUsableStock4CompletedEventHandler StockGetUsableStock4Completed;
    
    public event StockGetUsableStock5CompletedEventHandler StockGetUsableStock5Completed;
    
    public event StockGetUsableStock6CompletedEventHandler StockGetUsableStock6Completed;
    
    /// <summary>
    /// A new completion event would be declared the same way, with its own delegate type.
    /// </summary>
    public event GetWarehouseStockCompletedEventHandler GetWarehouseStockCompleted;
}
}
