/*
 * Declares twenty-four public events for the ElmeTor SOAP client class, each backed by a private
 * delegate field of its own handler type. Subscribers attach and detach handlers through explicit
 * add and remove accessors, which combine handlers into that field or take them out of it, and the
 * field then holds every handler to be invoked together. Fields and events pair one to one by
 * name, so each event's subscriptions stay apart from all the others and belong to a single client
 * instance.
 */
namespace Dorvitec.Generic.WsElmeTor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the combined invocation list for its event. It is null while no handler is
        /// attached, so any code that invokes it has to test for null first. Every other field
        /// below follows the same rule.
        /// </summary>
        private GetPureturnForSizeHorizontal2CompletedEventHandler GetPureturnForSizeHorizontal2CompletedEvent;
        
        private GetPureturnContainsDetailCompletedEventHandler GetPureturnContainsDetailCompletedEvent;
        
        private GetPureturnListCompletedEventHandler GetPureturnListCompletedEvent;
        
        private PostedPureturnCompletedEventHandler PostedPureturnCompletedEvent;
        
        private SavePureturnCompletedEventHandler SavePureturnCompletedEvent;
        
        /// <summary>
        /// The Applyout fields begin here. Like all the others they are private, so code outside
        /// the class can only add or remove handlers through the matching event, and can never
        /// invoke or replace the list.
        /// </summary>
        private GetApplyoutContainsDetailCompletedEventHandler GetApplyoutContainsDetailCompletedEvent;
        
        private GetApplyoutDataContainsDetailCompletedEventHandler GetApplyoutDataContainsDetailCompletedEvent;
        
        private GetApplyoutListForDelivery3CompletedEventHandler GetApplyoutListForDelivery3CompletedEvent;
        
        /// <summary>
        /// Kept separate from the field above, although the names differ only by a digit. Each has
        /// its own delegate type, so a handler attached to one event is never called through the
        /// other.
        /// </summary>
        private GetApplyoutListForDelivery32CompletedEventHandler GetApplyoutListForDelivery32CompletedEvent;
        
        private GetWareLoadOutCartonContainsDetailCompletedEventHandler GetWareLoadOutCartonContainsDetailCompletedEvent;
        
        private GetWareLoadOutCartonDataContainsDetailCompletedEventHandler GetWareLoadOutCartonDataContainsDetailCompletedEvent;
        
        private GetWareLoadOutCartonListForDelivery3CompletedEventHandler GetWareLoadOutCartonListForDelivery3CompletedEvent;
        
        /// <summary>
        /// Distinct from GetWareLoadOutCartonListForDelivery3CompletedEvent above. The extra Data
        /// in the name gives it its own delegate type and its own handler list.
        /// </summary>
        private GetWareLoadOutCartonListDataForDelivery3CompletedEventHandler GetWareLoadOutCartonListDataForDelivery3CompletedEvent;
        
        private GetWareLoadOutCartonListForDelivery32CompletedEventHandler GetWareLoadOutCartonListForDelivery32CompletedEvent;
        
        /// <summary>
        /// GetCustomerAddressList2CompletedEvent and GetCustomerAddressListCompletedEvent below are
        /// independent lists. Adding a handler to one does not subscribe it to the other.
        /// </summary>
        private GetCustomerAddressList2CompletedEventHandler GetCustomerAddressList2CompletedEvent;
        
        private GetCustomerAddressListCompletedEventHandler GetCustomerAddressListCompletedEvent;
        
        private GetCustomerAddressNameCompletedEventHandler GetCustomerAddressNameCompletedEvent;
        
        private GetSortingContainsDetailCompletedEventHandler GetSortingContainsDetailCompletedEvent;
        
        private GetSortingListForDelivery12CompletedEventHandler GetSortingListForDelivery12CompletedEvent;
        
        /// <summary>
        /// GetSortingListForDelivery12CompletedEvent and this field are likewise separate despite
        /// the shared prefix. A handler must be attached to each event on its own to hear both.
        /// </summary>
        private GetSortingListForDelivery122CompletedEventHandler GetSortingListForDelivery122CompletedEvent;
        
        private GetCartonContainsDetailCompletedEventHandler GetCartonContainsDetailCompletedEvent;
        
        private GetCartonListForDelivery12CompletedEventHandler GetCartonListForDelivery12CompletedEvent;
        
        /// <summary>
        /// The two ChannelOptionsSet fields close the list. They follow the same
        /// null-until-subscribed rule as every other field here.
        /// </summary>
        private ChannelOptionsSetSelectWarehouseOptionsByListCompletedEventHandler ChannelOptionsSetSelectWarehouseOptionsByListCompletedEvent;
        
        private ChannelOptionsSetSaveWarehouseOptionsCompletedEventHandler ChannelOptionsSetSaveWarehouseOptionsCompletedEvent;
        
        /// <summary>
        /// Explicit accessors route subscriptions to the private field above rather than to a
        /// compiler-generated one. Every event below repeats this pattern with its own field.
        /// </summary>
        public event GetPureturnForSizeHorizontal2CompletedEventHandler GetPureturnForSizeHorizontal2Completed {
            add {
                // The += operator combines the field with the new handler into a new delegate and
                // stores it back. On a null field the result is the handler itself. Adding the
                // same handler twice makes it run twice per invocation.
                this.GetPureturnForSizeHorizontal2CompletedEvent += value;
            }
            remove {
                // The -= operator removes the last occurrence of a matching handler. Removing one
                // that is not attached leaves the field unchanged, and removing the only one sets
                // the field back to null.
                this.GetPureturnForSizeHorizontal2CompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Handlers must match GetPureturnContainsDetailCompletedEventHandler. A delegate instance
        /// of another event's type is rejected at compile time, though the same compatible method
        /// can be attached to several events.
        /// </summary>
        public event GetPureturnContainsDetailCompletedEventHandler GetPureturnContainsDetailCompleted {
            add {
                this.GetPureturnContainsDetailCompletedEvent += value;
            }
            remove {
                this.GetPureturnContainsDetailCompletedEvent -= value;
            }
        }
        
        public event GetPureturnListCompletedEventHandler GetPureturnListCompleted {
            add {
                this.GetPureturnListCompletedEvent += value;
            }
            remove {
                this.GetPureturnListCompletedEvent -= value;
            }
        }
        
        public event PostedPureturnCompletedEventHandler PostedPureturnCompleted {
            add {
                this.PostedPureturnCompletedEvent += value;
            }
            remove {
                this.PostedPureturnCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Subscribers to SavePureturnCompleted are kept apart from those of
        /// PostedPureturnCompleted above. Each is removed only through its own remove accessor.
        /// </summary>
        public event SavePureturnCompletedEventHandler SavePureturnCompleted {
            add {
                this.SavePureturnCompletedEvent += value;
            }
            remove {
                this.SavePureturnCompletedEvent -= value;
            }
        }
        
        public event GetApplyoutContainsDetailCompletedEventHandler GetApplyoutContainsDetailCompleted {
            add {
                this.GetApplyoutContainsDetailCompletedEvent += value;
            }
            remove {
                this.GetApplyoutContainsDetailCompletedEvent -= value;
            }
        }
        
        public event GetApplyoutDataContainsDetailCompletedEventHandler GetApplyoutDataContainsDetailCompleted {
            add {
                this.GetApplyoutDataContainsDetailCompletedEvent += value;
            }
            remove {
                this.GetApplyoutDataContainsDetailCompletedEvent -= value;
            }
        }
        
        public event GetApplyoutListForDelivery3CompletedEventHandler GetApplyoutListForDelivery3Completed {
            add {
                this.GetApplyoutListForDelivery3CompletedEvent += value;
            }
            remove {
                this.GetApplyoutListForDelivery3CompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Removing a handler here has no effect on the same method's subscription to
        /// GetApplyoutListForDelivery3Completed.
        /// </summary>
        public event GetApplyoutListForDelivery32CompletedEventHandler GetApplyoutListForDelivery32Completed {
            add {
                this.GetApplyoutListForDelivery32CompletedEvent += value;
            }
            remove {
                this.GetApplyoutListForDelivery32CompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// A subscription keeps the handler's target object reachable for as long as this client
        /// instance is reachable and the handler stays attached.
        /// </summary>
        public event GetWareLoadOutCartonContainsDetailCompletedEventHandler GetWareLoadOutCartonContainsDetailCompleted {
            add {
                this.GetWareLoadOutCartonContainsDetailCompletedEvent += value;
            }
            remove {
                this.GetWareLoadOutCartonContainsDetailCompletedEvent -= value;
            }
        }
        
        public event GetWareLoadOutCartonDataContainsDetailCompletedEventHandler GetWareLoadOutCartonDataContainsDetailCompleted {
            add {
                this.GetWareLoadOutCartonDataContainsDetailCompletedEvent += value;
            }
            remove {
                this.GetWareLoadOutCartonDataContainsDetailCompletedEvent -= value;
            }
        }
        
        public event GetWareLoadOutCartonListForDelivery3CompletedEventHandler GetWareLoadOutCartonListForDelivery3Completed {
            add {
                this.GetWareLoadOutCartonListForDelivery3CompletedEvent += value;
            }
            remove {
                this.GetWareLoadOutCartonListForDelivery3CompletedEvent -= value;
            }
        }
        
        public event GetWareLoadOutCartonListDataForDelivery3CompletedEventHandler GetWareLoadOutCartonListDataForDelivery3Completed {
            add {
                this.GetWareLoadOutCartonListDataForDelivery3CompletedEvent += value;
            }
            remove {
                this.GetWareLoadOutCartonListDataForDelivery3CompletedEvent -= value;
            }
        }
        
        public event GetWareLoadOutCartonListForDelivery32CompletedEventHandler GetWareLoadOutCartonListForDelivery32Completed {
            add {
                this.GetWareLoadOutCartonListForDelivery32CompletedEvent += value;
            }
            remove {
                this.GetWareLoadOutCartonListForDelivery32CompletedEvent -= value;
            }
        }
        
        public event GetCustomerAddressList2CompletedEventHandler GetCustomerAddressList2Completed {
            add {
                this.GetCustomerAddressList2CompletedEvent += value;
            }
            remove {
                this.GetCustomerAddressList2CompletedEvent -= value;
            }
        }
        
        public event GetCustomerAddressListCompletedEventHandler GetCustomerAddressListCompleted {
            add {
                this.GetCustomerAddressListCompletedEvent += value;
            }
            remove {
                this.GetCustomerAddressListCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Nothing here detaches handlers automatically. A handler meant to fire once has to be
        /// removed by its subscriber, for instance with -= inside the handler.
        /// </summary>
        public event GetCustomerAddressNameCompletedEventHandler GetCustomerAddressNameCompleted {
            add {
                this.GetCustomerAddressNameCompletedEvent += value;
            }
            remove {
                this.GetCustomerAddressNameCompletedEvent -= value;
            }
        }
        
        public event GetSortingContainsDetailCompletedEventHandler GetSortingContainsDetailCompleted {
            add {
                this.GetSortingContainsDetailCompletedEvent += value;
            }
            remove {
                this.GetSortingContainsDetailCompletedEvent -= value;
            }
        }
        
        public event GetSortingListForDelivery12CompletedEventHandler GetSortingListForDelivery12Completed {
            add {
                this.GetSortingListForDelivery12CompletedEvent += value;
            }
            remove {
                this.GetSortingListForDelivery12CompletedEvent -= value;
            }
        }
        
        public event GetSortingListForDelivery122CompletedEventHandler GetSortingListForDelivery122Completed {
            add {
                this.GetSortingListForDelivery122CompletedEvent += value;
            }
            remove {
                this.GetSortingListForDelivery122CompletedEvent -= value;
            }
        }
        
        public event GetCartonContainsDetailCompletedEventHandler GetCartonContainsDetailCompleted {
            add {
                this.GetCartonContainsDetailCompletedEvent += value;
            }
            remove {
                this.GetCartonContainsDetailCompletedEvent -= value;
            }
        }
        
        public event GetCartonListForDelivery12CompletedEventHandler GetCartonListForDelivery12Completed {
            add {
                this.GetCartonListForDelivery12CompletedEvent += value;
            }
            remove {
                this.GetCartonListForDelivery12CompletedEvent -= value;
            }
        }
        
        public event ChannelOptionsSetSelectWarehouseOptionsByListCompletedEventHandler ChannelOptionsSetSelectWarehouseOptionsByListCompleted {
            add {
                this.ChannelOptionsSetSelectWarehouseOptionsByListCompletedEvent += value;
            }
            remove {
                this.ChannelOptionsSetSelectWarehouseOptionsByListCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Detaching with -= while this event's handlers are running does not stop that run.
        /// Delegates are immutable, so an invocation already under way keeps using the list it
        /// started with.
        /// </summary>
        public event ChannelOptionsSetSaveWarehouseOptionsCompletedEventHandler ChannelOptionsSetSaveWarehouseOptionsCompleted {
            add {
                this.ChannelOptionsSetSaveWarehouseOptionsCompletedEvent += value;
            }
            remove {
                // Like every remove accessor in the class, this one changes only its own field,
                // ChannelOptionsSetSaveWarehouseOptionsCompletedEvent.
                this.ChannelOptionsSetSaveWarehouseOptionsCompletedEvent -= value;
            }
        }
    }
}
