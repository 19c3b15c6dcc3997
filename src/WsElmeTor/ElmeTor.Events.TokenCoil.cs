namespace Dorvitec.Generic.WsElmeTor {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ElmeTorSoap", Namespace="http://tempuri.org/")]
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event WarningGetShopNotLoadOutExCompletedEventHandler WarningGetShopNotLoadOutExCompleted;
        
        /// <remarks/>
        public event WarningGetUnfinishedShopApplyoutForTInShopCompletedEventHandler WarningGetUnfinishedShopApplyoutForTInShopCompleted;
        
        /// <remarks/>
        public event WarningGetUnfinishedCustomerArrivalCompletedEventHandler WarningGetUnfinishedCustomerArrivalCompleted;
        
        /// <remarks/>
        public event WarningGetUnfinishedCustomerPuRenoticeCompletedEventHandler WarningGetUnfinishedCustomerPuRenoticeCompleted;
        
        /// <remarks/>
        public event WarningGetBusinessWareningCompletedEventHandler WarningGetBusinessWareningCompleted;
        
        /// <remarks/>
        public event WarningGetSaleInformationCompletedEventHandler WarningGetSaleInformationCompleted;
        
        /// <remarks/>
        public event WarningGetFundingInformationCompletedEventHandler WarningGetFundingInformationCompleted;
        
        /// <remarks/>
        public event WarningGetBillListCompletedEventHandler WarningGetBillListCompleted;
        
        /// <remarks/>
        public event WarningGetKS2_RetailOrderCompletedEventHandler WarningGetKS2_RetailOrderCompleted;
        
        /// <remarks/>
        public event WarningGetGetKS2_DeliveryCompletedEventHandler WarningGetGetKS2_DeliveryCompleted;

        /// <remarks/>
        public event WarningExistCustomerExceptionCompletedEventHandler WarningExistCustomerExceptionCompleted;

        /// <remarks/>
        public event WarningGetUnfinishedCheckCompletedEventHandler WarningGetUnfinishedCheckCompleted;

        /// <remarks/>
        public event TicketRuleSaveCompletedEventHandler TicketRuleSaveCompleted;
        
        /// <remarks/>
        public event TicketRulePostCompletedEventHandler TicketRulePostCompleted;
        
        /// <remarks/>
        public event TicketRuleCancelCompletedEventHandler TicketRuleCancelCompleted;
        
        /// <remarks/>
        public event TicketRuleGetTicketRuleListCompletedEventHandler TicketRuleGetTicketRuleListCompleted;
        
        /// <remarks/>
        public event TicketRuleCreateTicketCompletedEventHandler TicketRuleCreateTicketCompleted;
        
        /// <remarks/>
        public event TokenCoilFindCompletedEventHandler TokenCoilFindCompleted;

        /// <remarks/>
        public event TokenCoilPostCompletedEventHandler TokenCoilPostCompleted;

        /// <remarks/>
        public event TokenCoilPostExCompletedEventHandler TokenCoilPostExCompleted;

        /// <remarks/>
        public event TokenCoilSaveCompletedEventHandler TokenCoilSaveCompleted;
        
        /// <remarks/>
        public event TokenCoilDeleteByIDCompletedEventHandler TokenCoilDeleteByIDCompleted;
        
        /// <remarks/>
        public event TokenCoilSelectByIDCompletedEventHandler TokenCoilSelectByIDCompleted;
        
        /// <remarks/>
        public event TokenCoilDeposeCompletedEventHandler TokenCoilDeposeCompleted;
        
        /// <remarks/>
        public event GetValidTokenCoil2CompletedEventHandler GetValidTokenCoil2Completed;
    }
}
