/*
 * Declares twenty-five public events on the partial class ElmeTor, which derives from the
 * framework's SoapHttpClientProtocol SOAP client class. The event names cover customer, customer
 * account, cost adjust and credit short operations. Each event is field-like and has its own
 * delegate type, so each keeps a separate subscriber list that starts out null. Only code inside
 * the class can raise or clear it.
 */
namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Callers attach handlers with += and remove them with -=. The backing delegate stays null
        /// until the first handler is attached, so any code that raises the event has to check for
        /// null first.
        /// </summary>
        public event CustomerGetCustomerStepCompletedEventHandler CustomerGetCustomerStepCompleted;
        
        public event CustomerIsSelfCustomerCompletedEventHandler CustomerIsSelfCustomerCompleted;
        
        public event CustomerGetCustomerListByCustomerGroupForMoveIOCompletedEventHandler CustomerGetCustomerListByCustomerGroupForMoveIOCompleted;
        
        public event CustomerSelectDataByRightCompletedEventHandler CustomerSelectDataByRightCompleted;
        
        public event CustomerSelectByIDCompletedEventHandler CustomerSelectByIDCompleted;
        
        public event CustomerGetCustomerCreditDataCompletedEventHandler CustomerGetCustomerCreditDataCompleted;
        
        public event CustomerCheckCustomerListByRightCompletedEventHandler CustomerCheckCustomerListByRightCompleted;
        
        public event CustomerFindExCompletedEventHandler CustomerFindExCompleted;
        
        public event CustomerGetCustomerStockCompletedEventHandler CustomerGetCustomerStockCompleted;
        
        public event GetMaxHReceivableDateCompletedEventHandler GetMaxHReceivableDateCompleted;
        
        public event CustomerAccountGetCreditDataCompletedEventHandler CustomerAccountGetCreditDataCompleted;
        
        public event CustomerAccountCalculateCreditCompletedEventHandler CustomerAccountCalculateCreditCompleted;
        
        public event CustomerAccountGetCreditBalanceCompletedEventHandler CustomerAccountGetCreditBalanceCompleted;
        
        /// <summary>
        /// The cost adjust events cover select, delete, save, find, post and print data. Each has
        /// its own handler type rather than one shared delegate.
        /// </summary>
        public event CostAdjustSelectByIDCompletedEventHandler CostAdjustSelectByIDCompleted;
        
        public event CostAdjustDeleteByIDCompletedEventHandler CostAdjustDeleteByIDCompleted;
        
        public event CostAdjustSaveCompletedEventHandler CostAdjustSaveCompleted;
        
        public event CostAdjustFindCompletedEventHandler CostAdjustFindCompleted;
        
        public event CostAdjustPostCompletedEventHandler CostAdjustPostCompleted;
        
        public event CostAdjustGetPrintDataByIDCompletedEventHandler CostAdjustGetPrintDataByIDCompleted;
        
        /// <summary>
        /// Handlers on these credit short events are independent of the events above, so attaching
        /// one here adds nothing to the customer or cost adjust events.
        /// </summary>
        public event CreditShortSetCreditShortInvalidCompletedEventHandler CreditShortSetCreditShortInvalidCompleted;
        
        public event CreditShortSelectAllCompletedEventHandler CreditShortSelectAllCompleted;
        
        public event CreditShortSelectAllByRightCompletedEventHandler CreditShortSelectAllByRightCompleted;
        
        public event CreditShortSelectByIDCompletedEventHandler CreditShortSelectByIDCompleted;
        
        public event CreditShortExistsByIDCompletedEventHandler CreditShortExistsByIDCompleted;
        
        public event CreditShortDeleteByIDCompletedEventHandler CreditShortDeleteByIDCompleted;
    }
}
