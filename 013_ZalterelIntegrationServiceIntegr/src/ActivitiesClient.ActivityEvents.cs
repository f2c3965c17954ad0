/*
 * Lets callers subscribe and unsubscribe handlers on twenty-one typed events of the
 * ActivitiesClient WCF client, and each event keeps its handlers in its own backing delegate
 * field. Every accessor follows one lock-free pattern. It reads the field and builds a new
 * combined or reduced delegate with Delegate.Combine or Delegate.Remove. It then publishes that
 * delegate with Interlocked.CompareExchange only if the field still holds the value it read, and
 * retries otherwise. Because delegates are immutable, the field is always swapped for a whole new
 * invocation list rather than edited in place. No accessor in this file raises an event; it only
 * maintains the subscriber lists that other code reads from the backing fields.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    
    
    public partial class ActivitiesClient : System.ServiceModel.ClientBase<Activities>, Activities {
        
        /// <summary>
        /// ReadActivityCompleted keeps its handlers in readActivityCompleted. Concurrent += and -=
        /// calls from different threads cannot lose each other's changes, because a write lands
        /// only when the field still holds the snapshot it was built from.
        /// </summary>
        public event System.EventHandler<ReadActivityCompletedEventArgs> ReadActivityCompleted {
            // Worked case for a first subscriber: the field is null and Combine(null, h1) returns
            // h1. CompareExchange finds null as expected, stores h1 and returns null, so current
            // equals previous and the loop ends after one pass.
            add {
                System.EventHandler<ReadActivityCompletedEventArgs> current;
                // The snapshot is taken once before the loop. Later passes get their fresh value
                // from CompareExchange's return value, so the loop never re-reads the field
                // directly.
                current = this.readActivityCompleted;
                // previous is declared outside the do block because the while condition cannot see
                // locals declared inside the loop body.
                System.EventHandler<ReadActivityCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Combine appends value to the end of previous's invocation list, so a later
                    // invocation calls handlers in subscription order. The cast back succeeds
                    // because both operands have the same handler type.
                    System.EventHandler<ReadActivityCompletedEventArgs> updated = ((System.EventHandler<ReadActivityCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // CompareExchange writes updated only if the field still references previous,
                    // and it returns whatever the field held either way. That return becomes
                    // current for the loop test.
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<ReadActivityCompletedEventArgs>>(ref this.readActivityCompleted, updated, previous);
                }
                        while ((current != previous));
            }
            // Removing from an empty event is harmless: Remove(null, h) gives null, and
            // CompareExchange stores null over null and ends the loop at once.
            remove {
                System.EventHandler<ReadActivityCompletedEventArgs> current;
                current = this.readActivityCompleted;
                System.EventHandler<ReadActivityCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Remove deletes the last occurrence of value's invocation list from previous.
                    // If value is not in the list, previous comes back unchanged and the write
                    // just puts the same reference back.
                    System.EventHandler<ReadActivityCompletedEventArgs> updated = ((System.EventHandler<ReadActivityCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<ReadActivityCompletedEventArgs>>(ref this.readActivityCompleted, updated, previous);
                }
                        while ((current != previous));
            }
        }
        
        /// <summary>
        /// UpdateActivityCompleted stores its subscribers in updateActivityCompleted and uses the
        /// same compare-and-retry loop, so subscribers on this event and on the other events never
        /// share a field.
        /// </summary>
        public event System.EventHandler<UpdateActivityCompletedEventArgs> UpdateActivityCompleted {
            // Contention example: thread A reads null, then thread B adds hB first, so the field
            // holds hB. A's CompareExchange fails and returns hB, which differs from A's previous
            // of null. A loops, combines hB with hA and stores [hB, hA].
            add {
                System.EventHandler<UpdateActivityCompletedEventArgs> current;
                current = this.updateActivityCompleted;
                System.EventHandler<UpdateActivityCompletedEventArgs> previous;
                // Each pass restarts from the latest value seen, so a handler that another thread
                // added between this read and this write is not overwritten.
                do {
                    previous = current;
                    System.EventHandler<UpdateActivityCompletedEventArgs> updated = ((System.EventHandler<UpdateActivityCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // Success is detected by comparing the returned value with previous. A
                    // mismatch means another accessor replaced the field first, and the pass is
                    // redone from that newer list.
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateActivityCompletedEventArgs>>(ref this.updateActivityCompleted, updated, previous);
                }
                        while ((current != previous));
            }
            // Unsubscribing a handler that was added twice removes only one copy. For the list
            // [h1, h2, h1], removing h1 leaves [h1, h2].
            remove {
                System.EventHandler<UpdateActivityCompletedEventArgs> current;
                current = this.updateActivityCompleted;
                System.EventHandler<UpdateActivityCompletedEventArgs> previous;
                do {
                    previous = current;
                    // When the last handler goes, Remove returns null rather than an empty
                    // delegate. The field returns to null, so any code that invokes it must check
                    // for null first.
                    System.EventHandler<UpdateActivityCompletedEventArgs> updated = ((System.EventHandler<UpdateActivityCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateActivityCompletedEventArgs>>(ref this.updateActivityCompleted, updated, previous);
                }
                        while ((current != previous));
            }
        }
        
        /// <summary>
        /// QueryActivityCompleted keeps its subscribers in queryActivityCompleted. In this file
        /// only this add and remove pair writes that field.
        /// </summary>
        public event System.EventHandler<QueryActivityCompletedEventArgs> QueryActivityCompleted {
            // Adding a null handler leaves the list as it was: Combine(previous, null) returns
            // previous, and CompareExchange writes the same reference back.
            add {
                System.EventHandler<QueryActivityCompletedEventArgs> current;
                current = this.queryActivityCompleted;
                System.EventHandler<QueryActivityCompletedEventArgs> previous;
                do {
                    previous = current;
                    // updated is a new delegate object whenever value is non-null, and previous is
                    // never mutated. Any thread that already copied the old list keeps invoking
                    // the old set of handlers.
                    System.EventHandler<QueryActivityCompletedEventArgs> updated = ((System.EventHandler<QueryActivityCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<QueryActivityCompletedEventArgs>>(ref this.queryActivityCompleted, updated, previous);
                }
                        while ((current != previous));
            }
            // A removal racing with an add on another thread keeps both effects, because the loser
            // of the CompareExchange redoes its step on the winner's list.
            remove {
                System.EventHandler<QueryActivityCompletedEventArgs> current;
                current = this.queryActivityCompleted;
                System.EventHandler<QueryActivityCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Remove matches by delegate equality, not by reference. A fresh delegate for
                    // the same method and target as a subscribed one is therefore enough to
                    // unsubscribe it.
                    System.EventHandler<QueryActivityCompletedEventArgs> updated = ((System.EventHandler<QueryActivityCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<QueryActivityCompletedEventArgs>>(ref this.queryActivityCompleted, updated, previous);
                }
                        while ((current != previous));
            }
        }
        
        /// <summary>
        /// QueryActivity2Completed is backed by queryActivity2Completed, which is separate from the
        /// QueryActivityCompleted field. Subscribing to one leaves the other's list untouched.
        /// </summary>
        public event System.EventHandler<QueryActivity2CompletedEventArgs> QueryActivity2Completed {
            add {
                System.EventHandler<QueryActivity2CompletedEventArgs> current;
                current = this.queryActivity2Completed;
                System.EventHandler<QueryActivity2CompletedEventArgs> previous;
                // The loop has no retry limit. It runs until a pass finds the field unchanged
                // between its read and its CompareExchange.
                do {
                    previous = current;
                    // Combining a multicast value appends all of its handlers in order. Adding
                    // [h1, h2] onto [h0] yields [h0, h1, h2].
                    System.EventHandler<QueryActivity2CompletedEventArgs> updated = ((System.EventHandler<QueryActivity2CompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<QueryActivity2CompletedEventArgs>>(ref this.queryActivity2Completed, updated, previous);
                }
                        while ((current != previous));
            }
            // Unsubscription uses the same snapshot-build-publish steps as add, with Remove in
            // place of Combine.
            remove {
                System.EventHandler<QueryActivity2CompletedEventArgs> current;
                current = this.queryActivity2Completed;
                System.EventHandler<QueryActivity2CompletedEventArgs> previous;
                do {
                    previous = current;
                    // A multicast value is removed only when its whole list appears as a
                    // contiguous run in previous. Removing [h1, h2] from [h0, h1, h2] leaves h0,
                    // but removing it from [h1, h0, h2] changes nothing.
                    System.EventHandler<QueryActivity2CompletedEventArgs> updated = ((System.EventHandler<QueryActivity2CompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<QueryActivity2CompletedEventArgs>>(ref this.queryActivity2Completed, updated, previous);
                }
                        while ((current != previous));
            }
        }
        
        /// <summary>
        /// QueryActivityForSitesCompleted holds its handlers in queryActivityForSitesCompleted,
        /// updated only through the lock-free accessors below.
        /// </summary>
        public event System.EventHandler<QueryActivityForSitesCompletedEventArgs> QueryActivityForSitesCompleted {
            add {
                System.EventHandler<QueryActivityForSitesCompletedEventArgs> current;
                // This plain read may see a slightly old value. That is harmless, because a stale
                // snapshot only makes the CompareExchange fail and the loop take one more pass.
                current = this.queryActivityForSitesCompleted;
                System.EventHandler<QueryActivityForSitesCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Each add copies the whole invocation list into a new delegate, so the work
                    // grows with the number of handlers already subscribed.
                    System.EventHandler<QueryActivityForSitesCompletedEventArgs> updated = ((System.EventHandler<QueryActivityForSitesCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<QueryActivityForSitesCompletedEventArgs>>(ref this.queryActivityForSitesCompleted, updated, previous);
                }
                        while ((current != previous));
            }
            // Removal never throws for a handler that is not subscribed; the list is just written
            // back unchanged.
            remove {
                System.EventHandler<QueryActivityForSitesCompletedEventArgs> current;
                current = this.queryActivityForSitesCompleted;
                System.EventHandler<QueryActivityForSitesCompletedEventArgs> previous;
                do {
                    previous = current;
                    System.EventHandler<QueryActivityForSitesCompletedEventArgs> updated = ((System.EventHandler<QueryActivityForSitesCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // If a concurrent add slipped in, the returned value differs from previous,
                    // and the next pass removes value from that newer list.
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<QueryActivityForSitesCompletedEventArgs>>(ref this.queryActivityForSitesCompleted, updated, previous);
                }
                        while ((current != previous));
            }
        }
        
        /// <summary>
        /// DeleteActivityCompleted uses deleteActivityCompleted as its store, and its add and
        /// remove accessors never block, because no lock is taken.
        /// </summary>
        public event System.EventHandler<DeleteActivityCompletedEventArgs> DeleteActivityCompleted {
            add {
                System.EventHandler<DeleteActivityCompletedEventArgs> current;
                // The starting snapshot of deleteActivityCompleted is null until the first handler
                // is added.
                current = this.deleteActivityCompleted;
                System.EventHandler<DeleteActivityCompletedEventArgs> previous;
                do {
                    previous = current;
                    // With previous null, Combine returns value itself rather than wrapping it, so
                    // a single subscriber is stored as that very delegate.
                    System.EventHandler<DeleteActivityCompletedEventArgs> updated = ((System.EventHandler<DeleteActivityCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeleteActivityCompletedEventArgs>>(ref this.deleteActivityCompleted, updated, previous);
                }
                        while ((current != previous));
            }
            // Subscribers use -= to reach this accessor, which retries until its reduced list is
            // published over an unchanged field.
            remove {
                System.EventHandler<DeleteActivityCompletedEventArgs> current;
                current = this.deleteActivityCompleted;
                System.EventHandler<DeleteActivityCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Removing h2 from [h1, h2, h3] yields [h1, h3]; the remaining handlers keep
                    // their order.
                    System.EventHandler<DeleteActivityCompletedEventArgs> updated = ((System.EventHandler<DeleteActivityCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeleteActivityCompletedEventArgs>>(ref this.deleteActivityCompleted, updated, previous);
                }
                        while ((current != previous));
            }
        }
        
        /// <summary>
        /// AppendActivityNoteCompleted keeps its handlers in appendActivityNoteCompleted; its add
        /// and remove are independent of every other event's, so contention is only per event.
        /// </summary>
        public event System.EventHandler<AppendActivityNoteCompletedEventArgs> AppendActivityNoteCompleted {
            add {
                System.EventHandler<AppendActivityNoteCompletedEventArgs> current;
                current = this.appendActivityNoteCompleted;
                System.EventHandler<AppendActivityNoteCompletedEventArgs> previous;
                // One pass is the usual case; extra passes happen only when another thread changes
                // appendActivityNoteCompleted during the pass.
                do {
                    previous = current;
                    System.EventHandler<AppendActivityNoteCompletedEventArgs> updated = ((System.EventHandler<AppendActivityNoteCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // CompareExchange compares references, so a success means the field held
                    // exactly the snapshot delegate, not just an equal one.
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<AppendActivityNoteCompletedEventArgs>>(ref this.appendActivityNoteCompleted, updated, previous);
                }
                        while ((current != previous));
            }
            // Removing a handler that is also subscribed on another event affects only this
            // event's list.
            remove {
                System.EventHandler<AppendActivityNoteCompletedEventArgs> current;
                current = this.appendActivityNoteCompleted;
                System.EventHandler<AppendActivityNoteCompletedEventArgs> previous;
                do {
                    previous = current;
                    // If previous holds just value, Remove returns null and the event is left with
                    // no subscribers.
                    System.EventHandler<AppendActivityNoteCompletedEventArgs> updated = ((System.EventHandler<AppendActivityNoteCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<AppendActivityNoteCompletedEventArgs>>(ref this.appendActivityNoteCompleted, updated, previous);
                }
                        while ((current != previous));
            }
        }
        
        /// <summary>
        /// CreateActivityAttachmentCompleted keeps its handlers in
        /// createActivityAttachmentCompleted. Handlers receive
        /// CreateActivityAttachmentCompletedEventArgs, the argument type fixed by the event's
        /// declaration.
        /// </summary>
        public event System.EventHandler<CreateActivityAttachmentCompletedEventArgs> CreateActivityAttachmentCompleted {
            add {
                System.EventHandler<CreateActivityAttachmentCompletedEventArgs> current;
                // Reading the field into a local means each pass works on one fixed list, even if
                // the field changes meanwhile.
                current = this.createActivityAttachmentCompleted;
                System.EventHandler<CreateActivityAttachmentCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Subscribing the same handler twice stores it twice, so it would be invoked
                    // twice per raise until it is removed twice.
                    System.EventHandler<CreateActivityAttachmentCompletedEventArgs> updated = ((System.EventHandler<CreateActivityAttachmentCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<CreateActivityAttachmentCompletedEventArgs>>(ref this.createActivityAttachmentCompleted, updated, previous);
                }
                        while ((current != previous));
            }
            // The remove loop mirrors the add loop, so both ends of a subscription are atomic on
            // createActivityAttachmentCompleted.
            remove {
                System.EventHandler<CreateActivityAttachmentCompletedEventArgs> current;
                current = this.createActivityAttachmentCompleted;
                System.EventHandler<CreateActivityAttachmentCompletedEventArgs> previous;
                do {
                    previous = current;
                    // value being null makes Remove return previous, so -= with null leaves the
                    // subscriber list intact.
                    System.EventHandler<CreateActivityAttachmentCompletedEventArgs> updated = ((System.EventHandler<CreateActivityAttachmentCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<CreateActivityAttachmentCompletedEventArgs>>(ref this.createActivityAttachmentCompleted, updated, previous);
                }
                        while ((current != previous));
            }
        }
        
        /// <summary>
        /// ChunkActivityAttachmentCompleted is backed by chunkActivityAttachmentCompleted and
        /// updated with the same compare-and-retry steps.
        /// </summary>
        public event System.EventHandler<ChunkActivityAttachmentCompletedEventArgs> ChunkActivityAttachmentCompleted {
            add {
                System.EventHandler<ChunkActivityAttachmentCompletedEventArgs> current;
                current = this.chunkActivityAttachmentCompleted;
                System.EventHandler<ChunkActivityAttachmentCompletedEventArgs> previous;
                do {
                    // The assignment from current re-bases the pass on the value the previous
                    // CompareExchange returned, or on the initial read on the first pass.
                    previous = current;
                    System.EventHandler<ChunkActivityAttachmentCompletedEventArgs> updated = ((System.EventHandler<ChunkActivityAttachmentCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // After a failed exchange, current holds the other thread's list, and the next
                    // pass combines value onto it.
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<ChunkActivityAttachmentCompletedEventArgs>>(ref this.chunkActivityAttachmentCompleted, updated, previous);
                }
                        while ((current != previous));
            }
            // Because add and remove share one field, a remove can observe a list produced by an
            // add that finished a moment earlier.
            remove {
                System.EventHandler<ChunkActivityAttachmentCompletedEventArgs> current;
                current = this.chunkActivityAttachmentCompleted;
                System.EventHandler<ChunkActivityAttachmentCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Remove builds a shorter list without touching previous, so an invocation
                    // already under way with the old list still calls the removed handler.
                    System.EventHandler<ChunkActivityAttachmentCompletedEventArgs> updated = ((System.EventHandler<ChunkActivityAttachmentCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<ChunkActivityAttachmentCompletedEventArgs>>(ref this.chunkActivityAttachmentCompleted, updated, previous);
                }
                        while ((current != previous));
            }
        }
        
        /// <summary>
        /// DeleteActivityAttachmentCompleted stores its handlers in
        /// deleteActivityAttachmentCompleted; subscribing needs no lock, and several threads may
        /// subscribe at once.
        /// </summary>
        public event System.EventHandler<DeleteActivityAttachmentCompletedEventArgs> DeleteActivityAttachmentCompleted {
            add {
                System.EventHandler<DeleteActivityAttachmentCompletedEventArgs> current;
                current = this.deleteActivityAttachmentCompleted;
                System.EventHandler<DeleteActivityAttachmentCompletedEventArgs> previous;
                do {
                    // Each pass records what it expects to find in the field, so the exchange can
                    // tell whether anything changed.
                    previous = current;
                    System.EventHandler<DeleteActivityAttachmentCompletedEventArgs> updated = ((System.EventHandler<DeleteActivityAttachmentCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // Three threads adding at once end with all three handlers in the list. Each
                    // failed exchange simply combines onto the list that was stored first.
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeleteActivityAttachmentCompletedEventArgs>>(ref this.deleteActivityAttachmentCompleted, updated, previous);
                }
                        while ((current != previous));
            }
            // Unsubscribing keeps the same ordering rule as Remove: the last matching entry is
            // dropped.
            remove {
                System.EventHandler<DeleteActivityAttachmentCompletedEventArgs> current;
                current = this.deleteActivityAttachmentCompleted;
                System.EventHandler<DeleteActivityAttachmentCompletedEventArgs> previous;
                do {
                    previous = current;
                    // For [h1, h1], removing h1 leaves [h1], so a second -= is needed to clear
                    // both subscriptions.
                    System.EventHandler<DeleteActivityAttachmentCompletedEventArgs> updated = ((System.EventHandler<DeleteActivityAttachmentCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeleteActivityAttachmentCompletedEventArgs>>(ref this.deleteActivityAttachmentCompleted, updated, previous);
                }
                        while ((current != previous));
            }
        }
        
        /// <summary>
        /// ReadActivityAttachmentChunkCompleted keeps its subscribers in
        /// readActivityAttachmentChunkCompleted, which is distinct from the field used by
        /// ReadActivityAttachmentCompleted.
        /// </summary>
        public event System.EventHandler<ReadActivityAttachmentChunkCompletedEventArgs> ReadActivityAttachmentChunkCompleted {
            add {
                System.EventHandler<ReadActivityAttachmentChunkCompletedEventArgs> current;
                // A null snapshot here means no handler is subscribed yet.
                current = this.readActivityAttachmentChunkCompleted;
                System.EventHandler<ReadActivityAttachmentChunkCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Handler order follows the order in which adds were published, which under
                    // contention is the order their CompareExchange calls succeeded.
                    System.EventHandler<ReadActivityAttachmentChunkCompletedEventArgs> updated = ((System.EventHandler<ReadActivityAttachmentChunkCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<ReadActivityAttachmentChunkCompletedEventArgs>>(ref this.readActivityAttachmentChunkCompleted, updated, previous);
                }
                        while ((current != previous));
            }
            // Concurrent removes of two different handlers both take effect; the second one to
            // publish works from the list the first already reduced.
            remove {
                System.EventHandler<ReadActivityAttachmentChunkCompletedEventArgs> current;
                current = this.readActivityAttachmentChunkCompleted;
                System.EventHandler<ReadActivityAttachmentChunkCompletedEventArgs> previous;
                do {
                    previous = current;
                    System.EventHandler<ReadActivityAttachmentChunkCompletedEventArgs> updated = ((System.EventHandler<ReadActivityAttachmentChunkCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // The loop exits as soon as the returned value matches previous, meaning the
                    // reduced list is now in the field.
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<ReadActivityAttachmentChunkCompletedEventArgs>>(ref this.readActivityAttachmentChunkCompleted, updated, previous);
                }
                        while ((current != previous));
            }
        }
        
        /// <summary>
        /// ReadActivityAttachmentCompleted holds its handlers in readActivityAttachmentCompleted,
        /// so a subscriber here is separate from one on the chunk-level event.
        /// </summary>
        public event System.EventHandler<ReadActivityAttachmentCompletedEventArgs> ReadActivityAttachmentCompleted {
            add {
                System.EventHandler<ReadActivityAttachmentCompletedEventArgs> current;
                current = this.readActivityAttachmentCompleted;
                System.EventHandler<ReadActivityAttachmentCompletedEventArgs> previous;
                // The do-while guarantees at least one attempt, even when no other thread touches
                // the field.
                do {
                    previous = current;
                    System.EventHandler<ReadActivityAttachmentCompletedEventArgs> updated = ((System.EventHandler<ReadActivityAttachmentCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // On success the field references updated from this pass, and no other
                    // thread's write has been undone.
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<ReadActivityAttachmentCompletedEventArgs>>(ref this.readActivityAttachmentCompleted, updated, previous);
                }
                        while ((current != previous));
            }
            // Removing from this event leaves every other event's subscribers untouched.
            remove {
                System.EventHandler<ReadActivityAttachmentCompletedEventArgs> current;
                current = this.readActivityAttachmentCompleted;
                System.EventHandler<ReadActivityAttachmentCompletedEventArgs> previous;
                do {
                    previous = current;
                    System.EventHandler<ReadActivityAttachmentCompletedEventArgs> updated = ((System.EventHandler<ReadActivityAttachmentCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // A failed exchange here leaves the field as the other thread wrote it, and
                    // the loop retries the removal on that list.
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<ReadActivityAttachmentCompletedEventArgs>>(ref this.readActivityAttachmentCompleted, updated, previous);
                }
                        while ((current != previous));
            }
        }
        
        /// <summary>
        /// UpdateActivityAttachmentCompleted uses updateActivityAttachmentCompleted as its store,
        /// with add and remove both retrying until their change is published.
        /// </summary>
        public event System.EventHandler<UpdateActivityAttachmentCompletedEventArgs> UpdateActivityAttachmentCompleted {
            add {
                System.EventHandler<UpdateActivityAttachmentCompletedEventArgs> current;
                // The first read is the only direct read of updateActivityAttachmentCompleted in
                // this accessor.
                current = this.updateActivityAttachmentCompleted;
                System.EventHandler<UpdateActivityAttachmentCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Combine never changes previous, so a failed pass discards updated and loses
                    // nothing.
                    System.EventHandler<UpdateActivityAttachmentCompletedEventArgs> updated = ((System.EventHandler<UpdateActivityAttachmentCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateActivityAttachmentCompletedEventArgs>>(ref this.updateActivityAttachmentCompleted, updated, previous);
                }
                        while ((current != previous));
            }
            // A handler may be removed from inside another thread's invocation of the list; that
            // invocation keeps using its own copy.
            remove {
                System.EventHandler<UpdateActivityAttachmentCompletedEventArgs> current;
                current = this.updateActivityAttachmentCompleted;
                System.EventHandler<UpdateActivityAttachmentCompletedEventArgs> previous;
                do {
                    previous = current;
                    System.EventHandler<UpdateActivityAttachmentCompletedEventArgs> updated = ((System.EventHandler<UpdateActivityAttachmentCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // When current differs from previous, another subscriber change won the race,
                    // and this pass is repeated.
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateActivityAttachmentCompletedEventArgs>>(ref this.updateActivityAttachmentCompleted, updated, previous);
                }
                        while ((current != previous));
            }
        }
        
        /// <summary>
        /// ListActivityAttachmentsCompleted keeps its handlers in listActivityAttachmentsCompleted
        /// and exposes them through the usual += and -= syntax.
        /// </summary>
        public event System.EventHandler<ListActivityAttachmentsCompletedEventArgs> ListActivityAttachmentsCompleted {
            add {
                System.EventHandler<ListActivityAttachmentsCompletedEventArgs> current;
                // Starting from the current field value lets the first pass succeed immediately
                // when there is no contention.
                current = this.listActivityAttachmentsCompleted;
                System.EventHandler<ListActivityAttachmentsCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Adding h2 to a field holding h1 produces a two-entry list [h1, h2] in a new
                    // delegate, while h1 itself is unchanged.
                    System.EventHandler<ListActivityAttachmentsCompletedEventArgs> updated = ((System.EventHandler<ListActivityAttachmentsCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<ListActivityAttachmentsCompletedEventArgs>>(ref this.listActivityAttachmentsCompleted, updated, previous);
                }
                        while ((current != previous));
            }
            // Removing a handler that was never added leaves listActivityAttachmentsCompleted
            // referencing the same delegate as before.
            remove {
                System.EventHandler<ListActivityAttachmentsCompletedEventArgs> current;
                current = this.listActivityAttachmentsCompleted;
                System.EventHandler<ListActivityAttachmentsCompletedEventArgs> previous;
                do {
                    previous = current;
                    System.EventHandler<ListActivityAttachmentsCompletedEventArgs> updated = ((System.EventHandler<ListActivityAttachmentsCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // The exchange publishes the shorter list only if no other change intervened
                    // since the snapshot.
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<ListActivityAttachmentsCompletedEventArgs>>(ref this.listActivityAttachmentsCompleted, updated, previous);
                }
                        while ((current != previous));
            }
        }
        
        /// <summary>
        /// CreateActivityPersonCompleted stores its handlers in createActivityPersonCompleted,
        /// using a compare-and-retry loop in place of locking.
        /// </summary>
        public event System.EventHandler<CreateActivityPersonCompletedEventArgs> CreateActivityPersonCompleted {
            add {
                System.EventHandler<CreateActivityPersonCompletedEventArgs> current;
                // The value read may already include handlers that other threads added moments
                // earlier.
                current = this.createActivityPersonCompleted;
                System.EventHandler<CreateActivityPersonCompletedEventArgs> previous;
                do {
                    previous = current;
                    // value is appended after every handler already in previous.
                    System.EventHandler<CreateActivityPersonCompletedEventArgs> updated = ((System.EventHandler<CreateActivityPersonCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<CreateActivityPersonCompletedEventArgs>>(ref this.createActivityPersonCompleted, updated, previous);
                }
                        while ((current != previous));
            }
            // Unsubscribe works even while other threads subscribe, because each pass rebuilds
            // from the freshest list it has seen.
            remove {
                System.EventHandler<CreateActivityPersonCompletedEventArgs> current;
                current = this.createActivityPersonCompleted;
                System.EventHandler<CreateActivityPersonCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Removal of h1 from a field holding only h2 returns h2 unchanged, so the
                    // exchange rewrites h2.
                    System.EventHandler<CreateActivityPersonCompletedEventArgs> updated = ((System.EventHandler<CreateActivityPersonCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<CreateActivityPersonCompletedEventArgs>>(ref this.createActivityPersonCompleted, updated, previous);
                }
                        while ((current != previous));
            }
        }
        
        /// <summary>
        /// ReadActivityPersonCompleted holds its subscribers in readActivityPersonCompleted.
        /// </summary>
        public event System.EventHandler<ReadActivityPersonCompletedEventArgs> ReadActivityPersonCompleted {
            add {
                System.EventHandler<ReadActivityPersonCompletedEventArgs> current;
                current = this.readActivityPersonCompleted;
                System.EventHandler<ReadActivityPersonCompletedEventArgs> previous;
                // Every pass starts from current, which is either the initial read or the value
                // the last failed exchange found.
                do {
                    previous = current;
                    System.EventHandler<ReadActivityPersonCompletedEventArgs> updated = ((System.EventHandler<ReadActivityPersonCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The returned value is the field's content just before the exchange, whether
                    // or not the write happened.
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<ReadActivityPersonCompletedEventArgs>>(ref this.readActivityPersonCompleted, updated, previous);
                }
                        while ((current != previous));
            }
            // The remove accessor leaves readActivityPersonCompleted at null once every handler
            // has been removed.
            remove {
                System.EventHandler<ReadActivityPersonCompletedEventArgs> current;
                current = this.readActivityPersonCompleted;
                System.EventHandler<ReadActivityPersonCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Remove returns a new delegate when something was removed and previous itself
                    // when nothing matched.
                    System.EventHandler<ReadActivityPersonCompletedEventArgs> updated = ((System.EventHandler<ReadActivityPersonCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<ReadActivityPersonCompletedEventArgs>>(ref this.readActivityPersonCompleted, updated, previous);
                }
                        while ((current != previous));
            }
        }
        
        /// <summary>
        /// UpdateActivityPersonCompleted keeps its handlers in updateActivityPersonCompleted under
        /// the same atomic add and remove steps as the other events.
        /// </summary>
        public event System.EventHandler<UpdateActivityPersonCompletedEventArgs> UpdateActivityPersonCompleted {
            add {
                System.EventHandler<UpdateActivityPersonCompletedEventArgs> current;
                // The initial read can be null, one delegate or a multicast list; Combine handles
                // all three.
                current = this.updateActivityPersonCompleted;
                System.EventHandler<UpdateActivityPersonCompletedEventArgs> previous;
                do {
                    previous = current;
                    System.EventHandler<UpdateActivityPersonCompletedEventArgs> updated = ((System.EventHandler<UpdateActivityPersonCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // If another thread stored a new list first, the exchange does nothing and
                    // returns that list for the retry.
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateActivityPersonCompletedEventArgs>>(ref this.updateActivityPersonCompleted, updated, previous);
                }
                        while ((current != previous));
            }
            // Each -= removes at most one matching occurrence per call.
            remove {
                System.EventHandler<UpdateActivityPersonCompletedEventArgs> current;
                current = this.updateActivityPersonCompleted;
                System.EventHandler<UpdateActivityPersonCompletedEventArgs> previous;
                do {
                    previous = current;
                    System.EventHandler<UpdateActivityPersonCompletedEventArgs> updated = ((System.EventHandler<UpdateActivityPersonCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // The loop guards against two removes both reading the same list and one
                    // undoing the other's result.
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateActivityPersonCompletedEventArgs>>(ref this.updateActivityPersonCompleted, updated, previous);
                }
                        while ((current != previous));
            }
        }
        
        /// <summary>
        /// QueryActivityPersonCompleted is backed by queryActivityPersonCompleted; no other event
        /// in this file writes to it.
        /// </summary>
        public event System.EventHandler<QueryActivityPersonCompletedEventArgs> QueryActivityPersonCompleted {
            add {
                System.EventHandler<QueryActivityPersonCompletedEventArgs> current;
                current = this.queryActivityPersonCompleted;
                System.EventHandler<QueryActivityPersonCompletedEventArgs> previous;
                // The snapshot in previous also serves as the expected value passed to
                // CompareExchange.
                do {
                    previous = current;
                    // For a field holding [h1] and value h2, updated is [h1, h2].
                    System.EventHandler<QueryActivityPersonCompletedEventArgs> updated = ((System.EventHandler<QueryActivityPersonCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<QueryActivityPersonCompletedEventArgs>>(ref this.queryActivityPersonCompleted, updated, previous);
                }
                        while ((current != previous));
            }
            // Removal publishes a list without the matched handler, or the same list if nothing
            // matched.
            remove {
                System.EventHandler<QueryActivityPersonCompletedEventArgs> current;
                current = this.queryActivityPersonCompleted;
                System.EventHandler<QueryActivityPersonCompletedEventArgs> previous;
                do {
                    previous = current;
                    System.EventHandler<QueryActivityPersonCompletedEventArgs> updated = ((System.EventHandler<QueryActivityPersonCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // A success is shown by the returned value being the snapshot this pass
                    // started from.
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<QueryActivityPersonCompletedEventArgs>>(ref this.queryActivityPersonCompleted, updated, previous);
                }
                        while ((current != previous));
            }
        }
        
        /// <summary>
        /// DeleteActivityPersonCompleted stores its subscribers in deleteActivityPersonCompleted,
        /// updated only by a successful CompareExchange.
        /// </summary>
        public event System.EventHandler<DeleteActivityPersonCompletedEventArgs> DeleteActivityPersonCompleted {
            add {
                System.EventHandler<DeleteActivityPersonCompletedEventArgs> current;
                // If the field changes right after this read, the first exchange fails and the
                // loop picks up the new value.
                current = this.deleteActivityPersonCompleted;
                System.EventHandler<DeleteActivityPersonCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Adding the same delegate instance already in the list appends a second copy
                    // rather than being ignored.
                    System.EventHandler<DeleteActivityPersonCompletedEventArgs> updated = ((System.EventHandler<DeleteActivityPersonCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeleteActivityPersonCompletedEventArgs>>(ref this.deleteActivityPersonCompleted, updated, previous);
                }
                        while ((current != previous));
            }
            // A failed exchange leaves the other thread's list in place, and this remove is redone
            // on it.
            remove {
                System.EventHandler<DeleteActivityPersonCompletedEventArgs> current;
                current = this.deleteActivityPersonCompleted;
                System.EventHandler<DeleteActivityPersonCompletedEventArgs> previous;
                do {
                    previous = current;
                    // For [h1, h2] with value h2, Remove yields h1 alone, so the field holds a
                    // single delegate again.
                    System.EventHandler<DeleteActivityPersonCompletedEventArgs> updated = ((System.EventHandler<DeleteActivityPersonCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeleteActivityPersonCompletedEventArgs>>(ref this.deleteActivityPersonCompleted, updated, previous);
                }
                        while ((current != previous));
            }
        }
        
        /// <summary>
        /// CreateActivityAssignmentCompleted keeps its handlers in
        /// createActivityAssignmentCompleted; add and remove need no lock and can run from any
        /// thread.
        /// </summary>
        public event System.EventHandler<CreateActivityAssignmentCompletedEventArgs> CreateActivityAssignmentCompleted {
            add {
                System.EventHandler<CreateActivityAssignmentCompletedEventArgs> current;
                // Null here means no handlers are subscribed yet, and Combine then returns value
                // alone.
                current = this.createActivityAssignmentCompleted;
                System.EventHandler<CreateActivityAssignmentCompletedEventArgs> previous;
                do {
                    previous = current;
                    System.EventHandler<CreateActivityAssignmentCompletedEventArgs> updated = ((System.EventHandler<CreateActivityAssignmentCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The field changes only when it still references previous, so a concurrent
                    // change forces another pass instead of being overwritten.
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<CreateActivityAssignmentCompletedEventArgs>>(ref this.createActivityAssignmentCompleted, updated, previous);
                }
                        while ((current != previous));
            }
            // Each unsubscribe works on a snapshot and publishes the reduced list atomically.
            remove {
                System.EventHandler<CreateActivityAssignmentCompletedEventArgs> current;
                current = this.createActivityAssignmentCompleted;
                System.EventHandler<CreateActivityAssignmentCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Removing a handler absent from the list leaves the same reference, so the
                    // exchange succeeds and the loop ends.
                    System.EventHandler<CreateActivityAssignmentCompletedEventArgs> updated = ((System.EventHandler<CreateActivityAssignmentCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<CreateActivityAssignmentCompletedEventArgs>>(ref this.createActivityAssignmentCompleted, updated, previous);
                }
                        while ((current != previous));
            }
        }
        
        /// <summary>
        /// ReadActivityAssignmentCompleted stores its subscribers in
        /// readActivityAssignmentCompleted and uses the same lock-free add and remove steps as
        /// every other event in this file.
        /// </summary>
        public event System.EventHandler<ReadActivityAssignmentCompletedEventArgs> ReadActivityAssignmentCompleted {
            add {
                System.EventHandler<ReadActivityAssignmentCompletedEventArgs> current;
                // Reading once into current lets the loop compare each exchange's result with the
                // value it last saw.
                current = this.readActivityAssignmentCompleted;
                System.EventHandler<ReadActivityAssignmentCompletedEventArgs> previous;
                do {
                    previous = current;
                    // Combine returns a new list whenever value is non-null; the old list stays
                    // valid for any reader still holding it.
                    System.EventHandler<ReadActivityAssignmentCompletedEventArgs> updated = ((System.EventHandler<ReadActivityAssignmentCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<ReadActivityAssignmentCompletedEventArgs>>(ref this.readActivityAssignmentCompleted, updated, previous);
                }
                        while ((current != previous));
            }
            // Unsubscribing follows Remove's rule, so for duplicates only the most recently added
            // copy is dropped.
            remove {
                System.EventHandler<ReadActivityAssignmentCompletedEventArgs> current;
                current = this.readActivityAssignmentCompleted;
                System.EventHandler<ReadActivityAssignmentCompletedEventArgs> previous;
                do {
                    previous = current;
                    System.EventHandler<ReadActivityAssignmentCompletedEventArgs> updated = ((System.EventHandler<ReadActivityAssignmentCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // The loop finishes once the exchange returns previous, meaning the reduced
                    // list is now stored.
                    current = System.Threading.Interlocked.CompareExchange<System.EventHandler<ReadActivityAssignmentCompletedEventArgs>>(ref this.readActivityAssignmentCompleted, updated, previous);
                }
                        while ((current != previous));
            }
        }
    }
}
