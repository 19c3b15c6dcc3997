/*
 * Declares, on a partial SOAP HTTP client class, the completion events that callers subscribe to
 * for asynchronous service operations on customer VIP records, integral policy, integral turn
 * cards and recharge turn cards. Each event has its own delegate type, so each operation can hand
 * its subscribers a result shaped for that operation. The declarations hold no logic of their own.
 */
namespace Dorvitec.Generic.DalvaRel {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ZenviTro : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// These are field-like events: the backing delegate stays null until a handler is added,
        /// so any code raising one must test for null first.
        /// </summary>
        public event CustomerVipGetAmountCompletedEventHandler CustomerVipGetAmountCompleted;
        
        public event CustomerVipGetConsumePreferCompletedEventHandler CustomerVipGetConsumePreferCompleted;

        public event CustomerVipGetLastCheckDateCompletedEventHandler CustomerVipGetLastCheckDateCompleted;

        public event CustomerVipSaveBatchCompletedEventHandler CustomerVipSaveBatchCompleted;
        
        public event CustomerVipVerifyVipCompletedEventHandler CustomerVipVerifyVipCompleted;
        
        public event CustomerVipIsAccordVipUseGroupCompletedEventHandler CustomerVipIsAccordVipUseGroupCompleted;
        
		public event CustomerVipSearchDataCompletedEventHandler CustomerVipSearchDataCompleted;

		public event CustomerVipSelectCompletedEventHandler CustomerVipSelectCompleted;

		public event CustomerVipGetMaxVipByCustomerCompletedEventHandler CustomerVipGetMaxVipByCustomerCompleted;

		public event CustomerVipModifyVipPasswordCompletedEventHandler CustomerVipModifyVipPasswordCompleted;

		public event CustomerVipDeleteByIDCompletedEventHandler CustomerVipDeleteByIDCompleted;

		public event CustomerVipPostCompletedEventHandler CustomerVipPostCompleted;

		/// <summary>
		/// Three existence checks follow, each with its own event, so a handler on one does not
		/// receive the others' results.
		/// </summary>
		public event CustomerVipIsExistsVipCompletedEventHandler CustomerVipIsExistsVipCompleted;

		public event CustomerVipIsExistsVipByEncryptVIPCompletedEventHandler CustomerVipIsExistsVipByEncryptVIPCompleted;

		public event CustomerVipIsExistsVipByTelCompletedEventHandler CustomerVipIsExistsVipByTelCompleted;

        public event CustomerVipGetDictDataCompletedEventHandler CustomerVipGetDictDataCompleted;
        
        /// <summary>
        /// The integral policy event sits alone between the VIP events and the turn-card events.
        /// </summary>
        public event GenericGetIntegralPolicyCompletedEventHandler GenericGetIntegralPolicyCompleted;
        
        public event IntegralTurnCardSaveCompletedEventHandler IntegralTurnCardSaveCompleted;
        
        public event IntegralTurnCardSelectByIDCompletedEventHandler IntegralTurnCardSelectByIDCompleted;
        
        public event IntegralTurnCardDeleteByIDCompletedEventHandler IntegralTurnCardDeleteByIDCompleted;
        
        public event IntegralTurnCardFindCompletedEventHandler IntegralTurnCardFindCompleted;
        
        public event IntegralTurnCardPostCompletedEventHandler IntegralTurnCardPostCompleted;
        
        /// <summary>
        /// Recharge turn cards have only save and select-by-ID completions in this class.
        /// </summary>
        public event RechargeTurnCardSaveCompletedEventHandler RechargeTurnCardSaveCompleted;
        
        public event RechargeTurnCardSelectByIDCompletedEventHandler RechargeTurnCardSelectByIDCompleted;
    }
}
