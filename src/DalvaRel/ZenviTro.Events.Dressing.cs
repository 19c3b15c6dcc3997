/*
 * Declares public events on a partial SOAP client class derived from SoapHttpClientProtocol,
 * grouped by service area: customer VIP, dressing, emulant, marketplace and timestamp-based data
 * set retrieval. Each event has its own delegate type, so its subscribers get arguments specific
 * to that operation. Because these are field-like events, each stays null until a handler is
 * attached, so any code that raises one must check for subscribers first.
 */
namespace Dorvitec.Generic.DalvaRel {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The seven CustomerVipEx events cover selection by capacity, capacity lookup, search,
        /// return, back-warning lists, the photo file list URL and photo saving.
        /// </summary>
        public event CustomerVipExSelectVipByCapacityCompletedEventHandler CustomerVipExSelectVipByCapacityCompleted;
        
        public event CustomerVipExGetCustomerVIPCapacityCompletedEventHandler CustomerVipExGetCustomerVIPCapacityCompleted;
        
        public event CustomerVipExFindCompletedEventHandler CustomerVipExFindCompleted;
        
        public event CustomerVipExBackCompletedEventHandler CustomerVipExBackCompleted;
        
        public event CustomerVipExGetBackWarningListCompletedEventHandler CustomerVipExGetBackWarningListCompleted;
        
        public event CustomerVipExGetVipPhotoFileListURLCompletedEventHandler CustomerVipExGetVipPhotoFileListURLCompleted;
        
        public event CustomerVipExSaveVipPhotoCompletedEventHandler CustomerVipExSaveVipPhotoCompleted;
        
        /// <summary>
        /// The six Dressing events cover save, find, select by ID, delete by ID, post and print
        /// data by ID.
        /// </summary>
        public event DressingSaveCompletedEventHandler DressingSaveCompleted;
        
        public event DressingFindCompletedEventHandler DressingFindCompleted;
        
        public event DressingSelectByIDCompletedEventHandler DressingSelectByIDCompleted;
        
        public event DressingDeleteByIDCompletedEventHandler DressingDeleteByIDCompleted;
        
        public event DressingPostCompletedEventHandler DressingPostCompleted;
        
        public event DressingGetPrintDataByIDCompletedEventHandler DressingGetPrintDataByIDCompleted;
        
        /// <summary>
        /// The four Emulant events follow the same save, find, select and delete set as Dressing,
        /// without post or print.
        /// </summary>
        public event EmulantSaveCompletedEventHandler EmulantSaveCompleted;
        
        public event EmulantFindCompletedEventHandler EmulantFindCompleted;
        
        public event EmulantSelectByIDCompletedEventHandler EmulantSelectByIDCompleted;
        
        public event EmulantDeleteByIDCompletedEventHandler EmulantDeleteByIDCompleted;
        
        /// <summary>
        /// The four MarketPlaceExplain events repeat that set, and MarketPlaceOrder has only a save
        /// event.
        /// </summary>
        public event MarketPlaceExplainSaveCompletedEventHandler MarketPlaceExplainSaveCompleted;
        
        public event MarketPlaceExplainFindCompletedEventHandler MarketPlaceExplainFindCompleted;
        
        public event MarketPlaceExplainSelectByIDCompletedEventHandler MarketPlaceExplainSelectByIDCompleted;
        
        public event MarketPlaceExplainDeleteByIDCompletedEventHandler MarketPlaceExplainDeleteByIDCompleted;
        
        public event MarketPlaceOrderSaveCompletedEventHandler MarketPlaceOrderSaveCompleted;
        
        /// <summary>
        /// Of the three timestamp-based data set events, two concern barcodes, one of them also
        /// keyed by brand, and one concerns customers.
        /// </summary>
        public event GetBarcodeDataSetByBrandTimestampCompletedEventHandler GetBarcodeDataSetByBrandTimestampCompleted;

        public event GetBarcodeDataSetByTimestampCompletedEventHandler GetBarcodeDataSetByTimestampCompleted;

        public event GetCustomerDataSetByTimestampCompletedEventHandler GetCustomerDataSetByTimestampCompleted;
    }
}
