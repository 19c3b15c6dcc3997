namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    

    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Outside this class these events allow only += and -=. Only code inside the class, in any
        /// of its parts, can read, raise or clear the list.
        /// </summary>
        public event GetCustomerAccountCompletedEventHandler GetCustomerAccountCompleted;
        
        public event GetCustomerAccountDetailCompletedEventHandler GetCustomerAccountDetailCompleted;
        
        public event SaveCustomerAccountCompletedEventHandler SaveCustomerAccountCompleted;
        
        public event GetMaxCustomerHReceivableDateCompletedEventHandler GetMaxCustomerHReceivableDateCompleted;
        
        public event DeleteCustomerAccountCompletedEventHandler DeleteCustomerAccountCompleted;
        
        public event GetNewBillNoCompletedEventHandler GetNewBillNoCompleted;
        
        public event GetDeliveryMinPriceCompletedEventHandler GetDeliveryMinPriceCompleted;
        
        public event GetRenoticeForPureceiptCompletedEventHandler GetRenoticeForPureceiptCompleted;
        
        public event GetDealereturnForPureceiptCompletedEventHandler GetDealereturnForPureceiptCompleted;
        
        /// <summary>
        /// Handlers run in the order they were added. If one throws during a plain invoke, the
        /// handlers after it in the list are not called.
        /// </summary>
        public event IsPostedCompletedEventHandler IsPostedCompleted;
        
        public event GetUnPostedBillByCustomerAccountCompletedEventHandler GetUnPostedBillByCustomerAccountCompleted;
        
        public event GetUnJiZhangBillByCustomerAccountCompletedEventHandler GetUnJiZhangBillByCustomerAccountCompleted;
        
        public event JiZhangShopReturnCompletedEventHandler JiZhangShopReturnCompleted;
        
        public event GetUnPostedBillByCustomerCompletedEventHandler GetUnPostedBillByCustomerCompleted;
        
        public event CustomerDeleteByIdForSchemeCompletedEventHandler CustomerDeleteByIdForSchemeCompleted;
        
        /// <summary>
        /// Unsubscribing a handler that was never added is allowed and leaves the list unchanged.
        /// </summary>
        public event CustomerSaveCompletedEventHandler CustomerSaveCompleted;
        
        public event CustomerDeleteByIDCompletedEventHandler CustomerDeleteByIDCompleted;
        
        public event CustomerSelectByID2CompletedEventHandler CustomerSelectByID2Completed;
        
        public event CustomerGetShowSchemeListCompletedEventHandler CustomerGetShowSchemeListCompleted;
        
        public event CustomerGetShowSchemeCompletedEventHandler CustomerGetShowSchemeCompleted;
        
        public event CustomerGetModuleShowFieldsCompletedEventHandler CustomerGetModuleShowFieldsCompleted;
        
        public event CustomerSelectSchemeByIDCompletedEventHandler CustomerSelectSchemeByIDCompleted;
        
        public event CustomerSaveShowSchemeDataCompletedEventHandler CustomerSaveShowSchemeDataCompleted;
        
        public event CustomerGetCustomerInfoByIDCompletedEventHandler CustomerGetCustomerInfoByIDCompleted;
    }
}
