/*
 * Registers and unregisters subscribers for the completion events of the DorvitecGeneric client,
 * one event per operation, each kept in its own delegate field named like the event but starting
 * lower case. Every add and remove accessor runs the same lock-free loop: take a snapshot of the
 * field, build a new invocation list with Delegate.Combine or Delegate.Remove, then publish it
 * with Interlocked.CompareExchange, and retry if another thread changed the field in between.
 * Delegate lists are immutable, so code holding a snapshot keeps using that snapshot unchanged. No
 * accessor takes a lock, so concurrent add and remove calls never block one another. A writer that
 * loses a race simply rebuilds from the newer list.
 */
using System;

namespace Dorvitec.Generic.WsDorvitecGeneric
{
    public partial class DorvitecGeneric : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Subscribers to GetCustomerListByUserCompleted are held as one multicast delegate in
        /// getCustomerListByUserCompleted. Both accessors replace that field as a whole instead of
        /// changing it, so a caller that already read the old list keeps a consistent snapshot.
        /// </summary>
        public event GetCustomerListByUserCompletedEventHandler GetCustomerListByUserCompleted
        {
            add
            {
                GetCustomerListByUserCompletedEventHandler handler2;
                // The field is read once before the loop. After that, the value returned by
                // CompareExchange becomes the next snapshot, so a retry never reads the field
                // again.
                GetCustomerListByUserCompletedEventHandler getCustomerListByUserCompletedEventHandler = this.getCustomerListByUserCompleted;
                do
                {
                    handler2 = getCustomerListByUserCompletedEventHandler;
                    // Delegate.Combine returns a new list with value added at the end, so handlers
                    // run in the order they subscribed. When the field is still empty (null), the
                    // result is value itself.
                    GetCustomerListByUserCompletedEventHandler handler3 = (GetCustomerListByUserCompletedEventHandler)Delegate.Combine(handler2, value);
                    // This stores handler3 only if the field still holds exactly handler2, and it
                    // returns whatever it found. Example: this thread reads [h1], then another
                    // thread adds h2 first. The exchange finds [h1,h2] and stores nothing, and the
                    // next pass builds [h1,h2,h3] from [h1,h2].
                    getCustomerListByUserCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetCustomerListByUserCompletedEventHandler>(ref this.getCustomerListByUserCompleted, handler3, handler2);
                }
                while ((object)getCustomerListByUserCompletedEventHandler != (object)handler2);
            }
            // This mirrors add, using Delegate.Remove. The same compare-and-retry loop keeps an
            // add made by another thread during this removal from being lost.
            remove
            {
                GetCustomerListByUserCompletedEventHandler handler2;
                GetCustomerListByUserCompletedEventHandler getCustomerListByUserCompletedEventHandler = this.getCustomerListByUserCompleted;
                do
                {
                    handler2 = getCustomerListByUserCompletedEventHandler;
                    // Delegate.Remove drops the last occurrence of value's invocation list.
                    // Removing the only handler yields null. Removing a handler that was never
                    // added returns handler2 itself, so the exchange stores the same reference and
                    // the loop ends with nothing changed.
                    GetCustomerListByUserCompletedEventHandler handler3 = (GetCustomerListByUserCompletedEventHandler)Delegate.Remove(handler2, value);
                    getCustomerListByUserCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetCustomerListByUserCompletedEventHandler>(ref this.getCustomerListByUserCompleted, handler3, handler2);
                }
                while ((object)getCustomerListByUserCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscribers to GetCustomerEditListByUserCompleted live in
        /// getCustomerEditListByUserCompleted and are changed only by the two loops below.
        /// </summary>
        public event GetCustomerEditListByUserCompletedEventHandler GetCustomerEditListByUserCompleted
        {
            add
            {
                GetCustomerEditListByUserCompletedEventHandler handler2;
                // The loop test casts both sides to object, which makes it a reference comparison,
                // matching what CompareExchange itself checks. Delegate's own equality operator
                // compares target and method instead.
                GetCustomerEditListByUserCompletedEventHandler getCustomerEditListByUserCompletedEventHandler = this.getCustomerEditListByUserCompleted;
                do
                {
                    handler2 = getCustomerEditListByUserCompletedEventHandler;
                    // Subscribing the same handler twice is allowed. The list becomes [h, h], and
                    // h runs twice each time the event is raised.
                    GetCustomerEditListByUserCompletedEventHandler handler3 = (GetCustomerEditListByUserCompletedEventHandler)Delegate.Combine(handler2, value);
                    getCustomerEditListByUserCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetCustomerEditListByUserCompletedEventHandler>(ref this.getCustomerEditListByUserCompleted, handler3, handler2);
                }
                while ((object)getCustomerEditListByUserCompletedEventHandler != (object)handler2);
            }
            remove
            {
                GetCustomerEditListByUserCompletedEventHandler handler2;
                GetCustomerEditListByUserCompletedEventHandler getCustomerEditListByUserCompletedEventHandler = this.getCustomerEditListByUserCompleted;
                do
                {
                    handler2 = getCustomerEditListByUserCompletedEventHandler;
                    // With [h, h] subscribed, one removal leaves [h]. Each unsubscribe removes a
                    // single occurrence, matched from the end of the list.
                    GetCustomerEditListByUserCompletedEventHandler handler3 = (GetCustomerEditListByUserCompletedEventHandler)Delegate.Remove(handler2, value);
                    getCustomerEditListByUserCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetCustomerEditListByUserCompletedEventHandler>(ref this.getCustomerEditListByUserCompleted, handler3, handler2);
                }
                while ((object)getCustomerEditListByUserCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Handlers for GetCustomerListByUserForMoveIOCompleted are held in
        /// getCustomerListByUserForMoveIOCompleted. A reader sees either the list from before an
        /// add or remove or the list from after it, never a partial one.
        /// </summary>
        public event GetCustomerListByUserForMoveIOCompletedEventHandler GetCustomerListByUserForMoveIOCompleted
        {
            add
            {
                GetCustomerListByUserForMoveIOCompletedEventHandler handler2;
                GetCustomerListByUserForMoveIOCompletedEventHandler getCustomerListByUserForMoveIOCompletedEventHandler = this.getCustomerListByUserForMoveIOCompleted;
                do
                {
                    // handler2 fixes the snapshot this pass works from. Building handler3 from
                    // handler2 rather than from the field ties the new list to exactly the value
                    // CompareExchange will compare against.
                    handler2 = getCustomerListByUserForMoveIOCompletedEventHandler;
                    GetCustomerListByUserForMoveIOCompletedEventHandler handler3 = (GetCustomerListByUserForMoveIOCompletedEventHandler)Delegate.Combine(handler2, value);
                    // A retry happens only when another add or remove on this same field wins the
                    // race. Other events use separate fields and never cause a retry here.
                    getCustomerListByUserForMoveIOCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetCustomerListByUserForMoveIOCompletedEventHandler>(ref this.getCustomerListByUserForMoveIOCompleted, handler3, handler2);
                }
                while ((object)getCustomerListByUserForMoveIOCompletedEventHandler != (object)handler2);
            }
            remove
            {
                GetCustomerListByUserForMoveIOCompletedEventHandler handler2;
                GetCustomerListByUserForMoveIOCompletedEventHandler getCustomerListByUserForMoveIOCompletedEventHandler = this.getCustomerListByUserForMoveIOCompleted;
                do
                {
                    handler2 = getCustomerListByUserForMoveIOCompletedEventHandler;
                    // Removing a multicast value works only when its whole invocation list appears
                    // as a contiguous run in handler2. For example, removing [a,b] from [a,b,c]
                    // gives [c], but removing it from [a,c,b] returns [a,c,b] unchanged.
                    GetCustomerListByUserForMoveIOCompletedEventHandler handler3 = (GetCustomerListByUserForMoveIOCompletedEventHandler)Delegate.Remove(handler2, value);
                    getCustomerListByUserForMoveIOCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetCustomerListByUserForMoveIOCompletedEventHandler>(ref this.getCustomerListByUserForMoveIOCompleted, handler3, handler2);
                }
                while ((object)getCustomerListByUserForMoveIOCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscription point for GetCustomerByUserCompleted. Each accessor loops until its
        /// compare-and-swap on getCustomerByUserCompleted succeeds.
        /// </summary>
        public event GetCustomerByUserCompletedEventHandler GetCustomerByUserCompleted
        {
            add
            {
                GetCustomerByUserCompletedEventHandler handler2;
                GetCustomerByUserCompletedEventHandler getCustomerByUserCompletedEventHandler = this.getCustomerByUserCompleted;
                do
                {
                    handler2 = getCustomerByUserCompletedEventHandler;
                    // The cast back is needed because Combine is typed on the base Delegate class.
                    // Both operands here are GetCustomerByUserCompletedEventHandler instances or
                    // null, so the result always has that type.
                    GetCustomerByUserCompletedEventHandler handler3 = (GetCustomerByUserCompletedEventHandler)Delegate.Combine(handler2, value);
                    // The generic CompareExchange is instantiated with the handler type itself, so
                    // its result needs no cast. This works because delegates are reference types.
                    getCustomerByUserCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetCustomerByUserCompletedEventHandler>(ref this.getCustomerByUserCompleted, handler3, handler2);
                }
                while ((object)getCustomerByUserCompletedEventHandler != (object)handler2);
            }
            remove
            {
                GetCustomerByUserCompletedEventHandler handler2;
                GetCustomerByUserCompletedEventHandler getCustomerByUserCompletedEventHandler = this.getCustomerByUserCompleted;
                do
                {
                    handler2 = getCustomerByUserCompletedEventHandler;
                    // When the last subscriber leaves, handler3 is null, and the field goes back
                    // to the same empty state it had before any add.
                    GetCustomerByUserCompletedEventHandler handler3 = (GetCustomerByUserCompletedEventHandler)Delegate.Remove(handler2, value);
                    getCustomerByUserCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetCustomerByUserCompletedEventHandler>(ref this.getCustomerByUserCompleted, handler3, handler2);
                }
                while ((object)getCustomerByUserCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscribers to GetCustomerCompleted are kept in getCustomerCompleted.
        /// </summary>
        public event GetCustomerCompletedEventHandler GetCustomerCompleted
        {
            add
            {
                GetCustomerCompletedEventHandler handler2;
                // An event with no subscribers holds null here. The loop needs no special branch
                // for that case, because Combine and Remove both accept a null first argument.
                GetCustomerCompletedEventHandler getCustomerCompletedEventHandler = this.getCustomerCompleted;
                do
                {
                    handler2 = getCustomerCompletedEventHandler;
                    GetCustomerCompletedEventHandler handler3 = (GetCustomerCompletedEventHandler)Delegate.Combine(handler2, value);
                    // Each failed pass throws away handler3 and rebuilds it. A race with one other
                    // writer therefore costs one extra Combine and one extra exchange, with no
                    // waiting.
                    getCustomerCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetCustomerCompletedEventHandler>(ref this.getCustomerCompleted, handler3, handler2);
                }
                while ((object)getCustomerCompletedEventHandler != (object)handler2);
            }
            remove
            {
                GetCustomerCompletedEventHandler handler2;
                GetCustomerCompletedEventHandler getCustomerCompletedEventHandler = this.getCustomerCompleted;
                do
                {
                    handler2 = getCustomerCompletedEventHandler;
                    // A failed exchange leaves the field as the other writer set it. The next pass
                    // removes value from that newer list, so a handler added in the meantime
                    // survives.
                    GetCustomerCompletedEventHandler handler3 = (GetCustomerCompletedEventHandler)Delegate.Remove(handler2, value);
                    getCustomerCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetCustomerCompletedEventHandler>(ref this.getCustomerCompleted, handler3, handler2);
                }
                while ((object)getCustomerCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Handlers for GetCustomerMachineListCompleted are stored in
        /// getCustomerMachineListCompleted.
        /// </summary>
        public event GetCustomerMachineListCompletedEventHandler GetCustomerMachineListCompleted
        {
            add
            {
                GetCustomerMachineListCompletedEventHandler handler2;
                GetCustomerMachineListCompletedEventHandler getCustomerMachineListCompletedEventHandler = this.getCustomerMachineListCompleted;
                do
                {
                    handler2 = getCustomerMachineListCompletedEventHandler;
                    // Combining with a multicast value flattens the lists. Adding [x,y] to [a]
                    // gives [a,x,y], and a later removal of that same [x,y] takes both out again.
                    GetCustomerMachineListCompletedEventHandler handler3 = (GetCustomerMachineListCompletedEventHandler)Delegate.Combine(handler2, value);
                    getCustomerMachineListCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetCustomerMachineListCompletedEventHandler>(ref this.getCustomerMachineListCompleted, handler3, handler2);
                }
                while ((object)getCustomerMachineListCompletedEventHandler != (object)handler2);
            }
            remove
            {
                GetCustomerMachineListCompletedEventHandler handler2;
                GetCustomerMachineListCompletedEventHandler getCustomerMachineListCompletedEventHandler = this.getCustomerMachineListCompleted;
                do
                {
                    handler2 = getCustomerMachineListCompletedEventHandler;
                    // Two delegates match only when their target and method are equal. An
                    // anonymous method written again at another place is a different method, so it
                    // does not match and the subscribed one stays in the list.
                    GetCustomerMachineListCompletedEventHandler handler3 = (GetCustomerMachineListCompletedEventHandler)Delegate.Remove(handler2, value);
                    getCustomerMachineListCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetCustomerMachineListCompletedEventHandler>(ref this.getCustomerMachineListCompleted, handler3, handler2);
                }
                while ((object)getCustomerMachineListCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscribers to GetCustomerListByFilterCompleted are held in
        /// getCustomerListByFilterCompleted.
        /// </summary>
        public event GetCustomerListByFilterCompletedEventHandler GetCustomerListByFilterCompleted
        {
            add
            {
                GetCustomerListByFilterCompletedEventHandler handler2;
                // Copying the field into a local gives the whole pass one fixed reference, even if
                // another thread rewrites the field in the middle.
                GetCustomerListByFilterCompletedEventHandler getCustomerListByFilterCompletedEventHandler = this.getCustomerListByFilterCompleted;
                do
                {
                    handler2 = getCustomerListByFilterCompletedEventHandler;
                    GetCustomerListByFilterCompletedEventHandler handler3 = (GetCustomerListByFilterCompletedEventHandler)Delegate.Combine(handler2, value);
                    // The returned value equals handler2 by reference only when handler3 was
                    // actually stored. That is the sole exit condition of the loop.
                    getCustomerListByFilterCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetCustomerListByFilterCompletedEventHandler>(ref this.getCustomerListByFilterCompleted, handler3, handler2);
                }
                while ((object)getCustomerListByFilterCompletedEventHandler != (object)handler2);
            }
            remove
            {
                GetCustomerListByFilterCompletedEventHandler handler2;
                GetCustomerListByFilterCompletedEventHandler getCustomerListByFilterCompletedEventHandler = this.getCustomerListByFilterCompleted;
                do
                {
                    handler2 = getCustomerListByFilterCompletedEventHandler;
                    // A handler added by another thread just before this call is still found,
                    // because every retry works on the latest list the exchange reported.
                    GetCustomerListByFilterCompletedEventHandler handler3 = (GetCustomerListByFilterCompletedEventHandler)Delegate.Remove(handler2, value);
                    getCustomerListByFilterCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetCustomerListByFilterCompletedEventHandler>(ref this.getCustomerListByFilterCompleted, handler3, handler2);
                }
                while ((object)getCustomerListByFilterCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscribers to GetCustomerDataSetCompleted are held in getCustomerDataSetCompleted.
        /// </summary>
        public event GetCustomerDataSetCompletedEventHandler GetCustomerDataSetCompleted
        {
            add
            {
                GetCustomerDataSetCompletedEventHandler handler2;
                GetCustomerDataSetCompletedEventHandler getCustomerDataSetCompletedEventHandler = this.getCustomerDataSetCompleted;
                do
                {
                    handler2 = getCustomerDataSetCompletedEventHandler;
                    // Adding null makes Combine return handler2 itself. The exchange then rewrites
                    // the same reference, and the loop ends after one pass with no visible change.
                    GetCustomerDataSetCompletedEventHandler handler3 = (GetCustomerDataSetCompletedEventHandler)Delegate.Combine(handler2, value);
                    getCustomerDataSetCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetCustomerDataSetCompletedEventHandler>(ref this.getCustomerDataSetCompleted, handler3, handler2);
                }
                while ((object)getCustomerDataSetCompletedEventHandler != (object)handler2);
            }
            remove
            {
                GetCustomerDataSetCompletedEventHandler handler2;
                GetCustomerDataSetCompletedEventHandler getCustomerDataSetCompletedEventHandler = this.getCustomerDataSetCompleted;
                do
                {
                    handler2 = getCustomerDataSetCompletedEventHandler;
                    // Removing null likewise returns handler2 unchanged, so unsubscribing null is
                    // a no-op.
                    GetCustomerDataSetCompletedEventHandler handler3 = (GetCustomerDataSetCompletedEventHandler)Delegate.Remove(handler2, value);
                    getCustomerDataSetCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetCustomerDataSetCompletedEventHandler>(ref this.getCustomerDataSetCompleted, handler3, handler2);
                }
                while ((object)getCustomerDataSetCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscribers to RemoveCustomerCompleted are kept in removeCustomerCompleted. The Remove
        /// in the event name belongs to the event, while the remove accessor below unsubscribes
        /// from it.
        /// </summary>
        public event RemoveCustomerCompletedEventHandler RemoveCustomerCompleted
        {
            add
            {
                RemoveCustomerCompletedEventHandler handler2;
                RemoveCustomerCompletedEventHandler removeCustomerCompletedEventHandler = this.removeCustomerCompleted;
                do
                {
                    handler2 = removeCustomerCompletedEventHandler;
                    // Example: the field holds [a] and value is b. handler3 becomes a new [a,b],
                    // while handler2 still points to [a], which is the reference the exchange
                    // compares against.
                    RemoveCustomerCompletedEventHandler handler3 = (RemoveCustomerCompletedEventHandler)Delegate.Combine(handler2, value);
                    removeCustomerCompletedEventHandler = System.Threading.Interlocked.CompareExchange<RemoveCustomerCompletedEventHandler>(ref this.removeCustomerCompleted, handler3, handler2);
                }
                while ((object)removeCustomerCompletedEventHandler != (object)handler2);
            }
            remove
            {
                RemoveCustomerCompletedEventHandler handler2;
                RemoveCustomerCompletedEventHandler removeCustomerCompletedEventHandler = this.removeCustomerCompleted;
                do
                {
                    handler2 = removeCustomerCompletedEventHandler;
                    // Removing a from [a,b] yields a new single-entry list [b], and [a,b] itself
                    // is left untouched for any reader still using it.
                    RemoveCustomerCompletedEventHandler handler3 = (RemoveCustomerCompletedEventHandler)Delegate.Remove(handler2, value);
                    removeCustomerCompletedEventHandler = System.Threading.Interlocked.CompareExchange<RemoveCustomerCompletedEventHandler>(ref this.removeCustomerCompleted, handler3, handler2);
                }
                while ((object)removeCustomerCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscribers to SaveCustomerCompleted are kept in saveCustomerCompleted.
        /// </summary>
        public event SaveCustomerCompletedEventHandler SaveCustomerCompleted
        {
            add
            {
                SaveCustomerCompletedEventHandler handler2;
                SaveCustomerCompletedEventHandler saveCustomerCompletedEventHandler = this.saveCustomerCompleted;
                do
                {
                    handler2 = saveCustomerCompletedEventHandler;
                    // Each add allocates a new list whose length grows with the number of
                    // subscribers. The old list stays valid for any code still holding it.
                    SaveCustomerCompletedEventHandler handler3 = (SaveCustomerCompletedEventHandler)Delegate.Combine(handler2, value);
                    saveCustomerCompletedEventHandler = System.Threading.Interlocked.CompareExchange<SaveCustomerCompletedEventHandler>(ref this.saveCustomerCompleted, handler3, handler2);
                }
                while ((object)saveCustomerCompletedEventHandler != (object)handler2);
            }
            remove
            {
                SaveCustomerCompletedEventHandler handler2;
                SaveCustomerCompletedEventHandler saveCustomerCompletedEventHandler = this.saveCustomerCompleted;
                do
                {
                    handler2 = saveCustomerCompletedEventHandler;
                    // Removing from the middle keeps the others in order. For example, removing b
                    // from [a,b,c] gives [a,c].
                    SaveCustomerCompletedEventHandler handler3 = (SaveCustomerCompletedEventHandler)Delegate.Remove(handler2, value);
                    saveCustomerCompletedEventHandler = System.Threading.Interlocked.CompareExchange<SaveCustomerCompletedEventHandler>(ref this.saveCustomerCompleted, handler3, handler2);
                }
                while ((object)saveCustomerCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscribers to SaveCustomerDataSetCompleted are held in saveCustomerDataSetCompleted.
        /// </summary>
        public event SaveCustomerDataSetCompletedEventHandler SaveCustomerDataSetCompleted
        {
            add
            {
                SaveCustomerDataSetCompletedEventHandler handler2;
                SaveCustomerDataSetCompletedEventHandler saveCustomerDataSetCompletedEventHandler = this.saveCustomerDataSetCompleted;
                do
                {
                    handler2 = saveCustomerDataSetCompletedEventHandler;
                    // Combine would throw if the two delegates had different types. The event's
                    // signature limits value to SaveCustomerDataSetCompletedEventHandler, so that
                    // cannot occur here.
                    SaveCustomerDataSetCompletedEventHandler handler3 = (SaveCustomerDataSetCompletedEventHandler)Delegate.Combine(handler2, value);
                    saveCustomerDataSetCompletedEventHandler = System.Threading.Interlocked.CompareExchange<SaveCustomerDataSetCompletedEventHandler>(ref this.saveCustomerDataSetCompleted, handler3, handler2);
                }
                while ((object)saveCustomerDataSetCompletedEventHandler != (object)handler2);
            }
            remove
            {
                SaveCustomerDataSetCompletedEventHandler handler2;
                SaveCustomerDataSetCompletedEventHandler saveCustomerDataSetCompletedEventHandler = this.saveCustomerDataSetCompleted;
                do
                {
                    handler2 = saveCustomerDataSetCompletedEventHandler;
                    // Remove returns null only when value's list covers the whole of handler2.
                    // Otherwise at least one handler remains.
                    SaveCustomerDataSetCompletedEventHandler handler3 = (SaveCustomerDataSetCompletedEventHandler)Delegate.Remove(handler2, value);
                    saveCustomerDataSetCompletedEventHandler = System.Threading.Interlocked.CompareExchange<SaveCustomerDataSetCompletedEventHandler>(ref this.saveCustomerDataSetCompleted, handler3, handler2);
                }
                while ((object)saveCustomerDataSetCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscribers to SaveCustomerDataSetExCompleted have their own field,
        /// saveCustomerDataSetExCompleted, separate from the one for SaveCustomerDataSetCompleted.
        /// Subscribing to one leaves the other untouched.
        /// </summary>
        public event SaveCustomerDataSetExCompletedEventHandler SaveCustomerDataSetExCompleted
        {
            add
            {
                SaveCustomerDataSetExCompletedEventHandler handler2;
                SaveCustomerDataSetExCompletedEventHandler saveCustomerDataSetExCompletedEventHandler = this.saveCustomerDataSetExCompleted;
                do
                {
                    handler2 = saveCustomerDataSetExCompletedEventHandler;
                    SaveCustomerDataSetExCompletedEventHandler handler3 = (SaveCustomerDataSetExCompletedEventHandler)Delegate.Combine(handler2, value);
                    // The exchange and the loop test must both use the same snapshot, handler2.
                    // Testing against the first read instead would end the loop after a lost race
                    // and drop this add.
                    saveCustomerDataSetExCompletedEventHandler = System.Threading.Interlocked.CompareExchange<SaveCustomerDataSetExCompletedEventHandler>(ref this.saveCustomerDataSetExCompleted, handler3, handler2);
                }
                while ((object)saveCustomerDataSetExCompletedEventHandler != (object)handler2);
            }
            remove
            {
                SaveCustomerDataSetExCompletedEventHandler handler2;
                SaveCustomerDataSetExCompletedEventHandler saveCustomerDataSetExCompletedEventHandler = this.saveCustomerDataSetExCompleted;
                do
                {
                    handler2 = saveCustomerDataSetExCompletedEventHandler;
                    // If value appears in both the start and the end of handler2, as in [v,a,v],
                    // only the final v is removed, giving [v,a].
                    SaveCustomerDataSetExCompletedEventHandler handler3 = (SaveCustomerDataSetExCompletedEventHandler)Delegate.Remove(handler2, value);
                    saveCustomerDataSetExCompletedEventHandler = System.Threading.Interlocked.CompareExchange<SaveCustomerDataSetExCompletedEventHandler>(ref this.saveCustomerDataSetExCompleted, handler3, handler2);
                }
                while ((object)saveCustomerDataSetExCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscribers to IsExistsCustomerCompleted are kept in isExistsCustomerCompleted.
        /// </summary>
        public event IsExistsCustomerCompletedEventHandler IsExistsCustomerCompleted
        {
            add
            {
                IsExistsCustomerCompletedEventHandler handler2;
                IsExistsCustomerCompletedEventHandler isExistsCustomerCompletedEventHandler = this.isExistsCustomerCompleted;
                do
                {
                    handler2 = isExistsCustomerCompletedEventHandler;
                    // A handler added here becomes visible to other code only after the exchange
                    // succeeds. Anything that read the field earlier still holds the older list
                    // without it.
                    IsExistsCustomerCompletedEventHandler handler3 = (IsExistsCustomerCompletedEventHandler)Delegate.Combine(handler2, value);
                    isExistsCustomerCompletedEventHandler = System.Threading.Interlocked.CompareExchange<IsExistsCustomerCompletedEventHandler>(ref this.isExistsCustomerCompleted, handler3, handler2);
                }
                while ((object)isExistsCustomerCompletedEventHandler != (object)handler2);
            }
            remove
            {
                IsExistsCustomerCompletedEventHandler handler2;
                IsExistsCustomerCompletedEventHandler isExistsCustomerCompletedEventHandler = this.isExistsCustomerCompleted;
                do
                {
                    handler2 = isExistsCustomerCompletedEventHandler;
                    // A handler removed here can still be called by code that read the field
                    // before the exchange, because that code holds the old list.
                    IsExistsCustomerCompletedEventHandler handler3 = (IsExistsCustomerCompletedEventHandler)Delegate.Remove(handler2, value);
                    isExistsCustomerCompletedEventHandler = System.Threading.Interlocked.CompareExchange<IsExistsCustomerCompletedEventHandler>(ref this.isExistsCustomerCompleted, handler3, handler2);
                }
                while ((object)isExistsCustomerCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscribers to GetValidTokenCoilListCompleted are held in
        /// getValidTokenCoilListCompleted.
        /// </summary>
        public event GetValidTokenCoilListCompletedEventHandler GetValidTokenCoilListCompleted
        {
            add
            {
                GetValidTokenCoilListCompletedEventHandler handler2;
                GetValidTokenCoilListCompletedEventHandler getValidTokenCoilListCompletedEventHandler = this.getValidTokenCoilListCompleted;
                do
                {
                    handler2 = getValidTokenCoilListCompletedEventHandler;
                    // Trace with two racing adds of x and y to an empty field. Both build
                    // single-entry lists from null. One exchange wins, say x. The other finds x
                    // and retries, producing [x,y].
                    GetValidTokenCoilListCompletedEventHandler handler3 = (GetValidTokenCoilListCompletedEventHandler)Delegate.Combine(handler2, value);
                    getValidTokenCoilListCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetValidTokenCoilListCompletedEventHandler>(ref this.getValidTokenCoilListCompleted, handler3, handler2);
                }
                while ((object)getValidTokenCoilListCompletedEventHandler != (object)handler2);
            }
            remove
            {
                GetValidTokenCoilListCompletedEventHandler handler2;
                GetValidTokenCoilListCompletedEventHandler getValidTokenCoilListCompletedEventHandler = this.getValidTokenCoilListCompleted;
                do
                {
                    handler2 = getValidTokenCoilListCompletedEventHandler;
                    // Trace with a removal racing an add. Remove of a from [a] builds null, but an
                    // add lands first and makes [a,b]. The retry removes a from [a,b] and stores
                    // [b].
                    GetValidTokenCoilListCompletedEventHandler handler3 = (GetValidTokenCoilListCompletedEventHandler)Delegate.Remove(handler2, value);
                    getValidTokenCoilListCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetValidTokenCoilListCompletedEventHandler>(ref this.getValidTokenCoilListCompleted, handler3, handler2);
                }
                while ((object)getValidTokenCoilListCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscribers to GetValidTokenCoilCompleted use getValidTokenCoilCompleted, a field
        /// separate from that of the list variant above.
        /// </summary>
        public event GetValidTokenCoilCompletedEventHandler GetValidTokenCoilCompleted
        {
            add
            {
                GetValidTokenCoilCompletedEventHandler handler2;
                GetValidTokenCoilCompletedEventHandler getValidTokenCoilCompletedEventHandler = this.getValidTokenCoilCompleted;
                do
                {
                    handler2 = getValidTokenCoilCompletedEventHandler;
                    // With value null and the field null, Combine returns null. The exchange
                    // compares null with null, succeeds, and the field stays empty.
                    GetValidTokenCoilCompletedEventHandler handler3 = (GetValidTokenCoilCompletedEventHandler)Delegate.Combine(handler2, value);
                    getValidTokenCoilCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetValidTokenCoilCompletedEventHandler>(ref this.getValidTokenCoilCompleted, handler3, handler2);
                }
                while ((object)getValidTokenCoilCompletedEventHandler != (object)handler2);
            }
            remove
            {
                GetValidTokenCoilCompletedEventHandler handler2;
                GetValidTokenCoilCompletedEventHandler getValidTokenCoilCompletedEventHandler = this.getValidTokenCoilCompleted;
                do
                {
                    handler2 = getValidTokenCoilCompletedEventHandler;
                    // Removing from an empty field returns null again, so unsubscribing before any
                    // subscribe does nothing and raises no error.
                    GetValidTokenCoilCompletedEventHandler handler3 = (GetValidTokenCoilCompletedEventHandler)Delegate.Remove(handler2, value);
                    getValidTokenCoilCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetValidTokenCoilCompletedEventHandler>(ref this.getValidTokenCoilCompleted, handler3, handler2);
                }
                while ((object)getValidTokenCoilCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscribers to GetPosClassListCompleted are kept in getPosClassListCompleted.
        /// </summary>
        public event GetPosClassListCompletedEventHandler GetPosClassListCompleted
        {
            add
            {
                GetPosClassListCompletedEventHandler handler2;
                GetPosClassListCompletedEventHandler getPosClassListCompletedEventHandler = this.getPosClassListCompleted;
                do
                {
                    handler2 = getPosClassListCompletedEventHandler;
                    // handler3 is a local variable created inside each pass. A failed pass leaves
                    // it unreferenced, and nothing outside this accessor ever sees it.
                    GetPosClassListCompletedEventHandler handler3 = (GetPosClassListCompletedEventHandler)Delegate.Combine(handler2, value);
                    getPosClassListCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetPosClassListCompletedEventHandler>(ref this.getPosClassListCompleted, handler3, handler2);
                }
                while ((object)getPosClassListCompletedEventHandler != (object)handler2);
            }
            remove
            {
                GetPosClassListCompletedEventHandler handler2;
                GetPosClassListCompletedEventHandler getPosClassListCompletedEventHandler = this.getPosClassListCompleted;
                do
                {
                    handler2 = getPosClassListCompletedEventHandler;
                    // The field only ever changes through a successful exchange, so at any moment
                    // it holds a complete list produced by some earlier pass.
                    GetPosClassListCompletedEventHandler handler3 = (GetPosClassListCompletedEventHandler)Delegate.Remove(handler2, value);
                    getPosClassListCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetPosClassListCompletedEventHandler>(ref this.getPosClassListCompleted, handler3, handler2);
                }
                while ((object)getPosClassListCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscribers to GetPosDayBalanceDateListCompleted are held in
        /// getPosDayBalanceDateListCompleted.
        /// </summary>
        public event GetPosDayBalanceDateListCompletedEventHandler GetPosDayBalanceDateListCompleted
        {
            add
            {
                GetPosDayBalanceDateListCompletedEventHandler handler2;
                GetPosDayBalanceDateListCompletedEventHandler getPosDayBalanceDateListCompletedEventHandler = this.getPosDayBalanceDateListCompleted;
                do
                {
                    handler2 = getPosDayBalanceDateListCompletedEventHandler;
                    // Example: from [p,q], adding r gives [p,q,r], and adding r again gives
                    // [p,q,r,r].
                    GetPosDayBalanceDateListCompletedEventHandler handler3 = (GetPosDayBalanceDateListCompletedEventHandler)Delegate.Combine(handler2, value);
                    getPosDayBalanceDateListCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetPosDayBalanceDateListCompletedEventHandler>(ref this.getPosDayBalanceDateListCompleted, handler3, handler2);
                }
                while ((object)getPosDayBalanceDateListCompletedEventHandler != (object)handler2);
            }
            remove
            {
                GetPosDayBalanceDateListCompletedEventHandler handler2;
                GetPosDayBalanceDateListCompletedEventHandler getPosDayBalanceDateListCompletedEventHandler = this.getPosDayBalanceDateListCompleted;
                do
                {
                    handler2 = getPosDayBalanceDateListCompletedEventHandler;
                    // Continuing that trace, one removal of r from [p,q,r,r] gives [p,q,r], and a
                    // second gives [p,q].
                    GetPosDayBalanceDateListCompletedEventHandler handler3 = (GetPosDayBalanceDateListCompletedEventHandler)Delegate.Remove(handler2, value);
                    getPosDayBalanceDateListCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetPosDayBalanceDateListCompletedEventHandler>(ref this.getPosDayBalanceDateListCompleted, handler3, handler2);
                }
                while ((object)getPosDayBalanceDateListCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscribers to RemovePosDayBalanceCompleted are kept in removePosDayBalanceCompleted.
        /// </summary>
        public event RemovePosDayBalanceCompletedEventHandler RemovePosDayBalanceCompleted
        {
            add
            {
                RemovePosDayBalanceCompletedEventHandler handler2;
                RemovePosDayBalanceCompletedEventHandler removePosDayBalanceCompletedEventHandler = this.removePosDayBalanceCompleted;
                do
                {
                    handler2 = removePosDayBalanceCompletedEventHandler;
                    // The loop has no retry limit. It ends as soon as one exchange finds the same
                    // list this pass started from.
                    RemovePosDayBalanceCompletedEventHandler handler3 = (RemovePosDayBalanceCompletedEventHandler)Delegate.Combine(handler2, value);
                    removePosDayBalanceCompletedEventHandler = System.Threading.Interlocked.CompareExchange<RemovePosDayBalanceCompletedEventHandler>(ref this.removePosDayBalanceCompleted, handler3, handler2);
                }
                while ((object)removePosDayBalanceCompletedEventHandler != (object)handler2);
            }
            remove
            {
                RemovePosDayBalanceCompletedEventHandler handler2;
                RemovePosDayBalanceCompletedEventHandler removePosDayBalanceCompletedEventHandler = this.removePosDayBalanceCompleted;
                do
                {
                    handler2 = removePosDayBalanceCompletedEventHandler;
                    // The result of Remove is accepted even when it equals handler2. The stored
                    // reference is then unchanged, and the loop still ends.
                    RemovePosDayBalanceCompletedEventHandler handler3 = (RemovePosDayBalanceCompletedEventHandler)Delegate.Remove(handler2, value);
                    removePosDayBalanceCompletedEventHandler = System.Threading.Interlocked.CompareExchange<RemovePosDayBalanceCompletedEventHandler>(ref this.removePosDayBalanceCompleted, handler3, handler2);
                }
                while ((object)removePosDayBalanceCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscribers to GetWarehouseHStockDateListCompleted are held in
        /// getWarehouseHStockDateListCompleted.
        /// </summary>
        public event GetWarehouseHStockDateListCompletedEventHandler GetWarehouseHStockDateListCompleted
        {
            add
            {
                GetWarehouseHStockDateListCompletedEventHandler handler2;
                GetWarehouseHStockDateListCompletedEventHandler getWarehouseHStockDateListCompletedEventHandler = this.getWarehouseHStockDateListCompleted;
                do
                {
                    handler2 = getWarehouseHStockDateListCompletedEventHandler;
                    // Combine leaves handler2 untouched, so a failed exchange needs no undo step.
                    // The next pass simply builds a new list.
                    GetWarehouseHStockDateListCompletedEventHandler handler3 = (GetWarehouseHStockDateListCompletedEventHandler)Delegate.Combine(handler2, value);
                    getWarehouseHStockDateListCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetWarehouseHStockDateListCompletedEventHandler>(ref this.getWarehouseHStockDateListCompleted, handler3, handler2);
                }
                while ((object)getWarehouseHStockDateListCompletedEventHandler != (object)handler2);
            }
            remove
            {
                GetWarehouseHStockDateListCompletedEventHandler handler2;
                GetWarehouseHStockDateListCompletedEventHandler getWarehouseHStockDateListCompletedEventHandler = this.getWarehouseHStockDateListCompleted;
                do
                {
                    handler2 = getWarehouseHStockDateListCompletedEventHandler;
                    // Remove also leaves handler2 intact, so a list that a reader took before this
                    // call keeps every handler it had.
                    GetWarehouseHStockDateListCompletedEventHandler handler3 = (GetWarehouseHStockDateListCompletedEventHandler)Delegate.Remove(handler2, value);
                    getWarehouseHStockDateListCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetWarehouseHStockDateListCompletedEventHandler>(ref this.getWarehouseHStockDateListCompleted, handler3, handler2);
                }
                while ((object)getWarehouseHStockDateListCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscribers to GetCustomerHStockDateListCompleted are kept in
        /// getCustomerHStockDateListCompleted, separate from the warehouse variant above.
        /// </summary>
        public event GetCustomerHStockDateListCompletedEventHandler GetCustomerHStockDateListCompleted
        {
            add
            {
                GetCustomerHStockDateListCompletedEventHandler handler2;
                GetCustomerHStockDateListCompletedEventHandler getCustomerHStockDateListCompletedEventHandler = this.getCustomerHStockDateListCompleted;
                do
                {
                    handler2 = getCustomerHStockDateListCompletedEventHandler;
                    // Several threads adding to this event end with every handler present. Each
                    // successful exchange builds on the previous one, so no add overwrites
                    // another.
                    GetCustomerHStockDateListCompletedEventHandler handler3 = (GetCustomerHStockDateListCompletedEventHandler)Delegate.Combine(handler2, value);
                    getCustomerHStockDateListCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetCustomerHStockDateListCompletedEventHandler>(ref this.getCustomerHStockDateListCompleted, handler3, handler2);
                }
                while ((object)getCustomerHStockDateListCompletedEventHandler != (object)handler2);
            }
            remove
            {
                GetCustomerHStockDateListCompletedEventHandler handler2;
                GetCustomerHStockDateListCompletedEventHandler getCustomerHStockDateListCompletedEventHandler = this.getCustomerHStockDateListCompleted;
                do
                {
                    handler2 = getCustomerHStockDateListCompletedEventHandler;
                    // Removals made by several threads at once also end with each one applied, for
                    // the same reason as adds: each pass starts from the list the last exchange
                    // reported.
                    GetCustomerHStockDateListCompletedEventHandler handler3 = (GetCustomerHStockDateListCompletedEventHandler)Delegate.Remove(handler2, value);
                    getCustomerHStockDateListCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetCustomerHStockDateListCompletedEventHandler>(ref this.getCustomerHStockDateListCompleted, handler3, handler2);
                }
                while ((object)getCustomerHStockDateListCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscribers to GetPosClassListByCustomerCompleted are held in
        /// getPosClassListByCustomerCompleted, apart from the field for GetPosClassListCompleted.
        /// </summary>
        public event GetPosClassListByCustomerCompletedEventHandler GetPosClassListByCustomerCompleted
        {
            add
            {
                GetPosClassListByCustomerCompletedEventHandler handler2;
                GetPosClassListByCustomerCompletedEventHandler getPosClassListByCustomerCompletedEventHandler = this.getPosClassListByCustomerCompleted;
                do
                {
                    handler2 = getPosClassListByCustomerCompletedEventHandler;
                    // Example: the field holds [a,b] and value is the multicast [c,d]. handler3
                    // becomes the flat four-entry list [a,b,c,d].
                    GetPosClassListByCustomerCompletedEventHandler handler3 = (GetPosClassListByCustomerCompletedEventHandler)Delegate.Combine(handler2, value);
                    getPosClassListByCustomerCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetPosClassListByCustomerCompletedEventHandler>(ref this.getPosClassListByCustomerCompleted, handler3, handler2);
                }
                while ((object)getPosClassListByCustomerCompletedEventHandler != (object)handler2);
            }
            remove
            {
                GetPosClassListByCustomerCompletedEventHandler handler2;
                GetPosClassListByCustomerCompletedEventHandler getPosClassListByCustomerCompletedEventHandler = this.getPosClassListByCustomerCompleted;
                do
                {
                    handler2 = getPosClassListByCustomerCompletedEventHandler;
                    // Removing [c,d] from [a,b,c,d] returns [a,b]. Removing only [d,c] would match
                    // nothing and return the list unchanged.
                    GetPosClassListByCustomerCompletedEventHandler handler3 = (GetPosClassListByCustomerCompletedEventHandler)Delegate.Remove(handler2, value);
                    getPosClassListByCustomerCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetPosClassListByCustomerCompletedEventHandler>(ref this.getPosClassListByCustomerCompleted, handler3, handler2);
                }
                while ((object)getPosClassListByCustomerCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscribers to GetPosBalaceDateCompleted are kept in getPosBalaceDateCompleted. The
        /// accessors use the event name exactly as it is spelled.
        /// </summary>
        public event GetPosBalaceDateCompletedEventHandler GetPosBalaceDateCompleted
        {
            add
            {
                GetPosBalaceDateCompletedEventHandler handler2;
                GetPosBalaceDateCompletedEventHandler getPosBalaceDateCompletedEventHandler = this.getPosBalaceDateCompleted;
                do
                {
                    handler2 = getPosBalaceDateCompletedEventHandler;
                    // On the first subscribe, handler2 is null and handler3 is value itself, so no
                    // new list is allocated.
                    GetPosBalaceDateCompletedEventHandler handler3 = (GetPosBalaceDateCompletedEventHandler)Delegate.Combine(handler2, value);
                    getPosBalaceDateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetPosBalaceDateCompletedEventHandler>(ref this.getPosBalaceDateCompleted, handler3, handler2);
                }
                while ((object)getPosBalaceDateCompletedEventHandler != (object)handler2);
            }
            remove
            {
                GetPosBalaceDateCompletedEventHandler handler2;
                GetPosBalaceDateCompletedEventHandler getPosBalaceDateCompletedEventHandler = this.getPosBalaceDateCompleted;
                do
                {
                    handler2 = getPosBalaceDateCompletedEventHandler;
                    // Removing the only subscriber from a single-entry list returns null rather
                    // than an empty list, so the field looks exactly as if nothing had ever
                    // subscribed.
                    GetPosBalaceDateCompletedEventHandler handler3 = (GetPosBalaceDateCompletedEventHandler)Delegate.Remove(handler2, value);
                    getPosBalaceDateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetPosBalaceDateCompletedEventHandler>(ref this.getPosBalaceDateCompleted, handler3, handler2);
                }
                while ((object)getPosBalaceDateCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscribers to GetCustomerMaxHStockDateCompleted are held in
        /// getCustomerMaxHStockDateCompleted.
        /// </summary>
        public event GetCustomerMaxHStockDateCompletedEventHandler GetCustomerMaxHStockDateCompleted
        {
            add
            {
                GetCustomerMaxHStockDateCompletedEventHandler handler2;
                GetCustomerMaxHStockDateCompletedEventHandler getCustomerMaxHStockDateCompletedEventHandler = this.getCustomerMaxHStockDateCompleted;
                do
                {
                    handler2 = getCustomerMaxHStockDateCompletedEventHandler;
                    // Compared by reference, a newly built list never equals handler2 unless
                    // Combine returned handler2 itself, as it does for a null value.
                    GetCustomerMaxHStockDateCompletedEventHandler handler3 = (GetCustomerMaxHStockDateCompletedEventHandler)Delegate.Combine(handler2, value);
                    getCustomerMaxHStockDateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetCustomerMaxHStockDateCompletedEventHandler>(ref this.getCustomerMaxHStockDateCompleted, handler3, handler2);
                }
                while ((object)getCustomerMaxHStockDateCompletedEventHandler != (object)handler2);
            }
            remove
            {
                GetCustomerMaxHStockDateCompletedEventHandler handler2;
                GetCustomerMaxHStockDateCompletedEventHandler getCustomerMaxHStockDateCompletedEventHandler = this.getCustomerMaxHStockDateCompleted;
                do
                {
                    handler2 = getCustomerMaxHStockDateCompletedEventHandler;
                    // A pass whose exchange fails does not count as a removal. value is removed
                    // exactly once, by the pass that succeeds.
                    GetCustomerMaxHStockDateCompletedEventHandler handler3 = (GetCustomerMaxHStockDateCompletedEventHandler)Delegate.Remove(handler2, value);
                    getCustomerMaxHStockDateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetCustomerMaxHStockDateCompletedEventHandler>(ref this.getCustomerMaxHStockDateCompleted, handler3, handler2);
                }
                while ((object)getCustomerMaxHStockDateCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscribers to GetMaxSizeCountCompleted are kept in getMaxSizeCountCompleted.
        /// </summary>
        public event GetMaxSizeCountCompletedEventHandler GetMaxSizeCountCompleted
        {
            add
            {
                GetMaxSizeCountCompletedEventHandler handler2;
                GetMaxSizeCountCompletedEventHandler getMaxSizeCountCompletedEventHandler = this.getMaxSizeCountCompleted;
                do
                {
                    handler2 = getMaxSizeCountCompletedEventHandler;
                    // With three concurrent adds, the loop that loses twice runs three passes. Its
                    // third pass builds on the list that already holds the other two handlers.
                    GetMaxSizeCountCompletedEventHandler handler3 = (GetMaxSizeCountCompletedEventHandler)Delegate.Combine(handler2, value);
                    getMaxSizeCountCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetMaxSizeCountCompletedEventHandler>(ref this.getMaxSizeCountCompleted, handler3, handler2);
                }
                while ((object)getMaxSizeCountCompletedEventHandler != (object)handler2);
            }
            remove
            {
                GetMaxSizeCountCompletedEventHandler handler2;
                GetMaxSizeCountCompletedEventHandler getMaxSizeCountCompletedEventHandler = this.getMaxSizeCountCompleted;
                do
                {
                    handler2 = getMaxSizeCountCompletedEventHandler;
                    // If value was already removed by another thread, a retry finds no match.
                    // Remove then returns the current list, and the loop ends without error.
                    GetMaxSizeCountCompletedEventHandler handler3 = (GetMaxSizeCountCompletedEventHandler)Delegate.Remove(handler2, value);
                    getMaxSizeCountCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetMaxSizeCountCompletedEventHandler>(ref this.getMaxSizeCountCompleted, handler3, handler2);
                }
                while ((object)getMaxSizeCountCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscribers to GetServerDateCompleted are held in getServerDateCompleted.
        /// </summary>
        public event GetServerDateCompletedEventHandler GetServerDateCompleted
        {
            add
            {
                GetServerDateCompletedEventHandler handler2;
                GetServerDateCompletedEventHandler getServerDateCompletedEventHandler = this.getServerDateCompleted;
                do
                {
                    handler2 = getServerDateCompletedEventHandler;
                    // A handler passed to more than one event is stored separately in each event's
                    // field. Adding it here does not change any other event's list.
                    GetServerDateCompletedEventHandler handler3 = (GetServerDateCompletedEventHandler)Delegate.Combine(handler2, value);
                    getServerDateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetServerDateCompletedEventHandler>(ref this.getServerDateCompleted, handler3, handler2);
                }
                while ((object)getServerDateCompletedEventHandler != (object)handler2);
            }
            remove
            {
                GetServerDateCompletedEventHandler handler2;
                GetServerDateCompletedEventHandler getServerDateCompletedEventHandler = this.getServerDateCompleted;
                do
                {
                    handler2 = getServerDateCompletedEventHandler;
                    // Unsubscribing here affects only getServerDateCompleted. The same handler
                    // stays attached to any other event it was added to.
                    GetServerDateCompletedEventHandler handler3 = (GetServerDateCompletedEventHandler)Delegate.Remove(handler2, value);
                    getServerDateCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetServerDateCompletedEventHandler>(ref this.getServerDateCompleted, handler3, handler2);
                }
                while ((object)getServerDateCompletedEventHandler != (object)handler2);
            }
        }
        /// <summary>
        /// Subscribers to GetWeatherCompleted are kept in getWeatherCompleted, following the same
        /// compare-and-retry pattern as every event above.
        /// </summary>
        public event GetWeatherCompletedEventHandler GetWeatherCompleted
        {
            add
            {
                GetWeatherCompletedEventHandler handler2;
                GetWeatherCompletedEventHandler getWeatherCompletedEventHandler = this.getWeatherCompleted;
                do
                {
                    handler2 = getWeatherCompletedEventHandler;
                    // Each successful pass publishes one complete new list. There is never a
                    // moment when getWeatherCompleted holds a half-built value.
                    GetWeatherCompletedEventHandler handler3 = (GetWeatherCompletedEventHandler)Delegate.Combine(handler2, value);
                    getWeatherCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetWeatherCompletedEventHandler>(ref this.getWeatherCompleted, handler3, handler2);
                }
                while ((object)getWeatherCompletedEventHandler != (object)handler2);
            }
            remove
            {
                GetWeatherCompletedEventHandler handler2;
                GetWeatherCompletedEventHandler getWeatherCompletedEventHandler = this.getWeatherCompleted;
                do
                {
                    handler2 = getWeatherCompletedEventHandler;
                    // After a successful exchange, handler2 is the list that was replaced. It
                    // stays valid, with all its handlers, for any code that still holds it.
                    GetWeatherCompletedEventHandler handler3 = (GetWeatherCompletedEventHandler)Delegate.Remove(handler2, value);
                    getWeatherCompletedEventHandler = System.Threading.Interlocked.CompareExchange<GetWeatherCompletedEventHandler>(ref this.getWeatherCompleted, handler3, handler2);
                }
                while ((object)getWeatherCompletedEventHandler != (object)handler2);
            }
        }
    }
}
