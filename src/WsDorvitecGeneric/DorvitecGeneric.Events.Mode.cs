namespace Dorvitec.Generic.WsDorvitecGeneric {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Threading;
    using System.Xml.Serialization;
    
    
    public partial class DorvitecGeneric : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds or removes one handler without taking a lock. T must be the field's delegate type:
        /// a non-delegate T fails the casts with InvalidCastException. Delegate.Combine and
        /// Delegate.Remove also reject a value of a different delegate type.
        /// </summary>
        private static void ChangeHandler<T>(ref T handlerField, Delegate value, bool subscribe) where T : class {
            // The first attempt starts from a plain read. A stale value here costs only one extra
            // loop pass.
            T current = handlerField;
            T seen;
            do {
                seen = current;
                // Combine with a null list returns the new handler alone, and removing the last
                // handler returns null, so an event with no subscribers is always null here.
                // Remove of a handler that is not subscribed leaves the list unchanged. Duplicates
                // are kept: adding A twice gives [A, A], and one remove of A leaves [A].
                Delegate changed = subscribe
                    ? Delegate.Combine((Delegate)(object)seen, value)
                    : Delegate.Remove((Delegate)(object)seen, value);
                // The swap only succeeds if the field still holds the list read for this attempt.
                // If another thread changed the field in between, CompareExchange returns that
                // newer list and the loop rebuilds from it. Writing without this check would
                // overwrite, and lose, a handler added or removed concurrently.
                current = Interlocked.CompareExchange(ref handlerField, (T)(object)changed, seen);
            } while (!ReferenceEquals(current, seen));
        }
        
        /// <summary>
        /// Every event below routes add and remove through ChangeHandler with its own backing
        /// field, so subscribing and unsubscribing can run on different threads.
        /// </summary>
        public event GetSizeClassListCompletedEventHandler GetSizeClassListCompleted {
            add { ChangeHandler(ref ba, value, true); }
            remove { ChangeHandler(ref ba, value, false); }
        }
        
        public event GetSizeTypeListCompletedEventHandler GetSizeTypeListCompleted {
            add { ChangeHandler(ref bb, value, true); }
            remove { ChangeHandler(ref bb, value, false); }
        }
        
        public event GetBrandListByUserCompletedEventHandler GetBrandListByUserCompleted {
            add { ChangeHandler(ref bc, value, true); }
            remove { ChangeHandler(ref bc, value, false); }
        }
        
        public event MustBuisnessManIDCompletedEventHandler MustBuisnessManIDCompleted {
            add { ChangeHandler(ref be, value, true); }
            remove { ChangeHandler(ref be, value, false); }
        }
        
        public event GetOptionsCompletedEventHandler GetOptionsCompleted {
            add { ChangeHandler(ref bf, value, true); }
            remove { ChangeHandler(ref bf, value, false); }
        }
        
        public event SaveOptionsCompletedEventHandler SaveOptionsCompleted {
            add { ChangeHandler(ref bg, value, true); }
            remove { ChangeHandler(ref bg, value, false); }
        }
        
        public event GetGoodsPictureUrlCompletedEventHandler GetGoodsPictureUrlCompleted {
            add { ChangeHandler(ref bh, value, true); }
            remove { ChangeHandler(ref bh, value, false); }
        }
        
        public event SaveModeCompletedEventHandler SaveModeCompleted {
            add { ChangeHandler(ref bi, value, true); }
            remove { ChangeHandler(ref bi, value, false); }
        }
        
        public event IsExistsModeCompletedEventHandler IsExistsModeCompleted {
            add { ChangeHandler(ref bj, value, true); }
            remove { ChangeHandler(ref bj, value, false); }
        }
        
        public event GetModeListCompletedEventHandler GetModeListCompleted {
            add { ChangeHandler(ref bk, value, true); }
            remove { ChangeHandler(ref bk, value, false); }
        }
        
        public event GetFreightCorpCompletedEventHandler GetFreightCorpCompleted {
            add { ChangeHandler(ref bl, value, true); }
            remove { ChangeHandler(ref bl, value, false); }
        }
        
        public event GetFreightModeCompletedEventHandler GetFreightModeCompleted {
            add { ChangeHandler(ref bm, value, true); }
            remove { ChangeHandler(ref bm, value, false); }
        }
        
        public event GetGoodsPriceCompletedEventHandler GetGoodsPriceCompleted {
            add { ChangeHandler(ref bn, value, true); }
            remove { ChangeHandler(ref bn, value, false); }
        }
        
        public event GetPurchasePriceCompletedEventHandler GetPurchasePriceCompleted {
            add { ChangeHandler(ref bo, value, true); }
            remove { ChangeHandler(ref bo, value, false); }
        }
        
        public event WriteLogCompletedEventHandler WriteLogCompleted {
            add { ChangeHandler(ref bp, value, true); }
            remove { ChangeHandler(ref bp, value, false); }
        }
        
        public event DemoCompletedEventHandler DemoCompleted {
            add { ChangeHandler(ref bq, value, true); }
            remove { ChangeHandler(ref bq, value, false); }
        }
        
        public event IsExistObjectCompletedEventHandler IsExistObjectCompleted {
            add { ChangeHandler(ref br, value, true); }
            remove { ChangeHandler(ref br, value, false); }
        }
        
        public event IsExistGoodsCompletedEventHandler IsExistGoodsCompleted {
            add { ChangeHandler(ref bs, value, true); }
            remove { ChangeHandler(ref bs, value, false); }
        }
        
        public event IsExistBarcodeCompletedEventHandler IsExistBarcodeCompleted {
            add { ChangeHandler(ref bt, value, true); }
            remove { ChangeHandler(ref bt, value, false); }
        }
        
        public event GetRightAddListEx3CompletedEventHandler GetRightAddListEx3Completed {
            add { ChangeHandler(ref bu, value, true); }
            remove { ChangeHandler(ref bu, value, false); }
        }
        
        public event IsExistColumnCompletedEventHandler IsExistColumnCompleted {
            add { ChangeHandler(ref bv, value, true); }
            remove { ChangeHandler(ref bv, value, false); }
        }
        
        public event GetPasswordHistoryMaxBuildDateCompletedEventHandler GetPasswordHistoryMaxBuildDateCompleted {
            add { ChangeHandler(ref bw, value, true); }
            remove { ChangeHandler(ref bw, value, false); }
        }
        
        public event VerifyPasswordHistoryCompletedEventHandler VerifyPasswordHistoryCompleted {
            add { ChangeHandler(ref bx, value, true); }
            remove { ChangeHandler(ref bx, value, false); }
        }
        
        public event GetUnitPriceByRetailCompletedEventHandler GetUnitPriceByRetailCompleted {
            add { ChangeHandler(ref bz, value, true); }
            remove { ChangeHandler(ref bz, value, false); }
        }
        
        public event GetMaxCheckBillIdCompletedEventHandler GetMaxCheckBillIdCompleted {
            add { ChangeHandler(ref ca, value, true); }
            remove { ChangeHandler(ref ca, value, false); }
        }
        
        public event IsLockedCompletedEventHandler IsLockedCompleted {
            add { ChangeHandler(ref cb, value, true); }
            remove { ChangeHandler(ref cb, value, false); }
        }
        
        public event GetPriceByRetailCompletedEventHandler GetPriceByRetailCompleted {
            add { ChangeHandler(ref cc, value, true); }
            remove { ChangeHandler(ref cc, value, false); }
        }
    }
}
