/*
 * Gives the ElmeTor SOAP client one public completion event per customer-related service
 * operation, each typed by its own handler delegate, so callers can subscribe to the results of
 * those operations. Declaring the events adds no behavior by itself: a handler attached here runs
 * only when the class raises the matching event. The event names pair with operations such as
 * customer lookups, account and freight-corp selections, and credit checks.
 */
namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event CustomerGetCustomerInfoByUserNoWithChannelCompletedEventHandler CustomerGetCustomerInfoByUserNoWithChannelCompleted;
        
        /// <remarks/>
        public event CustomerFindCompletedEventHandler CustomerFindCompleted;
        
        /// <remarks/>
        public event CustomerSelectAllCustomerAccountsCompletedEventHandler CustomerSelectAllCustomerAccountsCompleted;
        
        /// <remarks/>
        public event CustomerSelectAllCustomerAccountsByRightCompletedEventHandler CustomerSelectAllCustomerAccountsByRightCompleted;
        
        /// <remarks/>
        public event CustomerSelectCustomerAccountsByIDCompletedEventHandler CustomerSelectCustomerAccountsByIDCompleted;
        
        /// <remarks/>
        public event CustomerSelectAllCustomerFreightCorpCompletedEventHandler CustomerSelectAllCustomerFreightCorpCompleted;
        
        /// <remarks/>
        public event CustomerSelectAllCustomerFreightCorpByRightCompletedEventHandler CustomerSelectAllCustomerFreightCorpByRightCompleted;
        
        /// <remarks/>
        public event CustomerSelectCustomerFreightCorpByIDCompletedEventHandler CustomerSelectCustomerFreightCorpByIDCompleted;
        
        /// <remarks/>
        public event CustomerGetCustomerMathodCompletedEventHandler CustomerGetCustomerMathodCompleted;
        
        /// <remarks/>
        public event GetDefaultPriceCustomerCompletedEventHandler GetDefaultPriceCustomerCompleted;
        
        /// <remarks/>
        public event CustomerSelectDataCompletedEventHandler CustomerSelectDataCompleted;
        
        /// <remarks/>
        public event CustomerSelectParentChannelCompletedEventHandler CustomerSelectParentChannelCompleted;
        
        /// <remarks/>
        public event CustomerSelectParentChannel2CompletedEventHandler CustomerSelectParentChannel2Completed;
        
        /// <remarks/>
        public event CustomerSelectParentChannelByBatchCompletedEventHandler CustomerSelectParentChannelByBatchCompleted;
        
        /// <remarks/>
        public event SelectCustomerAccountsByIDCompletedEventHandler SelectCustomerAccountsByIDCompleted;
        
        /// <remarks/>
        public event IsNotSendMobileMsgCompletedEventHandler IsNotSendMobileMsgCompleted;
        
        /// <remarks/>
        public event GetCustomerDataSetByUserNoCompletedEventHandler GetCustomerDataSetByUserNoCompleted;

        /// <summary>
        /// As with every event in this class, the backing field stays null until a handler is
        /// added, so code that raises it must test for null first.
        /// </summary>
        public event IsEmporiumCompletedEventHandler IsEmporiumCompleted;

        /// <summary>
        /// Subscriptions belong to the single proxy instance they are added on, and a second
        /// ElmeTor object starts with no handlers.
        /// </summary>
        public event SelectCustomerListByRegionCompletedEventHandler SelectCustomerListByRegionCompleted;

        /// <summary>
        /// This event has its own handler type, separate from the Ex variant's below, so each needs
        /// its own subscription.
        /// </summary>
        public event GetCustomerCreditAuditCompletedEventHandler GetCustomerCreditAuditCompleted;

        public event GetCustomerCreditAuditExCompletedEventHandler GetCustomerCreditAuditExCompleted;

        public event UpdateCustomerOverCreditCompletedEventHandler UpdateCustomerOverCreditCompleted;

        /// <summary>
        /// This event is kept apart from CustomerSelectDataCompleted above, so subscribers to the
        /// select and search operations are notified independently.
        /// </summary>
        public event CustomerSearchDataCompletedEventHandler CustomerSearchDataCompleted;

        /// <summary>
        /// Handlers are added with += and removed with -=, and removing one that was never added
        /// leaves the list unchanged.
        /// </summary>
        public event CustomerGetCustomerAreaCompletedEventHandler CustomerGetCustomerAreaCompleted;
    }
}
