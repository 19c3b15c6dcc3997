/*
 * Keeps the subscriber lists for a set of completion notifications on the ElmeTor client class,
 * which derives from SoapHttpClientProtocol. Each notification pairs a private delegate field with
 * a public event whose add and remove accessors rebuild that field through Delegate.Combine and
 * Delegate.Remove. Code outside the class can only attach or detach handlers, while the private
 * fields are the shared state that code inside the class reads when it raises a notification. A
 * field stays null until its first handler is added and returns to null once its last handler is
 * removed, so any invocation has to allow for null.
 */
namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for PlanCalcCostCompleted, holding the combined invocation list of every
        /// attached handler, or null when none is attached. Each field in this block follows the
        /// same pattern and carries its event's name plus an "Event" suffix. Both accessors of the
        /// event name the field directly, so renaming a field means editing its add and its remove.
        /// </summary>
        private PlanCalcCostCompletedEventHandler PlanCalcCostCompletedEvent;
        
        private PlanFindCompletedEventHandler PlanFindCompletedEvent;
        
        private PlanSaveExCompletedEventHandler PlanSaveExCompletedEvent;
        
        private PlanSaveOrUpdateCompletedEventHandler PlanSaveOrUpdateCompletedEvent;
        
        /// <summary>
        /// Being private, this field and its neighbours can be invoked only from code inside
        /// ElmeTor; subscribers reach them through the matching public event's accessors alone.
        /// </summary>
        private PosDayBalanceGetMaxBalanceDateCompletedEventHandler PosDayBalanceGetMaxBalanceDateCompletedEvent;
        
        private PosDayBalanceQueryDayBalanceCompletedEventHandler PosDayBalanceQueryDayBalanceCompletedEvent;
        
        private WritePosBalanceDateCompletedEventHandler WritePosBalanceDateCompletedEvent;
        
        /// <summary>
        /// Reading the field once into a local before invoking it gives one stable list for that
        /// call, because every add or remove replaces the field with a new delegate rather than
        /// changing the old one.
        /// </summary>
        private PreAssignGoodsFindCompletedEventHandler PreAssignGoodsFindCompletedEvent;
        
        private PreAssignGoodsSelectGoodsListByArrivalCompletedEventHandler PreAssignGoodsSelectGoodsListByArrivalCompletedEvent;
        
        private PreAssignGoodsSelectDataCompletedEventHandler PreAssignGoodsSelectDataCompletedEvent;
        
        /// <summary>
        /// The field's delegate type fixes the parameters every handler must accept, and the
        /// matching event exposes exactly that type, so a handler for one notification cannot be
        /// attached to another.
        /// </summary>
        private PreAssignGoodsSelectDataForCustomerHorizontalCompletedEventHandler PreAssignGoodsSelectDataForCustomerHorizontalCompletedEvent;
        
        private PreAssignGoodsSelectInformationCompletedEventHandler PreAssignGoodsSelectInformationCompletedEvent;
        
        private PreAssignGoodsSelectInformationForCustomerHorizontalCompletedEventHandler PreAssignGoodsSelectInformationForCustomerHorizontalCompletedEvent;
        
        private PreAssignGoodsSaveCompletedEventHandler PreAssignGoodsSaveCompletedEvent;
        
        private PreAssignGoodsSaveForCustomerHorizontalCompletedEventHandler PreAssignGoodsSaveForCustomerHorizontalCompletedEvent;

        /// <summary>
        /// A handler attached here keeps its target object reachable for as long as it stays in
        /// this list, which lasts as long as the ElmeTor instance holds it.
        /// </summary>
        private PreAssignGoodsDeleteByIDCompletedEventHandler PreAssignGoodsDeleteByIDCompletedEvent;

        /// <summary>
        /// Starts out null like every field here; nothing in this class assigns it except the two
        /// accessors of PrepayChargeSelectByIDCompleted.
        /// </summary>
        private PrepayChargeSelectByIDCompletedEventHandler PrepayChargeSelectByIDCompletedEvent;

        private PrepayChargeSelectAllCompletedEventHandler PrepayChargeSelectAllCompletedEvent;

        private PrepayChargeSelectAllByRightCompletedEventHandler PrepayChargeSelectAllByRightCompletedEvent;

        private PrepayChargeDeleteByIDCompletedEventHandler PrepayChargeDeleteByIDCompletedEvent;

        private PrepayChargeFindCompletedEventHandler PrepayChargeFindCompletedEvent;

        private PrepayChargeSaveCompletedEventHandler PrepayChargeSaveCompletedEvent;

        private PrepayChargePostCompletedEventHandler PrepayChargePostCompletedEvent;

        /// <summary>
        /// Last backing field; its event PrepayChargeCFSelectByIDCompleted closes the accessor
        /// blocks below, each built the same way as the first.
        /// </summary>
        private PrepayChargeCFSelectByIDCompletedEventHandler PrepayChargeCFSelectByIDCompletedEvent;
        /// <summary>
        /// Declaring explicit add and remove blocks makes the compiler route every += and -= on
        /// this event through them, and it leaves the private field as the only storage for the
        /// handler list.
        /// </summary>
        public event PlanCalcCostCompletedEventHandler PlanCalcCostCompleted {
            add {
                // Delegate.Combine returns a new delegate rather than altering the old one, so the
                // result must be written back into the field; the cast is needed because Combine
                // returns the base Delegate type. With a null field the result is value itself,
                // and with a null value the field comes back unchanged.
                this.PlanCalcCostCompletedEvent = ((PlanCalcCostCompletedEventHandler)(System.Delegate.Combine(this.PlanCalcCostCompletedEvent, value)));
            }
            remove {
                // Delegate.Remove takes out the last matching occurrence of value. Example: with
                // handlers A, B, A attached, removing A leaves A, B. Removing a handler that was
                // never added returns the list unchanged, and removing the only handler yields
                // null.
                this.PlanCalcCostCompletedEvent = ((PlanCalcCostCompletedEventHandler)(System.Delegate.Remove(this.PlanCalcCostCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Subscription order is invocation order: adding A and then B makes a single invocation of
        /// the field run A first and B second.
        /// </summary>
        public event PlanFindCompletedEventHandler PlanFindCompleted {
            add {
                // Adding the same handler twice puts it in the list twice, so it runs twice per
                // invocation and needs two removals before it stops.
                this.PlanFindCompletedEvent = ((PlanFindCompletedEventHandler)(System.Delegate.Combine(this.PlanFindCompletedEvent, value)));
            }
            remove {
                // Delegates compare equal by target object and method, so a handler built afresh
                // from the same instance method on the same object matches and removes the one
                // added earlier.
                this.PlanFindCompletedEvent = ((PlanFindCompletedEventHandler)(System.Delegate.Remove(this.PlanFindCompletedEvent, value)));
            }
        }
        
        public event PlanSaveExCompletedEventHandler PlanSaveExCompleted {
            add {
                // The same rebuild-and-store step as every add accessor here: the old delegate is
                // left untouched and the field is pointed at the combined result.
                this.PlanSaveExCompletedEvent = ((PlanSaveExCompletedEventHandler)(System.Delegate.Combine(this.PlanSaveExCompletedEvent, value)));
            }
            remove {
                this.PlanSaveExCompletedEvent = ((PlanSaveExCompletedEventHandler)(System.Delegate.Remove(this.PlanSaveExCompletedEvent, value)));
            }
        }
        
        public event PlanSaveOrUpdateCompletedEventHandler PlanSaveOrUpdateCompleted {
            add {
                // Combining adds value's whole invocation list, so attaching a delegate that
                // already holds handlers X and Y appends X and then Y after the existing ones.
                this.PlanSaveOrUpdateCompletedEvent = ((PlanSaveOrUpdateCompletedEventHandler)(System.Delegate.Combine(this.PlanSaveOrUpdateCompletedEvent, value)));
            }
            remove {
                // Removing a multicast value matches only when its whole list appears as a
                // contiguous run; with A, B, C attached, removing a delegate of A and C changes
                // nothing.
                this.PlanSaveOrUpdateCompletedEvent = ((PlanSaveOrUpdateCompletedEventHandler)(System.Delegate.Remove(this.PlanSaveOrUpdateCompletedEvent, value)));
            }
        }
        
        public event PosDayBalanceGetMaxBalanceDateCompletedEventHandler PosDayBalanceGetMaxBalanceDateCompleted {
            add {
                // When one handler in the combined list throws during invocation, the handlers
                // after it do not run, so later subscribers here depend on earlier ones returning
                // normally.
                this.PosDayBalanceGetMaxBalanceDateCompletedEvent = ((PosDayBalanceGetMaxBalanceDateCompletedEventHandler)(System.Delegate.Combine(this.PosDayBalanceGetMaxBalanceDateCompletedEvent, value)));
            }
            remove {
                this.PosDayBalanceGetMaxBalanceDateCompletedEvent = ((PosDayBalanceGetMaxBalanceDateCompletedEventHandler)(System.Delegate.Remove(this.PosDayBalanceGetMaxBalanceDateCompletedEvent, value)));
            }
        }
        
        public event PosDayBalanceQueryDayBalanceCompletedEventHandler PosDayBalanceQueryDayBalanceCompleted {
            add {
                // Handlers are stored, not called, at this point; adding one has no effect until
                // code in the class invokes the field.
                this.PosDayBalanceQueryDayBalanceCompletedEvent = ((PosDayBalanceQueryDayBalanceCompletedEventHandler)(System.Delegate.Combine(this.PosDayBalanceQueryDayBalanceCompletedEvent, value)));
            }
            remove {
                this.PosDayBalanceQueryDayBalanceCompletedEvent = ((PosDayBalanceQueryDayBalanceCompletedEventHandler)(System.Delegate.Remove(this.PosDayBalanceQueryDayBalanceCompletedEvent, value)));
            }
        }
        
        public event WritePosBalanceDateCompletedEventHandler WritePosBalanceDateCompleted {
            add {
                // As with the other add accessors, a null value leaves the stored list as it was,
                // so subscribing null is harmless and has no effect.
                this.WritePosBalanceDateCompletedEvent = ((WritePosBalanceDateCompletedEventHandler)(System.Delegate.Combine(this.WritePosBalanceDateCompletedEvent, value)));
            }
            remove {
                this.WritePosBalanceDateCompletedEvent = ((WritePosBalanceDateCompletedEventHandler)(System.Delegate.Remove(this.WritePosBalanceDateCompletedEvent, value)));
            }
        }
        
        public event PreAssignGoodsFindCompletedEventHandler PreAssignGoodsFindCompleted {
            add {
                // Example trace: the field starts null, adding H gives H alone, and adding K gives
                // the list H, K, which stays until a remove accessor replaces it.
                this.PreAssignGoodsFindCompletedEvent = ((PreAssignGoodsFindCompletedEventHandler)(System.Delegate.Combine(this.PreAssignGoodsFindCompletedEvent, value)));
            }
            remove {
                // Continuing that trace, removing H leaves K alone, and removing K then sets the
                // field back to null.
                this.PreAssignGoodsFindCompletedEvent = ((PreAssignGoodsFindCompletedEventHandler)(System.Delegate.Remove(this.PreAssignGoodsFindCompletedEvent, value)));
            }
        }
        
        public event PreAssignGoodsSelectGoodsListByArrivalCompletedEventHandler PreAssignGoodsSelectGoodsListByArrivalCompleted {
            add {
                this.PreAssignGoodsSelectGoodsListByArrivalCompletedEvent = ((PreAssignGoodsSelectGoodsListByArrivalCompletedEventHandler)(System.Delegate.Combine(this.PreAssignGoodsSelectGoodsListByArrivalCompletedEvent, value)));
            }
            remove {
                // Removal is a no-op on a null field: Delegate.Remove with a null source returns
                // null, so detaching before any attach leaves the field null.
                this.PreAssignGoodsSelectGoodsListByArrivalCompletedEvent = ((PreAssignGoodsSelectGoodsListByArrivalCompletedEventHandler)(System.Delegate.Remove(this.PreAssignGoodsSelectGoodsListByArrivalCompletedEvent, value)));
            }
        }
        
        public event PreAssignGoodsSelectDataCompletedEventHandler PreAssignGoodsSelectDataCompleted {
            add {
                this.PreAssignGoodsSelectDataCompletedEvent = ((PreAssignGoodsSelectDataCompletedEventHandler)(System.Delegate.Combine(this.PreAssignGoodsSelectDataCompletedEvent, value)));
            }
            remove {
                this.PreAssignGoodsSelectDataCompletedEvent = ((PreAssignGoodsSelectDataCompletedEventHandler)(System.Delegate.Remove(this.PreAssignGoodsSelectDataCompletedEvent, value)));
            }
        }
        
        public event PreAssignGoodsSelectDataForCustomerHorizontalCompletedEventHandler PreAssignGoodsSelectDataForCustomerHorizontalCompleted {
            add {
                // The field and the event share one delegate type, so the cast back from
                // Delegate.Combine cannot fail for values passed through this accessor.
                this.PreAssignGoodsSelectDataForCustomerHorizontalCompletedEvent = ((PreAssignGoodsSelectDataForCustomerHorizontalCompletedEventHandler)(System.Delegate.Combine(this.PreAssignGoodsSelectDataForCustomerHorizontalCompletedEvent, value)));
            }
            remove {
                this.PreAssignGoodsSelectDataForCustomerHorizontalCompletedEvent = ((PreAssignGoodsSelectDataForCustomerHorizontalCompletedEventHandler)(System.Delegate.Remove(this.PreAssignGoodsSelectDataForCustomerHorizontalCompletedEvent, value)));
            }
        }
        
        public event PreAssignGoodsSelectInformationCompletedEventHandler PreAssignGoodsSelectInformationCompleted {
            add {
                // Each event owns its own field, so attaching here has no effect on the lists of
                // the neighbouring PreAssignGoods events.
                this.PreAssignGoodsSelectInformationCompletedEvent = ((PreAssignGoodsSelectInformationCompletedEventHandler)(System.Delegate.Combine(this.PreAssignGoodsSelectInformationCompletedEvent, value)));
            }
            remove {
                this.PreAssignGoodsSelectInformationCompletedEvent = ((PreAssignGoodsSelectInformationCompletedEventHandler)(System.Delegate.Remove(this.PreAssignGoodsSelectInformationCompletedEvent, value)));
            }
        }
        
        public event PreAssignGoodsSelectInformationForCustomerHorizontalCompletedEventHandler PreAssignGoodsSelectInformationForCustomerHorizontalCompleted {
            add {
                this.PreAssignGoodsSelectInformationForCustomerHorizontalCompletedEvent = ((PreAssignGoodsSelectInformationForCustomerHorizontalCompletedEventHandler)(System.Delegate.Combine(this.PreAssignGoodsSelectInformationForCustomerHorizontalCompletedEvent, value)));
            }
            remove {
                this.PreAssignGoodsSelectInformationForCustomerHorizontalCompletedEvent = ((PreAssignGoodsSelectInformationForCustomerHorizontalCompletedEventHandler)(System.Delegate.Remove(this.PreAssignGoodsSelectInformationForCustomerHorizontalCompletedEvent, value)));
            }
        }
        
        public event PreAssignGoodsSaveCompletedEventHandler PreAssignGoodsSaveCompleted {
            add {
                // Repeated attach and detach calls for one handler balance out one for one: two
                // adds followed by one remove leaves that handler in the list once.
                this.PreAssignGoodsSaveCompletedEvent = ((PreAssignGoodsSaveCompletedEventHandler)(System.Delegate.Combine(this.PreAssignGoodsSaveCompletedEvent, value)));
            }
            remove {
                this.PreAssignGoodsSaveCompletedEvent = ((PreAssignGoodsSaveCompletedEventHandler)(System.Delegate.Remove(this.PreAssignGoodsSaveCompletedEvent, value)));
            }
        }
        
        public event PreAssignGoodsSaveForCustomerHorizontalCompletedEventHandler PreAssignGoodsSaveForCustomerHorizontalCompleted {
            add {
                this.PreAssignGoodsSaveForCustomerHorizontalCompletedEvent = ((PreAssignGoodsSaveForCustomerHorizontalCompletedEventHandler)(System.Delegate.Combine(this.PreAssignGoodsSaveForCustomerHorizontalCompletedEvent, value)));
            }
            remove {
                // Detaching a handler from this event leaves any other event it was attached to
                // unchanged, since each remove accessor touches only its own field.
                this.PreAssignGoodsSaveForCustomerHorizontalCompletedEvent = ((PreAssignGoodsSaveForCustomerHorizontalCompletedEventHandler)(System.Delegate.Remove(this.PreAssignGoodsSaveForCustomerHorizontalCompletedEvent, value)));
            }
        }

        public event PreAssignGoodsDeleteByIDCompletedEventHandler PreAssignGoodsDeleteByIDCompleted {
            add {
                // Like every add accessor here, this one replaces the field with a new combined
                // delegate, so a copy of the list read earlier still holds the handlers it had at
                // that moment.
                this.PreAssignGoodsDeleteByIDCompletedEvent = ((PreAssignGoodsDeleteByIDCompletedEventHandler)(System.Delegate.Combine(this.PreAssignGoodsDeleteByIDCompletedEvent, value)));
            }
            remove {
                this.PreAssignGoodsDeleteByIDCompletedEvent = ((PreAssignGoodsDeleteByIDCompletedEventHandler)(System.Delegate.Remove(this.PreAssignGoodsDeleteByIDCompletedEvent, value)));
            }
        }

        public event PrepayChargeSelectByIDCompletedEventHandler PrepayChargeSelectByIDCompleted {
            add {
                // Same combine step; the order in which PrepayChargeSelectByIDCompleted handlers
                // are added sets the order in which they run.
                this.PrepayChargeSelectByIDCompletedEvent = ((PrepayChargeSelectByIDCompletedEventHandler)(System.Delegate.Combine(this.PrepayChargeSelectByIDCompletedEvent, value)));
            }
            remove {
                this.PrepayChargeSelectByIDCompletedEvent = ((PrepayChargeSelectByIDCompletedEventHandler)(System.Delegate.Remove(this.PrepayChargeSelectByIDCompletedEvent, value)));
            }
        }

        public event PrepayChargeSelectAllCompletedEventHandler PrepayChargeSelectAllCompleted {
            add {
                // The stored list can hold handlers from any number of subscribers; each one added
                // runs on every invocation until it is removed.
                this.PrepayChargeSelectAllCompletedEvent = ((PrepayChargeSelectAllCompletedEventHandler)(System.Delegate.Combine(this.PrepayChargeSelectAllCompletedEvent, value)));
            }
            remove {
                this.PrepayChargeSelectAllCompletedEvent = ((PrepayChargeSelectAllCompletedEventHandler)(System.Delegate.Remove(this.PrepayChargeSelectAllCompletedEvent, value)));
            }
        }

        public event PrepayChargeSelectAllByRightCompletedEventHandler PrepayChargeSelectAllByRightCompleted {
            add {
                // A handler is called once for each time it appears in this list, so subscribing
                // the same method twice doubles its calls.
                this.PrepayChargeSelectAllByRightCompletedEvent = ((PrepayChargeSelectAllByRightCompletedEventHandler)(System.Delegate.Combine(this.PrepayChargeSelectAllByRightCompletedEvent, value)));
            }
            remove {
                this.PrepayChargeSelectAllByRightCompletedEvent = ((PrepayChargeSelectAllByRightCompletedEventHandler)(System.Delegate.Remove(this.PrepayChargeSelectAllByRightCompletedEvent, value)));
            }
        }

        public event PrepayChargeDeleteByIDCompletedEventHandler PrepayChargeDeleteByIDCompleted {
            add {
                // Adding stores a reference to value's target, which keeps that subscriber
                // reachable from this ElmeTor instance until a matching remove runs.
                this.PrepayChargeDeleteByIDCompletedEvent = ((PrepayChargeDeleteByIDCompletedEventHandler)(System.Delegate.Combine(this.PrepayChargeDeleteByIDCompletedEvent, value)));
            }
            remove {
                this.PrepayChargeDeleteByIDCompletedEvent = ((PrepayChargeDeleteByIDCompletedEventHandler)(System.Delegate.Remove(this.PrepayChargeDeleteByIDCompletedEvent, value)));
            }
        }

        public event PrepayChargeFindCompletedEventHandler PrepayChargeFindCompleted {
            add {
                // Combining with an existing list never drops earlier handlers; the previous
                // entries keep their order and value's entries follow them.
                this.PrepayChargeFindCompletedEvent = ((PrepayChargeFindCompletedEventHandler)(System.Delegate.Combine(this.PrepayChargeFindCompletedEvent, value)));
            }
            remove {
                this.PrepayChargeFindCompletedEvent = ((PrepayChargeFindCompletedEventHandler)(System.Delegate.Remove(this.PrepayChargeFindCompletedEvent, value)));
            }
        }
        public event PrepayChargeSaveCompletedEventHandler PrepayChargeSaveCompleted {
            add {
                // If value is null the field is left unchanged, so no null entry is ever added to
                // the list.
                this.PrepayChargeSaveCompletedEvent = ((PrepayChargeSaveCompletedEventHandler)(System.Delegate.Combine(this.PrepayChargeSaveCompletedEvent, value)));
            }
            remove {
                this.PrepayChargeSaveCompletedEvent = ((PrepayChargeSaveCompletedEventHandler)(System.Delegate.Remove(this.PrepayChargeSaveCompletedEvent, value)));
            }
        }

        public event PrepayChargePostCompletedEventHandler PrepayChargePostCompleted {
            add {
                // Each add replaces the field with a fresh combined delegate, so a list an earlier
                // reader copied out keeps its old membership.
                this.PrepayChargePostCompletedEvent = ((PrepayChargePostCompletedEventHandler)(System.Delegate.Combine(this.PrepayChargePostCompletedEvent, value)));
            }
            remove {
                this.PrepayChargePostCompletedEvent = ((PrepayChargePostCompletedEventHandler)(System.Delegate.Remove(this.PrepayChargePostCompletedEvent, value)));
            }
        }

        public event PrepayChargeCFSelectByIDCompletedEventHandler PrepayChargeCFSelectByIDCompleted {
            add {
                // Final add accessor, identical in form to all the others above; keep any change
                // to one of them in step with the rest.
                this.PrepayChargeCFSelectByIDCompletedEvent = ((PrepayChargeCFSelectByIDCompletedEventHandler)(System.Delegate.Combine(this.PrepayChargeCFSelectByIDCompletedEvent, value)));
            }
            remove {
                // When this removal empties the list, the field becomes null again and a later
                // invocation has to check for that before calling it.
                this.PrepayChargeCFSelectByIDCompletedEvent = ((PrepayChargeCFSelectByIDCompletedEventHandler)(System.Delegate.Remove(this.PrepayChargeCFSelectByIDCompletedEvent, value)));
            }
        }
    }
}
