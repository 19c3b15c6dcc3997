/*
 * Gives the SOAP client proxy class a set of public events whose add and remove accessors all go
 * through one shared helper, ChangeHandler, which updates the event's backing delegate field
 * without taking a lock. Each accessor passes its own backing field by reference, together with
 * the handler and a flag saying whether to attach or detach it. The helper loops on an atomic
 * compare-and-swap, so when several threads subscribe or unsubscribe at once, none of their
 * changes is lost. No call order is required, and any event can be changed even while its field is
 * still null.
 */
namespace Dorvitec.Generic.WsDorvitecGeneric {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Threading;
    using System.Xml.Serialization;
    
    
    public partial class DorvitecGeneric : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Atomically replaces handlerField with a combined or reduced delegate list. T must be a
        /// delegate type at run time: the double casts through object let generic code reach
        /// Delegate.Combine and Delegate.Remove, and a non-delegate T would throw
        /// InvalidCastException there. Attaching to a null field yields just value. Detaching the
        /// only handler leaves the field null. Detaching a handler that is not in the list, or
        /// passing a null value, leaves the list as it was.
        /// </summary>
        private static void ChangeHandler<T>(ref T handlerField, Delegate value, bool subscribe) where T : class {
            // This snapshot read seeds the loop; later passes reuse the value CompareExchange
            // reported instead of reading the field again.
            T current = handlerField;
            T seen;
            do {
                seen = current;
                // The new list is built from the snapshot, not the live field, so it is valid only
                // if the field still holds that snapshot when the swap runs. Delegates are
                // immutable, so seen itself is never altered and can be compared by reference.
                Delegate changed = subscribe
                    ? Delegate.Combine((Delegate)(object)seen, value)
                    : Delegate.Remove((Delegate)(object)seen, value);
                // CompareExchange writes changed only if the field still references seen, and
                // returns what the field held either way. Example: a thread reads handler A and
                // builds A+C, but another thread stores A+B first. The call returns A+B, which
                // differs from A, so the loop repeats with seen = A+B and writes A+B+C.
                current = Interlocked.CompareExchange(ref handlerField, (T)(object)changed, seen);
            } while (!ReferenceEquals(current, seen));
        }
        
        /// <summary>
        /// Like every event in this class, it swaps the default accessors for calls into
        /// ChangeHandler, passing its own backing field so each event keeps a separate invocation
        /// list.
        /// </summary>
        public event GetSizeClassListCompletedEventHandler GetSizeClassListCompleted {
            add { ChangeHandler(ref getSizeClassListCompleted, value, true); }
            remove { ChangeHandler(ref getSizeClassListCompleted, value, false); }
        }
        
        public event GetSizeTypeListCompletedEventHandler GetSizeTypeListCompleted {
            add { ChangeHandler(ref getSizeTypeListCompleted, value, true); }
            remove { ChangeHandler(ref getSizeTypeListCompleted, value, false); }
        }
        
        public event GetBrandListByUserCompletedEventHandler GetBrandListByUserCompleted {
            add { ChangeHandler(ref getBrandListByUserCompleted, value, true); }
            remove { ChangeHandler(ref getBrandListByUserCompleted, value, false); }
        }
        
        public event MustBuisnessManIDCompletedEventHandler MustBuisnessManIDCompleted {
            add { ChangeHandler(ref mustBuisnessManIDCompleted, value, true); }
            remove { ChangeHandler(ref mustBuisnessManIDCompleted, value, false); }
        }
        
        public event GetOptionsCompletedEventHandler GetOptionsCompleted {
            add { ChangeHandler(ref getOptionsCompleted, value, true); }
            remove { ChangeHandler(ref getOptionsCompleted, value, false); }
        }
        
        public event SaveOptionsCompletedEventHandler SaveOptionsCompleted {
            add { ChangeHandler(ref saveOptionsCompleted, value, true); }
            remove { ChangeHandler(ref saveOptionsCompleted, value, false); }
        }
        
        public event GetGoodsPictureUrlCompletedEventHandler GetGoodsPictureUrlCompleted {
            add { ChangeHandler(ref getGoodsPictureUrlCompleted, value, true); }
            remove { ChangeHandler(ref getGoodsPictureUrlCompleted, value, false); }
        }
        
        /// <summary>
        /// Attaching the same handler twice puts it in the list twice, because Delegate.Combine
        /// appends without checking; one remove then takes out only the last occurrence.
        /// </summary>
        public event SaveModeCompletedEventHandler SaveModeCompleted {
            add { ChangeHandler(ref saveModeCompleted, value, true); }
            remove { ChangeHandler(ref saveModeCompleted, value, false); }
        }
        
        public event IsExistsModeCompletedEventHandler IsExistsModeCompleted {
            add { ChangeHandler(ref isExistsModeCompleted, value, true); }
            remove { ChangeHandler(ref isExistsModeCompleted, value, false); }
        }
        
        public event GetModeListCompletedEventHandler GetModeListCompleted {
            add { ChangeHandler(ref getModeListCompleted, value, true); }
            remove { ChangeHandler(ref getModeListCompleted, value, false); }
        }
        
        public event GetFreightCorpCompletedEventHandler GetFreightCorpCompleted {
            add { ChangeHandler(ref getFreightCorpCompleted, value, true); }
            remove { ChangeHandler(ref getFreightCorpCompleted, value, false); }
        }
        
        public event GetFreightModeCompletedEventHandler GetFreightModeCompleted {
            add { ChangeHandler(ref getFreightModeCompleted, value, true); }
            remove { ChangeHandler(ref getFreightModeCompleted, value, false); }
        }
        
        public event GetGoodsPriceCompletedEventHandler GetGoodsPriceCompleted {
            add { ChangeHandler(ref getGoodsPriceCompleted, value, true); }
            remove { ChangeHandler(ref getGoodsPriceCompleted, value, false); }
        }
        
        public event GetPurchasePriceCompletedEventHandler GetPurchasePriceCompleted {
            add { ChangeHandler(ref getPurchasePriceCompleted, value, true); }
            remove { ChangeHandler(ref getPurchasePriceCompleted, value, false); }
        }
        
        public event WriteLogCompletedEventHandler WriteLogCompleted {
            add { ChangeHandler(ref writeLogCompleted, value, true); }
            remove { ChangeHandler(ref writeLogCompleted, value, false); }
        }
        
        public event DemoCompletedEventHandler DemoCompleted {
            add { ChangeHandler(ref demoCompleted, value, true); }
            remove { ChangeHandler(ref demoCompleted, value, false); }
        }
        
        public event IsExistObjectCompletedEventHandler IsExistObjectCompleted {
            add { ChangeHandler(ref isExistObjectCompleted, value, true); }
            remove { ChangeHandler(ref isExistObjectCompleted, value, false); }
        }
        
        public event IsExistGoodsCompletedEventHandler IsExistGoodsCompleted {
            add { ChangeHandler(ref isExistGoodsCompleted, value, true); }
            remove { ChangeHandler(ref isExistGoodsCompleted, value, false); }
        }
        
        public event IsExistBarcodeCompletedEventHandler IsExistBarcodeCompleted {
            add { ChangeHandler(ref isExistBarcodeCompleted, value, true); }
            remove { ChangeHandler(ref isExistBarcodeCompleted, value, false); }
        }
        
        public event GetRightAddListEx3CompletedEventHandler GetRightAddListEx3Completed {
            add { ChangeHandler(ref getRightAddListEx3Completed, value, true); }
            remove { ChangeHandler(ref getRightAddListEx3Completed, value, false); }
        }
        
        public event IsExistColumnCompletedEventHandler IsExistColumnCompleted {
            add { ChangeHandler(ref isExistColumnCompleted, value, true); }
            remove { ChangeHandler(ref isExistColumnCompleted, value, false); }
        }
        
        public event GetPasswordHistoryMaxBuildDateCompletedEventHandler GetPasswordHistoryMaxBuildDateCompleted {
            add { ChangeHandler(ref getPasswordHistoryMaxBuildDateCompleted, value, true); }
            remove { ChangeHandler(ref getPasswordHistoryMaxBuildDateCompleted, value, false); }
        }
        
        public event VerifyPasswordHistoryCompletedEventHandler VerifyPasswordHistoryCompleted {
            add { ChangeHandler(ref verifyPasswordHistoryCompleted, value, true); }
            remove { ChangeHandler(ref verifyPasswordHistoryCompleted, value, false); }
        }
        
        public event GetUnitPriceByRetailCompletedEventHandler GetUnitPriceByRetailCompleted {
            add { ChangeHandler(ref getUnitPriceByRetailCompleted, value, true); }
            remove { ChangeHandler(ref getUnitPriceByRetailCompleted, value, false); }
        }
        
        public event GetMaxCheckBillIdCompletedEventHandler GetMaxCheckBillIdCompleted {
            add { ChangeHandler(ref getMaxCheckBillIdCompleted, value, true); }
            remove { ChangeHandler(ref getMaxCheckBillIdCompleted, value, false); }
        }
        
        public event IsLockedCompletedEventHandler IsLockedCompleted {
            add { ChangeHandler(ref isLockedCompleted, value, true); }
            remove { ChangeHandler(ref isLockedCompleted, value, false); }
        }
        
        /// <summary>
        /// Detaching replaces the field's reference rather than editing the old list, so a list
        /// already read from the field elsewhere still holds the removed handler.
        /// </summary>
        public event GetPriceByRetailCompletedEventHandler GetPriceByRetailCompleted {
            add { ChangeHandler(ref getPriceByRetailCompleted, value, true); }
            remove { ChangeHandler(ref getPriceByRetailCompleted, value, false); }
        }
    }
}
