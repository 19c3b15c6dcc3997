/*
 * Gives the SOAP client ElmeTor 23 asynchronous completion events, each backed by its own private
 * delegate field whose only writers are that event's add and remove accessors. Subscribing merges
 * the handler into the field's invocation list with Delegate.Combine. Unsubscribing takes it out
 * with Delegate.Remove, and each result is cast back to the field's delegate type before it is
 * stored. Every field starts null and is null again whenever no handler is subscribed. Because the
 * accessors are written out, an event name cannot be invoked like a delegate, so raising a
 * completion means invoking its field.
 */
namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the combined invocation list for ChannelGroupFindCompleted. It is null until the
        /// first add and null again after the last remove, so any code that invokes it has to test
        /// for null first.
        /// </summary>
        private ChannelGroupFindCompletedEventHandler ChannelGroupFindCompleted_;
        
        /// <summary>
        /// Written only through the ChannelGroupSelectByGroupIDCompleted accessors, following the
        /// same null-when-empty rule as the field above.
        /// </summary>
        private ChannelGroupSelectByGroupIDCompletedEventHandler ChannelGroupSelectByGroupIDCompleted_;
        
        private ChannelGroupSaveCompletedEventHandler ChannelGroupSaveCompleted_;
        
        private ChannelGroupDeleteCompletedEventHandler ChannelGroupDeleteCompleted_;
        
        /// <summary>
        /// Each backing field has its own delegate type, so handlers of different events never
        /// share a list. Delegate.Combine throws ArgumentException if asked to join delegates of
        /// two different types.
        /// </summary>
        private HasRightForCustomerCompletedEventHandler HasRightForCustomerCompleted_;
        
        private HasRightForWarehouseCompletedEventHandler HasRightForWarehouseCompleted_;
        
        private GetCompanyByChannelIDCompletedEventHandler GetCompanyByChannelIDCompleted_;
        
        private GetGroupRightByUserNoCompletedEventHandler GetGroupRightByUserNoCompleted_;
        
        private GetChannelGroupByUserNoCompletedEventHandler GetChannelGroupByUserNoCompleted_;
        
        private RightIsChildUserCompletedEventHandler RightIsChildUserCompleted_;
        
        /// <summary>
        /// The AdjustGoodsFlat fields that follow keep the same rule as the ChannelGroup and
        /// right-check fields above: null means no subscriber.
        /// </summary>
        private AdjustGoodsFlatSelectAdjustDataCompletedEventHandler AdjustGoodsFlatSelectAdjustDataCompleted_;
        
        private AdjustGoodsFlatSaveCompletedEventHandler AdjustGoodsFlatSaveCompleted_;
        
        private AdjustGoodsFlatSelectSmartSortingListCompletedEventHandler AdjustGoodsFlatSelectSmartSortingListCompleted_;
        
        private AdjustGoodsFlatSelectSmartSortingByIDCompletedEventHandler AdjustGoodsFlatSelectSmartSortingByIDCompleted_;
        
        private AdjustGoodsFlatSaveSmartSortingCompletedEventHandler AdjustGoodsFlatSaveSmartSortingCompleted_;
        
        private AdjustGoodsFlatDeleteByIDCompletedEventHandler AdjustGoodsFlatDeleteByIDCompleted_;
        
        private AdjustGoodsFlatGetNewBillNoCompletedEventHandler AdjustGoodsFlatGetNewBillNoCompleted_;
        
        /// <summary>
        /// Each field name ends in an underscore because the matching event takes the plain name;
        /// the AgentDelivery fields start here.
        /// </summary>
        private AgentDeliverySelectByIDCompletedEventHandler AgentDeliverySelectByIDCompleted_;
        
        private AgentDeliverySelectForPureceiptCompletedEventHandler AgentDeliverySelectForPureceiptCompleted_;
        
        private AgentDeliverySelectPurchaseDataCompletedEventHandler AgentDeliverySelectPurchaseDataCompleted_;
        
        private AgentDeliverySelectForShopTinDataCompletedEventHandler AgentDeliverySelectForShopTinDataCompleted_;
        
        private AgentDeliverySelectAgentDeliveryByIDCompletedEventHandler AgentDeliverySelectAgentDeliveryByIDCompleted_;
        
        /// <summary>
        /// Last backing field, paired with the last event of the class.
        /// </summary>
        private AgentDeliveryFindCompletedEventHandler AgentDeliveryFindCompleted_;
        
        /// <summary>
        /// An event with explicit accessors gets no field made for it by the compiler, so this one
        /// keeps its handlers in ChannelGroupFindCompleted_.
        /// </summary>
        public event ChannelGroupFindCompletedEventHandler ChannelGroupFindCompleted {
            // Worked case: with the field null, Combine(null, A) returns A itself. A later add of
            // B yields the list A, B, and the handlers run in that order when the field is
            // invoked.
            add {
                // Combine returns System.Delegate, so the cast is needed for the assignment. The
                // cast holds because both operands have the field's delegate type, and so does the
                // result.
                this.ChannelGroupFindCompleted_ = ((ChannelGroupFindCompletedEventHandler)(System.Delegate.Combine(this.ChannelGroupFindCompleted_, value)));
            }
            // Removing a handler that was never added returns the field unchanged and throws
            // nothing.
            remove {
                // Remove drops only the last occurrence. After adding A, B and A, removing A
                // leaves A, B; removing B and then A as well leaves the field null.
                this.ChannelGroupFindCompleted_ = ((ChannelGroupFindCompletedEventHandler)(System.Delegate.Remove(this.ChannelGroupFindCompleted_, value)));
            }
        }
        
        public event ChannelGroupSelectByGroupIDCompletedEventHandler ChannelGroupSelectByGroupIDCompleted {
            // Adding the same handler twice puts it in the list twice, so it runs twice per
            // invocation until it is removed twice.
            add {
                this.ChannelGroupSelectByGroupIDCompleted_ = ((ChannelGroupSelectByGroupIDCompletedEventHandler)(System.Delegate.Combine(this.ChannelGroupSelectByGroupIDCompleted_, value)));
            }
            remove {
                this.ChannelGroupSelectByGroupIDCompleted_ = ((ChannelGroupSelectByGroupIDCompletedEventHandler)(System.Delegate.Remove(this.ChannelGroupSelectByGroupIDCompleted_, value)));
            }
        }
        
        public event ChannelGroupSaveCompletedEventHandler ChannelGroupSaveCompleted {
            // A null value passed to add changes nothing, since Combine with a null second operand
            // returns the first unchanged.
            add {
                this.ChannelGroupSaveCompleted_ = ((ChannelGroupSaveCompletedEventHandler)(System.Delegate.Combine(this.ChannelGroupSaveCompleted_, value)));
            }
            remove {
                // A null value passed to remove likewise leaves the field as it was.
                this.ChannelGroupSaveCompleted_ = ((ChannelGroupSaveCompletedEventHandler)(System.Delegate.Remove(this.ChannelGroupSaveCompleted_, value)));
            }
        }
        
        /// <summary>
        /// The delete completion uses the same accessor pattern as the find, select and save events
        /// above.
        /// </summary>
        public event ChannelGroupDeleteCompletedEventHandler ChannelGroupDeleteCompleted {
            add {
                this.ChannelGroupDeleteCompleted_ = ((ChannelGroupDeleteCompletedEventHandler)(System.Delegate.Combine(this.ChannelGroupDeleteCompleted_, value)));
            }
            remove {
                this.ChannelGroupDeleteCompleted_ = ((ChannelGroupDeleteCompletedEventHandler)(System.Delegate.Remove(this.ChannelGroupDeleteCompleted_, value)));
            }
        }
        
        /// <summary>
        /// The right-check events begin here. Each accessor reads and rewrites only its own field,
        /// so subscribing to one event never alters another's list.
        /// </summary>
        public event HasRightForCustomerCompletedEventHandler HasRightForCustomerCompleted {
            add {
                this.HasRightForCustomerCompleted_ = ((HasRightForCustomerCompletedEventHandler)(System.Delegate.Combine(this.HasRightForCustomerCompleted_, value)));
            }
            remove {
                // Delegates are immutable, so Remove builds a new list and the assignment replaces
                // the field. A copy of the field taken before the removal still contains the
                // removed handler.
                this.HasRightForCustomerCompleted_ = ((HasRightForCustomerCompletedEventHandler)(System.Delegate.Remove(this.HasRightForCustomerCompleted_, value)));
            }
        }
        
        public event HasRightForWarehouseCompletedEventHandler HasRightForWarehouseCompleted {
            add {
                // For the same reason, Combine never changes the delegate it is given; the field
                // simply points at a new, longer list.
                this.HasRightForWarehouseCompleted_ = ((HasRightForWarehouseCompletedEventHandler)(System.Delegate.Combine(this.HasRightForWarehouseCompleted_, value)));
            }
            remove {
                this.HasRightForWarehouseCompleted_ = ((HasRightForWarehouseCompletedEventHandler)(System.Delegate.Remove(this.HasRightForWarehouseCompleted_, value)));
            }
        }
        
        public event GetCompanyByChannelIDCompletedEventHandler GetCompanyByChannelIDCompleted {
            add {
                this.GetCompanyByChannelIDCompleted_ = ((GetCompanyByChannelIDCompletedEventHandler)(System.Delegate.Combine(this.GetCompanyByChannelIDCompleted_, value)));
            }
            remove {
                this.GetCompanyByChannelIDCompleted_ = ((GetCompanyByChannelIDCompletedEventHandler)(System.Delegate.Remove(this.GetCompanyByChannelIDCompleted_, value)));
            }
        }
        
        /// <summary>
        /// Like the other events, this one accepts any number of subscribers, and all of them run
        /// each time the field is invoked.
        /// </summary>
        public event GetGroupRightByUserNoCompletedEventHandler GetGroupRightByUserNoCompleted {
            add {
                this.GetGroupRightByUserNoCompleted_ = ((GetGroupRightByUserNoCompletedEventHandler)(System.Delegate.Combine(this.GetGroupRightByUserNoCompleted_, value)));
            }
            remove {
                this.GetGroupRightByUserNoCompleted_ = ((GetGroupRightByUserNoCompletedEventHandler)(System.Delegate.Remove(this.GetGroupRightByUserNoCompleted_, value)));
            }
        }
        
        public event GetChannelGroupByUserNoCompletedEventHandler GetChannelGroupByUserNoCompleted {
            add {
                this.GetChannelGroupByUserNoCompleted_ = ((GetChannelGroupByUserNoCompletedEventHandler)(System.Delegate.Combine(this.GetChannelGroupByUserNoCompleted_, value)));
            }
            remove {
                this.GetChannelGroupByUserNoCompleted_ = ((GetChannelGroupByUserNoCompletedEventHandler)(System.Delegate.Remove(this.GetChannelGroupByUserNoCompleted_, value)));
            }
        }
        
        public event RightIsChildUserCompletedEventHandler RightIsChildUserCompleted {
            add {
                this.RightIsChildUserCompleted_ = ((RightIsChildUserCompletedEventHandler)(System.Delegate.Combine(this.RightIsChildUserCompleted_, value)));
            }
            remove {
                this.RightIsChildUserCompleted_ = ((RightIsChildUserCompletedEventHandler)(System.Delegate.Remove(this.RightIsChildUserCompleted_, value)));
            }
        }
        
        /// <summary>
        /// The AdjustGoodsFlat events start here and keep the same add and remove contract as the
        /// groups above.
        /// </summary>
        public event AdjustGoodsFlatSelectAdjustDataCompletedEventHandler AdjustGoodsFlatSelectAdjustDataCompleted {
            add {
                this.AdjustGoodsFlatSelectAdjustDataCompleted_ = ((AdjustGoodsFlatSelectAdjustDataCompletedEventHandler)(System.Delegate.Combine(this.AdjustGoodsFlatSelectAdjustDataCompleted_, value)));
            }
            remove {
                this.AdjustGoodsFlatSelectAdjustDataCompleted_ = ((AdjustGoodsFlatSelectAdjustDataCompletedEventHandler)(System.Delegate.Remove(this.AdjustGoodsFlatSelectAdjustDataCompleted_, value)));
            }
        }
        
        public event AdjustGoodsFlatSaveCompletedEventHandler AdjustGoodsFlatSaveCompleted {
            add {
                // Worked case: if the field holds A and A is added again, the stored list becomes
                // A, A with two entries, not one.
                this.AdjustGoodsFlatSaveCompleted_ = ((AdjustGoodsFlatSaveCompletedEventHandler)(System.Delegate.Combine(this.AdjustGoodsFlatSaveCompleted_, value)));
            }
            remove {
                this.AdjustGoodsFlatSaveCompleted_ = ((AdjustGoodsFlatSaveCompletedEventHandler)(System.Delegate.Remove(this.AdjustGoodsFlatSaveCompleted_, value)));
            }
        }
        
        public event AdjustGoodsFlatSelectSmartSortingListCompletedEventHandler AdjustGoodsFlatSelectSmartSortingListCompleted {
            add {
                this.AdjustGoodsFlatSelectSmartSortingListCompleted_ = ((AdjustGoodsFlatSelectSmartSortingListCompletedEventHandler)(System.Delegate.Combine(this.AdjustGoodsFlatSelectSmartSortingListCompleted_, value)));
            }
            remove {
                // If the field is null, Remove(null, value) returns null, so unsubscribing from an
                // event nobody has joined is harmless.
                this.AdjustGoodsFlatSelectSmartSortingListCompleted_ = ((AdjustGoodsFlatSelectSmartSortingListCompletedEventHandler)(System.Delegate.Remove(this.AdjustGoodsFlatSelectSmartSortingListCompleted_, value)));
            }
        }
        
        public event AdjustGoodsFlatSelectSmartSortingByIDCompletedEventHandler AdjustGoodsFlatSelectSmartSortingByIDCompleted {
            add {
                this.AdjustGoodsFlatSelectSmartSortingByIDCompleted_ = ((AdjustGoodsFlatSelectSmartSortingByIDCompletedEventHandler)(System.Delegate.Combine(this.AdjustGoodsFlatSelectSmartSortingByIDCompleted_, value)));
            }
            remove {
                this.AdjustGoodsFlatSelectSmartSortingByIDCompleted_ = ((AdjustGoodsFlatSelectSmartSortingByIDCompletedEventHandler)(System.Delegate.Remove(this.AdjustGoodsFlatSelectSmartSortingByIDCompleted_, value)));
            }
        }
        
        public event AdjustGoodsFlatSaveSmartSortingCompletedEventHandler AdjustGoodsFlatSaveSmartSortingCompleted {
            add {
                this.AdjustGoodsFlatSaveSmartSortingCompleted_ = ((AdjustGoodsFlatSaveSmartSortingCompletedEventHandler)(System.Delegate.Combine(this.AdjustGoodsFlatSaveSmartSortingCompleted_, value)));
            }
            remove {
                this.AdjustGoodsFlatSaveSmartSortingCompleted_ = ((AdjustGoodsFlatSaveSmartSortingCompletedEventHandler)(System.Delegate.Remove(this.AdjustGoodsFlatSaveSmartSortingCompleted_, value)));
            }
        }
        
        /// <summary>
        /// The delete-by-ID completion is kept apart from the ChannelGroup delete event; each has
        /// its own field and delegate type.
        /// </summary>
        public event AdjustGoodsFlatDeleteByIDCompletedEventHandler AdjustGoodsFlatDeleteByIDCompleted {
            add {
                this.AdjustGoodsFlatDeleteByIDCompleted_ = ((AdjustGoodsFlatDeleteByIDCompletedEventHandler)(System.Delegate.Combine(this.AdjustGoodsFlatDeleteByIDCompleted_, value)));
            }
            remove {
                // A multicast value such as A+B is removed only where A and B stand next to each
                // other in that order. Otherwise, the field is left unchanged.
                this.AdjustGoodsFlatDeleteByIDCompleted_ = ((AdjustGoodsFlatDeleteByIDCompletedEventHandler)(System.Delegate.Remove(this.AdjustGoodsFlatDeleteByIDCompleted_, value)));
            }
        }
        
        public event AdjustGoodsFlatGetNewBillNoCompletedEventHandler AdjustGoodsFlatGetNewBillNoCompleted {
            add {
                // The value passed in is stored as a member of the list, not copied, so removing
                // it later matches by target and method.
                this.AdjustGoodsFlatGetNewBillNoCompleted_ = ((AdjustGoodsFlatGetNewBillNoCompletedEventHandler)(System.Delegate.Combine(this.AdjustGoodsFlatGetNewBillNoCompleted_, value)));
            }
            remove {
                this.AdjustGoodsFlatGetNewBillNoCompleted_ = ((AdjustGoodsFlatGetNewBillNoCompletedEventHandler)(System.Delegate.Remove(this.AdjustGoodsFlatGetNewBillNoCompleted_, value)));
            }
        }
        
        /// <summary>
        /// The AgentDelivery events start here and follow the same pattern, one event per backing
        /// field.
        /// </summary>
        public event AgentDeliverySelectByIDCompletedEventHandler AgentDeliverySelectByIDCompleted {
            add {
                this.AgentDeliverySelectByIDCompleted_ = ((AgentDeliverySelectByIDCompletedEventHandler)(System.Delegate.Combine(this.AgentDeliverySelectByIDCompleted_, value)));
            }
            remove {
                this.AgentDeliverySelectByIDCompleted_ = ((AgentDeliverySelectByIDCompletedEventHandler)(System.Delegate.Remove(this.AgentDeliverySelectByIDCompleted_, value)));
            }
        }
        
        public event AgentDeliverySelectForPureceiptCompletedEventHandler AgentDeliverySelectForPureceiptCompleted {
            add {
                // Order of subscription is the order of invocation. A handler that must run first
                // has to be added before the others.
                this.AgentDeliverySelectForPureceiptCompleted_ = ((AgentDeliverySelectForPureceiptCompletedEventHandler)(System.Delegate.Combine(this.AgentDeliverySelectForPureceiptCompleted_, value)));
            }
            remove {
                this.AgentDeliverySelectForPureceiptCompleted_ = ((AgentDeliverySelectForPureceiptCompletedEventHandler)(System.Delegate.Remove(this.AgentDeliverySelectForPureceiptCompleted_, value)));
            }
        }
        
        public event AgentDeliverySelectPurchaseDataCompletedEventHandler AgentDeliverySelectPurchaseDataCompleted {
            add {
                this.AgentDeliverySelectPurchaseDataCompleted_ = ((AgentDeliverySelectPurchaseDataCompletedEventHandler)(System.Delegate.Combine(this.AgentDeliverySelectPurchaseDataCompleted_, value)));
            }
            remove {
                // The result of Remove replaces the whole list, so removing one handler keeps
                // every other subscriber and their order.
                this.AgentDeliverySelectPurchaseDataCompleted_ = ((AgentDeliverySelectPurchaseDataCompletedEventHandler)(System.Delegate.Remove(this.AgentDeliverySelectPurchaseDataCompleted_, value)));
            }
        }
        
        public event AgentDeliverySelectForShopTinDataCompletedEventHandler AgentDeliverySelectForShopTinDataCompleted {
            add {
                this.AgentDeliverySelectForShopTinDataCompleted_ = ((AgentDeliverySelectForShopTinDataCompletedEventHandler)(System.Delegate.Combine(this.AgentDeliverySelectForShopTinDataCompleted_, value)));
            }
            remove {
                this.AgentDeliverySelectForShopTinDataCompleted_ = ((AgentDeliverySelectForShopTinDataCompletedEventHandler)(System.Delegate.Remove(this.AgentDeliverySelectForShopTinDataCompleted_, value)));
            }
        }
        
        /// <summary>
        /// Each event here has its own delegate type, so a handler written for one of them cannot
        /// be attached to another without a compile error.
        /// </summary>
        public event AgentDeliverySelectAgentDeliveryByIDCompletedEventHandler AgentDeliverySelectAgentDeliveryByIDCompleted {
            add {
                this.AgentDeliverySelectAgentDeliveryByIDCompleted_ = ((AgentDeliverySelectAgentDeliveryByIDCompletedEventHandler)(System.Delegate.Combine(this.AgentDeliverySelectAgentDeliveryByIDCompleted_, value)));
            }
            remove {
                this.AgentDeliverySelectAgentDeliveryByIDCompleted_ = ((AgentDeliverySelectAgentDeliveryByIDCompletedEventHandler)(System.Delegate.Remove(this.AgentDeliverySelectAgentDeliveryByIDCompleted_, value)));
            }
        }
        
        /// <summary>
        /// Final event of the class. It shares no state with the others and touches only
        /// AgentDeliveryFindCompleted_.
        /// </summary>
        public event AgentDeliveryFindCompletedEventHandler AgentDeliveryFindCompleted {
            add {
                this.AgentDeliveryFindCompleted_ = ((AgentDeliveryFindCompletedEventHandler)(System.Delegate.Combine(this.AgentDeliveryFindCompleted_, value)));
            }
            remove {
                // Removing the last remaining handler makes Remove return null, which puts the
                // field back in its starting state.
                this.AgentDeliveryFindCompleted_ = ((AgentDeliveryFindCompletedEventHandler)(System.Delegate.Remove(this.AgentDeliveryFindCompleted_, value)));
            }
        }
    }
}
