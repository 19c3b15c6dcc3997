/*
 * Holds the subscriber lists for one part of a SOAP HTTP client proxy class, covering warehouse,
 * arrival and load-in operations. Each completion notification pairs a private delegate field with
 * a public event. The event's add and remove accessors combine handlers into that field or detach
 * them from it. Because the fields are private, only code inside the class can invoke them. Every
 * field starts as null, so code that raises one must check for null first, or the call throws.
 */
namespace Dorvitec.Generic.WsElmeTor
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the combined invocation list behind WareArrivalBuildGoodsLabelCompleted. It is
        /// null until the first handler is added and becomes null again once the last handler is
        /// removed.
        /// </summary>
        private WareArrivalBuildGoodsLabelCompletedEventHandler WareArrivalBuildGoodsLabelCompletedEvent;
        
        /// <summary>
        /// Outside callers cannot reach this field directly. They subscribe through the public
        /// WarehouseSelectAllCompleted event further down, whose accessors are the only writers
        /// shown for it.
        /// </summary>
        private WarehouseSelectAllCompletedEventHandler WarehouseSelectAllCompletedEvent;
        
        private WarehouseSelectAllByRightCompletedEventHandler WarehouseSelectAllByRightCompletedEvent;
        
        private WarehouseSelectByIDCompletedEventHandler WarehouseSelectByIDCompletedEvent;
        
        private WarehouseExistsByIDCompletedEventHandler WarehouseExistsByIDCompletedEvent;
        
        private WarehouseDeleteByIDCompletedEventHandler WarehouseDeleteByIDCompletedEvent;
        
        private WarehouseSaveCompletedEventHandler WarehouseSaveCompletedEvent;
        
        /// <summary>
        /// Find and FindEx keep separate fields, so a handler added to one event is never called
        /// for the other's notifications.
        /// </summary>
        private WarehouseFindCompletedEventHandler WarehouseFindCompletedEvent;
        
        private WarehouseFindExCompletedEventHandler WarehouseFindExCompletedEvent;
        
        private WarehouseGetChannelIDCompletedEventHandler WarehouseGetChannelIDCompletedEvent;
        
        private WarehouseGetParentChannelIDCompletedEventHandler WarehouseGetParentChannelIDCompletedEvent;
        
        private WarehouseSelectSameChannelDataByIDCompletedEventHandler WarehouseSelectSameChannelDataByIDCompletedEvent;
        
        private WarehouseExistsSameCompanyCompletedEventHandler WarehouseExistsSameCompanyCompletedEvent;
        
        /// <summary>
        /// This name starts with Get rather than Warehouse, but the field and its event follow the
        /// same null-start, combine-and-detach pattern as the rest.
        /// </summary>
        private GetWarehouseByUserExCompletedEventHandler GetWarehouseByUserExCompletedEvent;
        
        private WarehouseSearchDataCompletedEventHandler WarehouseSearchDataCompletedEvent;
        
        private WarehouseGetWarehouseMaxHStockDateCompletedEventHandler WarehouseGetWarehouseMaxHStockDateCompletedEvent;
        
        private WarehouseGetRightListByWarehouseCompletedEventHandler WarehouseGetRightListByWarehouseCompletedEvent;
        
        private WarehouseGetRightListByWarehouseExCompletedEventHandler WarehouseGetRightListByWarehouseExCompletedEvent;
        
        private WarehouseGetWarehouseBillByNoPostCompletedEventHandler WarehouseGetWarehouseBillByNoPostCompletedEvent;
        
        private WareLoadInExportBarcodeDetailCompletedEventHandler WareLoadInExportBarcodeDetailCompletedEvent;
        
        /// <summary>
        /// The plain and Ex variants of the difference notification have separate lists, so a
        /// caller wanting both must subscribe to both events.
        /// </summary>
        private LoadInGetLoadInAndLoadOutDifferenceCompletedEventHandler LoadInGetLoadInAndLoadOutDifferenceCompletedEvent;
        
        private LoadInGetLoadInAndLoadOutDifferenceExCompletedEventHandler LoadInGetLoadInAndLoadOutDifferenceExCompletedEvent;
        
        private WareLoadInJiZhangCompletedEventHandler WareLoadInJiZhangCompletedEvent;
        
        private WareLoadInSelectGoodsLabelDataByIDCompletedEventHandler WareLoadInSelectGoodsLabelDataByIDCompletedEvent;
        
        /// <summary>
        /// Each accessor uses += or -=, which builds a new combined delegate and stores it back in
        /// the field. For example, adding one handler twice puts two copies in the list, so it runs
        /// twice when the field is invoked. A single removal then leaves one copy.
        /// </summary>
        public event WareArrivalBuildGoodsLabelCompletedEventHandler WareArrivalBuildGoodsLabelCompleted {
            add { WareArrivalBuildGoodsLabelCompletedEvent += value; }
            remove { WareArrivalBuildGoodsLabelCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Adding null through this accessor leaves the list unchanged, because combining a
        /// delegate with null returns the other delegate.
        /// </summary>
        public event WarehouseSelectAllCompletedEventHandler WarehouseSelectAllCompleted {
            add { WarehouseSelectAllCompletedEvent += value; }
            remove { WarehouseSelectAllCompletedEvent -= value; }
        }
        
        public event WarehouseSelectAllByRightCompletedEventHandler WarehouseSelectAllByRightCompleted {
            add { WarehouseSelectAllByRightCompletedEvent += value; }
            remove { WarehouseSelectAllByRightCompletedEvent -= value; }
        }
        
        /// <summary>
        /// When the field is invoked, handlers run in the order they were added. A handler added
        /// after the invocation starts is not called for that raise.
        /// </summary>
        public event WarehouseSelectByIDCompletedEventHandler WarehouseSelectByIDCompleted {
            add { WarehouseSelectByIDCompletedEvent += value; }
            remove { WarehouseSelectByIDCompletedEvent -= value; }
        }
        
        public event WarehouseExistsByIDCompletedEventHandler WarehouseExistsByIDCompleted {
            add { WarehouseExistsByIDCompletedEvent += value; }
            remove { WarehouseExistsByIDCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Removal detaches the most recently added matching copy. Removing a handler that was
        /// never added leaves the field as it was, without an error.
        /// </summary>
        public event WarehouseDeleteByIDCompletedEventHandler WarehouseDeleteByIDCompleted {
            add { WarehouseDeleteByIDCompletedEvent += value; }
            remove { WarehouseDeleteByIDCompletedEvent -= value; }
        }
        
        public event WarehouseSaveCompletedEventHandler WarehouseSaveCompleted {
            add { WarehouseSaveCompletedEvent += value; }
            remove { WarehouseSaveCompletedEvent -= value; }
        }
        
        /// <summary>
        /// A handler added here only receives Find notifications. WarehouseFindExCompleted keeps
        /// its own list.
        /// </summary>
        public event WarehouseFindCompletedEventHandler WarehouseFindCompleted {
            add { WarehouseFindCompletedEvent += value; }
            remove { WarehouseFindCompletedEvent -= value; }
        }
        
        public event WarehouseFindExCompletedEventHandler WarehouseFindExCompleted {
            add { WarehouseFindExCompletedEvent += value; }
            remove { WarehouseFindExCompletedEvent -= value; }
        }
        
        public event WarehouseGetChannelIDCompletedEventHandler WarehouseGetChannelIDCompleted {
            add { WarehouseGetChannelIDCompletedEvent += value; }
            remove { WarehouseGetChannelIDCompletedEvent -= value; }
        }
        
        public event WarehouseGetParentChannelIDCompletedEventHandler WarehouseGetParentChannelIDCompleted {
            add { WarehouseGetParentChannelIDCompletedEvent += value; }
            remove { WarehouseGetParentChannelIDCompletedEvent -= value; }
        }
        
        public event WarehouseSelectSameChannelDataByIDCompletedEventHandler WarehouseSelectSameChannelDataByIDCompleted {
            add { WarehouseSelectSameChannelDataByIDCompletedEvent += value; }
            remove { WarehouseSelectSameChannelDataByIDCompletedEvent -= value; }
        }
        
        public event WarehouseExistsSameCompanyCompletedEventHandler WarehouseExistsSameCompanyCompleted {
            add { WarehouseExistsSameCompanyCompletedEvent += value; }
            remove { WarehouseExistsSameCompanyCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Detaching with a different delegate instance that targets the same method and object
        /// still removes it, because delegate equality compares target and method.
        /// </summary>
        public event GetWarehouseByUserExCompletedEventHandler GetWarehouseByUserExCompleted {
            add { GetWarehouseByUserExCompletedEvent += value; }
            remove { GetWarehouseByUserExCompletedEvent -= value; }
        }
        
        public event WarehouseSearchDataCompletedEventHandler WarehouseSearchDataCompleted {
            add { WarehouseSearchDataCompletedEvent += value; }
            remove { WarehouseSearchDataCompletedEvent -= value; }
        }
        
        public event WarehouseGetWarehouseMaxHStockDateCompletedEventHandler WarehouseGetWarehouseMaxHStockDateCompleted {
            add { WarehouseGetWarehouseMaxHStockDateCompletedEvent += value; }
            remove { WarehouseGetWarehouseMaxHStockDateCompletedEvent -= value; }
        }
        
        public event WarehouseGetRightListByWarehouseCompletedEventHandler WarehouseGetRightListByWarehouseCompleted {
            add { WarehouseGetRightListByWarehouseCompletedEvent += value; }
            remove { WarehouseGetRightListByWarehouseCompletedEvent -= value; }
        }
        
        public event WarehouseGetRightListByWarehouseExCompletedEventHandler WarehouseGetRightListByWarehouseExCompleted {
            add { WarehouseGetRightListByWarehouseExCompletedEvent += value; }
            remove { WarehouseGetRightListByWarehouseExCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The accessors contain only the field update, with nothing else attached. Subscribing or
        /// unsubscribing has no effect beyond changing this list.
        /// </summary>
        public event WarehouseGetWarehouseBillByNoPostCompletedEventHandler WarehouseGetWarehouseBillByNoPostCompleted {
            add { WarehouseGetWarehouseBillByNoPostCompletedEvent += value; }
            remove { WarehouseGetWarehouseBillByNoPostCompletedEvent -= value; }
        }
        
        public event WareLoadInExportBarcodeDetailCompletedEventHandler WareLoadInExportBarcodeDetailCompleted {
            add { WareLoadInExportBarcodeDetailCompletedEvent += value; }
            remove { WareLoadInExportBarcodeDetailCompletedEvent -= value; }
        }
        
        /// <summary>
        /// This accessor pair and the Ex pair below write to two distinct fields. Detaching from
        /// one never affects handlers on the other.
        /// </summary>
        public event LoadInGetLoadInAndLoadOutDifferenceCompletedEventHandler LoadInGetLoadInAndLoadOutDifferenceCompleted {
            add { LoadInGetLoadInAndLoadOutDifferenceCompletedEvent += value; }
            remove { LoadInGetLoadInAndLoadOutDifferenceCompletedEvent -= value; }
        }
        
        public event LoadInGetLoadInAndLoadOutDifferenceExCompletedEventHandler LoadInGetLoadInAndLoadOutDifferenceExCompleted {
            add { LoadInGetLoadInAndLoadOutDifferenceExCompletedEvent += value; }
            remove { LoadInGetLoadInAndLoadOutDifferenceExCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The add and remove accessors must name the same field. Otherwise a handler could be
        /// added to one list and never be removed from it.
        /// </summary>
        public event WareLoadInJiZhangCompletedEventHandler WareLoadInJiZhangCompleted {
            add { WareLoadInJiZhangCompletedEvent += value; }
            remove { WareLoadInJiZhangCompletedEvent -= value; }
        }
        
        /// <summary>
        /// This is the last event in this part of the class. Like every other event here, its list
        /// is empty until a caller adds a handler.
        /// </summary>
        public event WareLoadInSelectGoodsLabelDataByIDCompletedEventHandler WareLoadInSelectGoodsLabelDataByIDCompleted {
            add { WareLoadInSelectGoodsLabelDataByIDCompletedEvent += value; }
            remove { WareLoadInSelectGoodsLabelDataByIDCompletedEvent -= value; }
        }
    }
}
