namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SupplyAccountGetPrintDataCompletedEventHandler SupplyAccountGetPrintDataCompleted;
        
        /// <remarks/>
        public event SupplyAccountGetPrepayChargeAmountCompletedEventHandler SupplyAccountGetPrepayChargeAmountCompleted;
        
        /// <remarks/>
        public event SupplyActiveBalancePolicySelectByIDCompletedEventHandler SupplyActiveBalancePolicySelectByIDCompleted;
        
        /// <remarks/>
        public event SupplyActiveBalancePolicyFindCompletedEventHandler SupplyActiveBalancePolicyFindCompleted;
        
        /// <remarks/>
        public event SupplyActiveBalancePolicySaveCompletedEventHandler SupplyActiveBalancePolicySaveCompleted;
        
        /// <remarks/>
        public event SupplyActiveBalancePolicyDeleteByIDCompletedEventHandler SupplyActiveBalancePolicyDeleteByIDCompleted;
        
        /// <remarks/>
        public event SupplyActiveBalancePolicyPostCompletedEventHandler SupplyActiveBalancePolicyPostCompleted;
        
        /// <remarks/>
        public event SupplyActiveBalancePolicyCancelCompletedEventHandler SupplyActiveBalancePolicyCancelCompleted;
        
        /// <remarks/>
        public event SupplyBalancePolicySelectByIDCompletedEventHandler SupplyBalancePolicySelectByIDCompleted;
        
        /// <remarks/>
        public event SupplyBalancePolicyFindCompletedEventHandler SupplyBalancePolicyFindCompleted;
        
        /// <remarks/>
        public event SupplyBalancePolicySaveCompletedEventHandler SupplyBalancePolicySaveCompleted;
        
        /// <remarks/>
        public event SupplyBalancePolicyDeleteByIDCompletedEventHandler SupplyBalancePolicyDeleteByIDCompleted;
        
        /// <remarks/>
        public event SupplyBalancePolicyExistsCompletedEventHandler SupplyBalancePolicyExistsCompleted;
        
        /// <remarks/>
        public event TicketRuleFindCompletedEventHandler TicketRuleFindCompleted;
        
        /// <remarks/>
        public event TicketRuleSelectByIDCompletedEventHandler TicketRuleSelectByIDCompleted;

        /// <remarks/>
        public event TicketRuleDeleteByIDCompletedEventHandler TicketRuleDeleteByIDCompleted;

        /// <remarks/>
        public event SolutionTypeSaveCompletedEventHandler SolutionTypeSaveCompleted;

        /// <remarks/>
        public event SolutionTypeDeleteCompletedEventHandler SolutionTypeDeleteCompleted;

        /// <remarks/>
        public event SortingSelectAllCompletedEventHandler SortingSelectAllCompleted;
        
        /// <remarks/>
        public event SortingSelectAllByRightCompletedEventHandler SortingSelectAllByRightCompleted;
        
        /// <remarks/>
        public event SortingSelectByIDCompletedEventHandler SortingSelectByIDCompleted;
        
        /// <remarks/>
        public event SortingDeleteByIDCompletedEventHandler SortingDeleteByIDCompleted;
        
        /// <remarks/>
        public event SortingSaveCompletedEventHandler SortingSaveCompleted;
        
        /// <remarks/>
        public event SortingFindCompletedEventHandler SortingFindCompleted;
        
        /// <remarks/>
        public event SortingPostCompletedEventHandler SortingPostCompleted;
    }
}
