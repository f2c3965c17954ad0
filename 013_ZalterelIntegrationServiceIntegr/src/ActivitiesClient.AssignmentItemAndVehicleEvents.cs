/*
 * Exposes twenty completion events on a WCF client proxy built on ClientBase, covering activity
 * assignments, items, officer responses, vehicles and organizations. Each event keeps its
 * subscribers in its own delegate field and changes that field only through a lock-free
 * compare-and-swap loop. The loop reads the current delegate, builds a new combined or reduced
 * one, and publishes it only if no other thread replaced the field in the meantime. Delegates are
 * immutable, so any later read of a field sees a complete list from before or after a change,
 * never a half-built one. Add and remove need no particular order, and concurrent callers are
 * reconciled by retrying.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    public partial class ActivitiesClient : System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.Activities>, Zalterel.IntegrationService.IntegrationService.Activities {
        /// <summary>
        /// Subscribers to this event live in updateActivityAssignmentCompleted, and in this file
        /// only the add and remove accessors below write to that field.
        /// </summary>
        public event System.EventHandler<UpdateActivityAssignmentCompletedEventArgs> UpdateActivityAssignmentCompleted {
            add {
                // Takes an unsynchronized snapshot of the current subscriber list. It may already
                // be stale by the next line; the compare-and-swap below detects that and causes a
                // retry.
                System.EventHandler<UpdateActivityAssignmentCompletedEventArgs> handler019 = this.updateActivityAssignmentCompleted;
                System.EventHandler<UpdateActivityAssignmentCompletedEventArgs> handler;
                // Each pass builds on the most recently observed value, so a retry extends
                // whatever another thread has just published instead of overwriting it.
                do {
                    handler = handler019;
                    // Delegate.Combine returns a new delegate whose invocation list is the
                    // snapshot followed by value, and the stored delegate is never changed in
                    // place. With an empty field it returns value itself; with a null value it
                    // returns the snapshot.
                    System.EventHandler<UpdateActivityAssignmentCompletedEventArgs> handler20 = ((System.EventHandler<UpdateActivityAssignmentCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // CompareExchange writes the new list only if the field still holds the
                    // snapshot, and it always returns what the field held. Trace: the field holds
                    // [A], this thread adds B and another adds C. If the other wins, this call
                    // finds [A,C], stores nothing, and the next pass builds [A,C,B].
                    handler019 = System.Threading.Interlocked.CompareExchange(ref this.updateActivityAssignmentCompleted, handler20, handler);
                }
                while ((handler019 != handler));
            }
            // Removal mirrors the add loop: take a snapshot, build the reduced list, and publish
            // it only if nothing changed in between.
            remove {
                System.EventHandler<UpdateActivityAssignmentCompletedEventArgs> handler020 = this.updateActivityAssignmentCompleted;
                System.EventHandler<UpdateActivityAssignmentCompletedEventArgs> handler021;
                do {
                    handler021 = handler020;
                    // Delegate.Remove drops the last occurrence of value's invocation list, so
                    // removing A from [A,B,A] yields [A,B]. Removing the only remaining handler
                    // yields null, which leaves the field empty.
                    System.EventHandler<UpdateActivityAssignmentCompletedEventArgs> handler22 = ((System.EventHandler<UpdateActivityAssignmentCompletedEventArgs>)(System.Delegate.Remove(handler021, value)));
                    // If another thread subscribed or unsubscribed after the snapshot, the
                    // returned value differs from it. The removal is then recomputed against that
                    // newer list, so neither change is lost.
                    handler020 = System.Threading.Interlocked.CompareExchange(ref this.updateActivityAssignmentCompleted, handler22, handler021);
                }
                while ((handler020 != handler021));
            }
        }

        /// <summary>
        /// Subscribers are held in queryActivityAssignmentCompleted, separate from every other
        /// event's field. Contention on one event therefore never forces retries on another.
        /// </summary>
        public event System.EventHandler<QueryActivityAssignmentCompletedEventArgs> QueryActivityAssignmentCompleted {
            add {
                System.EventHandler<QueryActivityAssignmentCompletedEventArgs> handler022 = this.queryActivityAssignmentCompleted;
                System.EventHandler<QueryActivityAssignmentCompletedEventArgs> handler;
                do {
                    handler = handler022;
                    // Subscribing the same handler twice leaves two entries in the list, so it is
                    // called twice whenever that list is invoked.
                    System.EventHandler<QueryActivityAssignmentCompletedEventArgs> handler23 = ((System.EventHandler<QueryActivityAssignmentCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    handler022 = System.Threading.Interlocked.CompareExchange(ref this.queryActivityAssignmentCompleted, handler23, handler);
                }
                while ((handler022 != handler));
            }
            // Unsubscribing a handler that was never added is not an error. Remove returns the
            // snapshot unchanged, the compare-and-swap writes the same delegate back, and the loop
            // ends.
            remove {
                System.EventHandler<QueryActivityAssignmentCompletedEventArgs> handler023 = this.queryActivityAssignmentCompleted;
                System.EventHandler<QueryActivityAssignmentCompletedEventArgs> handler024;
                do {
                    handler024 = handler023;
                    System.EventHandler<QueryActivityAssignmentCompletedEventArgs> handler25 = ((System.EventHandler<QueryActivityAssignmentCompletedEventArgs>)(System.Delegate.Remove(handler024, value)));
                    handler023 = System.Threading.Interlocked.CompareExchange(ref this.queryActivityAssignmentCompleted, handler25, handler024);
                }
                while ((handler023 != handler024));
            }
        }

        /// <summary>
        /// Handlers for this event are kept in deleteActivityAssignmentCompleted and updated
        /// without taking any lock.
        /// </summary>
        public event System.EventHandler<DeleteActivityAssignmentCompletedEventArgs> DeleteActivityAssignmentCompleted {
            add {
                System.EventHandler<DeleteActivityAssignmentCompletedEventArgs> handler025 = this.deleteActivityAssignmentCompleted;
                System.EventHandler<DeleteActivityAssignmentCompletedEventArgs> handler;
                do {
                    handler = handler025;
                    // Combine appends, so handlers run in subscription order when the list is
                    // invoked: subscribing A then B gives [A,B].
                    System.EventHandler<DeleteActivityAssignmentCompletedEventArgs> handler26 = ((System.EventHandler<DeleteActivityAssignmentCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    handler025 = System.Threading.Interlocked.CompareExchange(ref this.deleteActivityAssignmentCompleted, handler26, handler);
                }
                while ((handler025 != handler));
            }
            remove {
                System.EventHandler<DeleteActivityAssignmentCompletedEventArgs> handler026 = this.deleteActivityAssignmentCompleted;
                System.EventHandler<DeleteActivityAssignmentCompletedEventArgs> handler027;
                do {
                    handler027 = handler026;
                    // A null value leaves the list as it was, because Remove with a null value
                    // returns the source delegate.
                    System.EventHandler<DeleteActivityAssignmentCompletedEventArgs> handler28 = ((System.EventHandler<DeleteActivityAssignmentCompletedEventArgs>)(System.Delegate.Remove(handler027, value)));
                    handler026 = System.Threading.Interlocked.CompareExchange(ref this.deleteActivityAssignmentCompleted, handler28, handler027);
                }
                while ((handler026 != handler027));
            }
        }

        /// <summary>
        /// Subscribers live in createActivityItemCompleted. The accessors never block, so under
        /// heavy contention a caller simply loops a few more times.
        /// </summary>
        public event System.EventHandler<CreateActivityItemCompletedEventArgs> CreateActivityItemCompleted {
            add {
                System.EventHandler<CreateActivityItemCompletedEventArgs> handler028 = this.createActivityItemCompleted;
                System.EventHandler<CreateActivityItemCompletedEventArgs> handler;
                do {
                    // This variable keeps the exact snapshot that the compare-and-swap compares
                    // against. The other variable receives whatever the field held and drives the
                    // loop test.
                    handler = handler028;
                    System.EventHandler<CreateActivityItemCompletedEventArgs> handler29 = ((System.EventHandler<CreateActivityItemCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    handler028 = System.Threading.Interlocked.CompareExchange(ref this.createActivityItemCompleted, handler29, handler);
                }
                while ((handler028 != handler));
            }
            remove {
                System.EventHandler<CreateActivityItemCompletedEventArgs> handler029 = this.createActivityItemCompleted;
                System.EventHandler<CreateActivityItemCompletedEventArgs> handler030;
                do {
                    handler030 = handler029;
                    // When value is itself multicast, Remove matches its whole invocation list
                    // only as a contiguous run. Removing [A,C] from [A,B,C] finds no match and
                    // leaves the list unchanged.
                    System.EventHandler<CreateActivityItemCompletedEventArgs> handler30 = ((System.EventHandler<CreateActivityItemCompletedEventArgs>)(System.Delegate.Remove(handler030, value)));
                    handler029 = System.Threading.Interlocked.CompareExchange(ref this.createActivityItemCompleted, handler30, handler030);
                }
                while ((handler029 != handler030));
            }
        }

        /// <summary>
        /// Subscribers are kept in readActivityItemCompleted, using the same retry-on-conflict
        /// scheme as the events above.
        /// </summary>
        public event System.EventHandler<ReadActivityItemCompletedEventArgs> ReadActivityItemCompleted {
            add {
                System.EventHandler<ReadActivityItemCompletedEventArgs> handler031 = this.readActivityItemCompleted;
                System.EventHandler<ReadActivityItemCompletedEventArgs> handler;
                do {
                    handler = handler031;
                    // The cast back to the typed handler is needed because Delegate.Combine
                    // returns the base Delegate type. Both operands share one delegate type, so
                    // the result has that type too.
                    System.EventHandler<ReadActivityItemCompletedEventArgs> handler31 = ((System.EventHandler<ReadActivityItemCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    handler031 = System.Threading.Interlocked.CompareExchange(ref this.readActivityItemCompleted, handler31, handler);
                }
                while ((handler031 != handler));
            }
            remove {
                System.EventHandler<ReadActivityItemCompletedEventArgs> handler032 = this.readActivityItemCompleted;
                System.EventHandler<ReadActivityItemCompletedEventArgs> handler033;
                do {
                    handler033 = handler032;
                    // A copy of the field taken before this removal still includes the removed
                    // handler; only reads of the field after the successful swap see the shorter
                    // list.
                    System.EventHandler<ReadActivityItemCompletedEventArgs> handler32 = ((System.EventHandler<ReadActivityItemCompletedEventArgs>)(System.Delegate.Remove(handler033, value)));
                    handler032 = System.Threading.Interlocked.CompareExchange(ref this.readActivityItemCompleted, handler32, handler033);
                }
                while ((handler032 != handler033));
            }
        }

        /// <summary>
        /// Handlers are stored in updateActivityItemCompleted, and each receives the sender and an
        /// UpdateActivityItemCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<UpdateActivityItemCompletedEventArgs> UpdateActivityItemCompleted {
            add {
                System.EventHandler<UpdateActivityItemCompletedEventArgs> handler034 = this.updateActivityItemCompleted;
                System.EventHandler<UpdateActivityItemCompletedEventArgs> handler;
                do {
                    handler = handler034;
                    System.EventHandler<UpdateActivityItemCompletedEventArgs> handler33 = ((System.EventHandler<UpdateActivityItemCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // A list already being invoked is not altered by this add, because the field
                    // is replaced with a new delegate rather than the walked list being changed.
                    handler034 = System.Threading.Interlocked.CompareExchange(ref this.updateActivityItemCompleted, handler33, handler);
                }
                while ((handler034 != handler));
            }
            remove {
                System.EventHandler<UpdateActivityItemCompletedEventArgs> handler035 = this.updateActivityItemCompleted;
                System.EventHandler<UpdateActivityItemCompletedEventArgs> handler036;
                do {
                    handler036 = handler035;
                    // The loop does not check whether value was actually present. A failed match
                    // and a real removal both end as soon as the swap succeeds.
                    System.EventHandler<UpdateActivityItemCompletedEventArgs> handler34 = ((System.EventHandler<UpdateActivityItemCompletedEventArgs>)(System.Delegate.Remove(handler036, value)));
                    handler035 = System.Threading.Interlocked.CompareExchange(ref this.updateActivityItemCompleted, handler34, handler036);
                }
                while ((handler035 != handler036));
            }
        }

        /// <summary>
        /// Handlers live in queryActivityItemCompleted, and both accessors tolerate concurrent
        /// callers by retrying.
        /// </summary>
        public event System.EventHandler<QueryActivityItemCompletedEventArgs> QueryActivityItemCompleted {
            add {
                System.EventHandler<QueryActivityItemCompletedEventArgs> handler037 = this.queryActivityItemCompleted;
                System.EventHandler<QueryActivityItemCompletedEventArgs> handler;
                do {
                    handler = handler037;
                    // Trace: two threads add to an empty field and both snapshot null. The winner
                    // stores its own handler; the loser finds that handler, retries, and stores a
                    // two-entry list.
                    System.EventHandler<QueryActivityItemCompletedEventArgs> handler35 = ((System.EventHandler<QueryActivityItemCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    handler037 = System.Threading.Interlocked.CompareExchange(ref this.queryActivityItemCompleted, handler35, handler);
                }
                while ((handler037 != handler));
            }
            remove {
                System.EventHandler<QueryActivityItemCompletedEventArgs> handler038 = this.queryActivityItemCompleted;
                System.EventHandler<QueryActivityItemCompletedEventArgs> handler039;
                do {
                    handler039 = handler038;
                    // Trace: two threads remove different handlers from [A,B]. If the removal of A
                    // lands first, the thread removing B finds [B], recomputes, and stores null
                    // rather than bringing A back.
                    System.EventHandler<QueryActivityItemCompletedEventArgs> handler36 = ((System.EventHandler<QueryActivityItemCompletedEventArgs>)(System.Delegate.Remove(handler039, value)));
                    handler038 = System.Threading.Interlocked.CompareExchange(ref this.queryActivityItemCompleted, handler36, handler039);
                }
                while ((handler038 != handler039));
            }
        }

        /// <summary>
        /// Handlers for this event are kept in deleteActivityItemCompleted.
        /// </summary>
        public event System.EventHandler<DeleteActivityItemCompletedEventArgs> DeleteActivityItemCompleted {
            add {
                System.EventHandler<DeleteActivityItemCompletedEventArgs> handler040 = this.deleteActivityItemCompleted;
                System.EventHandler<DeleteActivityItemCompletedEventArgs> handler;
                do {
                    handler = handler040;
                    // Trace: from [A], one thread adds B while another removes A. Whichever swaps
                    // second rebuilds from the first one's result, so the field ends as [B] either
                    // way.
                    System.EventHandler<DeleteActivityItemCompletedEventArgs> handler37 = ((System.EventHandler<DeleteActivityItemCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    handler040 = System.Threading.Interlocked.CompareExchange(ref this.deleteActivityItemCompleted, handler37, handler);
                }
                while ((handler040 != handler));
            }
            remove {
                System.EventHandler<DeleteActivityItemCompletedEventArgs> handler041 = this.deleteActivityItemCompleted;
                System.EventHandler<DeleteActivityItemCompletedEventArgs> handler042;
                do {
                    handler042 = handler041;
                    // If value was added twice, one removal takes out only the later entry, and a
                    // second removal is needed to clear it fully.
                    System.EventHandler<DeleteActivityItemCompletedEventArgs> handler38 = ((System.EventHandler<DeleteActivityItemCompletedEventArgs>)(System.Delegate.Remove(handler042, value)));
                    handler041 = System.Threading.Interlocked.CompareExchange(ref this.deleteActivityItemCompleted, handler38, handler042);
                }
                while ((handler041 != handler042));
            }
        }

        /// <summary>
        /// Subscribers are stored in createActivityOfficerResponseCompleted.
        /// </summary>
        public event System.EventHandler<CreateActivityOfficerResponseCompletedEventArgs> CreateActivityOfficerResponseCompleted {
            add {
                // The field is read directly only once, before the loop. Later passes reuse the
                // value that CompareExchange returned.
                System.EventHandler<CreateActivityOfficerResponseCompletedEventArgs> handler043 = this.createActivityOfficerResponseCompleted;
                System.EventHandler<CreateActivityOfficerResponseCompletedEventArgs> handler;
                do {
                    handler = handler043;
                    System.EventHandler<CreateActivityOfficerResponseCompletedEventArgs> handler39 = ((System.EventHandler<CreateActivityOfficerResponseCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    handler043 = System.Threading.Interlocked.CompareExchange(ref this.createActivityOfficerResponseCompleted, handler39, handler);
                }
                while ((handler043 != handler));
            }
            remove {
                System.EventHandler<CreateActivityOfficerResponseCompletedEventArgs> handler044 = this.createActivityOfficerResponseCompleted;
                System.EventHandler<CreateActivityOfficerResponseCompletedEventArgs> handler045;
                do {
                    handler045 = handler044;
                    // Removal keeps the order of the remaining handlers: removing B from [A,B,C]
                    // gives [A,C].
                    System.EventHandler<CreateActivityOfficerResponseCompletedEventArgs> handler40 = ((System.EventHandler<CreateActivityOfficerResponseCompletedEventArgs>)(System.Delegate.Remove(handler045, value)));
                    handler044 = System.Threading.Interlocked.CompareExchange(ref this.createActivityOfficerResponseCompleted, handler40, handler045);
                }
                while ((handler044 != handler045));
            }
        }

        /// <summary>
        /// Subscribers are kept in readActivityOfficerResponseCompleted.
        /// </summary>
        public event System.EventHandler<ReadActivityOfficerResponseCompletedEventArgs> ReadActivityOfficerResponseCompleted {
            add {
                System.EventHandler<ReadActivityOfficerResponseCompletedEventArgs> handler046 = this.readActivityOfficerResponseCompleted;
                System.EventHandler<ReadActivityOfficerResponseCompletedEventArgs> handler;
                do {
                    handler = handler046;
                    System.EventHandler<ReadActivityOfficerResponseCompletedEventArgs> handler41 = ((System.EventHandler<ReadActivityOfficerResponseCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // With a single thread subscribing, CompareExchange always finds the snapshot,
                    // and the loop ends after one pass.
                    handler046 = System.Threading.Interlocked.CompareExchange(ref this.readActivityOfficerResponseCompleted, handler41, handler);
                }
                while ((handler046 != handler));
            }
            remove {
                System.EventHandler<ReadActivityOfficerResponseCompletedEventArgs> handler047 = this.readActivityOfficerResponseCompleted;
                System.EventHandler<ReadActivityOfficerResponseCompletedEventArgs> handler048;
                do {
                    handler048 = handler047;
                    // Removing from an empty field changes nothing: Remove(null, value) returns
                    // null, and null is written back.
                    System.EventHandler<ReadActivityOfficerResponseCompletedEventArgs> handler42 = ((System.EventHandler<ReadActivityOfficerResponseCompletedEventArgs>)(System.Delegate.Remove(handler048, value)));
                    handler047 = System.Threading.Interlocked.CompareExchange(ref this.readActivityOfficerResponseCompleted, handler42, handler048);
                }
                while ((handler047 != handler048));
            }
        }

        /// <summary>
        /// Handlers are stored in updateActivityOfficerResponseCompleted.
        /// </summary>
        public event System.EventHandler<UpdateActivityOfficerResponseCompletedEventArgs> UpdateActivityOfficerResponseCompleted {
            add {
                System.EventHandler<UpdateActivityOfficerResponseCompletedEventArgs> handler049 = this.updateActivityOfficerResponseCompleted;
                System.EventHandler<UpdateActivityOfficerResponseCompletedEventArgs> handler;
                do {
                    handler = handler049;
                    // Adding a multicast value appends its whole invocation list. Adding [B,C] to
                    // [A] gives [A,B,C], and a later removal of [B,C] can take that run out in one
                    // step.
                    System.EventHandler<UpdateActivityOfficerResponseCompletedEventArgs> handler43 = ((System.EventHandler<UpdateActivityOfficerResponseCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    handler049 = System.Threading.Interlocked.CompareExchange(ref this.updateActivityOfficerResponseCompleted, handler43, handler);
                }
                while ((handler049 != handler));
            }
            remove {
                System.EventHandler<UpdateActivityOfficerResponseCompletedEventArgs> handler050 = this.updateActivityOfficerResponseCompleted;
                System.EventHandler<UpdateActivityOfficerResponseCompletedEventArgs> handler051;
                do {
                    handler051 = handler050;
                    // Until the successful CompareExchange, the field still holds the old list, so
                    // a reader in that window still sees value subscribed.
                    System.EventHandler<UpdateActivityOfficerResponseCompletedEventArgs> handler44 = ((System.EventHandler<UpdateActivityOfficerResponseCompletedEventArgs>)(System.Delegate.Remove(handler051, value)));
                    handler050 = System.Threading.Interlocked.CompareExchange(ref this.updateActivityOfficerResponseCompleted, handler44, handler051);
                }
                while ((handler050 != handler051));
            }
        }

        /// <summary>
        /// Subscribers are held in queryActivityOfficerResponseCompleted.
        /// </summary>
        public event System.EventHandler<QueryActivityOfficerResponseCompletedEventArgs> QueryActivityOfficerResponseCompleted {
            add {
                System.EventHandler<QueryActivityOfficerResponseCompletedEventArgs> handler052 = this.queryActivityOfficerResponseCompleted;
                System.EventHandler<QueryActivityOfficerResponseCompletedEventArgs> handler;
                do {
                    handler = handler052;
                    // No limit is applied here: each add grows the list by the length of value's
                    // invocation list.
                    System.EventHandler<QueryActivityOfficerResponseCompletedEventArgs> handler45 = ((System.EventHandler<QueryActivityOfficerResponseCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    handler052 = System.Threading.Interlocked.CompareExchange(ref this.queryActivityOfficerResponseCompleted, handler45, handler);
                }
                while ((handler052 != handler));
            }
            remove {
                System.EventHandler<QueryActivityOfficerResponseCompletedEventArgs> handler053 = this.queryActivityOfficerResponseCompleted;
                System.EventHandler<QueryActivityOfficerResponseCompletedEventArgs> handler054;
                do {
                    handler054 = handler053;
                    // Remove matches handlers by equality of target and method. A new delegate
                    // made from the same instance method on the same object therefore removes an
                    // earlier subscription.
                    System.EventHandler<QueryActivityOfficerResponseCompletedEventArgs> handler46 = ((System.EventHandler<QueryActivityOfficerResponseCompletedEventArgs>)(System.Delegate.Remove(handler054, value)));
                    handler053 = System.Threading.Interlocked.CompareExchange(ref this.queryActivityOfficerResponseCompleted, handler46, handler054);
                }
                while ((handler053 != handler054));
            }
        }

        /// <summary>
        /// Handlers are kept in deleteActivityOfficerResponseCompleted.
        /// </summary>
        public event System.EventHandler<DeleteActivityOfficerResponseCompletedEventArgs> DeleteActivityOfficerResponseCompleted {
            add {
                System.EventHandler<DeleteActivityOfficerResponseCompletedEventArgs> handler055 = this.deleteActivityOfficerResponseCompleted;
                System.EventHandler<DeleteActivityOfficerResponseCompletedEventArgs> handler;
                do {
                    handler = handler055;
                    // Two separately written lambdas with the same body are different delegates.
                    // To unsubscribe later, keep the exact instance that was added.
                    System.EventHandler<DeleteActivityOfficerResponseCompletedEventArgs> handler47 = ((System.EventHandler<DeleteActivityOfficerResponseCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    handler055 = System.Threading.Interlocked.CompareExchange(ref this.deleteActivityOfficerResponseCompleted, handler47, handler);
                }
                while ((handler055 != handler));
            }
            remove {
                System.EventHandler<DeleteActivityOfficerResponseCompletedEventArgs> handler056 = this.deleteActivityOfficerResponseCompleted;
                System.EventHandler<DeleteActivityOfficerResponseCompletedEventArgs> handler057;
                do {
                    handler057 = handler056;
                    // Each failed pass discards the delegate it just built; only the one published
                    // by a successful swap survives.
                    System.EventHandler<DeleteActivityOfficerResponseCompletedEventArgs> handler48 = ((System.EventHandler<DeleteActivityOfficerResponseCompletedEventArgs>)(System.Delegate.Remove(handler057, value)));
                    handler056 = System.Threading.Interlocked.CompareExchange(ref this.deleteActivityOfficerResponseCompleted, handler48, handler057);
                }
                while ((handler056 != handler057));
            }
        }

        /// <summary>
        /// Subscribers are stored in createActivityVehicleCompleted.
        /// </summary>
        public event System.EventHandler<CreateActivityVehicleCompletedEventArgs> CreateActivityVehicleCompleted {
            add {
                System.EventHandler<CreateActivityVehicleCompletedEventArgs> handler058 = this.createActivityVehicleCompleted;
                System.EventHandler<CreateActivityVehicleCompletedEventArgs> handler;
                do {
                    handler = handler058;
                    // Combine(null, null) returns null, so adding a null value to an empty event
                    // leaves it empty.
                    System.EventHandler<CreateActivityVehicleCompletedEventArgs> handler49 = ((System.EventHandler<CreateActivityVehicleCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    handler058 = System.Threading.Interlocked.CompareExchange(ref this.createActivityVehicleCompleted, handler49, handler);
                }
                while ((handler058 != handler));
            }
            remove {
                System.EventHandler<CreateActivityVehicleCompletedEventArgs> handler059 = this.createActivityVehicleCompleted;
                System.EventHandler<CreateActivityVehicleCompletedEventArgs> handler060;
                do {
                    handler060 = handler059;
                    // When the swap fails, the list reduced from the stale snapshot is dropped,
                    // because it could omit a handler another thread had just added.
                    System.EventHandler<CreateActivityVehicleCompletedEventArgs> handler50 = ((System.EventHandler<CreateActivityVehicleCompletedEventArgs>)(System.Delegate.Remove(handler060, value)));
                    handler059 = System.Threading.Interlocked.CompareExchange(ref this.createActivityVehicleCompleted, handler50, handler060);
                }
                while ((handler059 != handler060));
            }
        }

        /// <summary>
        /// Subscribers are kept in readActivityVehicleCompleted.
        /// </summary>
        public event System.EventHandler<ReadActivityVehicleCompletedEventArgs> ReadActivityVehicleCompleted {
            add {
                System.EventHandler<ReadActivityVehicleCompletedEventArgs> handler061 = this.readActivityVehicleCompleted;
                System.EventHandler<ReadActivityVehicleCompletedEventArgs> handler;
                do {
                    handler = handler061;
                    System.EventHandler<ReadActivityVehicleCompletedEventArgs> handler51 = ((System.EventHandler<ReadActivityVehicleCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // The comparand must be the same reference the new list was built from.
                    // Re-reading the field here instead would let a concurrent change go
                    // unnoticed.
                    handler061 = System.Threading.Interlocked.CompareExchange(ref this.readActivityVehicleCompleted, handler51, handler);
                }
                while ((handler061 != handler));
            }
            remove {
                System.EventHandler<ReadActivityVehicleCompletedEventArgs> handler062 = this.readActivityVehicleCompleted;
                System.EventHandler<ReadActivityVehicleCompletedEventArgs> handler063;
                do {
                    handler063 = handler062;
                    // Removing A from [A] returns null rather than an empty delegate, so an empty
                    // subscriber list is represented as null in the field.
                    System.EventHandler<ReadActivityVehicleCompletedEventArgs> handler52 = ((System.EventHandler<ReadActivityVehicleCompletedEventArgs>)(System.Delegate.Remove(handler063, value)));
                    handler062 = System.Threading.Interlocked.CompareExchange(ref this.readActivityVehicleCompleted, handler52, handler063);
                }
                while ((handler062 != handler063));
            }
        }

        /// <summary>
        /// Handlers are stored in updateActivityVehicleCompleted.
        /// </summary>
        public event System.EventHandler<UpdateActivityVehicleCompletedEventArgs> UpdateActivityVehicleCompleted {
            add {
                System.EventHandler<UpdateActivityVehicleCompletedEventArgs> handler064 = this.updateActivityVehicleCompleted;
                System.EventHandler<UpdateActivityVehicleCompletedEventArgs> handler;
                do {
                    handler = handler064;
                    // An add followed by a remove of the same handler restores an equal list: [A]
                    // plus B gives [A,B], and minus B gives [A] again.
                    System.EventHandler<UpdateActivityVehicleCompletedEventArgs> handler53 = ((System.EventHandler<UpdateActivityVehicleCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    handler064 = System.Threading.Interlocked.CompareExchange(ref this.updateActivityVehicleCompleted, handler53, handler);
                }
                while ((handler064 != handler));
            }
            remove {
                System.EventHandler<UpdateActivityVehicleCompletedEventArgs> handler065 = this.updateActivityVehicleCompleted;
                System.EventHandler<UpdateActivityVehicleCompletedEventArgs> handler066;
                do {
                    handler066 = handler065;
                    // With duplicates, order decides what stays: from [A,B,A], removing A twice
                    // gives [A,B] and then [B].
                    System.EventHandler<UpdateActivityVehicleCompletedEventArgs> handler54 = ((System.EventHandler<UpdateActivityVehicleCompletedEventArgs>)(System.Delegate.Remove(handler066, value)));
                    handler065 = System.Threading.Interlocked.CompareExchange(ref this.updateActivityVehicleCompleted, handler54, handler066);
                }
                while ((handler065 != handler066));
            }
        }

        /// <summary>
        /// Subscribers are held in queryActivityVehicleCompleted.
        /// </summary>
        public event System.EventHandler<QueryActivityVehicleCompletedEventArgs> QueryActivityVehicleCompleted {
            add {
                System.EventHandler<QueryActivityVehicleCompletedEventArgs> handler067 = this.queryActivityVehicleCompleted;
                System.EventHandler<QueryActivityVehicleCompletedEventArgs> handler;
                do {
                    handler = handler067;
                    // Trace: three threads add at once and nothing else interferes. Exactly one
                    // succeeds per round, so the last thread finishes on its third pass.
                    System.EventHandler<QueryActivityVehicleCompletedEventArgs> handler55 = ((System.EventHandler<QueryActivityVehicleCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    handler067 = System.Threading.Interlocked.CompareExchange(ref this.queryActivityVehicleCompleted, handler55, handler);
                }
                while ((handler067 != handler));
            }
            remove {
                System.EventHandler<QueryActivityVehicleCompletedEventArgs> handler068 = this.queryActivityVehicleCompleted;
                System.EventHandler<QueryActivityVehicleCompletedEventArgs> handler069;
                do {
                    handler069 = handler068;
                    // A removal racing with adds keeps every new handler, because each retry
                    // removes value from the latest published list rather than from the first
                    // snapshot.
                    System.EventHandler<QueryActivityVehicleCompletedEventArgs> handler56 = ((System.EventHandler<QueryActivityVehicleCompletedEventArgs>)(System.Delegate.Remove(handler069, value)));
                    handler068 = System.Threading.Interlocked.CompareExchange(ref this.queryActivityVehicleCompleted, handler56, handler069);
                }
                while ((handler068 != handler069));
            }
        }

        /// <summary>
        /// Handlers are kept in deleteActivityVehicleCompleted.
        /// </summary>
        public event System.EventHandler<DeleteActivityVehicleCompletedEventArgs> DeleteActivityVehicleCompleted {
            add {
                System.EventHandler<DeleteActivityVehicleCompletedEventArgs> handler070 = this.deleteActivityVehicleCompleted;
                System.EventHandler<DeleteActivityVehicleCompletedEventArgs> handler;
                do {
                    handler = handler070;
                    // Adding value when the list already ends with it still appends another entry:
                    // [A] plus A gives [A,A].
                    System.EventHandler<DeleteActivityVehicleCompletedEventArgs> handler57 = ((System.EventHandler<DeleteActivityVehicleCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    handler070 = System.Threading.Interlocked.CompareExchange(ref this.deleteActivityVehicleCompleted, handler57, handler);
                }
                while ((handler070 != handler));
            }
            remove {
                System.EventHandler<DeleteActivityVehicleCompletedEventArgs> handler071 = this.deleteActivityVehicleCompleted;
                System.EventHandler<DeleteActivityVehicleCompletedEventArgs> handler072;
                do {
                    handler072 = handler071;
                    // Removing A from [A,A] leaves [A], so the field stays non-null until the last
                    // entry is gone.
                    System.EventHandler<DeleteActivityVehicleCompletedEventArgs> handler58 = ((System.EventHandler<DeleteActivityVehicleCompletedEventArgs>)(System.Delegate.Remove(handler072, value)));
                    handler071 = System.Threading.Interlocked.CompareExchange(ref this.deleteActivityVehicleCompleted, handler58, handler072);
                }
                while ((handler071 != handler072));
            }
        }

        /// <summary>
        /// Subscribers are stored in createActOrganizationCompleted, with the same lock-free add
        /// and remove as every event above.
        /// </summary>
        public event System.EventHandler<CreateActOrganizationCompletedEventArgs> CreateActOrganizationCompleted {
            add {
                System.EventHandler<CreateActOrganizationCompletedEventArgs> handler073 = this.createActOrganizationCompleted;
                System.EventHandler<CreateActOrganizationCompletedEventArgs> handler;
                do {
                    handler = handler073;
                    System.EventHandler<CreateActOrganizationCompletedEventArgs> handler59 = ((System.EventHandler<CreateActOrganizationCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // On success, CompareExchange returns the snapshot itself, which makes the
                    // loop test false and ends the add.
                    handler073 = System.Threading.Interlocked.CompareExchange(ref this.createActOrganizationCompleted, handler59, handler);
                }
                while ((handler073 != handler));
            }
            remove {
                System.EventHandler<CreateActOrganizationCompletedEventArgs> handler074 = this.createActOrganizationCompleted;
                System.EventHandler<CreateActOrganizationCompletedEventArgs> handler075;
                do {
                    handler075 = handler074;
                    System.EventHandler<CreateActOrganizationCompletedEventArgs> handler60 = ((System.EventHandler<CreateActOrganizationCompletedEventArgs>)(System.Delegate.Remove(handler075, value)));
                    // On success, the returned value equals handler075, and the loop stops with
                    // the reduced list published.
                    handler074 = System.Threading.Interlocked.CompareExchange(ref this.createActOrganizationCompleted, handler60, handler075);
                }
                while ((handler074 != handler075));
            }
        }

        /// <summary>
        /// Subscribers are kept in readActOrganizationCompleted, the last of the twenty independent
        /// event fields updated this way.
        /// </summary>
        public event System.EventHandler<ReadActOrganizationCompletedEventArgs> ReadActOrganizationCompleted {
            add {
                System.EventHandler<ReadActOrganizationCompletedEventArgs> handler076 = this.readActOrganizationCompleted;
                System.EventHandler<ReadActOrganizationCompletedEventArgs> handler;
                do {
                    handler = handler076;
                    System.EventHandler<ReadActOrganizationCompletedEventArgs> handler61 = ((System.EventHandler<ReadActOrganizationCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // Trace: from [A], adding B stores [A,B] in one pass if no other thread writes
                    // the field meanwhile.
                    handler076 = System.Threading.Interlocked.CompareExchange(ref this.readActOrganizationCompleted, handler61, handler);
                }
                while ((handler076 != handler));
            }
            remove {
                System.EventHandler<ReadActOrganizationCompletedEventArgs> handler077 = this.readActOrganizationCompleted;
                System.EventHandler<ReadActOrganizationCompletedEventArgs> handler078;
                do {
                    handler078 = handler077;
                    System.EventHandler<ReadActOrganizationCompletedEventArgs> handler62 = ((System.EventHandler<ReadActOrganizationCompletedEventArgs>)(System.Delegate.Remove(handler078, value)));
                    // Trace: from [A,B], removing A stores [B]; removing it again leaves [B],
                    // because there is no match.
                    handler077 = System.Threading.Interlocked.CompareExchange(ref this.readActOrganizationCompleted, handler62, handler078);
                }
                while ((handler077 != handler078));
            }
        }
    }
}
