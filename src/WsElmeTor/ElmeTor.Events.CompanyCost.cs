/*
 * Extends the ElmeTor SOAP-over-HTTP client, which inherits SoapHttpClientProtocol, with one
 * public completion event per remote operation, covering companies, company costs, cost plans,
 * comparisons and copy records. Each event has its own handler delegate type and handler list, so
 * a handler attached to one event is never called through another.
 */
namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
	public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// A field-like event keeps its handlers in a hidden delegate field that stays null until
        /// the first handler is added, so any code raising these events must check for null first.
        /// </summary>
        public event CompanyDeleteByIDCompletedEventHandler CompanyDeleteByIDCompleted;
        
        public event CompanySaveCompletedEventHandler CompanySaveCompleted;
        
        public event CompanyFindCompletedEventHandler CompanyFindCompleted;
        
        public event CompanyFindExCompletedEventHandler CompanyFindExCompleted;
        
        public event CompanyCostGetHStockDateCompletedEventHandler CompanyCostGetHStockDateCompleted;
        
        public event CompanyCostGetCompanyListCompletedEventHandler CompanyCostGetCompanyListCompleted;
        
        public event CompanyCostGetUnHStockItemCompletedEventHandler CompanyCostGetUnHStockItemCompleted;
        
        public event CompanyCostGetCompanyCostBeginCompletedEventHandler CompanyCostGetCompanyCostBeginCompleted;
        
        /// <summary>
        /// Separate from CompanyCostGetCompanyCostBeginCompleted despite the shared prefix, so
        /// subscribing to one does not cover the other.
        /// </summary>
        public event CompanyCostGetCompanyCostBeginForModifyCompletedEventHandler CompanyCostGetCompanyCostBeginForModifyCompleted;
        
        public event CompanyCostExistsCompletedEventHandler CompanyCostExistsCompleted;
        
        public event CompanyCostGetSaveDateCompletedEventHandler CompanyCostGetSaveDateCompleted;
        
        public event CompanyCostGetCompanyCostCompletedEventHandler CompanyCostGetCompanyCostCompleted;
        
        public event CompanyCostSaveCompletedEventHandler CompanyCostSaveCompleted;
        
        public event CompanyCostDeleteCompletedEventHandler CompanyCostDeleteCompleted;
        
        public event CompanyCostPlanSelectCompanyCostPlanCompletedEventHandler CompanyCostPlanSelectCompanyCostPlanCompleted;
        
        public event CompanyCostPlanSaveCompletedEventHandler CompanyCostPlanSaveCompleted;
        
        /// <summary>
        /// Kept apart from CompanyCostPlanSaveCompleted, each with its own delegate type, so the
        /// two save variants can have different handler signatures.
        /// </summary>
        public event CompanyCostPlanSaveWithRowStateCompletedEventHandler CompanyCostPlanSaveWithRowStateCompleted;
        
        public event CompanyCostPlanFindCompletedEventHandler CompanyCostPlanFindCompleted;
        
        public event CompareByOrderAndWareOutCompletedEventHandler CompareByOrderAndWareOutCompleted;
        
        public event CompareByOrderAndSortingCompletedEventHandler CompareByOrderAndSortingCompleted;
        
        public event CompareProcessGetCompareProcessDataCompletedEventHandler CompareProcessGetCompareProcessDataCompleted;
        
        public event CompareProcessChangeProcessCompletedEventHandler CompareProcessChangeProcessCompleted;
        
        public event CopyRecordSelectAllByDuplicationCompletedEventHandler CopyRecordSelectAllByDuplicationCompleted;
        
        /// <summary>
        /// Removing a handler that was never added leaves the list unchanged without error, and
        /// removing one added twice drops only its last occurrence.
        /// </summary>
        public event CopyRecordGetDuplicationDetailCompletedEventHandler CopyRecordGetDuplicationDetailCompleted;
    }
}
