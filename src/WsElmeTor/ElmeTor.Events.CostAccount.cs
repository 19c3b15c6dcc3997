/*
 * Declares completion events on the ElmeTor SOAP client, a partial class whose declarations
 * combine into one type deriving from SoapHttpClientProtocol. Each member is a field-like event
 * named for a single service operation, so its handler list belongs to that operation alone.
 * Callers attach handlers with += and detach them with -=, while the class itself holds and
 * invokes the delegate list.
 */
namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// A field-like event stays null until a handler is attached, so any code inside the class
        /// that raises it must test for null before invoking it.
        /// </summary>
        public event CopyRecordSaveDuplicationCompletedEventHandler CopyRecordSaveDuplicationCompleted;
        
        public event CopyRecordDeleteDuplicationCompletedEventHandler CopyRecordDeleteDuplicationCompleted;
        
        public event CopyRecordCopyInformationCompletedEventHandler CopyRecordCopyInformationCompleted;
        
        /// <summary>
        /// Attaching the same handler twice adds two entries, so it runs twice per raise; each -=
        /// removes only one of those entries.
        /// </summary>
        public event CostAccountSelectByIDCompletedEventHandler CostAccountSelectByIDCompleted;
        
        public event CostAccountExistsByIDCompletedEventHandler CostAccountExistsByIDCompleted;
        
        public event CostAccountDeleteByIDCompletedEventHandler CostAccountDeleteByIDCompleted;
        
        public event CostAccountSaveCompletedEventHandler CostAccountSaveCompleted;
        
        public event CostAccountFindCompletedEventHandler CostAccountFindCompleted;
        
        public event AssignScalarOccupyStockSaveSortingOccupyByVerticalExCompletedEventHandler AssignScalarOccupyStockSaveSortingOccupyByVerticalExCompleted;
        
        public event AssignScalarOccupyStockSaveSortingOccupyByHorizontalCompletedEventHandler AssignScalarOccupyStockSaveSortingOccupyByHorizontalCompleted;
        
        /// <summary>
        /// This Ex event and the plain Horizontal event above it keep separate handler lists, so a
        /// handler attached to one is never called when the other is raised.
        /// </summary>
        public event AssignScalarOccupyStockSaveSortingOccupyByHorizontalExCompletedEventHandler AssignScalarOccupyStockSaveSortingOccupyByHorizontalExCompleted;
        
        public event AssignScalarOccupyStockDeleteCompletedEventHandler AssignScalarOccupyStockDeleteCompleted;
        
        public event AssignScalarOccupyStockDeleteExCompletedEventHandler AssignScalarOccupyStockDeleteExCompleted;
        
        public event BackUpDatabaseCompletedEventHandler BackUpDatabaseCompleted;
        
        public event BackUpDatabaseNowCompletedEventHandler BackUpDatabaseNowCompleted;
        
        public event BackUpDatabaseNowExCompletedEventHandler BackUpDatabaseNowExCompleted;
        
        public event GetBackupConfigCompletedEventHandler GetBackupConfigCompleted;
        
        public event BalanceFindExCompletedEventHandler BalanceFindExCompleted;
        
        public event BalancePostCompletedEventHandler BalancePostCompleted;
        
        public event BalanceGetPrintSizeVerticalDataByIDCompletedEventHandler BalanceGetPrintSizeVerticalDataByIDCompleted;
        
        public event BalanceJiZhangShopBalanceCompletedEventHandler BalanceJiZhangShopBalanceCompleted;
        
        public event BalanceSelectGoodsLabelDataByIDCompletedEventHandler BalanceSelectGoodsLabelDataByIDCompleted;
        
        public event BankAccountsSelectAllCompletedEventHandler BankAccountsSelectAllCompleted;
        
        /// <summary>
        /// Code outside ElmeTor can only add or remove handlers on these events and cannot invoke
        /// them or read their handler lists.
        /// </summary>
        public event BarCodeFindCompletedEventHandler BarCodeFindCompleted;
    }
}
