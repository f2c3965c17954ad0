/*
 * Keeps the completion-event subscriptions for organization operations on a client built on
 * ClientBase for the IntegrationService contract, using hand-written add and remove accessors
 * instead of field-like events. Every accessor follows the same lock-free pattern: read the
 * event's backing delegate field once, build a new delegate with Delegate.Combine or
 * Delegate.Remove, and publish it with Interlocked.CompareExchange, looping while the exchange
 * reports a value other than the snapshot. Each event owns exactly one backing field, and its add
 * and remove both read and exchange that same field, so different events never share a handler
 * list. Callers need no ordering between subscribing and unsubscribing.
 */
namespace Zalterel.IntegrationService.IntegrationService
{
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>, Zalterel.IntegrationService.IntegrationService.IntegrationService
    {
        /// <summary>
        /// Event whose handler list lives in queryOrganization2Completed. Its accessors use the
        /// same snapshot, rebuild and compare-exchange loop as every other event in this class, so
        /// an add on one thread and a remove on another each start over from the newer list rather
        /// than writing back a stale one.
        /// </summary>
        public event System.EventHandler<QueryOrganization2CompletedEventArgs> QueryOrganization2Completed
        {
            // Subscribes value. Delegate.Combine never alters the list it is given; it returns a
            // new delegate, so the field only changes through the exchange below. Combining with a
            // null field yields value itself, so the first subscriber needs no special case.
            add
            {
                System.EventHandler<QueryOrganization2CompletedEventArgs> current;
                System.EventHandler<QueryOrganization2CompletedEventArgs> previous;
                // Single read of the field before the loop; every later pass reuses the value
                // CompareExchange hands back instead of reading the field again.
                current = this.queryOrganization2Completed;
                // The body runs at least once. Trace with no contention: the field holds A and
                // value is B; previous = A, newArg = A+B, the exchange finds A, stores A+B and
                // returns A, so current equals previous and the loop ends.
                do
                {
                    previous = current;
                    System.EventHandler<QueryOrganization2CompletedEventArgs> newArg;
                    // When value is null, Combine returns previous unchanged, so subscribing null
                    // leaves the list as it was. Subscribing the same handler twice appends it
                    // twice, and it is then invoked twice per raise.
                    newArg = ((System.EventHandler<QueryOrganization2CompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // CompareExchange writes newArg only if the field still holds previous, and in
                    // every case returns what the field held at that moment; that return becomes
                    // current for the loop test.
                    current = System.Threading.Interlocked.CompareExchange(ref this.queryOrganization2Completed, newArg, previous);
                }
                while ((current != previous));
            }
            // Unsubscribes value, built the same way as add but with Delegate.Remove in place of
            // Combine.
            remove
            {
                System.EventHandler<QueryOrganization2CompletedEventArgs> current;
                System.EventHandler<QueryOrganization2CompletedEventArgs> previous;
                current = this.queryOrganization2Completed;
                do
                {
                    previous = current;
                    System.EventHandler<QueryOrganization2CompletedEventArgs> newArg;
                    // Remove drops the last occurrence of value's invocation list: with A+B+A,
                    // removing A gives A+B. Removing anything from a null list gives null, and
                    // removing from a single-handler list that matches also gives null.
                    newArg = ((System.EventHandler<QueryOrganization2CompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // Race trace: this thread snapshots A+B and computes A, but another thread
                    // stores A+B+C first; the exchange does not write, returns A+B+C, and the next
                    // pass removes B from that list to give A+C, keeping the other thread's C.
                    current = System.Threading.Interlocked.CompareExchange(ref this.queryOrganization2Completed, newArg, previous);
                }
                while ((current != previous));
            }
        }

        /// <summary>
        /// Raised when an organization history lookup completes. The backing field is getOrganizationHistoryCompleted. Each
        /// event here has a backing field of its own. Keep each accessor paired with its own
        /// field: reading one field and exchanging another would corrupt both lists.
        /// </summary>
        public event System.EventHandler<GetOrganizationHistoryCompletedEventArgs> GetOrganizationHistoryCompleted
        {
            // Appends value to getOrganizationHistoryCompleted. With no subscribers yet the field
            // is null and the result of Combine is value alone.
            add
            {
                System.EventHandler<GetOrganizationHistoryCompletedEventArgs> current;
                System.EventHandler<GetOrganizationHistoryCompletedEventArgs> previous;
                // The add and remove accessors must both read and exchange the same field, getOrganizationHistoryCompleted, or
                // unsubscribing would act on a different list.
                current = this.getOrganizationHistoryCompleted;
                do
                {
                    // previous records which list newArg was built from, so the exchange can tell
                    // whether that list is still the one stored.
                    previous = current;
                    System.EventHandler<GetOrganizationHistoryCompletedEventArgs> newArg;
                    // Delegate.Combine returns the base Delegate type, so the result is cast back
                    // to the event's handler type. Both operands already have that type, so the
                    // cast holds, and a null result casts to null.
                    newArg = ((System.EventHandler<GetOrganizationHistoryCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getOrganizationHistoryCompleted, newArg, previous);
                }
                while ((current != previous));
            }
            // Unsubscribing a handler that was added twice removes only one copy; a second remove
            // is needed to take it out of getOrganizationHistoryCompleted entirely.
            remove
            {
                System.EventHandler<GetOrganizationHistoryCompletedEventArgs> current;
                System.EventHandler<GetOrganizationHistoryCompletedEventArgs> previous;
                current = this.getOrganizationHistoryCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<GetOrganizationHistoryCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<GetOrganizationHistoryCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // On a failed exchange the stale newArg is discarded and the removal is
                    // recomputed from the list another thread stored, so a handler that thread
                    // added meanwhile is kept.
                    current = System.Threading.Interlocked.CompareExchange(ref this.getOrganizationHistoryCompleted, newArg, previous);
                }
                while ((current != previous));
            }
        }

        /// <summary>
        /// Raised when creating an organization address finishes. The backing field is createOrganizationAddressCompleted.
        /// </summary>
        public event System.EventHandler<CreateOrganizationAddressCompletedEventArgs> CreateOrganizationAddressCompleted
        {
            // Same pattern on createOrganizationAddressCompleted; neither its add nor its remove
            // reads or writes any other event's field.
            add
            {
                System.EventHandler<CreateOrganizationAddressCompletedEventArgs> current;
                System.EventHandler<CreateOrganizationAddressCompletedEventArgs> previous;
                // Reading the field is a single reference read. The delegate it points to is
                // immutable, so the list cannot change under the Combine call even if another
                // thread subscribes at the same moment.
                current = this.createOrganizationAddressCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<CreateOrganizationAddressCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<CreateOrganizationAddressCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // Exchange succeeds only if createOrganizationAddressCompleted still holds previous. Otherwise the loop
                    // retries with the value it found.
                    current = System.Threading.Interlocked.CompareExchange(ref this.createOrganizationAddressCompleted, newArg, previous);
                }
                while ((current != previous));
            }
            // Removes value from createOrganizationAddressCompleted. A null value makes Remove
            // return the list unchanged, so the exchange simply stores the same list back.
            remove
            {
                System.EventHandler<CreateOrganizationAddressCompletedEventArgs> current;
                System.EventHandler<CreateOrganizationAddressCompletedEventArgs> previous;
                current = this.createOrganizationAddressCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<CreateOrganizationAddressCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<CreateOrganizationAddressCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // Removing the final handler stores null in createOrganizationAddressCompleted.
                    current = System.Threading.Interlocked.CompareExchange(ref this.createOrganizationAddressCompleted, newArg, previous);
                }
                while ((current != previous));
            }
        }

        /// <summary>
        /// Raised when reading an organization address finishes. The backing field is readOrganizationAddressCompleted.
        /// </summary>
        public event System.EventHandler<ReadOrganizationAddressCompletedEventArgs> ReadOrganizationAddressCompleted
        {
            // Adds value to readOrganizationAddressCompleted. Each pass allocates one new delegate
            // through Combine; a pass repeats only when another thread changed this same field
            // after the snapshot.
            add
            {
                System.EventHandler<ReadOrganizationAddressCompletedEventArgs> current;
                System.EventHandler<ReadOrganizationAddressCompletedEventArgs> previous;
                // Snapshot of readOrganizationAddressCompleted that the first Combine builds on; a
                // null here means no handlers are subscribed.
                current = this.readOrganizationAddressCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<ReadOrganizationAddressCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<ReadOrganizationAddressCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.readOrganizationAddressCompleted, newArg, previous);
                }
                while ((current != previous));
            }
            // Removes value from readOrganizationAddressCompleted. Remove returns the source list
            // itself when nothing matches, so the exchange still runs and stores the identical
            // list.
            remove
            {
                System.EventHandler<ReadOrganizationAddressCompletedEventArgs> current;
                System.EventHandler<ReadOrganizationAddressCompletedEventArgs> previous;
                current = this.readOrganizationAddressCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<ReadOrganizationAddressCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<ReadOrganizationAddressCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // A handler that is not subscribed leaves readOrganizationAddressCompleted unchanged.
                    current = System.Threading.Interlocked.CompareExchange(ref this.readOrganizationAddressCompleted, newArg, previous);
                }
                while ((current != previous));
            }
        }

        /// <summary>
        /// Raised when updating an organization address finishes. The backing field is updateOrganizationAddressCompleted.
        /// </summary>
        public event System.EventHandler<UpdateOrganizationAddressCompletedEventArgs> UpdateOrganizationAddressCompleted
        {
            // Adds value to updateOrganizationAddressCompleted. Handler order in the list is
            // subscription order, so the newest handler comes last when the combined delegate is
            // invoked.
            add
            {
                System.EventHandler<UpdateOrganizationAddressCompletedEventArgs> current;
                System.EventHandler<UpdateOrganizationAddressCompletedEventArgs> previous;
                // Everything below works on this snapshot and on values returned by
                // CompareExchange; the field is not read again directly.
                current = this.updateOrganizationAddressCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<UpdateOrganizationAddressCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<UpdateOrganizationAddressCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // Writes to updateOrganizationAddressCompleted only when no other thread has replaced it since the snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateOrganizationAddressCompleted, newArg, previous);
                }
                while ((current != previous));
            }
            // Removes value from updateOrganizationAddressCompleted. Matching uses delegate
            // equality, so a new delegate for the same method on the same target removes an
            // earlier subscription.
            remove
            {
                System.EventHandler<UpdateOrganizationAddressCompletedEventArgs> current;
                System.EventHandler<UpdateOrganizationAddressCompletedEventArgs> previous;
                current = this.updateOrganizationAddressCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<UpdateOrganizationAddressCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<UpdateOrganizationAddressCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // The loop exits once the exchange returns the snapshot it was given, which
                    // means this pass's newArg is the value now stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateOrganizationAddressCompleted, newArg, previous);
                }
                while ((current != previous));
            }
        }

        /// <summary>
        /// Raised when deleting an organization address finishes. The backing field is deleteOrganizationAddressCompleted.
        /// </summary>
        public event System.EventHandler<DeleteOrganizationAddressCompletedEventArgs> DeleteOrganizationAddressCompleted
        {
            // Adds value to deleteOrganizationAddressCompleted. No lock is taken, so subscribing
            // never waits on another thread; a contended call just runs extra passes of the loop.
            add
            {
                System.EventHandler<DeleteOrganizationAddressCompletedEventArgs> current;
                System.EventHandler<DeleteOrganizationAddressCompletedEventArgs> previous;
                current = this.deleteOrganizationAddressCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<DeleteOrganizationAddressCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<DeleteOrganizationAddressCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // Two subscribers racing on an empty field: both snapshot null and build X and
                    // Y; the first exchange stores X and returns null, the second finds X, returns
                    // it, and its next pass stores X+Y.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteOrganizationAddressCompleted, newArg, previous);
                }
                while ((current != previous));
            }
            // Removes value from deleteOrganizationAddressCompleted with the mirror image of the
            // add loop.
            remove
            {
                System.EventHandler<DeleteOrganizationAddressCompletedEventArgs> current;
                System.EventHandler<DeleteOrganizationAddressCompletedEventArgs> previous;
                current = this.deleteOrganizationAddressCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<DeleteOrganizationAddressCompletedEventArgs> newArg;
                    // value may itself hold several handlers: with a list of A+B+C and value A+B,
                    // Remove takes out the contiguous A+B and leaves C; with value A+C nothing
                    // matches as a run and the list stays A+B+C.
                    newArg = ((System.EventHandler<DeleteOrganizationAddressCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteOrganizationAddressCompleted, newArg, previous);
                }
                while ((current != previous));
            }
        }

        /// <summary>
        /// Raised when querying organization addresses finishes. The backing field is queryOrganizationAddressCompleted.
        /// </summary>
        public event System.EventHandler<QueryOrganizationAddressCompletedEventArgs> QueryOrganizationAddressCompleted
        {
            // Adds value to queryOrganizationAddressCompleted using the same snapshot, rebuild and
            // exchange steps.
            add
            {
                System.EventHandler<QueryOrganizationAddressCompletedEventArgs> current;
                System.EventHandler<QueryOrganizationAddressCompletedEventArgs> previous;
                current = this.queryOrganizationAddressCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<QueryOrganizationAddressCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<QueryOrganizationAddressCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // Swap queryOrganizationAddressCompleted from previous to newArg, or retry with the value another thread
                    // stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.queryOrganizationAddressCompleted, newArg, previous);
                }
                while ((current != previous));
            }
            // Removes value from queryOrganizationAddressCompleted. After the last removal the
            // field goes back to null, the same state it had before any subscription.
            remove
            {
                System.EventHandler<QueryOrganizationAddressCompletedEventArgs> current;
                System.EventHandler<QueryOrganizationAddressCompletedEventArgs> previous;
                current = this.queryOrganizationAddressCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<QueryOrganizationAddressCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<QueryOrganizationAddressCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // A successful exchange returns previous itself, which ends the loop; any
                    // other return means the list moved and the removal is redone on it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.queryOrganizationAddressCompleted, newArg, previous);
                }
                while ((current != previous));
            }
        }

        /// <summary>
        /// Raised when creating an organization phone finishes. The backing field is createOrganizationPhoneCompleted.
        /// </summary>
        public event System.EventHandler<CreateOrganizationPhoneCompletedEventArgs> CreateOrganizationPhoneCompleted
        {
            // Subscribes to createOrganizationPhoneCompleted, a field apart from the address ones,
            // so phone and address handlers never share a list.
            add
            {
                System.EventHandler<CreateOrganizationPhoneCompletedEventArgs> current;
                System.EventHandler<CreateOrganizationPhoneCompletedEventArgs> previous;
                current = this.createOrganizationPhoneCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<CreateOrganizationPhoneCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<CreateOrganizationPhoneCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // Same compare-and-swap on createOrganizationPhoneCompleted as the address events.
                    current = System.Threading.Interlocked.CompareExchange(ref this.createOrganizationPhoneCompleted, newArg, previous);
                }
                while ((current != previous));
            }
            // Unsubscribes from createOrganizationPhoneCompleted. Remove does not throw for a
            // handler that is absent; it just returns the source list.
            remove
            {
                System.EventHandler<CreateOrganizationPhoneCompletedEventArgs> current;
                System.EventHandler<CreateOrganizationPhoneCompletedEventArgs> previous;
                current = this.createOrganizationPhoneCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<CreateOrganizationPhoneCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<CreateOrganizationPhoneCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // Exits on the first pass unless another thread changed
                    // createOrganizationPhoneCompleted after the snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.createOrganizationPhoneCompleted, newArg, previous);
                }
                while ((current != previous));
            }
        }

        /// <summary>
        /// Raised when reading an organization phone finishes. The backing field is readOrganizationPhoneCompleted.
        /// </summary>
        public event System.EventHandler<ReadOrganizationPhoneCompletedEventArgs> ReadOrganizationPhoneCompleted
        {
            // Subscribes to readOrganizationPhoneCompleted.
            add
            {
                System.EventHandler<ReadOrganizationPhoneCompletedEventArgs> current;
                System.EventHandler<ReadOrganizationPhoneCompletedEventArgs> previous;
                // current is the only direct read of the field in this accessor; every later value
                // comes from CompareExchange's return.
                current = this.readOrganizationPhoneCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<ReadOrganizationPhoneCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<ReadOrganizationPhoneCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // Only succeeds if readOrganizationPhoneCompleted is unchanged since the snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.readOrganizationPhoneCompleted, newArg, previous);
                }
                while ((current != previous));
            }
            // Unsubscribes from readOrganizationPhoneCompleted; on contention each retry removes
            // from the list the exchange just returned.
            remove
            {
                System.EventHandler<ReadOrganizationPhoneCompletedEventArgs> current;
                System.EventHandler<ReadOrganizationPhoneCompletedEventArgs> previous;
                current = this.readOrganizationPhoneCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<ReadOrganizationPhoneCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<ReadOrganizationPhoneCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // Removes the last matching occurrence from readOrganizationPhoneCompleted.
                    current = System.Threading.Interlocked.CompareExchange(ref this.readOrganizationPhoneCompleted, newArg, previous);
                }
                while ((current != previous));
            }
        }

        /// <summary>
        /// Raised when updating an organization phone finishes. The backing field is updateOrganizationPhoneCompleted.
        /// </summary>
        public event System.EventHandler<UpdateOrganizationPhoneCompletedEventArgs> UpdateOrganizationPhoneCompleted
        {
            // Subscribes to updateOrganizationPhoneCompleted. A handler subscribed before another
            // stays ahead of it in the list whatever thread either came from.
            add
            {
                System.EventHandler<UpdateOrganizationPhoneCompletedEventArgs> current;
                System.EventHandler<UpdateOrganizationPhoneCompletedEventArgs> previous;
                current = this.updateOrganizationPhoneCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<UpdateOrganizationPhoneCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<UpdateOrganizationPhoneCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The retry covers a concurrent add or remove on updateOrganizationPhoneCompleted.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateOrganizationPhoneCompleted, newArg, previous);
                }
                while ((current != previous));
            }
            // Unsubscribes from updateOrganizationPhoneCompleted.
            remove
            {
                System.EventHandler<UpdateOrganizationPhoneCompletedEventArgs> current;
                System.EventHandler<UpdateOrganizationPhoneCompletedEventArgs> previous;
                current = this.updateOrganizationPhoneCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<UpdateOrganizationPhoneCompletedEventArgs> newArg;
                    // With list A+B and value B, newArg is A; with value C instead, nothing
                    // matches and newArg is the same A+B instance.
                    newArg = ((System.EventHandler<UpdateOrganizationPhoneCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateOrganizationPhoneCompleted, newArg, previous);
                }
                while ((current != previous));
            }
        }

        /// <summary>
        /// Raised when deleting an organization phone finishes. The backing field is deleteOrganizationPhoneCompleted.
        /// </summary>
        public event System.EventHandler<DeleteOrganizationPhoneCompletedEventArgs> DeleteOrganizationPhoneCompleted
        {
            // Subscribes to deleteOrganizationPhoneCompleted with the compare-exchange loop used
            // throughout this class.
            add
            {
                System.EventHandler<DeleteOrganizationPhoneCompletedEventArgs> current;
                System.EventHandler<DeleteOrganizationPhoneCompletedEventArgs> previous;
                current = this.deleteOrganizationPhoneCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<DeleteOrganizationPhoneCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<DeleteOrganizationPhoneCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // Stores A+value over A only while the field still holds A; otherwise the
                    // returned list becomes the base of the next Combine.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteOrganizationPhoneCompleted, newArg, previous);
                }
                while ((current != previous));
            }
            // Unsubscribes from deleteOrganizationPhoneCompleted; a list with one matching handler
            // becomes null.
            remove
            {
                System.EventHandler<DeleteOrganizationPhoneCompletedEventArgs> current;
                System.EventHandler<DeleteOrganizationPhoneCompletedEventArgs> previous;
                current = this.deleteOrganizationPhoneCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<DeleteOrganizationPhoneCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<DeleteOrganizationPhoneCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // When deleteOrganizationPhoneCompleted changed underneath, retry the removal on the newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteOrganizationPhoneCompleted, newArg, previous);
                }
                while ((current != previous));
            }
        }

        /// <summary>
        /// Raised when querying organization phones finishes. The backing field is queryOrganizationPhoneCompleted.
        /// </summary>
        public event System.EventHandler<QueryOrganizationPhoneCompletedEventArgs> QueryOrganizationPhoneCompleted
        {
            // Subscribes to queryOrganizationPhoneCompleted. A null value leaves the list
            // unchanged because Combine returns previous.
            add
            {
                System.EventHandler<QueryOrganizationPhoneCompletedEventArgs> current;
                System.EventHandler<QueryOrganizationPhoneCompletedEventArgs> previous;
                current = this.queryOrganizationPhoneCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<QueryOrganizationPhoneCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<QueryOrganizationPhoneCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // Exchange on queryOrganizationPhoneCompleted, with a retry on interference.
                    current = System.Threading.Interlocked.CompareExchange(ref this.queryOrganizationPhoneCompleted, newArg, previous);
                }
                while ((current != previous));
            }
            // Unsubscribes from queryOrganizationPhoneCompleted using the last-occurrence rule of
            // Remove when the handler appears more than once.
            remove
            {
                System.EventHandler<QueryOrganizationPhoneCompletedEventArgs> current;
                System.EventHandler<QueryOrganizationPhoneCompletedEventArgs> previous;
                current = this.queryOrganizationPhoneCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<QueryOrganizationPhoneCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<QueryOrganizationPhoneCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // Leaves queryOrganizationPhoneCompleted null once the last handler is removed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.queryOrganizationPhoneCompleted, newArg, previous);
                }
                while ((current != previous));
            }
        }

        /// <summary>
        /// Raised when creating an organization e-mail address finishes. The backing field is createOrganizationEmailAddressCompleted.
        /// </summary>
        public event System.EventHandler<CreateOrganizationEmailAddressCompletedEventArgs> CreateOrganizationEmailAddressCompleted
        {
            // Subscribes to createOrganizationEmailAddressCompleted. The first subscriber turns
            // the null field into a delegate holding just that handler.
            add
            {
                System.EventHandler<CreateOrganizationEmailAddressCompletedEventArgs> current;
                System.EventHandler<CreateOrganizationEmailAddressCompletedEventArgs> previous;
                current = this.createOrganizationEmailAddressCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<CreateOrganizationEmailAddressCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<CreateOrganizationEmailAddressCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // Only replaces createOrganizationEmailAddressCompleted if no other thread stored a value in between.
                    current = System.Threading.Interlocked.CompareExchange(ref this.createOrganizationEmailAddressCompleted, newArg, previous);
                }
                while ((current != previous));
            }
            // Unsubscribes from createOrganizationEmailAddressCompleted.
            remove
            {
                System.EventHandler<CreateOrganizationEmailAddressCompletedEventArgs> current;
                System.EventHandler<CreateOrganizationEmailAddressCompletedEventArgs> previous;
                current = this.createOrganizationEmailAddressCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<CreateOrganizationEmailAddressCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<CreateOrganizationEmailAddressCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // Exchange that publishes the shortened list; it stores nothing if another
                    // thread replaced createOrganizationEmailAddressCompleted first, and the loop
                    // then retries on that newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.createOrganizationEmailAddressCompleted, newArg, previous);
                }
                while ((current != previous));
            }
        }

        /// <summary>
        /// Raised when reading an organization e-mail address finishes. The backing field is readOrganizationEmailAddressCompleted.
        /// </summary>
        public event System.EventHandler<ReadOrganizationEmailAddressCompletedEventArgs> ReadOrganizationEmailAddressCompleted
        {
            // Subscribes to readOrganizationEmailAddressCompleted.
            add
            {
                System.EventHandler<ReadOrganizationEmailAddressCompletedEventArgs> current;
                System.EventHandler<ReadOrganizationEmailAddressCompletedEventArgs> previous;
                current = this.readOrganizationEmailAddressCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<ReadOrganizationEmailAddressCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<ReadOrganizationEmailAddressCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // Compare-and-swap on readOrganizationEmailAddressCompleted, with a retry when another thread won.
                    current = System.Threading.Interlocked.CompareExchange(ref this.readOrganizationEmailAddressCompleted, newArg, previous);
                }
                while ((current != previous));
            }
            // Unsubscribes from readOrganizationEmailAddressCompleted. With list A+B+A and value
            // A, the stored result is A+B, so the first A stays subscribed.
            remove
            {
                System.EventHandler<ReadOrganizationEmailAddressCompletedEventArgs> current;
                System.EventHandler<ReadOrganizationEmailAddressCompletedEventArgs> previous;
                current = this.readOrganizationEmailAddressCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<ReadOrganizationEmailAddressCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<ReadOrganizationEmailAddressCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // The returned value is compared with the snapshot; a difference means a
                    // concurrent change and another pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.readOrganizationEmailAddressCompleted, newArg, previous);
                }
                while ((current != previous));
            }
        }

        /// <summary>
        /// Raised when updating an organization e-mail address finishes. The backing field is updateOrganizationEmailAddressCompleted.
        /// </summary>
        public event System.EventHandler<UpdateOrganizationEmailAddressCompletedEventArgs> UpdateOrganizationEmailAddressCompleted
        {
            // Subscribes to updateOrganizationEmailAddressCompleted.
            add
            {
                System.EventHandler<UpdateOrganizationEmailAddressCompletedEventArgs> current;
                System.EventHandler<UpdateOrganizationEmailAddressCompletedEventArgs> previous;
                current = this.updateOrganizationEmailAddressCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<UpdateOrganizationEmailAddressCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<UpdateOrganizationEmailAddressCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // If updateOrganizationEmailAddressCompleted changed since the snapshot, rebuild on the returned value.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateOrganizationEmailAddressCompleted, newArg, previous);
                }
                while ((current != previous));
            }
            // Unsubscribes from updateOrganizationEmailAddressCompleted; passing null as value
            // leaves the list as it was.
            remove
            {
                System.EventHandler<UpdateOrganizationEmailAddressCompletedEventArgs> current;
                System.EventHandler<UpdateOrganizationEmailAddressCompletedEventArgs> previous;
                current = this.updateOrganizationEmailAddressCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<UpdateOrganizationEmailAddressCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<UpdateOrganizationEmailAddressCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // When the exchange fails, the loop recomputes the removal from what it
                    // returned instead of storing the outdated newArg.
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateOrganizationEmailAddressCompleted, newArg, previous);
                }
                while ((current != previous));
            }
        }

        /// <summary>
        /// Raised when deleting an organization e-mail address finishes. The backing field is deleteOrganizationEmailAddressCompleted.
        /// </summary>
        public event System.EventHandler<DeleteOrganizationEmailAddressCompletedEventArgs> DeleteOrganizationEmailAddressCompleted
        {
            // Subscribes to deleteOrganizationEmailAddressCompleted. Adding the same handler again
            // gives it a second place in the list rather than being ignored.
            add
            {
                System.EventHandler<DeleteOrganizationEmailAddressCompletedEventArgs> current;
                System.EventHandler<DeleteOrganizationEmailAddressCompletedEventArgs> previous;
                current = this.deleteOrganizationEmailAddressCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<DeleteOrganizationEmailAddressCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<DeleteOrganizationEmailAddressCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // Swap is conditional on deleteOrganizationEmailAddressCompleted still holding previous.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteOrganizationEmailAddressCompleted, newArg, previous);
                }
                while ((current != previous));
            }
            // Unsubscribes from deleteOrganizationEmailAddressCompleted; only one copy of a
            // handler that was added twice goes away per call.
            remove
            {
                System.EventHandler<DeleteOrganizationEmailAddressCompletedEventArgs> current;
                System.EventHandler<DeleteOrganizationEmailAddressCompletedEventArgs> previous;
                current = this.deleteOrganizationEmailAddressCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<DeleteOrganizationEmailAddressCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<DeleteOrganizationEmailAddressCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // Removing the final handler nulls deleteOrganizationEmailAddressCompleted.
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteOrganizationEmailAddressCompleted, newArg, previous);
                }
                while ((current != previous));
            }
        }

        /// <summary>
        /// Raised when querying organization e-mail addresses finishes. The backing field is queryOrganizationEmailAddressCompleted.
        /// </summary>
        public event System.EventHandler<QueryOrganizationEmailAddressCompletedEventArgs> QueryOrganizationEmailAddressCompleted
        {
            // Subscribes to queryOrganizationEmailAddressCompleted with the same snapshot, Combine
            // and exchange steps.
            add
            {
                System.EventHandler<QueryOrganizationEmailAddressCompletedEventArgs> current;
                System.EventHandler<QueryOrganizationEmailAddressCompletedEventArgs> previous;
                current = this.queryOrganizationEmailAddressCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<QueryOrganizationEmailAddressCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<QueryOrganizationEmailAddressCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // A retry keeps concurrent subscriptions to queryOrganizationEmailAddressCompleted from being overwritten.
                    current = System.Threading.Interlocked.CompareExchange(ref this.queryOrganizationEmailAddressCompleted, newArg, previous);
                }
                while ((current != previous));
            }
            // Unsubscribes from queryOrganizationEmailAddressCompleted.
            remove
            {
                System.EventHandler<QueryOrganizationEmailAddressCompletedEventArgs> current;
                System.EventHandler<QueryOrganizationEmailAddressCompletedEventArgs> previous;
                current = this.queryOrganizationEmailAddressCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<QueryOrganizationEmailAddressCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<QueryOrganizationEmailAddressCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // Retries until the list this pass was built from is still the one in
                    // queryOrganizationEmailAddressCompleted at the moment of the exchange.
                    current = System.Threading.Interlocked.CompareExchange(ref this.queryOrganizationEmailAddressCompleted, newArg, previous);
                }
                while ((current != previous));
            }
        }

        /// <summary>
        /// Raised when creating an organization attachment finishes. The backing field is createOrganizationAttachmentCompleted.
        /// </summary>
        public event System.EventHandler<CreateOrganizationAttachmentCompletedEventArgs> CreateOrganizationAttachmentCompleted
        {
            // Subscribes to createOrganizationAttachmentCompleted. This list is kept apart from
            // chunkOrganizationAttachmentCompleted, so a handler here is not called for chunk
            // results.
            add
            {
                System.EventHandler<CreateOrganizationAttachmentCompletedEventArgs> current;
                System.EventHandler<CreateOrganizationAttachmentCompletedEventArgs> previous;
                current = this.createOrganizationAttachmentCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<CreateOrganizationAttachmentCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<CreateOrganizationAttachmentCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // Conditional exchange on createOrganizationAttachmentCompleted. Loop until no other thread has interfered.
                    current = System.Threading.Interlocked.CompareExchange(ref this.createOrganizationAttachmentCompleted, newArg, previous);
                }
                while ((current != previous));
            }
            // Unsubscribes from createOrganizationAttachmentCompleted; removing a handler that was
            // only subscribed to the chunk event does not affect this list.
            remove
            {
                System.EventHandler<CreateOrganizationAttachmentCompletedEventArgs> current;
                System.EventHandler<CreateOrganizationAttachmentCompletedEventArgs> previous;
                current = this.createOrganizationAttachmentCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<CreateOrganizationAttachmentCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<CreateOrganizationAttachmentCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // An absent handler leaves createOrganizationAttachmentCompleted unchanged.
                    current = System.Threading.Interlocked.CompareExchange(ref this.createOrganizationAttachmentCompleted, newArg, previous);
                }
                while ((current != previous));
            }
        }

        /// <summary>
        /// Raised when an attachment chunk upload finishes. The backing field is chunkOrganizationAttachmentCompleted, apart from
        /// createOrganizationAttachmentCompleted. Keep the two separate so chunk and create notifications do not
        /// mix.
        /// </summary>
        public event System.EventHandler<ChunkOrganizationAttachmentCompletedEventArgs> ChunkOrganizationAttachmentCompleted
        {
            // Subscribes to chunkOrganizationAttachmentCompleted. A handler that needs both create
            // and chunk notifications must be subscribed to each event on its own.
            add
            {
                System.EventHandler<ChunkOrganizationAttachmentCompletedEventArgs> current;
                System.EventHandler<ChunkOrganizationAttachmentCompletedEventArgs> previous;
                current = this.chunkOrganizationAttachmentCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<ChunkOrganizationAttachmentCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<ChunkOrganizationAttachmentCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // Exchange on chunkOrganizationAttachmentCompleted, retrying against any value stored concurrently.
                    current = System.Threading.Interlocked.CompareExchange(ref this.chunkOrganizationAttachmentCompleted, newArg, previous);
                }
                while ((current != previous));
            }
            // Unsubscribes from chunkOrganizationAttachmentCompleted, reading and exchanging the
            // same field the add accessor uses.
            remove
            {
                System.EventHandler<ChunkOrganizationAttachmentCompletedEventArgs> current;
                System.EventHandler<ChunkOrganizationAttachmentCompletedEventArgs> previous;
                current = this.chunkOrganizationAttachmentCompleted;
                do
                {
                    previous = current;
                    System.EventHandler<ChunkOrganizationAttachmentCompletedEventArgs> newArg;
                    newArg = ((System.EventHandler<ChunkOrganizationAttachmentCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // Stores the shortened list only if chunkOrganizationAttachmentCompleted still
                    // holds previous; after the last handler is removed the field is null again.
                    current = System.Threading.Interlocked.CompareExchange(ref this.chunkOrganizationAttachmentCompleted, newArg, previous);
                }
                while ((current != previous));
            }
        }
    }
}
