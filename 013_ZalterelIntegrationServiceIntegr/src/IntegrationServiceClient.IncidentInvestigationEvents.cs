/*
 * Lets callers subscribe to and unsubscribe from the client's completion events without locking:
 * incident items, incident vehicles, investigation summaries, investigation logs and investigation
 * interviews, each with its own typed event arguments. Every event keeps its handlers in its own
 * delegate field, and its add and remove accessors never change that field in place. Each accessor
 * reads the current delegate, builds a new combined or reduced delegate, and publishes it with
 * Interlocked.CompareExchange. If another thread changed the field in between, it retries against
 * the newer value. The events share no state, so work on one never forces a retry on another.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<Zalterel.IntegrationService.IntegrationService.IntegrationService>, Zalterel.IntegrationService.IntegrationService.IntegrationService {

        /// <summary>
        /// Raises handlers with QueryIncidentItemCompletedEventArgs. Every later event in this
        /// class repeats these accessors line for line, changing only the argument type and the
        /// field, so the mechanics are explained in full here.
        /// </summary>
        public event System.EventHandler<QueryIncidentItemCompletedEventArgs> QueryIncidentItemCompleted {
            // Subscribing is an optimistic retry loop rather than a locked section. The new
            // invocation list is built with no lock held, and only the final publish of the field
            // is atomic.
            add {
                // The field is read once, as a plain read. A stale value is harmless, because the
                // CompareExchange below then fails and the loop retries. Correctness never depends
                // on this first read being current.
                System.EventHandler<QueryIncidentItemCompletedEventArgs> inValue = this.queryIncidentItemCompleted;
                System.EventHandler<QueryIncidentItemCompletedEventArgs> comparand;
                // The loop ends only when the exchange really stored newValue. The while test
                // casts both sides to object so that it compares references, as CompareExchange
                // does. Delegate == compares invocation lists by content, so a list another thread
                // rebuilt with the same handlers would end the loop even though nothing was
                // written, and this subscription would be lost.
                do {
                    comparand = inValue;
                    // Delegate.Combine returns a new delegate and leaves comparand intact, so a
                    // thread already invoking the old list still runs a complete, consistent set.
                    // A null comparand yields just value, and a null value yields comparand
                    // unchanged. The cast is needed because Combine returns Delegate.
                    System.EventHandler<QueryIncidentItemCompletedEventArgs> newValue = ((System.EventHandler<QueryIncidentItemCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // Stores newValue only if the field still references comparand, and always
                    // returns what the field held. Example: the field holds [A] and B is added, so
                    // newValue is [A, B]. The call returns [A], which matches comparand, and the
                    // loop ends. If another thread had first stored [A, C], the call returns [A,
                    // C] and writes nothing, and the next round builds [A, C, B].
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.queryIncidentItemCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
            // Removal mirrors the add path, building a smaller list with Delegate.Remove instead
            // of a larger one with Combine.
            remove {
                System.EventHandler<QueryIncidentItemCompletedEventArgs> inValue = this.queryIncidentItemCompleted;
                System.EventHandler<QueryIncidentItemCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // Delegate.Remove drops the last occurrence of value. For example, [A, B, A]
                    // minus A gives [A, B], and [A] minus A gives null, leaving the event with no
                    // subscribers. If value is null or not subscribed, the original list comes
                    // back and the exchange rewrites the same reference.
                    System.EventHandler<QueryIncidentItemCompletedEventArgs> newValue = ((System.EventHandler<QueryIncidentItemCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // If a concurrent add or remove got in first, this call fails and the removal
                    // is recomputed from the newer list. Both changes survive, with neither one
                    // overwriting the other.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.queryIncidentItemCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
        }

        /// <summary>
        /// Delivers DeleteIncidentItemCompletedEventArgs. It is built on the same compare-and-swap
        /// scheme as the query event, but over its own field.
        /// </summary>
        public event System.EventHandler<DeleteIncidentItemCompletedEventArgs> DeleteIncidentItemCompleted {
            // Combine does not check for duplicates. Adding the same handler twice stores it
            // twice, and it then runs twice on every raise.
            add {
                System.EventHandler<DeleteIncidentItemCompletedEventArgs> inValue = this.deleteIncidentItemCompleted;
                System.EventHandler<DeleteIncidentItemCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // The new handler is appended at the end, so handlers run in the order they
                    // were subscribed.
                    System.EventHandler<DeleteIncidentItemCompletedEventArgs> newValue = ((System.EventHandler<DeleteIncidentItemCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.deleteIncidentItemCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
            // One remove undoes one add. After two subscriptions of the same handler, one
            // unsubscribe still leaves one copy in the list.
            remove {
                System.EventHandler<DeleteIncidentItemCompletedEventArgs> inValue = this.deleteIncidentItemCompleted;
                System.EventHandler<DeleteIncidentItemCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // Unsubscribing a handler that was never added returns comparand itself. The
                    // loop then completes on its first round with the field unchanged.
                    System.EventHandler<DeleteIncidentItemCompletedEventArgs> newValue = ((System.EventHandler<DeleteIncidentItemCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.deleteIncidentItemCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
        }

        /// <summary>
        /// Delivers CreateIncidentVehicleCompletedEventArgs, with the same lock-free add and
        /// remove.
        /// </summary>
        public event System.EventHandler<CreateIncidentVehicleCompletedEventArgs> CreateIncidentVehicleCompleted {
            add {
                // This snapshot can be null when no one has subscribed. Combine handles that case,
                // so no null check is needed.
                System.EventHandler<CreateIncidentVehicleCompletedEventArgs> inValue = this.createIncidentVehicleCompleted;
                System.EventHandler<CreateIncidentVehicleCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // Each round that loses the race allocates a delegate that is then discarded.
                    // A failed round has no other effect, so retrying is always harmless.
                    System.EventHandler<CreateIncidentVehicleCompletedEventArgs> newValue = ((System.EventHandler<CreateIncidentVehicleCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // Only a successful exchange makes the handler visible. A failed exchange
                    // leaves no trace of it in the field.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.createIncidentVehicleCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
            // This remove runs the same retry loop as the add accessor above, but over the
            // vehicle-create field.
            remove {
                System.EventHandler<CreateIncidentVehicleCompletedEventArgs> inValue = this.createIncidentVehicleCompleted;
                System.EventHandler<CreateIncidentVehicleCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // Removing from an empty event is safe. Remove(null, value) returns null, and
                    // the exchange stores null over null.
                    System.EventHandler<CreateIncidentVehicleCompletedEventArgs> newValue = ((System.EventHandler<CreateIncidentVehicleCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.createIncidentVehicleCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
        }

        /// <summary>
        /// Delivers ReadIncidentVehicleCompletedEventArgs to its subscribers, with the same
        /// accessor pattern.
        /// </summary>
        public event System.EventHandler<ReadIncidentVehicleCompletedEventArgs> ReadIncidentVehicleCompleted {
            add {
                System.EventHandler<ReadIncidentVehicleCompletedEventArgs> inValue = this.readIncidentVehicleCompleted;
                System.EventHandler<ReadIncidentVehicleCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // A null value leaves the list unchanged. The exchange still runs and stores
                    // the same reference back.
                    System.EventHandler<ReadIncidentVehicleCompletedEventArgs> newValue = ((System.EventHandler<ReadIncidentVehicleCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.readIncidentVehicleCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
            // This remove uses the same retry loop as the other events' remove accessors.
            remove {
                System.EventHandler<ReadIncidentVehicleCompletedEventArgs> inValue = this.readIncidentVehicleCompleted;
                System.EventHandler<ReadIncidentVehicleCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // Each round removes from the snapshot it is about to compare against, so the
                    // result always reflects the list it replaces.
                    System.EventHandler<ReadIncidentVehicleCompletedEventArgs> newValue = ((System.EventHandler<ReadIncidentVehicleCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.readIncidentVehicleCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
        }

        /// <summary>
        /// Delivers UpdateIncidentVehicleCompletedEventArgs, with the same lock-free subscription.
        /// </summary>
        public event System.EventHandler<UpdateIncidentVehicleCompletedEventArgs> UpdateIncidentVehicleCompleted {
            add {
                System.EventHandler<UpdateIncidentVehicleCompletedEventArgs> inValue = this.updateIncidentVehicleCompleted;
                System.EventHandler<UpdateIncidentVehicleCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // The handler must have the exact EventHandler type of
                    // UpdateIncidentVehicleCompletedEventArgs, so Combine never mixes delegate
                    // types here.
                    System.EventHandler<UpdateIncidentVehicleCompletedEventArgs> newValue = ((System.EventHandler<UpdateIncidentVehicleCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // Under heavy contention this can take several rounds. Each round re-bases on
                    // the value the exchange reported rather than reading the field again.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.updateIncidentVehicleCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
            // The remove accessor mirrors the add accessor above.
            remove {
                System.EventHandler<UpdateIncidentVehicleCompletedEventArgs> inValue = this.updateIncidentVehicleCompleted;
                System.EventHandler<UpdateIncidentVehicleCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<UpdateIncidentVehicleCompletedEventArgs> newValue = ((System.EventHandler<UpdateIncidentVehicleCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // On success, newValue is the only list any later reader sees.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.updateIncidentVehicleCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
        }

        /// <summary>
        /// Delivers QueryIncidentVehicleCompletedEventArgs, with the same accessors.
        /// </summary>
        public event System.EventHandler<QueryIncidentVehicleCompletedEventArgs> QueryIncidentVehicleCompleted {
            add {
                System.EventHandler<QueryIncidentVehicleCompletedEventArgs> inValue = this.queryIncidentVehicleCompleted;
                System.EventHandler<QueryIncidentVehicleCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<QueryIncidentVehicleCompletedEventArgs> newValue = ((System.EventHandler<QueryIncidentVehicleCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // A subscription and an unsubscription racing on this field are applied one
                    // after the other. Whichever exchange wins first, the other is recomputed on
                    // top of it.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.queryIncidentVehicleCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
            // Removal, handled the same way as the events above.
            remove {
                System.EventHandler<QueryIncidentVehicleCompletedEventArgs> inValue = this.queryIncidentVehicleCompleted;
                System.EventHandler<QueryIncidentVehicleCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // Leaves the field null once the last handler goes.
                    System.EventHandler<QueryIncidentVehicleCompletedEventArgs> newValue = ((System.EventHandler<QueryIncidentVehicleCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.queryIncidentVehicleCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
        }

        /// <summary>
        /// Delivers DeleteIncidentVehicleCompletedEventArgs and closes the vehicle group, with the
        /// same pattern.
        /// </summary>
        public event System.EventHandler<DeleteIncidentVehicleCompletedEventArgs> DeleteIncidentVehicleCompleted {
            add {
                System.EventHandler<DeleteIncidentVehicleCompletedEventArgs> inValue = this.deleteIncidentVehicleCompleted;
                System.EventHandler<DeleteIncidentVehicleCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // Appends the handler to a copy of the current list. The list is never
                    // modified in place.
                    System.EventHandler<DeleteIncidentVehicleCompletedEventArgs> newValue = ((System.EventHandler<DeleteIncidentVehicleCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.deleteIncidentVehicleCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
            // This remove runs the same loop as the other remove accessors, over the
            // vehicle-delete field.
            remove {
                System.EventHandler<DeleteIncidentVehicleCompletedEventArgs> inValue = this.deleteIncidentVehicleCompleted;
                System.EventHandler<DeleteIncidentVehicleCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<DeleteIncidentVehicleCompletedEventArgs> newValue = ((System.EventHandler<DeleteIncidentVehicleCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // A failed exchange means another thread changed the list, so the removal is
                    // retried against that newer list.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.deleteIncidentVehicleCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
        }

        /// <summary>
        /// Delivers CreateIncidentInvestigationSummaryCompletedEventArgs and starts the summary
        /// group of events, which repeats the same scheme.
        /// </summary>
        public event System.EventHandler<CreateIncidentInvestigationSummaryCompletedEventArgs> CreateIncidentInvestigationSummaryCompleted {
            add {
                System.EventHandler<CreateIncidentInvestigationSummaryCompletedEventArgs> inValue = this.createIncidentInvestigationSummaryCompleted;
                System.EventHandler<CreateIncidentInvestigationSummaryCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // The cast back to the generic handler type cannot fail, because both operands
                    // share that type.
                    System.EventHandler<CreateIncidentInvestigationSummaryCompletedEventArgs> newValue = ((System.EventHandler<CreateIncidentInvestigationSummaryCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.createIncidentInvestigationSummaryCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
            // Summary-create removal is handled the same way as the removals above.
            remove {
                System.EventHandler<CreateIncidentInvestigationSummaryCompletedEventArgs> inValue = this.createIncidentInvestigationSummaryCompleted;
                System.EventHandler<CreateIncidentInvestigationSummaryCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<CreateIncidentInvestigationSummaryCompletedEventArgs> newValue = ((System.EventHandler<CreateIncidentInvestigationSummaryCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // The exchange succeeds only against the exact reference read for this round.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.createIncidentInvestigationSummaryCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
        }

        /// <summary>
        /// Delivers ReadIncidentInvestigationSummaryCompletedEventArgs, with the same lock-free
        /// accessors.
        /// </summary>
        public event System.EventHandler<ReadIncidentInvestigationSummaryCompletedEventArgs> ReadIncidentInvestigationSummaryCompleted {
            add {
                System.EventHandler<ReadIncidentInvestigationSummaryCompletedEventArgs> inValue = this.readIncidentInvestigationSummaryCompleted;
                System.EventHandler<ReadIncidentInvestigationSummaryCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<ReadIncidentInvestigationSummaryCompletedEventArgs> newValue = ((System.EventHandler<ReadIncidentInvestigationSummaryCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // Stores the extended list only if no concurrent change slipped in since the
                    // snapshot.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.readIncidentInvestigationSummaryCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
            // This remove shares the pattern, including its by-reference loop test.
            remove {
                System.EventHandler<ReadIncidentInvestigationSummaryCompletedEventArgs> inValue = this.readIncidentInvestigationSummaryCompleted;
                System.EventHandler<ReadIncidentInvestigationSummaryCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<ReadIncidentInvestigationSummaryCompletedEventArgs> newValue = ((System.EventHandler<ReadIncidentInvestigationSummaryCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // Removing a handler that is already gone leaves this field exactly as it was.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.readIncidentInvestigationSummaryCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
        }

        /// <summary>
        /// Delivers UpdateIncidentInvestigationSummaryCompletedEventArgs, using the same add and
        /// remove scheme.
        /// </summary>
        public event System.EventHandler<UpdateIncidentInvestigationSummaryCompletedEventArgs> UpdateIncidentInvestigationSummaryCompleted {
            add {
                System.EventHandler<UpdateIncidentInvestigationSummaryCompletedEventArgs> inValue = this.updateIncidentInvestigationSummaryCompleted;
                System.EventHandler<UpdateIncidentInvestigationSummaryCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<UpdateIncidentInvestigationSummaryCompletedEventArgs> newValue = ((System.EventHandler<UpdateIncidentInvestigationSummaryCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // Publishes the combined list atomically, or reports the newer list for the
                    // next round to build on.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.updateIncidentInvestigationSummaryCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
            // This remove accessor matches the others line for line.
            remove {
                System.EventHandler<UpdateIncidentInvestigationSummaryCompletedEventArgs> inValue = this.updateIncidentInvestigationSummaryCompleted;
                System.EventHandler<UpdateIncidentInvestigationSummaryCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<UpdateIncidentInvestigationSummaryCompletedEventArgs> newValue = ((System.EventHandler<UpdateIncidentInvestigationSummaryCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // Each successful removal replaces the whole delegate, never a part of it.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.updateIncidentInvestigationSummaryCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
        }

        /// <summary>
        /// Delivers QueryIncidentInvestigationSummaryCompletedEventArgs, with the same accessors.
        /// </summary>
        public event System.EventHandler<QueryIncidentInvestigationSummaryCompletedEventArgs> QueryIncidentInvestigationSummaryCompleted {
            add {
                System.EventHandler<QueryIncidentInvestigationSummaryCompletedEventArgs> inValue = this.queryIncidentInvestigationSummaryCompleted;
                System.EventHandler<QueryIncidentInvestigationSummaryCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<QueryIncidentInvestigationSummaryCompletedEventArgs> newValue = ((System.EventHandler<QueryIncidentInvestigationSummaryCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // This exchange touches only the summary-query field, so it never contends
                    // with the other events.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.queryIncidentInvestigationSummaryCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
            // Removal is handled as in the other events.
            remove {
                System.EventHandler<QueryIncidentInvestigationSummaryCompletedEventArgs> inValue = this.queryIncidentInvestigationSummaryCompleted;
                System.EventHandler<QueryIncidentInvestigationSummaryCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<QueryIncidentInvestigationSummaryCompletedEventArgs> newValue = ((System.EventHandler<QueryIncidentInvestigationSummaryCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // Retries only while concurrent updates keep changing this field.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.queryIncidentInvestigationSummaryCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
        }

        /// <summary>
        /// Delivers DeleteIncidentInvestigationSummaryCompletedEventArgs and closes the summary
        /// group.
        /// </summary>
        public event System.EventHandler<DeleteIncidentInvestigationSummaryCompletedEventArgs> DeleteIncidentInvestigationSummaryCompleted {
            add {
                System.EventHandler<DeleteIncidentInvestigationSummaryCompletedEventArgs> inValue = this.deleteIncidentInvestigationSummaryCompleted;
                System.EventHandler<DeleteIncidentInvestigationSummaryCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<DeleteIncidentInvestigationSummaryCompletedEventArgs> newValue = ((System.EventHandler<DeleteIncidentInvestigationSummaryCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // A duplicate subscription here is stored twice, just as for every other
                    // event.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.deleteIncidentInvestigationSummaryCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
            // This remove uses the same lock-free loop.
            remove {
                System.EventHandler<DeleteIncidentInvestigationSummaryCompletedEventArgs> inValue = this.deleteIncidentInvestigationSummaryCompleted;
                System.EventHandler<DeleteIncidentInvestigationSummaryCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<DeleteIncidentInvestigationSummaryCompletedEventArgs> newValue = ((System.EventHandler<DeleteIncidentInvestigationSummaryCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // One call removes a single occurrence of the handler, the last one.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.deleteIncidentInvestigationSummaryCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
        }

        /// <summary>
        /// Delivers CreateIncidentInvestigationLogCompletedEventArgs and starts the log group,
        /// which follows the same pattern.
        /// </summary>
        public event System.EventHandler<CreateIncidentInvestigationLogCompletedEventArgs> CreateIncidentInvestigationLogCompleted {
            add {
                System.EventHandler<CreateIncidentInvestigationLogCompletedEventArgs> inValue = this.createIncidentInvestigationLogCompleted;
                System.EventHandler<CreateIncidentInvestigationLogCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<CreateIncidentInvestigationLogCompletedEventArgs> newValue = ((System.EventHandler<CreateIncidentInvestigationLogCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // A stale snapshot only costs one extra round, never a lost handler.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.createIncidentInvestigationLogCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
            // Log-create removal works the same way as the other removals.
            remove {
                System.EventHandler<CreateIncidentInvestigationLogCompletedEventArgs> inValue = this.createIncidentInvestigationLogCompleted;
                System.EventHandler<CreateIncidentInvestigationLogCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<CreateIncidentInvestigationLogCompletedEventArgs> newValue = ((System.EventHandler<CreateIncidentInvestigationLogCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // Publishes the reduced list, which is null if nothing remains.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.createIncidentInvestigationLogCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
        }

        /// <summary>
        /// Delivers ReadIncidentInvestigationLogCompletedEventArgs, with the same accessors.
        /// </summary>
        public event System.EventHandler<ReadIncidentInvestigationLogCompletedEventArgs> ReadIncidentInvestigationLogCompleted {
            add {
                System.EventHandler<ReadIncidentInvestigationLogCompletedEventArgs> inValue = this.readIncidentInvestigationLogCompleted;
                System.EventHandler<ReadIncidentInvestigationLogCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<ReadIncidentInvestigationLogCompletedEventArgs> newValue = ((System.EventHandler<ReadIncidentInvestigationLogCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // Stores the extended list only if no other thread replaced it first.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.readIncidentInvestigationLogCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
            // This remove accessor follows the same pattern.
            remove {
                System.EventHandler<ReadIncidentInvestigationLogCompletedEventArgs> inValue = this.readIncidentInvestigationLogCompleted;
                System.EventHandler<ReadIncidentInvestigationLogCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<ReadIncidentInvestigationLogCompletedEventArgs> newValue = ((System.EventHandler<ReadIncidentInvestigationLogCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // Recomputes the removal whenever the field moved on during the round.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.readIncidentInvestigationLogCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
        }

        /// <summary>
        /// Delivers UpdateIncidentInvestigationLogCompletedEventArgs, with the same lock-free
        /// subscription.
        /// </summary>
        public event System.EventHandler<UpdateIncidentInvestigationLogCompletedEventArgs> UpdateIncidentInvestigationLogCompleted {
            add {
                System.EventHandler<UpdateIncidentInvestigationLogCompletedEventArgs> inValue = this.updateIncidentInvestigationLogCompleted;
                System.EventHandler<UpdateIncidentInvestigationLogCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<UpdateIncidentInvestigationLogCompletedEventArgs> newValue = ((System.EventHandler<UpdateIncidentInvestigationLogCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // Racing subscribers are serialized one after another, with each exchange
                    // built on the last one that succeeded.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.updateIncidentInvestigationLogCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
            // This remove mirrors the add accessor above.
            remove {
                System.EventHandler<UpdateIncidentInvestigationLogCompletedEventArgs> inValue = this.updateIncidentInvestigationLogCompleted;
                System.EventHandler<UpdateIncidentInvestigationLogCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<UpdateIncidentInvestigationLogCompletedEventArgs> newValue = ((System.EventHandler<UpdateIncidentInvestigationLogCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // Leaves the field unchanged when value is not in the list.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.updateIncidentInvestigationLogCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
        }

        /// <summary>
        /// Delivers QueryIncidentInvestigationLogCompletedEventArgs, with the same scheme.
        /// </summary>
        public event System.EventHandler<QueryIncidentInvestigationLogCompletedEventArgs> QueryIncidentInvestigationLogCompleted {
            add {
                System.EventHandler<QueryIncidentInvestigationLogCompletedEventArgs> inValue = this.queryIncidentInvestigationLogCompleted;
                System.EventHandler<QueryIncidentInvestigationLogCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<QueryIncidentInvestigationLogCompletedEventArgs> newValue = ((System.EventHandler<QueryIncidentInvestigationLogCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // The add is published only by a successful compare-and-swap.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.queryIncidentInvestigationLogCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
            // Removal works as in the other events.
            remove {
                System.EventHandler<QueryIncidentInvestigationLogCompletedEventArgs> inValue = this.queryIncidentInvestigationLogCompleted;
                System.EventHandler<QueryIncidentInvestigationLogCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<QueryIncidentInvestigationLogCompletedEventArgs> newValue = ((System.EventHandler<QueryIncidentInvestigationLogCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // Removing from a null field yields null again.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.queryIncidentInvestigationLogCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
        }

        /// <summary>
        /// Delivers DeleteIncidentInvestigationLogCompletedEventArgs and closes the log group.
        /// </summary>
        public event System.EventHandler<DeleteIncidentInvestigationLogCompletedEventArgs> DeleteIncidentInvestigationLogCompleted {
            add {
                System.EventHandler<DeleteIncidentInvestigationLogCompletedEventArgs> inValue = this.deleteIncidentInvestigationLogCompleted;
                System.EventHandler<DeleteIncidentInvestigationLogCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<DeleteIncidentInvestigationLogCompletedEventArgs> newValue = ((System.EventHandler<DeleteIncidentInvestigationLogCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // Handlers run in subscription order, because Combine appends the new one
                    // last.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.deleteIncidentInvestigationLogCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
            // This remove uses the same retry loop.
            remove {
                System.EventHandler<DeleteIncidentInvestigationLogCompletedEventArgs> inValue = this.deleteIncidentInvestigationLogCompleted;
                System.EventHandler<DeleteIncidentInvestigationLogCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<DeleteIncidentInvestigationLogCompletedEventArgs> newValue = ((System.EventHandler<DeleteIncidentInvestigationLogCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // Publishes the list without this handler, or retries against a newer list.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.deleteIncidentInvestigationLogCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
        }

        /// <summary>
        /// Delivers CreateIncidentInvestigationInterviewCompletedEventArgs. It is the only
        /// interview event in this class and uses the same accessors.
        /// </summary>
        public event System.EventHandler<CreateIncidentInvestigationInterviewCompletedEventArgs> CreateIncidentInvestigationInterviewCompleted {
            // Adding here follows the same optimistic loop as the earlier add accessors.
            add {
                System.EventHandler<CreateIncidentInvestigationInterviewCompletedEventArgs> inValue = this.createIncidentInvestigationInterviewCompleted;
                System.EventHandler<CreateIncidentInvestigationInterviewCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // Builds the extended list from the snapshot, leaving the snapshot unchanged
                    // for any thread already reading it.
                    System.EventHandler<CreateIncidentInvestigationInterviewCompletedEventArgs> newValue = ((System.EventHandler<CreateIncidentInvestigationInterviewCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // Stores the list only if the field still holds the snapshot. Otherwise the
                    // next round uses the value the exchange returned.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.createIncidentInvestigationInterviewCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
            // This remove matches the add accessor with Delegate.Remove in place of Combine.
            remove {
                System.EventHandler<CreateIncidentInvestigationInterviewCompletedEventArgs> inValue = this.createIncidentInvestigationInterviewCompleted;
                System.EventHandler<CreateIncidentInvestigationInterviewCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // Removes the last occurrence of value. A handler that is absent, or a null
                    // value, leaves the list as it was.
                    System.EventHandler<CreateIncidentInvestigationInterviewCompletedEventArgs> newValue = ((System.EventHandler<CreateIncidentInvestigationInterviewCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // A successful exchange ends the loop, while a concurrent change sends it
                    // round again against the newer list.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.createIncidentInvestigationInterviewCompleted, newValue, comparand);
                }
                while ((object)inValue != (object)comparand);
            }
        }
    }
}
