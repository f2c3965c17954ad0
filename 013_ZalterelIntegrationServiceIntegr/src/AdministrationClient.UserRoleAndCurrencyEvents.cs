/*
 * Keeps the subscriber lists for a set of asynchronous completion events on an administration
 * service client, one private delegate field per event, and lets any thread subscribe or
 * unsubscribe without taking a lock. Every add and remove accessor runs the same loop. It
 * snapshots the field, builds a new delegate from the snapshot with Delegate.Combine or
 * Delegate.Remove, and publishes it with Interlocked.CompareExchange only if the field still holds
 * that exact snapshot. Delegates are immutable and a reference store is atomic, so a reader of a
 * field gets either the old or the new invocation list, never a half-built one. The events share
 * no state: each accessor pair touches only its own field, and there is no required order of
 * calls.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    
    
    public partial class AdministrationClient : System.ServiceModel.ClientBase<Administration>, Administration {
        
        /// <summary>
        /// Handlers attach through the add accessor and detach through the remove accessor below.
        /// Both write this.queryWorkgroupCompleted only through a compare-and-swap, so two threads
        /// subscribing at once cannot overwrite each other's change, as a plain read-modify-write
        /// of the field could.
        /// </summary>
        public event System.EventHandler<QueryWorkgroupCompletedEventArgs> QueryWorkgroupCompleted {
            // Appends value to the end of the invocation list, so handlers run in the order they
            // were attached. Attaching the same handler twice stores it twice, and it is then
            // called twice whenever the delegate is invoked. Attaching null leaves the list as it
            // was, because Delegate.Combine returns the other operand when one side is null.
            add {
                // Snapshot of the current list. It may already be stale by the next line; that is
                // harmless, because the compare-and-swap detects any change made since this read
                // and forces another pass.
                System.EventHandler<QueryWorkgroupCompletedEventArgs> inHandler = this.queryWorkgroupCompleted;
                // Holds the list that the current pass is built from and that the swap compares
                // against. It is set fresh at the top of every pass.
                System.EventHandler<QueryWorkgroupCompletedEventArgs> newHandler;
                // The loop runs at least once and repeats only when another thread changed the
                // field during the pass. Each retry therefore follows some other accessor's
                // successful swap, so the loop cannot spin without overall progress, and no thread
                // ever blocks waiting for another.
                do {
                    // Fixes the comparand for this pass. On a retry, inHandler holds the value
                    // CompareExchange just found, so the new pass starts from the latest list
                    // without reading the field again.
                    newHandler = inHandler;
                    // Delegate.Combine does not modify newHandler; it returns a new delegate, so a
                    // thread already holding the old list keeps a consistent copy. With an empty
                    // list (null) the result is just value, and combining with a multicast value
                    // appends its whole list: A combined with B+C gives A+B+C.
                    System.EventHandler<QueryWorkgroupCompletedEventArgs> addHandler = (System.EventHandler<QueryWorkgroupCompletedEventArgs>)System.Delegate.Combine(newHandler, value);
                    // Atomically stores addHandler only if the field still references newHandler,
                    // and in every case returns what the field held. Example: the field holds A,
                    // this thread builds A+B, and meanwhile another thread publishes A+C. The
                    // exchange finds A+C, stores nothing and returns it, so the next pass builds
                    // A+C+B and publishes that, keeping both handlers.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.queryWorkgroupCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
            // Removes the last occurrence of value's invocation list from the current list. If
            // value was never attached, or is null, Delegate.Remove returns the list unchanged and
            // the swap just writes back the same reference. Removing the only handler leaves the
            // field null.
            remove {
                // Same stale-tolerant snapshot as in add. An unsubscribe racing with a subscribe
                // is retried on the newer list rather than dropping the other thread's handler.
                System.EventHandler<QueryWorkgroupCompletedEventArgs> inHandler = this.queryWorkgroupCompleted;
                System.EventHandler<QueryWorkgroupCompletedEventArgs> newHandler;
                // The loop test casts both sides to object so that it compares references, exactly
                // as CompareExchange does. The delegate equality operator compares invocation
                // lists, so a content-equal but different delegate swapped in by another thread
                // would end the loop even though nothing was stored.
                do {
                    // The same snapshot is both the input to Delegate.Remove and the comparand, so
                    // the removal is applied to exactly the list the swap checks for.
                    newHandler = inHandler;
                    // Example: with A+B+A attached, removing A yields A+B, because only the last
                    // matching occurrence is taken out; removing A again yields B. A multicast
                    // value is removed only as a contiguous run: from A+B+C, B+C leaves A, but A+C
                    // leaves the list unchanged. Here addHandler holds the list after removal.
                    System.EventHandler<QueryWorkgroupCompletedEventArgs> addHandler = (System.EventHandler<QueryWorkgroupCompletedEventArgs>)System.Delegate.Remove(newHandler, value);
                    // If the field changed since the snapshot, nothing is written and the returned
                    // value seeds the next pass. The removal is then redone against the newer
                    // list, so a handler added meanwhile by another thread survives.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.queryWorkgroupCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
        }

        /// <summary>
        /// Same lock-free add and remove pattern as QueryWorkgroupCompleted, over this.createUserCompleted.
        /// </summary>
        public event System.EventHandler<CreateUserCompletedEventArgs> CreateUserCompleted {
            // Appends value to this.createUserCompleted. A null value leaves the stored list
            // unchanged, though the swap still runs once.
            add {
                // The field is read only here. Later passes reuse the value CompareExchange
                // returns instead of reading it again.
                System.EventHandler<CreateUserCompletedEventArgs> inHandler = this.createUserCompleted;
                System.EventHandler<CreateUserCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    // Builds a fresh multicast delegate each pass. A failed pass's result is
                    // discarded and never becomes visible to another thread.
                    System.EventHandler<CreateUserCompletedEventArgs> addHandler = (System.EventHandler<CreateUserCompletedEventArgs>)System.Delegate.Combine(newHandler, value);
                    // Retry until no other thread has changed this.createUserCompleted between the read and the
                    // swap.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.createUserCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
            // Detaches value from this.createUserCompleted. Detaching a handler that was never
            // attached is a no-op, not an error.
            remove {
                System.EventHandler<CreateUserCompletedEventArgs> inHandler = this.createUserCompleted;
                System.EventHandler<CreateUserCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    // When value was attached more than once, one removal takes out only one
                    // occurrence, the one nearest the end of the list, which is the most recently
                    // appended.
                    System.EventHandler<CreateUserCompletedEventArgs> addHandler = (System.EventHandler<CreateUserCompletedEventArgs>)System.Delegate.Remove(newHandler, value);
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.createUserCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
        }

        /// <summary>
        /// Same compare-and-swap subscription pattern, over this.readUserCompleted. Note that this.readUserCompleted and
        /// this.createUserCompleted are different fields.
        /// </summary>
        public event System.EventHandler<ReadUserCompletedEventArgs> ReadUserCompleted {
            // A handler attached with += is appended after any existing ones, so it runs last when
            // this list is invoked.
            add {
                System.EventHandler<ReadUserCompletedEventArgs> inHandler = this.readUserCompleted;
                System.EventHandler<ReadUserCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    System.EventHandler<ReadUserCompletedEventArgs> addHandler = (System.EventHandler<ReadUserCompletedEventArgs>)System.Delegate.Combine(newHandler, value);
                    // When no other thread touched the field, the returned value equals the
                    // snapshot and the loop ends after a single pass.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.readUserCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
            // Unsubscribing from an empty list reads null; Delegate.Remove on null returns null,
            // and swapping null for null succeeds on the first pass.
            remove {
                System.EventHandler<ReadUserCompletedEventArgs> inHandler = this.readUserCompleted;
                System.EventHandler<ReadUserCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    // The result is null when value was the only handler. That null is stored,
                    // which returns the field to its empty state.
                    System.EventHandler<ReadUserCompletedEventArgs> addHandler = (System.EventHandler<ReadUserCompletedEventArgs>)System.Delegate.Remove(newHandler, value);
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.readUserCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
        }

        /// <summary>
        /// Same pattern over this.updateUserCompleted.
        /// </summary>
        public event System.EventHandler<UpdateUserCompletedEventArgs> UpdateUserCompleted {
            // Contention is only on this.updateUserCompleted. A subscription to any other event
            // never causes a retry here.
            add {
                System.EventHandler<UpdateUserCompletedEventArgs> inHandler = this.updateUserCompleted;
                System.EventHandler<UpdateUserCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    // Empty-list example: the snapshot is null, Combine(null, h) gives h, and the
                    // swap stores h if the field is still null; otherwise the pass repeats with
                    // the list another thread stored.
                    System.EventHandler<UpdateUserCompletedEventArgs> addHandler = (System.EventHandler<UpdateUserCompletedEventArgs>)System.Delegate.Combine(newHandler, value);
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.updateUserCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
            // Mirrors the add accessor, with Delegate.Remove in place of Delegate.Combine; the
            // snapshot, swap and retry steps are the same.
            remove {
                System.EventHandler<UpdateUserCompletedEventArgs> inHandler = this.updateUserCompleted;
                System.EventHandler<UpdateUserCompletedEventArgs> newHandler;
                do {
                    // A retry starts from the list CompareExchange returned, so a handler attached
                    // by another thread between passes is kept.
                    newHandler = inHandler;
                    System.EventHandler<UpdateUserCompletedEventArgs> addHandler = (System.EventHandler<UpdateUserCompletedEventArgs>)System.Delegate.Remove(newHandler, value);
                    // A failed swap leaves this.updateUserCompleted as the other thread set it; nothing is lost.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.updateUserCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
        }

        /// <summary>
        /// Same pattern over this.deleteUserCompleted.
        /// </summary>
        public event System.EventHandler<DeleteUserCompletedEventArgs> DeleteUserCompleted {
            // For a non-null value, the loop exits only after a list containing value has actually
            // been stored in this.deleteUserCompleted.
            add {
                System.EventHandler<DeleteUserCompletedEventArgs> inHandler = this.deleteUserCompleted;
                System.EventHandler<DeleteUserCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    System.EventHandler<DeleteUserCompletedEventArgs> addHandler = (System.EventHandler<DeleteUserCompletedEventArgs>)System.Delegate.Combine(newHandler, value);
                    // The swap succeeds only if this.deleteUserCompleted still equals the snapshot taken for this
                    // pass.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.deleteUserCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
            // A removal that loses the race is recomputed from the newer list and is never applied
            // to the stale snapshot.
            remove {
                System.EventHandler<DeleteUserCompletedEventArgs> inHandler = this.deleteUserCompleted;
                System.EventHandler<DeleteUserCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    // Removing the exact multicast delegate that is stored, for example A+B from
                    // A+B, returns null and empties the list.
                    System.EventHandler<DeleteUserCompletedEventArgs> addHandler = (System.EventHandler<DeleteUserCompletedEventArgs>)System.Delegate.Remove(newHandler, value);
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.deleteUserCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
        }

        /// <summary>
        /// Same pattern over this.queryUserCompleted.
        /// </summary>
        public event System.EventHandler<QueryUserCompletedEventArgs> QueryUserCompleted {
            // Attaching a multicast delegate adds each of its entries in order. Detaching that
            // same delegate later removes them together, provided they still sit next to each
            // other.
            add {
                System.EventHandler<QueryUserCompletedEventArgs> inHandler = this.queryUserCompleted;
                System.EventHandler<QueryUserCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    // Combining never reorders existing handlers; value always lands after
                    // everything in newHandler.
                    System.EventHandler<QueryUserCompletedEventArgs> addHandler = (System.EventHandler<QueryUserCompletedEventArgs>)System.Delegate.Combine(newHandler, value);
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.queryUserCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
            // Detaching from this.queryUserCompleted uses reference-checked swaps, so a concurrent
            // attach on another thread is not undone by this removal.
            remove {
                System.EventHandler<QueryUserCompletedEventArgs> inHandler = this.queryUserCompleted;
                System.EventHandler<QueryUserCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    System.EventHandler<QueryUserCompletedEventArgs> addHandler = (System.EventHandler<QueryUserCompletedEventArgs>)System.Delegate.Remove(newHandler, value);
                    // Returns the field's value before the attempt; when that differs from
                    // newHandler, the loop repeats with it.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.queryUserCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
        }

        /// <summary>
        /// Same pattern over this.createRoleCompleted.
        /// </summary>
        public event System.EventHandler<CreateRoleCompletedEventArgs> CreateRoleCompleted {
            // No lock is taken, so attaching a handler never blocks another thread that is
            // attaching or detaching on this event.
            add {
                System.EventHandler<CreateRoleCompletedEventArgs> inHandler = this.createRoleCompleted;
                System.EventHandler<CreateRoleCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    System.EventHandler<CreateRoleCompletedEventArgs> addHandler = (System.EventHandler<CreateRoleCompletedEventArgs>)System.Delegate.Combine(newHandler, value);
                    // Three threads racing on an unchanged field: one succeeds on its first pass,
                    // the next retries once, and the last may need three passes, each retry
                    // following another thread's success.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.createRoleCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
            // Detaching a handler that is not in this.createRoleCompleted leaves the list as it
            // was, and the first swap succeeds unless another thread intervened.
            remove {
                System.EventHandler<CreateRoleCompletedEventArgs> inHandler = this.createRoleCompleted;
                System.EventHandler<CreateRoleCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    // Delegate.Remove returns a new delegate and leaves newHandler intact, so a
                    // thread that already copied the old list still calls every handler in it.
                    System.EventHandler<CreateRoleCompletedEventArgs> addHandler = (System.EventHandler<CreateRoleCompletedEventArgs>)System.Delegate.Remove(newHandler, value);
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.createRoleCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
        }

        /// <summary>
        /// Same pattern over this.readRoleCompleted.
        /// </summary>
        public event System.EventHandler<ReadRoleCompletedEventArgs> ReadRoleCompleted {
            // Attaches to this.readRoleCompleted alone; a handler added here is not called for any
            // other event.
            add {
                System.EventHandler<ReadRoleCompletedEventArgs> inHandler = this.readRoleCompleted;
                System.EventHandler<ReadRoleCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    System.EventHandler<ReadRoleCompletedEventArgs> addHandler = (System.EventHandler<ReadRoleCompletedEventArgs>)System.Delegate.Combine(newHandler, value);
                    // Retry until this.readRoleCompleted is swapped from the exact snapshot.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.readRoleCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
            // Detaching restores the list to what it would be had value never been attached, as
            // long as no other copy of value remains.
            remove {
                System.EventHandler<ReadRoleCompletedEventArgs> inHandler = this.readRoleCompleted;
                System.EventHandler<ReadRoleCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    // From A+B+A, removing B gives A+A: the handlers on both sides of the removed
                    // entry keep their relative order.
                    System.EventHandler<ReadRoleCompletedEventArgs> addHandler = (System.EventHandler<ReadRoleCompletedEventArgs>)System.Delegate.Remove(newHandler, value);
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.readRoleCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
        }

        /// <summary>
        /// Same pattern over this.updateRoleCompleted.
        /// </summary>
        public event System.EventHandler<UpdateRoleCompletedEventArgs> UpdateRoleCompleted {
            // Each successful attach replaces this.updateRoleCompleted with a new delegate object
            // and never edits the existing one.
            add {
                System.EventHandler<UpdateRoleCompletedEventArgs> inHandler = this.updateRoleCompleted;
                System.EventHandler<UpdateRoleCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    System.EventHandler<UpdateRoleCompletedEventArgs> addHandler = (System.EventHandler<UpdateRoleCompletedEventArgs>)System.Delegate.Combine(newHandler, value);
                    // The comparison inside CompareExchange is by reference, matching the
                    // object-cast test that ends the loop.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.updateRoleCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
            // Detaching value from this.updateRoleCompleted. A null value returns the list
            // unchanged and the swap writes the same reference back.
            remove {
                System.EventHandler<UpdateRoleCompletedEventArgs> inHandler = this.updateRoleCompleted;
                System.EventHandler<UpdateRoleCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    // When value is attached twice and detached once, one occurrence remains, so
                    // the handler is still called once per invocation.
                    System.EventHandler<UpdateRoleCompletedEventArgs> addHandler = (System.EventHandler<UpdateRoleCompletedEventArgs>)System.Delegate.Remove(newHandler, value);
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.updateRoleCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
        }

        /// <summary>
        /// Same pattern over this.deleteRoleCompleted.
        /// </summary>
        public event System.EventHandler<DeleteRoleCompletedEventArgs> DeleteRoleCompleted {
            // The snapshot may be null, a single handler or a multicast list; Delegate.Combine
            // handles each case, so the accessor needs no separate branch for an empty event.
            add {
                System.EventHandler<DeleteRoleCompletedEventArgs> inHandler = this.deleteRoleCompleted;
                System.EventHandler<DeleteRoleCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    // Delegate.Combine appends value after the snapshot's entries: snapshot A+B
                    // plus C gives A+B+C.
                    System.EventHandler<DeleteRoleCompletedEventArgs> addHandler = (System.EventHandler<DeleteRoleCompletedEventArgs>)System.Delegate.Combine(newHandler, value);
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.deleteRoleCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
            // Unsubscribing from this.deleteRoleCompleted never fails. The loop ends once the list
            // without value, or the unchanged list, has been stored.
            remove {
                System.EventHandler<DeleteRoleCompletedEventArgs> inHandler = this.deleteRoleCompleted;
                System.EventHandler<DeleteRoleCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    System.EventHandler<DeleteRoleCompletedEventArgs> addHandler = (System.EventHandler<DeleteRoleCompletedEventArgs>)System.Delegate.Remove(newHandler, value);
                    // A successful exchange returns newHandler itself, which satisfies the
                    // reference test and ends the loop.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.deleteRoleCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
        }

        /// <summary>
        /// Same pattern over this.queryRoleCompleted.
        /// </summary>
        public event System.EventHandler<QueryRoleCompletedEventArgs> QueryRoleCompleted {
            // New handlers on this.queryRoleCompleted go to the end of the list, after every
            // handler already attached.
            add {
                System.EventHandler<QueryRoleCompletedEventArgs> inHandler = this.queryRoleCompleted;
                System.EventHandler<QueryRoleCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    System.EventHandler<QueryRoleCompletedEventArgs> addHandler = (System.EventHandler<QueryRoleCompletedEventArgs>)System.Delegate.Combine(newHandler, value);
                    // A failed exchange writes nothing; this.queryRoleCompleted keeps the value
                    // another thread stored, and this pass's result is discarded.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.queryRoleCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
            // Like the other remove accessors, this one drops only the last matching occurrence
            // and leaves earlier duplicates in place.
            remove {
                System.EventHandler<QueryRoleCompletedEventArgs> inHandler = this.queryRoleCompleted;
                System.EventHandler<QueryRoleCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    // From A+B+C, removing A+B leaves C, because A+B appears there as a contiguous
                    // run.
                    System.EventHandler<QueryRoleCompletedEventArgs> addHandler = (System.EventHandler<QueryRoleCompletedEventArgs>)System.Delegate.Remove(newHandler, value);
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.queryRoleCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
        }

        /// <summary>
        /// Same pattern over this.createOfficerAdminCompleted.
        /// </summary>
        public event System.EventHandler<CreateOfficerAdminCompletedEventArgs> CreateOfficerAdminCompleted {
            // Attaching to this.createOfficerAdminCompleted adds value even if it is already
            // present, so callers that attach repeatedly get repeated calls.
            add {
                System.EventHandler<CreateOfficerAdminCompletedEventArgs> inHandler = this.createOfficerAdminCompleted;
                System.EventHandler<CreateOfficerAdminCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    // With a null snapshot the combined delegate is value itself, so the first
                    // handler is stored without wrapping.
                    System.EventHandler<CreateOfficerAdminCompletedEventArgs> addHandler = (System.EventHandler<CreateOfficerAdminCompletedEventArgs>)System.Delegate.Combine(newHandler, value);
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.createOfficerAdminCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
            // Removal works on whatever list is current when the swap succeeds, not on the list
            // seen when the call began.
            remove {
                System.EventHandler<CreateOfficerAdminCompletedEventArgs> inHandler = this.createOfficerAdminCompleted;
                System.EventHandler<CreateOfficerAdminCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    System.EventHandler<CreateOfficerAdminCompletedEventArgs> addHandler = (System.EventHandler<CreateOfficerAdminCompletedEventArgs>)System.Delegate.Remove(newHandler, value);
                    // A retry is needed only when this.createOfficerAdminCompleted changed between
                    // the snapshot and the exchange.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.createOfficerAdminCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
        }

        /// <summary>
        /// Same pattern over this.readOfficerAdminCompleted.
        /// </summary>
        public event System.EventHandler<ReadOfficerAdminCompletedEventArgs> ReadOfficerAdminCompleted {
            // The add accessor for this.readOfficerAdminCompleted runs on the calling thread and
            // returns only after value has been stored.
            add {
                System.EventHandler<ReadOfficerAdminCompletedEventArgs> inHandler = this.readOfficerAdminCompleted;
                System.EventHandler<ReadOfficerAdminCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    System.EventHandler<ReadOfficerAdminCompletedEventArgs> addHandler = (System.EventHandler<ReadOfficerAdminCompletedEventArgs>)System.Delegate.Combine(newHandler, value);
                    // The returned value becomes the next pass's snapshot, so a contended add
                    // costs one extra Combine per retry and never another read of the field.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.readOfficerAdminCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
            // Removing from this.readOfficerAdminCompleted after it is already empty keeps it
            // null; no exception is raised for an absent handler.
            remove {
                System.EventHandler<ReadOfficerAdminCompletedEventArgs> inHandler = this.readOfficerAdminCompleted;
                System.EventHandler<ReadOfficerAdminCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    // Removing B from A+B gives A, a single delegate rather than a one-entry list,
                    // and that delegate is what gets stored.
                    System.EventHandler<ReadOfficerAdminCompletedEventArgs> addHandler = (System.EventHandler<ReadOfficerAdminCompletedEventArgs>)System.Delegate.Remove(newHandler, value);
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.readOfficerAdminCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
        }

        /// <summary>
        /// Same pattern over this.updateOfficerAdminCompleted.
        /// </summary>
        public event System.EventHandler<UpdateOfficerAdminCompletedEventArgs> UpdateOfficerAdminCompleted {
            // Attaches to this.updateOfficerAdminCompleted without blocking; contending threads
            // retry instead of waiting.
            add {
                System.EventHandler<UpdateOfficerAdminCompletedEventArgs> inHandler = this.updateOfficerAdminCompleted;
                System.EventHandler<UpdateOfficerAdminCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    System.EventHandler<UpdateOfficerAdminCompletedEventArgs> addHandler = (System.EventHandler<UpdateOfficerAdminCompletedEventArgs>)System.Delegate.Combine(newHandler, value);
                    // The swap succeeds only if this.updateOfficerAdminCompleted is unchanged since the snapshot.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.updateOfficerAdminCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
            // Detaching from this.updateOfficerAdminCompleted recomputes the removal on every
            // pass, so it always reflects the list actually replaced.
            remove {
                System.EventHandler<UpdateOfficerAdminCompletedEventArgs> inHandler = this.updateOfficerAdminCompleted;
                System.EventHandler<UpdateOfficerAdminCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    // Delegate.Remove compares entries by delegate equality, so a different
                    // delegate object for the same method and target also matches.
                    System.EventHandler<UpdateOfficerAdminCompletedEventArgs> addHandler = (System.EventHandler<UpdateOfficerAdminCompletedEventArgs>)System.Delegate.Remove(newHandler, value);
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.updateOfficerAdminCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
        }

        /// <summary>
        /// Same pattern over this.queryOfficerAdminCompleted.
        /// </summary>
        public event System.EventHandler<QueryOfficerAdminCompletedEventArgs> QueryOfficerAdminCompleted {
            // Appends value to this.queryOfficerAdminCompleted, keeping the order of earlier
            // handlers.
            add {
                System.EventHandler<QueryOfficerAdminCompletedEventArgs> inHandler = this.queryOfficerAdminCompleted;
                System.EventHandler<QueryOfficerAdminCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    // With A already attached, combining A again gives A+A, and both entries stay
                    // until each is detached.
                    System.EventHandler<QueryOfficerAdminCompletedEventArgs> addHandler = (System.EventHandler<QueryOfficerAdminCompletedEventArgs>)System.Delegate.Combine(newHandler, value);
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.queryOfficerAdminCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
            // Detaching from this.queryOfficerAdminCompleted does not affect a delegate that
            // another thread already copied out of the field.
            remove {
                System.EventHandler<QueryOfficerAdminCompletedEventArgs> inHandler = this.queryOfficerAdminCompleted;
                System.EventHandler<QueryOfficerAdminCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    System.EventHandler<QueryOfficerAdminCompletedEventArgs> addHandler = (System.EventHandler<QueryOfficerAdminCompletedEventArgs>)System.Delegate.Remove(newHandler, value);
                    // Returns the prior value of this.queryOfficerAdminCompleted. Equality with
                    // newHandler means addHandler was stored.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.queryOfficerAdminCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
        }

        /// <summary>
        /// Same pattern over this.createCurrencyCompleted.
        /// </summary>
        public event System.EventHandler<CreateCurrencyCompletedEventArgs> CreateCurrencyCompleted {
            // Attaches value to this.createCurrencyCompleted using the same snapshot, combine and
            // compare-and-swap steps.
            add {
                System.EventHandler<CreateCurrencyCompletedEventArgs> inHandler = this.createCurrencyCompleted;
                System.EventHandler<CreateCurrencyCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    // Combine with a null value returns newHandler itself, so the swap stores the
                    // same reference and the list is unchanged.
                    System.EventHandler<CreateCurrencyCompletedEventArgs> addHandler = (System.EventHandler<CreateCurrencyCompletedEventArgs>)System.Delegate.Combine(newHandler, value);
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.createCurrencyCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
            // Removes the last occurrence of value from this.createCurrencyCompleted, or leaves
            // the list unchanged if value is absent.
            remove {
                System.EventHandler<CreateCurrencyCompletedEventArgs> inHandler = this.createCurrencyCompleted;
                System.EventHandler<CreateCurrencyCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    System.EventHandler<CreateCurrencyCompletedEventArgs> addHandler = (System.EventHandler<CreateCurrencyCompletedEventArgs>)System.Delegate.Remove(newHandler, value);
                    // If another thread changed the field, the removal is retried from the list
                    // this call returns.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.createCurrencyCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
        }

        /// <summary>
        /// Same pattern over this.readCurrencyCompleted.
        /// </summary>
        public event System.EventHandler<ReadCurrencyCompletedEventArgs> ReadCurrencyCompleted {
            // Handlers attached to this.readCurrencyCompleted are kept in attach order; duplicates
            // are allowed.
            add {
                System.EventHandler<ReadCurrencyCompletedEventArgs> inHandler = this.readCurrencyCompleted;
                System.EventHandler<ReadCurrencyCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    System.EventHandler<ReadCurrencyCompletedEventArgs> addHandler = (System.EventHandler<ReadCurrencyCompletedEventArgs>)System.Delegate.Combine(newHandler, value);
                    // A thread whose exchange fails loses only the work of building addHandler,
                    // never a handler attached by another thread.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.readCurrencyCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
            // Detaching the only handler in this.readCurrencyCompleted returns it to null, the
            // same state as before anything was attached.
            remove {
                System.EventHandler<ReadCurrencyCompletedEventArgs> inHandler = this.readCurrencyCompleted;
                System.EventHandler<ReadCurrencyCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    // Removing A from B+A+C gives B+C; the handlers on either side keep their
                    // order.
                    System.EventHandler<ReadCurrencyCompletedEventArgs> addHandler = (System.EventHandler<ReadCurrencyCompletedEventArgs>)System.Delegate.Remove(newHandler, value);
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.readCurrencyCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
        }

        /// <summary>
        /// Same pattern over this.updateCurrencyCompleted.
        /// </summary>
        public event System.EventHandler<UpdateCurrencyCompletedEventArgs> UpdateCurrencyCompleted {
            // Attaching to this.updateCurrencyCompleted works the same on any thread; no caller
            // ordering is required.
            add {
                System.EventHandler<UpdateCurrencyCompletedEventArgs> inHandler = this.updateCurrencyCompleted;
                System.EventHandler<UpdateCurrencyCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    System.EventHandler<UpdateCurrencyCompletedEventArgs> addHandler = (System.EventHandler<UpdateCurrencyCompletedEventArgs>)System.Delegate.Combine(newHandler, value);
                    // One exchange per pass; whether it succeeded is judged solely by comparing
                    // the returned reference with newHandler.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.updateCurrencyCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
            // Detaching value from this.updateCurrencyCompleted. Null or absent handlers leave the
            // list unchanged.
            remove {
                System.EventHandler<UpdateCurrencyCompletedEventArgs> inHandler = this.updateCurrencyCompleted;
                System.EventHandler<UpdateCurrencyCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    // A+B+C with B+C removed leaves A; with A+C removed it stays A+B+C, because
                    // A+C is not a contiguous run.
                    System.EventHandler<UpdateCurrencyCompletedEventArgs> addHandler = (System.EventHandler<UpdateCurrencyCompletedEventArgs>)System.Delegate.Remove(newHandler, value);
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.updateCurrencyCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
        }

        /// <summary>
        /// Same pattern over this.deleteCurrencyCompleted.
        /// </summary>
        public event System.EventHandler<DeleteCurrencyCompletedEventArgs> DeleteCurrencyCompleted {
            // Appends value to this.deleteCurrencyCompleted; the new handler is called after all
            // existing ones.
            add {
                System.EventHandler<DeleteCurrencyCompletedEventArgs> inHandler = this.deleteCurrencyCompleted;
                System.EventHandler<DeleteCurrencyCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    System.EventHandler<DeleteCurrencyCompletedEventArgs> addHandler = (System.EventHandler<DeleteCurrencyCompletedEventArgs>)System.Delegate.Combine(newHandler, value);
                    // Once this exchange succeeds, any thread that later reads
                    // this.deleteCurrencyCompleted sees value in the list.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.deleteCurrencyCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
            // Detaches one occurrence of value from this.deleteCurrencyCompleted, the last one in
            // the list.
            remove {
                System.EventHandler<DeleteCurrencyCompletedEventArgs> inHandler = this.deleteCurrencyCompleted;
                System.EventHandler<DeleteCurrencyCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    // A result of null means the list is now empty. It is stored like any other
                    // result, not treated as a failure.
                    System.EventHandler<DeleteCurrencyCompletedEventArgs> addHandler = (System.EventHandler<DeleteCurrencyCompletedEventArgs>)System.Delegate.Remove(newHandler, value);
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.deleteCurrencyCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
        }

        /// <summary>
        /// Same pattern over this.queryCurrencyCompleted.
        /// </summary>
        public event System.EventHandler<QueryCurrencyCompletedEventArgs> QueryCurrencyCompleted {
            // Attaching to this.queryCurrencyCompleted leaves other threads' concurrent attaches
            // intact through the retry loop.
            add {
                System.EventHandler<QueryCurrencyCompletedEventArgs> inHandler = this.queryCurrencyCompleted;
                System.EventHandler<QueryCurrencyCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    // Combining A+B with C+D gives A+B+C+D; each entry of a multicast value is
                    // appended.
                    System.EventHandler<QueryCurrencyCompletedEventArgs> addHandler = (System.EventHandler<QueryCurrencyCompletedEventArgs>)System.Delegate.Combine(newHandler, value);
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.queryCurrencyCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
            // Detaching from this.queryCurrencyCompleted is retried on contention, like every
            // other accessor in this class.
            remove {
                System.EventHandler<QueryCurrencyCompletedEventArgs> inHandler = this.queryCurrencyCompleted;
                System.EventHandler<QueryCurrencyCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    System.EventHandler<QueryCurrencyCompletedEventArgs> addHandler = (System.EventHandler<QueryCurrencyCompletedEventArgs>)System.Delegate.Remove(newHandler, value);
                    // A mismatch between the returned value and newHandler means another thread
                    // changed the field first, so the loop runs again.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.queryCurrencyCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
        }

        /// <summary>
        /// Same pattern over this.getOperationalZonesCompleted.
        /// </summary>
        public event System.EventHandler<GetOperationalZonesCompletedEventArgs> GetOperationalZonesCompleted {
            // Attaches value to this.getOperationalZonesCompleted, after any handlers already
            // present.
            add {
                System.EventHandler<GetOperationalZonesCompletedEventArgs> inHandler = this.getOperationalZonesCompleted;
                System.EventHandler<GetOperationalZonesCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    // Builds the candidate list from the snapshot only; the field itself is
                    // changed only by the exchange on the next line.
                    System.EventHandler<GetOperationalZonesCompletedEventArgs> addHandler = (System.EventHandler<GetOperationalZonesCompletedEventArgs>)System.Delegate.Combine(newHandler, value);
                    // Stores the candidate only if this.getOperationalZonesCompleted still
                    // references the snapshot; otherwise it returns the newer list for another
                    // pass.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.getOperationalZonesCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
            // Detaches the last occurrence of value from this.getOperationalZonesCompleted,
            // leaving earlier duplicates attached.
            remove {
                System.EventHandler<GetOperationalZonesCompletedEventArgs> inHandler = this.getOperationalZonesCompleted;
                System.EventHandler<GetOperationalZonesCompletedEventArgs> newHandler;
                do {
                    newHandler = inHandler;
                    // Removal of a handler not in the list returns newHandler, so the exchange
                    // rewrites the same reference and the loop ends.
                    System.EventHandler<GetOperationalZonesCompletedEventArgs> addHandler = (System.EventHandler<GetOperationalZonesCompletedEventArgs>)System.Delegate.Remove(newHandler, value);
                    // If the exchange finds a different list, nothing is written and the removal
                    // is recomputed from that list, so no concurrent change is lost.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.getOperationalZonesCompleted, addHandler, newHandler);
                }
                while ((object)inHandler != (object)newHandler);
            }
        }
    }
}
