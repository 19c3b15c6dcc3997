/*
 * Stores subscriber lists for twenty-one completion events on the ElmeTor SOAP client class and
 * controls how callers attach to and detach from them. Each private delegate field backs exactly
 * one public event of the same delegate type. The event's add and remove accessors combine or
 * remove handlers on that field while holding a lock on the client instance. Subscriptions can
 * therefore change from several threads at once. A field holds null until its first handler is
 * added, and again after its last handler is removed. Because the fields are private, only members
 * of this partial class can invoke the stored handlers.
 */
namespace Dorvitec.Generic.WsElmeTor {
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Delegates are immutable, so each subscription replaces this field with a new multicast
        /// delegate rather than changing the old one. Code that checks this field for null and then
        /// invokes it must use one local copy, because a concurrent remove can set the field to
        /// null between the check and the call.
        /// </summary>
        private ChannelAccountGetChannelAccountDetailCompletedEventHandler ChannelAccountGetChannelAccountDetailCompletedEvent;
        
        /// <summary>
        /// This is a separate field from the save-options fields below, so a handler attached here
        /// is never run for those operations, and the reverse also holds.
        /// </summary>
        private ChannelAccountSaveChannelAccountCompletedEventHandler ChannelAccountSaveChannelAccountCompletedEvent;
        
        private ChannelAccountDeleteChannelIDAccountCompletedEventHandler ChannelAccountDeleteChannelIDAccountCompletedEvent;
        
        private ChannelAccountGetChannelHReceivableDateCompletedEventHandler ChannelAccountGetChannelHReceivableDateCompletedEvent;
        
        private ChannelAccountGetPrintDataCompletedEventHandler ChannelAccountGetPrintDataCompletedEvent;
        
        private ChannelAccountGetSubscriptionAmountCompletedEventHandler ChannelAccountGetSubscriptionAmountCompletedEvent;
        
        /// <summary>
        /// The customer-options fields (this one through the SaveCustomerOptionsEx field) and the
        /// warehouse-options fields that follow are independent lists. Clearing one leaves every
        /// other event's subscribers in place.
        /// </summary>
        private ChannelOptionsSetDeleteCustomerOptionsCompletedEventHandler ChannelOptionsSetDeleteCustomerOptionsCompletedEvent;
        
        private ChannelOptionsSetSelectCustomerOptionsSetCompletedEventHandler ChannelOptionsSetSelectCustomerOptionsSetCompletedEvent;
        
        private ChannelOptionsSetSelectCustomerOptionsComboListCompletedEventHandler ChannelOptionsSetSelectCustomerOptionsComboListCompletedEvent;
        
        private ChannelOptionsSetSelectCustomerOptionsByIDCompletedEventHandler ChannelOptionsSetSelectCustomerOptionsByIDCompletedEvent;
        
        private ChannelOptionsSetGetCustomerOptionDataCompletedEventHandler ChannelOptionsSetGetCustomerOptionDataCompletedEvent;
        
        private ChannelOptionsSetSelectCustomerOptionsByListCompletedEventHandler ChannelOptionsSetSelectCustomerOptionsByListCompletedEvent;
        
        private ChannelOptionsSetSaveCustomerOptionsCompletedEventHandler ChannelOptionsSetSaveCustomerOptionsCompletedEvent;
        
        private ChannelOptionsSetSaveCustomerOptionsExCompletedEventHandler ChannelOptionsSetSaveCustomerOptionsExCompletedEvent;
        
        private ChannelOptionsSetSelectWarehouseOptionsSetCompletedEventHandler ChannelOptionsSetSelectWarehouseOptionsSetCompletedEvent;
        
        private ChannelOptionsSetDeleteWarehouseOptionsCompletedEventHandler ChannelOptionsSetDeleteWarehouseOptionsCompletedEvent;
        
        private ChannelOptionsSetSelectWarehouseOptionsComboListCompletedEventHandler ChannelOptionsSetSelectWarehouseOptionsComboListCompletedEvent;
        
        private ChannelOptionsSetSelectWarehouseOptionsByIDCompletedEventHandler ChannelOptionsSetSelectWarehouseOptionsByIDCompletedEvent;
        
        private ChannelOptionsSetGetWarehouseOptionDataCompletedEventHandler ChannelOptionsSetGetWarehouseOptionDataCompletedEvent;
        
        /// <summary>
        /// Like every field above, this one is touched only through its event's accessors under the
        /// same instance lock.
        /// </summary>
        private RightExistsCompletedEventHandler RightExistsCompletedEvent;
        
        private RightIsHasOverCreditPowerCompletedEventHandler RightIsHasOverCreditPowerCompletedEvent;
        
        /// <summary>
        /// The lock matters because += on a field is a read, combine and write. For example, the
        /// field holds A, and two threads add B and C at the same time. Without the lock, both
        /// could read A, and the last write would leave A+B or A+C, losing one handler. Under the
        /// lock the result is A+B+C.
        /// </summary>
        public event ChannelAccountGetChannelAccountDetailCompletedEventHandler ChannelAccountGetChannelAccountDetailCompleted {
            // Combining null with a handler yields that handler alone. Adding the same handler
            // twice stores it twice, so it then runs twice per completion.
            add { lock (this) { ChannelAccountGetChannelAccountDetailCompletedEvent += value; } }
            // Removal takes out only the last matching occurrence, so a handler added twice needs
            // two removes. Removing a handler that was never added leaves the list unchanged.
            // Removing the only handler leaves the field null.
            remove { lock (this) { ChannelAccountGetChannelAccountDetailCompletedEvent -= value; } }
        }
        
        /// <summary>
        /// All accessors lock the same object, this instance. Subscribing to this event therefore
        /// waits for any add or remove in progress on any other event here, and for any outside
        /// code that locks the client instance.
        /// </summary>
        public event ChannelAccountSaveChannelAccountCompletedEventHandler ChannelAccountSaveChannelAccountCompleted {
            add { lock (this) { ChannelAccountSaveChannelAccountCompletedEvent += value; } }
            remove { lock (this) { ChannelAccountSaveChannelAccountCompletedEvent -= value; } }
        }
        
        public event ChannelAccountDeleteChannelIDAccountCompletedEventHandler ChannelAccountDeleteChannelIDAccountCompleted {
            add { lock (this) { ChannelAccountDeleteChannelIDAccountCompletedEvent += value; } }
            remove { lock (this) { ChannelAccountDeleteChannelIDAccountCompletedEvent -= value; } }
        }
        
        public event ChannelAccountGetChannelHReceivableDateCompletedEventHandler ChannelAccountGetChannelHReceivableDateCompleted {
            add { lock (this) { ChannelAccountGetChannelHReceivableDateCompletedEvent += value; } }
            remove { lock (this) { ChannelAccountGetChannelHReceivableDateCompletedEvent -= value; } }
        }
        
        public event ChannelAccountGetPrintDataCompletedEventHandler ChannelAccountGetPrintDataCompleted {
            add { lock (this) { ChannelAccountGetPrintDataCompletedEvent += value; } }
            remove { lock (this) { ChannelAccountGetPrintDataCompletedEvent -= value; } }
        }
        
        public event ChannelAccountGetSubscriptionAmountCompletedEventHandler ChannelAccountGetSubscriptionAmountCompleted {
            add { lock (this) { ChannelAccountGetSubscriptionAmountCompletedEvent += value; } }
            remove { lock (this) { ChannelAccountGetSubscriptionAmountCompletedEvent -= value; } }
        }
        
        /// <summary>
        /// The delete and save events for customer options are separate lists. A caller watching
        /// both kinds of completion must subscribe to each one.
        /// </summary>
        public event ChannelOptionsSetDeleteCustomerOptionsCompletedEventHandler ChannelOptionsSetDeleteCustomerOptionsCompleted {
            add { lock (this) { ChannelOptionsSetDeleteCustomerOptionsCompletedEvent += value; } }
            remove { lock (this) { ChannelOptionsSetDeleteCustomerOptionsCompletedEvent -= value; } }
        }
        
        public event ChannelOptionsSetSelectCustomerOptionsSetCompletedEventHandler ChannelOptionsSetSelectCustomerOptionsSetCompleted {
            add { lock (this) { ChannelOptionsSetSelectCustomerOptionsSetCompletedEvent += value; } }
            remove { lock (this) { ChannelOptionsSetSelectCustomerOptionsSetCompletedEvent -= value; } }
        }
        
        public event ChannelOptionsSetSelectCustomerOptionsComboListCompletedEventHandler ChannelOptionsSetSelectCustomerOptionsComboListCompleted {
            add { lock (this) { ChannelOptionsSetSelectCustomerOptionsComboListCompletedEvent += value; } }
            remove { lock (this) { ChannelOptionsSetSelectCustomerOptionsComboListCompletedEvent -= value; } }
        }
        
        public event ChannelOptionsSetSelectCustomerOptionsByIDCompletedEventHandler ChannelOptionsSetSelectCustomerOptionsByIDCompleted {
            add { lock (this) { ChannelOptionsSetSelectCustomerOptionsByIDCompletedEvent += value; } }
            remove { lock (this) { ChannelOptionsSetSelectCustomerOptionsByIDCompletedEvent -= value; } }
        }
        
        public event ChannelOptionsSetGetCustomerOptionDataCompletedEventHandler ChannelOptionsSetGetCustomerOptionDataCompleted {
            add { lock (this) { ChannelOptionsSetGetCustomerOptionDataCompletedEvent += value; } }
            remove { lock (this) { ChannelOptionsSetGetCustomerOptionDataCompletedEvent -= value; } }
        }
        
        public event ChannelOptionsSetSelectCustomerOptionsByListCompletedEventHandler ChannelOptionsSetSelectCustomerOptionsByListCompleted {
            add { lock (this) { ChannelOptionsSetSelectCustomerOptionsByListCompletedEvent += value; } }
            remove { lock (this) { ChannelOptionsSetSelectCustomerOptionsByListCompletedEvent -= value; } }
        }
        
        /// <summary>
        /// This event and the SaveCustomerOptionsEx event below keep separate handler lists.
        /// Subscribing here does not deliver completions recorded through the other field.
        /// </summary>
        public event ChannelOptionsSetSaveCustomerOptionsCompletedEventHandler ChannelOptionsSetSaveCustomerOptionsCompleted {
            add { lock (this) { ChannelOptionsSetSaveCustomerOptionsCompletedEvent += value; } }
            remove { lock (this) { ChannelOptionsSetSaveCustomerOptionsCompletedEvent -= value; } }
        }
        
        public event ChannelOptionsSetSaveCustomerOptionsExCompletedEventHandler ChannelOptionsSetSaveCustomerOptionsExCompleted {
            add { lock (this) { ChannelOptionsSetSaveCustomerOptionsExCompletedEvent += value; } }
            remove { lock (this) { ChannelOptionsSetSaveCustomerOptionsExCompletedEvent -= value; } }
        }
        
        /// <summary>
        /// The warehouse-options events follow the same pattern as the customer-options ones, each
        /// with its own field and the shared instance lock.
        /// </summary>
        public event ChannelOptionsSetSelectWarehouseOptionsSetCompletedEventHandler ChannelOptionsSetSelectWarehouseOptionsSetCompleted {
            add { lock (this) { ChannelOptionsSetSelectWarehouseOptionsSetCompletedEvent += value; } }
            remove { lock (this) { ChannelOptionsSetSelectWarehouseOptionsSetCompletedEvent -= value; } }
        }
        
        public event ChannelOptionsSetDeleteWarehouseOptionsCompletedEventHandler ChannelOptionsSetDeleteWarehouseOptionsCompleted {
            add { lock (this) { ChannelOptionsSetDeleteWarehouseOptionsCompletedEvent += value; } }
            remove { lock (this) { ChannelOptionsSetDeleteWarehouseOptionsCompletedEvent -= value; } }
        }
        
        public event ChannelOptionsSetSelectWarehouseOptionsComboListCompletedEventHandler ChannelOptionsSetSelectWarehouseOptionsComboListCompleted {
            add { lock (this) { ChannelOptionsSetSelectWarehouseOptionsComboListCompletedEvent += value; } }
            remove { lock (this) { ChannelOptionsSetSelectWarehouseOptionsComboListCompletedEvent -= value; } }
        }
        
        public event ChannelOptionsSetSelectWarehouseOptionsByIDCompletedEventHandler ChannelOptionsSetSelectWarehouseOptionsByIDCompleted {
            add { lock (this) { ChannelOptionsSetSelectWarehouseOptionsByIDCompletedEvent += value; } }
            remove { lock (this) { ChannelOptionsSetSelectWarehouseOptionsByIDCompletedEvent -= value; } }
        }
        
        public event ChannelOptionsSetGetWarehouseOptionDataCompletedEventHandler ChannelOptionsSetGetWarehouseOptionDataCompleted {
            add { lock (this) { ChannelOptionsSetGetWarehouseOptionDataCompletedEvent += value; } }
            remove { lock (this) { ChannelOptionsSetGetWarehouseOptionDataCompletedEvent -= value; } }
        }
        
        /// <summary>
        /// Handlers added here are kept only in RightExistsCompletedEvent, and no other accessor in
        /// this class writes that field.
        /// </summary>
        public event RightExistsCompletedEventHandler RightExistsCompleted {
            add { lock (this) { RightExistsCompletedEvent += value; } }
            remove { lock (this) { RightExistsCompletedEvent -= value; } }
        }
        
        /// <summary>
        /// The final event follows the same accessor pattern. Its handlers stay attached for as
        /// long as this client instance is referenced, unless they are removed. The subscribing
        /// objects are reachable through this field, so they stay alive at least that long.
        /// </summary>
        public event RightIsHasOverCreditPowerCompletedEventHandler RightIsHasOverCreditPowerCompleted {
            add { lock (this) { RightIsHasOverCreditPowerCompletedEvent += value; } }
            remove { lock (this) { RightIsHasOverCreditPowerCompletedEvent -= value; } }
        }
    }
}
