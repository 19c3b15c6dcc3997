/*
 * Holds one private delegate field per completion event for a SOAP client built on
 * SoapHttpClientProtocol, and exposes each field through a public event whose accessors add or
 * remove handlers on it. The events fall into groups by name prefix: GoodsLabel and Goods_TZ,
 * HCost, and HSupplyBalance. In this code each field is touched only by its own event's accessors.
 * No field is initialized here, so each starts as null and stays null until a handler is added.
 * Outside code can only subscribe or unsubscribe; reading or invoking the current handlers needs
 * the private field, which only the class itself can reach.
 */
namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each backing field holds the combined invocation list of every handler currently
        /// subscribed to its matching event. A null value means nobody is subscribed, so anything
        /// that invokes a field must test it for null first.
        /// </summary>
        private GoodsLabelUpdateGoodsLabelFlagCompletedEventHandler GoodsLabelUpdateGoodsLabelFlagCompletedEvent;
        
        private GoodsLabelGetLabelReferenceBillNoCompletedEventHandler GoodsLabelGetLabelReferenceBillNoCompletedEvent;
        
        private GoodsLabelUpdateGoodsLabelByBatchCompletedEventHandler GoodsLabelUpdateGoodsLabelByBatchCompletedEvent;
        
        private GoodsLabelSelectGoodsLabelByBillIDCompletedEventHandler GoodsLabelSelectGoodsLabelByBillIDCompletedEvent;
        
        private GoodsLabelCheckExistGoodsLabelByBillCompletedEventHandler GoodsLabelCheckExistGoodsLabelByBillCompletedEvent;
        
        private Goods_TZCheckGoodsOfTZCompletedEventHandler Goods_TZCheckGoodsOfTZCompletedEvent;
        
        /// <summary>
        /// The HCost fields follow the same pattern as the goods label fields above. Because they
        /// are private, outside code cannot invoke the handlers or replace the whole list; it can
        /// only add or remove one handler at a time.
        /// </summary>
        private HCostSelectByIDCompletedEventHandler HCostSelectByIDCompletedEvent;
        
        private HCostExistsCompletedEventHandler HCostExistsCompletedEvent;
        
        private HCostGetMaxDateCompletedEventHandler HCostGetMaxDateCompletedEvent;
        
        private HCostSelectDataCompletedEventHandler HCostSelectDataCompletedEvent;
        
        private HCostCountCompletedEventHandler HCostCountCompletedEvent;
        
        private HCostDeleteCompletedEventHandler HCostDeleteCompletedEvent;
        
        private HCostSaveCompletedEventHandler HCostSaveCompletedEvent;
        
        private HCostFindCompletedEventHandler HCostFindCompletedEvent;
        
        private HCostExecCompletedEventHandler HCostExecCompletedEvent;
        
        private HCostUpdateBillCostPriceCompletedEventHandler HCostUpdateBillCostPriceCompletedEvent;
        
        /// <summary>
        /// The HSupplyBalance fields keep the one-field-per-event layout. A new event needs both a
        /// field here and an accessor pair below that names this exact field, since a mismatched
        /// name would attach handlers to another event's list.
        /// </summary>
        private HSupplyBalanceSaveCompletedEventHandler HSupplyBalanceSaveCompletedEvent;
        
        private HSupplyBalanceSelectByIDCompletedEventHandler HSupplyBalanceSelectByIDCompletedEvent;
        
        private HSupplyBalanceGetDateCompletedEventHandler HSupplyBalanceGetDateCompletedEvent;
        
        private HSupplyBalanceGetSupplyBalanceIDCompletedEventHandler HSupplyBalanceGetSupplyBalanceIDCompletedEvent;
        
        private HSupplyBalanceDeleteCompletedEventHandler HSupplyBalanceDeleteCompletedEvent;
        
        private HSupplyBalanceDeleteByIDCompletedEventHandler HSupplyBalanceDeleteByIDCompletedEvent;
        
        private HSupplyBalanceExistsCompletedEventHandler HSupplyBalanceExistsCompletedEvent;
        
        private HSupplyBalanceGetPreviousHDateCompletedEventHandler HSupplyBalanceGetPreviousHDateCompletedEvent;
        
        /// <remarks/>
        public event GoodsLabelUpdateGoodsLabelFlagCompletedEventHandler GoodsLabelUpdateGoodsLabelFlagCompleted {
            // The += appends the new handler to the end of the existing list, so handlers run in
            // the order they subscribed. Adding the same handler twice makes it appear twice, and
            // it is then called twice each time the delegate is invoked.
            add { GoodsLabelUpdateGoodsLabelFlagCompletedEvent += value; }
            // The -= removes the last matching occurrence of the handler and does nothing if the
            // handler is absent. For example, after handler A is subscribed twice the list has two
            // entries; one removal leaves one, and a second removal returns the field to null.
            remove { GoodsLabelUpdateGoodsLabelFlagCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GoodsLabelGetLabelReferenceBillNoCompletedEventHandler GoodsLabelGetLabelReferenceBillNoCompleted {
            add { GoodsLabelGetLabelReferenceBillNoCompletedEvent += value; }
            remove { GoodsLabelGetLabelReferenceBillNoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GoodsLabelUpdateGoodsLabelByBatchCompletedEventHandler GoodsLabelUpdateGoodsLabelByBatchCompleted {
            add { GoodsLabelUpdateGoodsLabelByBatchCompletedEvent += value; }
            remove { GoodsLabelUpdateGoodsLabelByBatchCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GoodsLabelSelectGoodsLabelByBillIDCompletedEventHandler GoodsLabelSelectGoodsLabelByBillIDCompleted {
            add { GoodsLabelSelectGoodsLabelByBillIDCompletedEvent += value; }
            remove { GoodsLabelSelectGoodsLabelByBillIDCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GoodsLabelCheckExistGoodsLabelByBillCompletedEventHandler GoodsLabelCheckExistGoodsLabelByBillCompleted {
            add { GoodsLabelCheckExistGoodsLabelByBillCompletedEvent += value; }
            remove { GoodsLabelCheckExistGoodsLabelByBillCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Goods_TZCheckGoodsOfTZCompletedEventHandler Goods_TZCheckGoodsOfTZCompleted {
            add { Goods_TZCheckGoodsOfTZCompletedEvent += value; }
            remove { Goods_TZCheckGoodsOfTZCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event HCostSelectByIDCompletedEventHandler HCostSelectByIDCompleted {
            // These accessors are written out by hand, so the compiler adds no synchronization of
            // its own. Each add or remove is a plain read of the field, a combine or remove, and a
            // write back.
            add { HCostSelectByIDCompletedEvent += value; }
            remove { HCostSelectByIDCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event HCostExistsCompletedEventHandler HCostExistsCompleted {
            add { HCostExistsCompletedEvent += value; }
            remove { HCostExistsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event HCostGetMaxDateCompletedEventHandler HCostGetMaxDateCompleted {
            add { HCostGetMaxDateCompletedEvent += value; }
            remove { HCostGetMaxDateCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event HCostSelectDataCompletedEventHandler HCostSelectDataCompleted {
            add { HCostSelectDataCompletedEvent += value; }
            remove { HCostSelectDataCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event HCostCountCompletedEventHandler HCostCountCompleted {
            // Passing null to add or remove leaves HCostCountCompletedEvent unchanged, because
            // combining or removing null with a delegate returns the other operand.
            add { HCostCountCompletedEvent += value; }
            remove { HCostCountCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event HCostDeleteCompletedEventHandler HCostDeleteCompleted {
            add { HCostDeleteCompletedEvent += value; }
            remove { HCostDeleteCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event HCostSaveCompletedEventHandler HCostSaveCompleted {
            // Save completion handlers attach the same way as every other event here. Removing a
            // handler that was never added leaves HCostSaveCompletedEvent as it was and does not
            // throw.
            add { HCostSaveCompletedEvent += value; }
            remove { HCostSaveCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event HCostFindCompletedEventHandler HCostFindCompleted {
            add { HCostFindCompletedEvent += value; }
            remove { HCostFindCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event HCostExecCompletedEventHandler HCostExecCompleted {
            add { HCostExecCompletedEvent += value; }
            remove { HCostExecCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event HCostUpdateBillCostPriceCompletedEventHandler HCostUpdateBillCostPriceCompleted {
            add { HCostUpdateBillCostPriceCompletedEvent += value; }
            remove { HCostUpdateBillCostPriceCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event HSupplyBalanceSaveCompletedEventHandler HSupplyBalanceSaveCompleted {
            add { HSupplyBalanceSaveCompletedEvent += value; }
            remove { HSupplyBalanceSaveCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event HSupplyBalanceSelectByIDCompletedEventHandler HSupplyBalanceSelectByIDCompleted {
            add { HSupplyBalanceSelectByIDCompletedEvent += value; }
            remove { HSupplyBalanceSelectByIDCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event HSupplyBalanceGetDateCompletedEventHandler HSupplyBalanceGetDateCompleted {
            add { HSupplyBalanceGetDateCompletedEvent += value; }
            remove { HSupplyBalanceGetDateCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event HSupplyBalanceGetSupplyBalanceIDCompletedEventHandler HSupplyBalanceGetSupplyBalanceIDCompleted {
            // A handler added here stays referenced by this client instance until it is removed. A
            // subscriber that should not live as long as the client must unsubscribe through the
            // matching remove accessor.
            add { HSupplyBalanceGetSupplyBalanceIDCompletedEvent += value; }
            remove { HSupplyBalanceGetSupplyBalanceIDCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event HSupplyBalanceDeleteCompletedEventHandler HSupplyBalanceDeleteCompleted {
            add { HSupplyBalanceDeleteCompletedEvent += value; }
            remove { HSupplyBalanceDeleteCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event HSupplyBalanceDeleteByIDCompletedEventHandler HSupplyBalanceDeleteByIDCompleted {
            add { HSupplyBalanceDeleteByIDCompletedEvent += value; }
            remove { HSupplyBalanceDeleteByIDCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event HSupplyBalanceExistsCompletedEventHandler HSupplyBalanceExistsCompleted {
            add { HSupplyBalanceExistsCompletedEvent += value; }
            remove { HSupplyBalanceExistsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event HSupplyBalanceGetPreviousHDateCompletedEventHandler HSupplyBalanceGetPreviousHDateCompleted {
            // Like every accessor pair above, this last one only changes which handlers are
            // registered; it starts no web service call by itself.
            add { HSupplyBalanceGetPreviousHDateCompletedEvent += value; }
            remove { HSupplyBalanceGetPreviousHDateCompletedEvent -= value; }
        }
    }
}
