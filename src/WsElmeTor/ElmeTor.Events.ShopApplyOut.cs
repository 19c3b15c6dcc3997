namespace Dorvitec.Generic.WsElmeTor {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ElmeTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event below keeps its subscribers in a private delegate field of its own. The field
        /// stays null until a first handler is added and goes back to null once the last one is
        /// removed, so code that raises an event has to check for null first.
        /// </summary>
        private ScBackstoreApplyFindCompletedEventHandler ScBackstoreApplyFindCompletedEvent;
        
        private ScBackstoreApplyPostCompletedEventHandler ScBackstoreApplyPostCompletedEvent;
        
        private ScBackstoreApplyGetPrintDataByIDCompletedEventHandler ScBackstoreApplyGetPrintDataByIDCompletedEvent;
        
        private ScBackstoreApplyGetRemainDetailCompletedEventHandler ScBackstoreApplyGetRemainDetailCompletedEvent;
        
        private SendCarManagerFindSendCarDataCompletedEventHandler SendCarManagerFindSendCarDataCompletedEvent;
        
        private SendCarManagerDeliveryAdviceSendCarCompletedEventHandler SendCarManagerDeliveryAdviceSendCarCompletedEvent;
        
        private SendCarManagerGetPrintDataByListCompletedEventHandler SendCarManagerGetPrintDataByListCompletedEvent;
        
        private ShelfGetDataCompletedEventHandler ShelfGetDataCompletedEvent;
        
        private ShelfUpdateDataCompletedEventHandler ShelfUpdateDataCompletedEvent;
        
        private ShopApplyOutSelectForShopToutCompletedEventHandler ShopApplyOutSelectForShopToutCompletedEvent;
        
        private ShopApplyOutSelectForShopToutExCompletedEventHandler ShopApplyOutSelectForShopToutExCompletedEvent;

        private ShopApplyOutSelectForShopToutEx2CompletedEventHandler ShopApplyOutSelectForShopToutEx2CompletedEvent;

        private TrSaveShopApplyOutCompletedEventHandler TrSaveShopApplyOutCompletedEvent;
        
        private ShopApplyOutSelectGoodsForShopToutCompletedEventHandler ShopApplyOutSelectGoodsForShopToutCompletedEvent;
        
        private ShopApplyOutSelectDetailForShopToutCompletedEventHandler ShopApplyOutSelectDetailForShopToutCompletedEvent;
        
        private ShopDealeReturnPostExCompletedEventHandler ShopDealeReturnPostExCompletedEvent;
        
        private ShopDealeReturnSelectGoodsLabelDataByIDCompletedEventHandler ShopDealeReturnSelectGoodsLabelDataByIDCompletedEvent;
        
        private ShopLoadInGetPrintSizeVerticalDataByIDCompletedEventHandler ShopLoadInGetPrintSizeVerticalDataByIDCompletedEvent;

        private ShopLoadInJiZhangCompletedEventHandler ShopLoadInJiZhangCompletedEvent;

        private ShopLoadInShopTOutExistGoodsColorLongSizeCompletedEventHandler ShopLoadInShopTOutExistGoodsColorLongSizeCompletedEvent;

        private ShopLoadInShopTOutExistGoodsCompletedEventHandler ShopLoadInShopTOutExistGoodsCompletedEvent;

        private ShopLoadInSelectGoodsLabelDataByIDCompletedEventHandler ShopLoadInSelectGoodsLabelDataByIDCompletedEvent;

        /// <remarks/>
        public event ScBackstoreApplyFindCompletedEventHandler ScBackstoreApplyFindCompleted {
            // Delegate.Combine builds a new delegate and leaves the old one as it was. A caller
            // that read the field earlier keeps invoking the list it saw at that time.
            add {
                // The cast is needed because Delegate.Combine is typed to return Delegate.
                // Combining with a null value returns the current list unchanged, so adding null
                // subscribes nothing.
                this.ScBackstoreApplyFindCompletedEvent = ((ScBackstoreApplyFindCompletedEventHandler)(System.Delegate.Combine(this.ScBackstoreApplyFindCompletedEvent, value)));
            }
            // Removal takes out the last occurrence of the given handler. If that handler was
            // never added, the field keeps its current value and no exception is thrown.
            remove {
                this.ScBackstoreApplyFindCompletedEvent = ((ScBackstoreApplyFindCompletedEventHandler)(System.Delegate.Remove(this.ScBackstoreApplyFindCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ScBackstoreApplyPostCompletedEventHandler ScBackstoreApplyPostCompleted {
            // Adding the same handler twice puts it in the list twice. It then runs twice per
            // completion and needs two removals to go away entirely.
            add {
                this.ScBackstoreApplyPostCompletedEvent = ((ScBackstoreApplyPostCompletedEventHandler)(System.Delegate.Combine(this.ScBackstoreApplyPostCompletedEvent, value)));
            }
            // Handlers compare equal when they share method and target. A new delegate built from
            // the same instance method therefore removes an earlier subscription.
            remove {
                this.ScBackstoreApplyPostCompletedEvent = ((ScBackstoreApplyPostCompletedEventHandler)(System.Delegate.Remove(this.ScBackstoreApplyPostCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ScBackstoreApplyGetPrintDataByIDCompletedEventHandler ScBackstoreApplyGetPrintDataByIDCompleted {
            // Handlers run in the order they were added. When the event is invoked as one
            // multicast call, a handler that throws stops the handlers after it from running.
            add {
                this.ScBackstoreApplyGetPrintDataByIDCompletedEvent = ((ScBackstoreApplyGetPrintDataByIDCompletedEventHandler)(System.Delegate.Combine(this.ScBackstoreApplyGetPrintDataByIDCompletedEvent, value)));
            }
            remove {
                this.ScBackstoreApplyGetPrintDataByIDCompletedEvent = ((ScBackstoreApplyGetPrintDataByIDCompletedEventHandler)(System.Delegate.Remove(this.ScBackstoreApplyGetPrintDataByIDCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ScBackstoreApplyGetRemainDetailCompletedEventHandler ScBackstoreApplyGetRemainDetailCompleted {
            add {
                this.ScBackstoreApplyGetRemainDetailCompletedEvent = ((ScBackstoreApplyGetRemainDetailCompletedEventHandler)(System.Delegate.Combine(this.ScBackstoreApplyGetRemainDetailCompletedEvent, value)));
            }
            remove {
                this.ScBackstoreApplyGetRemainDetailCompletedEvent = ((ScBackstoreApplyGetRemainDetailCompletedEventHandler)(System.Delegate.Remove(this.ScBackstoreApplyGetRemainDetailCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event SendCarManagerFindSendCarDataCompletedEventHandler SendCarManagerFindSendCarDataCompleted {
            // Add and remove have to name the same field. Every handler type here is distinct, so
            // pairing a cast with the field of another event does not compile.
            add {
                this.SendCarManagerFindSendCarDataCompletedEvent = ((SendCarManagerFindSendCarDataCompletedEventHandler)(System.Delegate.Combine(this.SendCarManagerFindSendCarDataCompletedEvent, value)));
            }
            // Removing from a field that is still null returns null. Unsubscribing before
            // subscribing therefore leaves the event empty and does not throw.
            remove {
                this.SendCarManagerFindSendCarDataCompletedEvent = ((SendCarManagerFindSendCarDataCompletedEventHandler)(System.Delegate.Remove(this.SendCarManagerFindSendCarDataCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event SendCarManagerDeliveryAdviceSendCarCompletedEventHandler SendCarManagerDeliveryAdviceSendCarCompleted {
            // When the value is itself a multicast list, Delegate.Remove takes it out only where
            // its handlers appear as one contiguous run in the same order. Otherwise the field is
            // left unchanged.
            add {
                this.SendCarManagerDeliveryAdviceSendCarCompletedEvent = ((SendCarManagerDeliveryAdviceSendCarCompletedEventHandler)(System.Delegate.Combine(this.SendCarManagerDeliveryAdviceSendCarCompletedEvent, value)));
            }
            // Removing with a null value returns the current list as it is.
            remove {
                this.SendCarManagerDeliveryAdviceSendCarCompletedEvent = ((SendCarManagerDeliveryAdviceSendCarCompletedEventHandler)(System.Delegate.Remove(this.SendCarManagerDeliveryAdviceSendCarCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event SendCarManagerGetPrintDataByListCompletedEventHandler SendCarManagerGetPrintDataByListCompleted {
            add {
                this.SendCarManagerGetPrintDataByListCompletedEvent = ((SendCarManagerGetPrintDataByListCompletedEventHandler)(System.Delegate.Combine(this.SendCarManagerGetPrintDataByListCompletedEvent, value)));
            }
            remove {
                this.SendCarManagerGetPrintDataByListCompletedEvent = ((SendCarManagerGetPrintDataByListCompletedEventHandler)(System.Delegate.Remove(this.SendCarManagerGetPrintDataByListCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ShelfGetDataCompletedEventHandler ShelfGetDataCompleted {
            add {
                this.ShelfGetDataCompletedEvent = ((ShelfGetDataCompletedEventHandler)(System.Delegate.Combine(this.ShelfGetDataCompletedEvent, value)));
            }
            remove {
                this.ShelfGetDataCompletedEvent = ((ShelfGetDataCompletedEventHandler)(System.Delegate.Remove(this.ShelfGetDataCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ShelfUpdateDataCompletedEventHandler ShelfUpdateDataCompleted {
            add {
                this.ShelfUpdateDataCompletedEvent = ((ShelfUpdateDataCompletedEventHandler)(System.Delegate.Combine(this.ShelfUpdateDataCompletedEvent, value)));
            }
            remove {
                this.ShelfUpdateDataCompletedEvent = ((ShelfUpdateDataCompletedEventHandler)(System.Delegate.Remove(this.ShelfUpdateDataCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ShopApplyOutSelectForShopToutCompletedEventHandler ShopApplyOutSelectForShopToutCompleted {
            add {
                this.ShopApplyOutSelectForShopToutCompletedEvent = ((ShopApplyOutSelectForShopToutCompletedEventHandler)(System.Delegate.Combine(this.ShopApplyOutSelectForShopToutCompletedEvent, value)));
            }
            remove {
                this.ShopApplyOutSelectForShopToutCompletedEvent = ((ShopApplyOutSelectForShopToutCompletedEventHandler)(System.Delegate.Remove(this.ShopApplyOutSelectForShopToutCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ShopApplyOutSelectForShopToutExCompletedEventHandler ShopApplyOutSelectForShopToutExCompleted {
            add {
                this.ShopApplyOutSelectForShopToutExCompletedEvent = ((ShopApplyOutSelectForShopToutExCompletedEventHandler)(System.Delegate.Combine(this.ShopApplyOutSelectForShopToutExCompletedEvent, value)));
            }
            remove {
                this.ShopApplyOutSelectForShopToutExCompletedEvent = ((ShopApplyOutSelectForShopToutExCompletedEventHandler)(System.Delegate.Remove(this.ShopApplyOutSelectForShopToutExCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ShopApplyOutSelectForShopToutEx2CompletedEventHandler ShopApplyOutSelectForShopToutEx2Completed
        {
            add
            {
                this.ShopApplyOutSelectForShopToutEx2CompletedEvent = ((ShopApplyOutSelectForShopToutEx2CompletedEventHandler)(System.Delegate.Combine(this.ShopApplyOutSelectForShopToutEx2CompletedEvent, value)));
            }
            remove
            {
                this.ShopApplyOutSelectForShopToutEx2CompletedEvent = ((ShopApplyOutSelectForShopToutEx2CompletedEventHandler)(System.Delegate.Remove(this.ShopApplyOutSelectForShopToutEx2CompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event TrSaveShopApplyOutCompletedEventHandler TrSaveShopApplyOutCompleted {
            add {
                this.TrSaveShopApplyOutCompletedEvent = ((TrSaveShopApplyOutCompletedEventHandler)(System.Delegate.Combine(this.TrSaveShopApplyOutCompletedEvent, value)));
            }
            remove {
                this.TrSaveShopApplyOutCompletedEvent = ((TrSaveShopApplyOutCompletedEventHandler)(System.Delegate.Remove(this.TrSaveShopApplyOutCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ShopApplyOutSelectGoodsForShopToutCompletedEventHandler ShopApplyOutSelectGoodsForShopToutCompleted {
            add {
                this.ShopApplyOutSelectGoodsForShopToutCompletedEvent = ((ShopApplyOutSelectGoodsForShopToutCompletedEventHandler)(System.Delegate.Combine(this.ShopApplyOutSelectGoodsForShopToutCompletedEvent, value)));
            }
            remove {
                this.ShopApplyOutSelectGoodsForShopToutCompletedEvent = ((ShopApplyOutSelectGoodsForShopToutCompletedEventHandler)(System.Delegate.Remove(this.ShopApplyOutSelectGoodsForShopToutCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ShopApplyOutSelectDetailForShopToutCompletedEventHandler ShopApplyOutSelectDetailForShopToutCompleted {
            add {
                this.ShopApplyOutSelectDetailForShopToutCompletedEvent = ((ShopApplyOutSelectDetailForShopToutCompletedEventHandler)(System.Delegate.Combine(this.ShopApplyOutSelectDetailForShopToutCompletedEvent, value)));
            }
            remove {
                this.ShopApplyOutSelectDetailForShopToutCompletedEvent = ((ShopApplyOutSelectDetailForShopToutCompletedEventHandler)(System.Delegate.Remove(this.ShopApplyOutSelectDetailForShopToutCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ShopDealeReturnPostExCompletedEventHandler ShopDealeReturnPostExCompleted {
            add {
                this.ShopDealeReturnPostExCompletedEvent = ((ShopDealeReturnPostExCompletedEventHandler)(System.Delegate.Combine(this.ShopDealeReturnPostExCompletedEvent, value)));
            }
            remove {
                this.ShopDealeReturnPostExCompletedEvent = ((ShopDealeReturnPostExCompletedEventHandler)(System.Delegate.Remove(this.ShopDealeReturnPostExCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ShopDealeReturnSelectGoodsLabelDataByIDCompletedEventHandler ShopDealeReturnSelectGoodsLabelDataByIDCompleted {
            add {
                this.ShopDealeReturnSelectGoodsLabelDataByIDCompletedEvent = ((ShopDealeReturnSelectGoodsLabelDataByIDCompletedEventHandler)(System.Delegate.Combine(this.ShopDealeReturnSelectGoodsLabelDataByIDCompletedEvent, value)));
            }
            remove {
                this.ShopDealeReturnSelectGoodsLabelDataByIDCompletedEvent = ((ShopDealeReturnSelectGoodsLabelDataByIDCompletedEventHandler)(System.Delegate.Remove(this.ShopDealeReturnSelectGoodsLabelDataByIDCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ShopLoadInGetPrintSizeVerticalDataByIDCompletedEventHandler ShopLoadInGetPrintSizeVerticalDataByIDCompleted {
            add {
                this.ShopLoadInGetPrintSizeVerticalDataByIDCompletedEvent = ((ShopLoadInGetPrintSizeVerticalDataByIDCompletedEventHandler)(System.Delegate.Combine(this.ShopLoadInGetPrintSizeVerticalDataByIDCompletedEvent, value)));
            }
            remove {
                this.ShopLoadInGetPrintSizeVerticalDataByIDCompletedEvent = ((ShopLoadInGetPrintSizeVerticalDataByIDCompletedEventHandler)(System.Delegate.Remove(this.ShopLoadInGetPrintSizeVerticalDataByIDCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ShopLoadInJiZhangCompletedEventHandler ShopLoadInJiZhangCompleted {
            add {
                this.ShopLoadInJiZhangCompletedEvent = ((ShopLoadInJiZhangCompletedEventHandler)(System.Delegate.Combine(this.ShopLoadInJiZhangCompletedEvent, value)));
            }
            remove {
                this.ShopLoadInJiZhangCompletedEvent = ((ShopLoadInJiZhangCompletedEventHandler)(System.Delegate.Remove(this.ShopLoadInJiZhangCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ShopLoadInShopTOutExistGoodsColorLongSizeCompletedEventHandler ShopLoadInShopTOutExistGoodsColorLongSizeCompleted {
            add {
                this.ShopLoadInShopTOutExistGoodsColorLongSizeCompletedEvent = ((ShopLoadInShopTOutExistGoodsColorLongSizeCompletedEventHandler)(System.Delegate.Combine(this.ShopLoadInShopTOutExistGoodsColorLongSizeCompletedEvent, value)));
            }
            remove {
                this.ShopLoadInShopTOutExistGoodsColorLongSizeCompletedEvent = ((ShopLoadInShopTOutExistGoodsColorLongSizeCompletedEventHandler)(System.Delegate.Remove(this.ShopLoadInShopTOutExistGoodsColorLongSizeCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ShopLoadInShopTOutExistGoodsCompletedEventHandler ShopLoadInShopTOutExistGoodsCompleted {
            add {
                this.ShopLoadInShopTOutExistGoodsCompletedEvent = ((ShopLoadInShopTOutExistGoodsCompletedEventHandler)(System.Delegate.Combine(this.ShopLoadInShopTOutExistGoodsCompletedEvent, value)));
            }
            remove {
                this.ShopLoadInShopTOutExistGoodsCompletedEvent = ((ShopLoadInShopTOutExistGoodsCompletedEventHandler)(System.Delegate.Remove(this.ShopLoadInShopTOutExistGoodsCompletedEvent, value)));
            }
        }

        /// <remarks/>
        public event ShopLoadInSelectGoodsLabelDataByIDCompletedEventHandler ShopLoadInSelectGoodsLabelDataByIDCompleted {
            add {
                this.ShopLoadInSelectGoodsLabelDataByIDCompletedEvent = ((ShopLoadInSelectGoodsLabelDataByIDCompletedEventHandler)(System.Delegate.Combine(this.ShopLoadInSelectGoodsLabelDataByIDCompletedEvent, value)));
            }
            remove {
                this.ShopLoadInSelectGoodsLabelDataByIDCompletedEvent = ((ShopLoadInSelectGoodsLabelDataByIDCompletedEventHandler)(System.Delegate.Remove(this.ShopLoadInSelectGoodsLabelDataByIDCompletedEvent, value)));
            }
        }
    }
}
