/*
 * Declares 25 private delegate fields on the ElmeTor SOAP client and exposes each one as a public
 * event with hand-written add and remove accessors. Each field holds the current handler list for
 * one completed-call notification, and its event is the only way outside code can change that
 * list. Every accessor takes the same private lock and then replaces its field with the result of
 * Delegate.Combine or Delegate.Remove, so concurrent subscribe and unsubscribe calls cannot lose
 * one another's updates. Nothing here invokes the handlers.
 */
namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Dorvitec.Generic;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for the GetCheckPayByCheckIDCompleted event; it stays null until the first
        /// handler is added and goes back to null once the last one is removed, so anything reading
        /// it must allow for null.
        /// </summary>
        private GetCheckPayByCheckIDCompletedEventHandler GetCheckPayByCheckIDCompletedEvent;
        
        private CheckWorkSaveOnDutyCompletedEventHandler CheckWorkSaveOnDutyCompletedEvent;
        
        private CheckWorkSaveOffDutyCompletedEventHandler CheckWorkSaveOffDutyCompletedEvent;
        
        private CheckWorkIsOnDutyCompletedEventHandler CheckWorkIsOnDutyCompletedEvent;
        
        private CheckWorkIsOffDutyCompletedEventHandler CheckWorkIsOffDutyCompletedEvent;
        
        private CheckWorkGetCheckWorkDataCompletedEventHandler CheckWorkGetCheckWorkDataCompletedEvent;
        
        /// <summary>
        /// Holds a separate list from CheckWorkGetCheckWorkDataCompletedEvent; a handler added to
        /// one event is never placed in the other.
        /// </summary>
        private CheckWorkGetCheckWorkDataForEmployeeCompletedEventHandler CheckWorkGetCheckWorkDataForEmployeeCompletedEvent;
        
        private ColumnRulesSelectByIDCompletedEventHandler ColumnRulesSelectByIDCompletedEvent;
        
        private CommissionPaySelectByIDCompletedEventHandler CommissionPaySelectByIDCompletedEvent;
        
        private CommissionPayDeleteByIDCompletedEventHandler CommissionPayDeleteByIDCompletedEvent;
        
        private CommissionPayPostCompletedEventHandler CommissionPayPostCompletedEvent;
        
        private CommissionPaySaveCompletedEventHandler CommissionPaySaveCompletedEvent;
        
        private CommissionPayFindCompletedEventHandler CommissionPayFindCompletedEvent;
        
        /// <summary>
        /// Like every field here, it is private and written only inside its own event accessors
        /// while completedEventLock is held.
        /// </summary>
        private CommissionPayGetUnpaidCommissionIODataCompletedEventHandler CommissionPayGetUnpaidCommissionIODataCompletedEvent;
        
        private CommissionPolicySelectByIDCompletedEventHandler CommissionPolicySelectByIDCompletedEvent;
        
        private CommissionPolicyDeleteByIDCompletedEventHandler CommissionPolicyDeleteByIDCompletedEvent;
        
        private CommissionPolicyPostCompletedEventHandler CommissionPolicyPostCompletedEvent;
        
        private CommissionPolicyCancelCompletedEventHandler CommissionPolicyCancelCompletedEvent;
        
        private CommissionPolicyCancelCustomerCompletedEventHandler CommissionPolicyCancelCustomerCompletedEvent;
        
        private CommissionPolicySaveCompletedEventHandler CommissionPolicySaveCompletedEvent;
        
        private CommissionPolicyFindCompletedEventHandler CommissionPolicyFindCompletedEvent;
        
        private CompanySelectAllCompletedEventHandler CompanySelectAllCompletedEvent;
        
        private CompanySelectAllByRightCompletedEventHandler CompanySelectAllByRightCompletedEvent;
        
        private CompanySelectByIDCompletedEventHandler CompanySelectByIDCompletedEvent;
        
        /// <summary>
        /// Last of the 25 backing fields. A new operation needs its own field, its own event, and
        /// accessors that use this same lock.
        /// </summary>
        private CompanyExistsByIDCompletedEventHandler CompanyExistsByIDCompletedEvent;
        
        /// <summary>
        /// One lock object is shared by all 25 events. It is readonly, so every accessor always
        /// locks the same instance, and private, so no outside code can take it and block
        /// subscriptions.
        /// </summary>
        private readonly object completedEventLock = new object();
        
        /// <remarks/>
        public event GetCheckPayByCheckIDCompletedEventHandler GetCheckPayByCheckIDCompleted {
            // Combine builds the new list from the old one: with the field null and handler h
            // added, Combine(null, h) returns h; adding h2 then gives the list h, h2. Adding null
            // returns the field unchanged.
            add { lock (completedEventLock) { GetCheckPayByCheckIDCompletedEvent = (GetCheckPayByCheckIDCompletedEventHandler)Delegate.Combine(GetCheckPayByCheckIDCompletedEvent, value); } }
            // Remove takes out the last matching entry. If the handler is not in the list, the
            // field is left as it was, and removing the only remaining handler sets the field back
            // to null.
            remove { lock (completedEventLock) { GetCheckPayByCheckIDCompletedEvent = (GetCheckPayByCheckIDCompletedEventHandler)Delegate.Remove(GetCheckPayByCheckIDCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CheckWorkSaveOnDutyCompletedEventHandler CheckWorkSaveOnDutyCompleted {
            // The cast is required because Delegate.Combine returns the base Delegate type, and
            // the field is typed to the specific handler delegate.
            add { lock (completedEventLock) { CheckWorkSaveOnDutyCompletedEvent = (CheckWorkSaveOnDutyCompletedEventHandler)Delegate.Combine(CheckWorkSaveOnDutyCompletedEvent, value); } }
            // Calling Remove with a null value returns the current list unchanged, so
            // unsubscribing null does nothing.
            remove { lock (completedEventLock) { CheckWorkSaveOnDutyCompletedEvent = (CheckWorkSaveOnDutyCompletedEventHandler)Delegate.Remove(CheckWorkSaveOnDutyCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CheckWorkSaveOffDutyCompletedEventHandler CheckWorkSaveOffDutyCompleted {
            // Adding the same handler twice stores two entries, so it would run twice and needs
            // two removes to be fully detached.
            add { lock (completedEventLock) { CheckWorkSaveOffDutyCompletedEvent = (CheckWorkSaveOffDutyCompletedEventHandler)Delegate.Combine(CheckWorkSaveOffDutyCompletedEvent, value); } }
            remove { lock (completedEventLock) { CheckWorkSaveOffDutyCompletedEvent = (CheckWorkSaveOffDutyCompletedEventHandler)Delegate.Remove(CheckWorkSaveOffDutyCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CheckWorkIsOnDutyCompletedEventHandler CheckWorkIsOnDutyCompleted {
            // Delegates are immutable, so each add creates a new delegate instance and swaps the
            // field reference. A caller that copied the field earlier keeps the old list and does
            // not see this change.
            add { lock (completedEventLock) { CheckWorkIsOnDutyCompletedEvent = (CheckWorkIsOnDutyCompletedEventHandler)Delegate.Combine(CheckWorkIsOnDutyCompletedEvent, value); } }
            remove { lock (completedEventLock) { CheckWorkIsOnDutyCompletedEvent = (CheckWorkIsOnDutyCompletedEventHandler)Delegate.Remove(CheckWorkIsOnDutyCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CheckWorkIsOffDutyCompletedEventHandler CheckWorkIsOffDutyCompleted {
            // The lock makes the read, combine and write one step. Without it, threads A and B
            // could both read null, A writes hA, B writes hB, and hA would be silently lost.
            add { lock (completedEventLock) { CheckWorkIsOffDutyCompletedEvent = (CheckWorkIsOffDutyCompletedEventHandler)Delegate.Combine(CheckWorkIsOffDutyCompletedEvent, value); } }
            remove { lock (completedEventLock) { CheckWorkIsOffDutyCompletedEvent = (CheckWorkIsOffDutyCompletedEventHandler)Delegate.Remove(CheckWorkIsOffDutyCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CheckWorkGetCheckWorkDataCompletedEventHandler CheckWorkGetCheckWorkDataCompleted {
            // Same pattern as the accessors above; the only thing that differs between events is
            // the field and delegate type named in all three places.
            add { lock (completedEventLock) { CheckWorkGetCheckWorkDataCompletedEvent = (CheckWorkGetCheckWorkDataCompletedEventHandler)Delegate.Combine(CheckWorkGetCheckWorkDataCompletedEvent, value); } }
            remove { lock (completedEventLock) { CheckWorkGetCheckWorkDataCompletedEvent = (CheckWorkGetCheckWorkDataCompletedEventHandler)Delegate.Remove(CheckWorkGetCheckWorkDataCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CheckWorkGetCheckWorkDataForEmployeeCompletedEventHandler CheckWorkGetCheckWorkDataForEmployeeCompleted {
            // Both accessors must name this event's own field in the read, the cast and the write.
            // Naming another field would move handlers onto the wrong list.
            add { lock (completedEventLock) { CheckWorkGetCheckWorkDataForEmployeeCompletedEvent = (CheckWorkGetCheckWorkDataForEmployeeCompletedEventHandler)Delegate.Combine(CheckWorkGetCheckWorkDataForEmployeeCompletedEvent, value); } }
            remove { lock (completedEventLock) { CheckWorkGetCheckWorkDataForEmployeeCompletedEvent = (CheckWorkGetCheckWorkDataForEmployeeCompletedEventHandler)Delegate.Remove(CheckWorkGetCheckWorkDataForEmployeeCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event ColumnRulesSelectByIDCompletedEventHandler ColumnRulesSelectByIDCompleted {
            // Because the lock is shared, subscribing here waits for any add or remove in progress
            // on an unrelated event of this client. Each wait lasts only for one combine or
            // remove.
            add { lock (completedEventLock) { ColumnRulesSelectByIDCompletedEvent = (ColumnRulesSelectByIDCompletedEventHandler)Delegate.Combine(ColumnRulesSelectByIDCompletedEvent, value); } }
            remove { lock (completedEventLock) { ColumnRulesSelectByIDCompletedEvent = (ColumnRulesSelectByIDCompletedEventHandler)Delegate.Remove(ColumnRulesSelectByIDCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CommissionPaySelectByIDCompletedEventHandler CommissionPaySelectByIDCompleted {
            // The list is kept in subscription order: a handler added earlier sits ahead of one
            // added later in the combined delegate.
            add { lock (completedEventLock) { CommissionPaySelectByIDCompletedEvent = (CommissionPaySelectByIDCompletedEventHandler)Delegate.Combine(CommissionPaySelectByIDCompletedEvent, value); } }
            remove { lock (completedEventLock) { CommissionPaySelectByIDCompletedEvent = (CommissionPaySelectByIDCompletedEventHandler)Delegate.Remove(CommissionPaySelectByIDCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CommissionPayDeleteByIDCompletedEventHandler CommissionPayDeleteByIDCompleted {
            // Removal compares delegates by target and method, so a new delegate created from the
            // same instance method detaches the handler added earlier.
            add { lock (completedEventLock) { CommissionPayDeleteByIDCompletedEvent = (CommissionPayDeleteByIDCompletedEventHandler)Delegate.Combine(CommissionPayDeleteByIDCompletedEvent, value); } }
            remove { lock (completedEventLock) { CommissionPayDeleteByIDCompletedEvent = (CommissionPayDeleteByIDCompletedEventHandler)Delegate.Remove(CommissionPayDeleteByIDCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CommissionPayPostCompletedEventHandler CommissionPayPostCompleted {
            // The lock guards only the field update. No other state on the client is read or
            // changed here.
            add { lock (completedEventLock) { CommissionPayPostCompletedEvent = (CommissionPayPostCompletedEventHandler)Delegate.Combine(CommissionPayPostCompletedEvent, value); } }
            remove { lock (completedEventLock) { CommissionPayPostCompletedEvent = (CommissionPayPostCompletedEventHandler)Delegate.Remove(CommissionPayPostCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CommissionPaySaveCompletedEventHandler CommissionPaySaveCompleted {
            // The delegate parameter type, enforced at compile time, means Combine never receives
            // mismatched types here.
            add { lock (completedEventLock) { CommissionPaySaveCompletedEvent = (CommissionPaySaveCompletedEventHandler)Delegate.Combine(CommissionPaySaveCompletedEvent, value); } }
            remove { lock (completedEventLock) { CommissionPaySaveCompletedEvent = (CommissionPaySaveCompletedEventHandler)Delegate.Remove(CommissionPaySaveCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CommissionPayFindCompletedEventHandler CommissionPayFindCompleted {
            // Same combine-under-lock pattern, applied to its own field.
            add { lock (completedEventLock) { CommissionPayFindCompletedEvent = (CommissionPayFindCompletedEventHandler)Delegate.Combine(CommissionPayFindCompletedEvent, value); } }
            remove { lock (completedEventLock) { CommissionPayFindCompletedEvent = (CommissionPayFindCompletedEventHandler)Delegate.Remove(CommissionPayFindCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CommissionPayGetUnpaidCommissionIODataCompletedEventHandler CommissionPayGetUnpaidCommissionIODataCompleted {
            // Its list is independent of every other CommissionPay event. Subscribing here changes
            // nothing in the Select, Post, Save or Find lists.
            add { lock (completedEventLock) { CommissionPayGetUnpaidCommissionIODataCompletedEvent = (CommissionPayGetUnpaidCommissionIODataCompletedEventHandler)Delegate.Combine(CommissionPayGetUnpaidCommissionIODataCompletedEvent, value); } }
            remove { lock (completedEventLock) { CommissionPayGetUnpaidCommissionIODataCompletedEvent = (CommissionPayGetUnpaidCommissionIODataCompletedEventHandler)Delegate.Remove(CommissionPayGetUnpaidCommissionIODataCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CommissionPolicySelectByIDCompletedEventHandler CommissionPolicySelectByIDCompleted {
            // Appends to this field's list under the shared lock.
            add { lock (completedEventLock) { CommissionPolicySelectByIDCompletedEvent = (CommissionPolicySelectByIDCompletedEventHandler)Delegate.Combine(CommissionPolicySelectByIDCompletedEvent, value); } }
            remove { lock (completedEventLock) { CommissionPolicySelectByIDCompletedEvent = (CommissionPolicySelectByIDCompletedEventHandler)Delegate.Remove(CommissionPolicySelectByIDCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CommissionPolicyDeleteByIDCompletedEventHandler CommissionPolicyDeleteByIDCompleted {
            // Each add produces a new combined delegate, so a list read before this call is not
            // changed.
            add { lock (completedEventLock) { CommissionPolicyDeleteByIDCompletedEvent = (CommissionPolicyDeleteByIDCompletedEventHandler)Delegate.Combine(CommissionPolicyDeleteByIDCompletedEvent, value); } }
            remove { lock (completedEventLock) { CommissionPolicyDeleteByIDCompletedEvent = (CommissionPolicyDeleteByIDCompletedEventHandler)Delegate.Remove(CommissionPolicyDeleteByIDCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CommissionPolicyPostCompletedEventHandler CommissionPolicyPostCompleted {
            // Subscribing twice means the handler is stored twice, the same as for every event in
            // this class.
            add { lock (completedEventLock) { CommissionPolicyPostCompletedEvent = (CommissionPolicyPostCompletedEventHandler)Delegate.Combine(CommissionPolicyPostCompletedEvent, value); } }
            remove { lock (completedEventLock) { CommissionPolicyPostCompletedEvent = (CommissionPolicyPostCompletedEventHandler)Delegate.Remove(CommissionPolicyPostCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CommissionPolicyCancelCompletedEventHandler CommissionPolicyCancelCompleted {
            // The CommissionPolicyCancelCompleted list is separate from the
            // CommissionPolicyCancelCustomerCompleted list below.
            add { lock (completedEventLock) { CommissionPolicyCancelCompletedEvent = (CommissionPolicyCancelCompletedEventHandler)Delegate.Combine(CommissionPolicyCancelCompletedEvent, value); } }
            remove { lock (completedEventLock) { CommissionPolicyCancelCompletedEvent = (CommissionPolicyCancelCompletedEventHandler)Delegate.Remove(CommissionPolicyCancelCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CommissionPolicyCancelCustomerCompletedEventHandler CommissionPolicyCancelCustomerCompleted {
            // Adds only to CommissionPolicyCancelCustomerCompletedEvent and leaves the plain
            // cancel event's list untouched.
            add { lock (completedEventLock) { CommissionPolicyCancelCustomerCompletedEvent = (CommissionPolicyCancelCustomerCompletedEventHandler)Delegate.Combine(CommissionPolicyCancelCustomerCompletedEvent, value); } }
            remove { lock (completedEventLock) { CommissionPolicyCancelCustomerCompletedEvent = (CommissionPolicyCancelCustomerCompletedEventHandler)Delegate.Remove(CommissionPolicyCancelCustomerCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CommissionPolicySaveCompletedEventHandler CommissionPolicySaveCompleted {
            // Combine under completedEventLock, the same as its neighbours.
            add { lock (completedEventLock) { CommissionPolicySaveCompletedEvent = (CommissionPolicySaveCompletedEventHandler)Delegate.Combine(CommissionPolicySaveCompletedEvent, value); } }
            remove { lock (completedEventLock) { CommissionPolicySaveCompletedEvent = (CommissionPolicySaveCompletedEventHandler)Delegate.Remove(CommissionPolicySaveCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CommissionPolicyFindCompletedEventHandler CommissionPolicyFindCompleted {
            // Appends to the find-completed list. A null value leaves the list as it was.
            add { lock (completedEventLock) { CommissionPolicyFindCompletedEvent = (CommissionPolicyFindCompletedEventHandler)Delegate.Combine(CommissionPolicyFindCompletedEvent, value); } }
            remove { lock (completedEventLock) { CommissionPolicyFindCompletedEvent = (CommissionPolicyFindCompletedEventHandler)Delegate.Remove(CommissionPolicyFindCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CompanySelectAllCompletedEventHandler CompanySelectAllCompleted {
            // The Company events use the same shared lock as the payroll and commission events
            // above.
            add { lock (completedEventLock) { CompanySelectAllCompletedEvent = (CompanySelectAllCompletedEventHandler)Delegate.Combine(CompanySelectAllCompletedEvent, value); } }
            remove { lock (completedEventLock) { CompanySelectAllCompletedEvent = (CompanySelectAllCompletedEventHandler)Delegate.Remove(CompanySelectAllCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CompanySelectAllByRightCompletedEventHandler CompanySelectAllByRightCompleted {
            // Independent from CompanySelectAllCompleted: handlers added there are not in this
            // list.
            add { lock (completedEventLock) { CompanySelectAllByRightCompletedEvent = (CompanySelectAllByRightCompletedEventHandler)Delegate.Combine(CompanySelectAllByRightCompletedEvent, value); } }
            remove { lock (completedEventLock) { CompanySelectAllByRightCompletedEvent = (CompanySelectAllByRightCompletedEventHandler)Delegate.Remove(CompanySelectAllByRightCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CompanySelectByIDCompletedEventHandler CompanySelectByIDCompleted {
            // Appends under the lock, keeping subscription order.
            add { lock (completedEventLock) { CompanySelectByIDCompletedEvent = (CompanySelectByIDCompletedEventHandler)Delegate.Combine(CompanySelectByIDCompletedEvent, value); } }
            remove { lock (completedEventLock) { CompanySelectByIDCompletedEvent = (CompanySelectByIDCompletedEventHandler)Delegate.Remove(CompanySelectByIDCompletedEvent, value); } }
        }
        
        /// <remarks/>
        public event CompanyExistsByIDCompletedEventHandler CompanyExistsByIDCompleted {
            // Last event in the group. Its add follows the same Combine, cast and assign pattern
            // inside completedEventLock.
            add { lock (completedEventLock) { CompanyExistsByIDCompletedEvent = (CompanyExistsByIDCompletedEventHandler)Delegate.Combine(CompanyExistsByIDCompletedEvent, value); } }
            // Removing a handler that was never added, or one already removed, leaves
            // CompanyExistsByIDCompletedEvent as it was, and removing the last entry sets it back
            // to null.
            remove { lock (completedEventLock) { CompanyExistsByIDCompletedEvent = (CompanyExistsByIDCompletedEventHandler)Delegate.Remove(CompanyExistsByIDCompletedEvent, value); } }
        }
    }
}
