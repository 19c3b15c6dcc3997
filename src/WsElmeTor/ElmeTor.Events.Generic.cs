/*
 * Declares the public events of a SOAP-over-HTTP client class that derives from
 * SoapHttpClientProtocol, one event per remote operation name (bill checks, printing, data tables,
 * scale data, account dates, goods lookups and saves, and log writing). Each event has its own
 * delegate type, so callers subscribe per operation. Nothing in this code raises the events.
 */
namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// A field-like event keeps its delegate null until a handler is added. Code that raises it
        /// must check for null first. Adding the same handler twice makes it run twice per raise.
        /// Every event below behaves the same way.
        /// </summary>
        public event GenericCheckExistsBoxTypeOfBillCompletedEventHandler GenericCheckExistsBoxTypeOfBillCompleted;
        
        public event GenericCheckExistsCompanyOfBillCompletedEventHandler GenericCheckExistsCompanyOfBillCompleted;
        
        public event GenericCheckExistsVipOfBillCompletedEventHandler GenericCheckExistsVipOfBillCompleted;
        
        public event GenericCheckExistsVipGradeOfBillCompletedEventHandler GenericCheckExistsVipGradeOfBillCompleted;
        
        public event GenericCheckReferenceFieldContentCompletedEventHandler GenericCheckReferenceFieldContentCompleted;
        
        public event GenericBillPrintCompletedEventHandler GenericBillPrintCompleted;
        
        public event GenericGetBillPrintQuantityCompletedEventHandler GenericGetBillPrintQuantityCompleted;
        
        public event GenericGetPmDataCompletedEventHandler GenericGetPmDataCompleted;
        
        public event WriteLogCompletedEventHandler WriteLogCompleted;
        
        public event GenericGetDataTableCompletedEventHandler GenericGetDataTableCompleted;
        
        public event GenericGetDistinctFieldForDataTableCompletedEventHandler GenericGetDistinctFieldForDataTableCompleted;
        
        public event GenericGetScaleDataCompletedEventHandler GenericGetScaleDataCompleted;
        
        public event GenericGetMaxCustomerAccountDateCompletedEventHandler GenericGetMaxCustomerAccountDateCompleted;
        
        public event GenericGetMaxSupplyAccountDateCompletedEventHandler GenericGetMaxSupplyAccountDateCompleted;
        
        public event GenericCheckValidityOfGoodsColorLongSizeCompletedEventHandler GenericCheckValidityOfGoodsColorLongSizeCompleted;
        
        public event GenericGetRowCountCompletedEventHandler GenericGetRowCountCompleted;
        
        public event GoodsGetGoodsStandardPriceCompletedEventHandler GoodsGetGoodsStandardPriceCompleted;
        
        /// <summary>
        /// This is a separate event from GoodsGetGoodsStandardPriceCompleted, with its own delegate
        /// type. A handler attached to one is not called for the other.
        /// </summary>
        public event GoodsGetGoodsStandardPriceExCompletedEventHandler GoodsGetGoodsStandardPriceExCompleted;
        
        public event GoodsSelectByUserCompletedEventHandler GoodsSelectByUserCompleted;
        
        public event GoodsSelectCompletedEventHandler GoodsSelectCompleted;
        
        public event GoodsSelectByIDCompletedEventHandler GoodsSelectByIDCompleted;
        
        public event GoodsSaveCompletedEventHandler GoodsSaveCompleted;
        
        /// <summary>
        /// Handlers are held only by this instance. Removing a handler with -= stops further calls,
        /// and removing one that was never added has no effect.
        /// </summary>
        public event GoodsDeleteByIDCompletedEventHandler GoodsDeleteByIDCompleted;
        
        public event GoodsFindCompletedEventHandler GoodsFindCompleted;
        
        public event IsExistGoodsByCustBrandCompletedEventHandler IsExistGoodsByCustBrandCompleted;
    }
}
