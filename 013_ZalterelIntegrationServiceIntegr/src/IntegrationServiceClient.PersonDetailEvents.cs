/*
 * Lets callers subscribe to and unsubscribe from twenty events, each of type EventHandler with its
 * own argument type, while several threads may do so at once without taking a lock. Every add and
 * remove accessor reads its event's backing delegate field and builds a new delegate with
 * Delegate.Combine or Delegate.Remove. It installs that delegate with Interlocked.CompareExchange
 * only if the field still holds the delegate it read; otherwise it rebuilds from the newer value
 * and tries again. Each event works on a separate field, so accessors for different events never
 * interfere and need no call order among them. Those fields are the only state these accessors
 * touch.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        
        /// <summary>
        /// Custom add and remove accessors replace a plain field-like event so that
        /// readPersonFeatureCompleted is updated by compare-and-swap. Two threads subscribing at
        /// the same moment both end up in the list instead of one overwriting the other.
        /// </summary>
        public event System.EventHandler<ReadPersonFeatureCompletedEventArgs> ReadPersonFeatureCompleted {
            add {
                // The field is read once, and everything after works from this snapshot; the
                // exchange below finds out whether the field has moved on since. A stale read here
                // costs only an extra pass, because CompareExchange compares against the live
                // field.
                System.EventHandler<ReadPersonFeatureCompletedEventArgs> handler = this.readPersonFeatureCompleted;
                System.EventHandler<ReadPersonFeatureCompletedEventArgs> handler2;
                do {
                    // handler2 is the value this pass expects the field to still hold. On a retry
                    // it takes the delegate CompareExchange just returned, so each pass starts
                    // from the newest list.
                    handler2 = handler;
                    // Delegates are immutable, so Combine returns a new list and never alters the
                    // shared one. A null snapshot, meaning no subscribers yet, yields value
                    // itself. A null value yields the snapshot unchanged, so the exchange rewrites
                    // the same reference and the loop ends after one pass.
                    System.EventHandler<ReadPersonFeatureCompletedEventArgs> handler3 = ((System.EventHandler<ReadPersonFeatureCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // CompareExchange stores handler3 only if the field still is handler2, and it
                    // returns what the field held just before. Example: this thread adds C after
                    // reading [A], and another thread installs [A,B] first. The call fails and
                    // returns [A,B], the loop sees that this differs from [A], and the next pass
                    // installs [A,B,C] instead of losing B.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.readPersonFeatureCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                // Removal uses the same read, rebuild and swap loop as add, so a remove racing an
                // add on another thread cannot undo that add.
                System.EventHandler<ReadPersonFeatureCompletedEventArgs> handler = this.readPersonFeatureCompleted;
                System.EventHandler<ReadPersonFeatureCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Remove drops the last occurrence of value. Example: [A,B,A] minus A gives
                    // [A,B]. Removing the only handler gives null, which leaves the event empty.
                    // Removing a handler that is not present returns the snapshot itself, and
                    // nothing changes.
                    System.EventHandler<ReadPersonFeatureCompletedEventArgs> handler3 = ((System.EventHandler<ReadPersonFeatureCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.readPersonFeatureCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This is the same lock-free accessor pair as the other events, acting on
        /// updatePersonFeatureCompleted. The loop is written out separately for each event, so any
        /// change to its logic has to be made in every copy to keep them consistent.
        /// </summary>
        public event System.EventHandler<UpdatePersonFeatureCompletedEventArgs> UpdatePersonFeatureCompleted {
            add {
                System.EventHandler<UpdatePersonFeatureCompletedEventArgs> handler = this.updatePersonFeatureCompleted;
                System.EventHandler<UpdatePersonFeatureCompletedEventArgs> handler2;
                // The loop has no retry limit and ends only when an exchange lands. Each failed
                // pass means the field was changed by another write in the meantime, so passes are
                // wasted only under contention.
                do {
                    handler2 = handler;
                    System.EventHandler<UpdatePersonFeatureCompletedEventArgs> handler3 = ((System.EventHandler<UpdatePersonFeatureCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // When several threads race from the same snapshot, exactly one exchange
                    // succeeds, and the others get back the winner's delegate and rebuild on top
                    // of it. The order of handlers in the list then follows the order in which
                    // exchanges succeeded, not the order in which the calls began.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.updatePersonFeatureCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            // Subscribing the same handler twice stores it twice, so it runs twice each time the
            // list is invoked. One pass through this accessor removes only one of those copies.
            remove {
                System.EventHandler<UpdatePersonFeatureCompletedEventArgs> handler = this.updatePersonFeatureCompleted;
                System.EventHandler<UpdatePersonFeatureCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Remove matches by target object and method rather than by reference. A new
                    // delegate made from the same instance method on the same object therefore
                    // removes the one added earlier.
                    System.EventHandler<UpdatePersonFeatureCompletedEventArgs> handler3 = ((System.EventHandler<UpdatePersonFeatureCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.updatePersonFeatureCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Accessors for this event touch only deletePersonFeatureCompleted. Adding or removing
        /// here never affects the handlers of any other event in the class.
        /// </summary>
        public event System.EventHandler<DeletePersonFeatureCompletedEventArgs> DeletePersonFeatureCompleted {
            add {
                System.EventHandler<DeletePersonFeatureCompletedEventArgs> handler = this.deletePersonFeatureCompleted;
                System.EventHandler<DeletePersonFeatureCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Combine returns System.Delegate, so the result is cast back to the event's
                    // handler type before it can be stored. The cast matches because both operands
                    // share that type or are null.
                    System.EventHandler<DeletePersonFeatureCompletedEventArgs> handler3 = ((System.EventHandler<DeletePersonFeatureCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // The loop condition casts both sides to object so that inequality compares
                    // references. Delegate equality compares invocation lists by content, so a
                    // failed exchange whose field held a different but equal list would otherwise
                    // end the loop without handler3 ever being stored.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.deletePersonFeatureCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                System.EventHandler<DeletePersonFeatureCompletedEventArgs> handler = this.deletePersonFeatureCompleted;
                System.EventHandler<DeletePersonFeatureCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // A multicast value is removed only as a contiguous run matching its whole
                    // list. Example: removing [B,C] from [A,B,C] leaves [A], but removing it from
                    // [B,A,C] removes nothing.
                    System.EventHandler<DeletePersonFeatureCompletedEventArgs> handler3 = ((System.EventHandler<DeletePersonFeatureCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.deletePersonFeatureCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Handlers of this event run in the order they were subscribed, because Combine appends
        /// value after the existing invocation list.
        /// </summary>
        public event System.EventHandler<QueryPersonFeatureCompletedEventArgs> QueryPersonFeatureCompleted {
            add {
                System.EventHandler<QueryPersonFeatureCompletedEventArgs> handler = this.queryPersonFeatureCompleted;
                System.EventHandler<QueryPersonFeatureCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Example: with [A] in the field and value B, handler3 is [A,B]. The field is
                    // not touched until the exchange succeeds, so no other thread ever sees a
                    // half-built list.
                    System.EventHandler<QueryPersonFeatureCompletedEventArgs> handler3 = ((System.EventHandler<QueryPersonFeatureCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.queryPersonFeatureCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                // Code that has already read the field keeps its own delegate reference and can
                // still call a handler removed here through that older list. The removal affects
                // only later reads.
                System.EventHandler<QueryPersonFeatureCompletedEventArgs> handler = this.queryPersonFeatureCompleted;
                System.EventHandler<QueryPersonFeatureCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<QueryPersonFeatureCompletedEventArgs> handler3 = ((System.EventHandler<QueryPersonFeatureCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.queryPersonFeatureCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscribe and unsubscribe for createPersonIdentificationCompleted are atomic in the same
        /// way, written out in full like the neighbouring events.
        /// </summary>
        public event System.EventHandler<CreatePersonIdentificationCompletedEventArgs> CreatePersonIdentificationCompleted {
            add {
                System.EventHandler<CreatePersonIdentificationCompletedEventArgs> handler = this.createPersonIdentificationCompleted;
                System.EventHandler<CreatePersonIdentificationCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Each Combine allocates a new delegate whose list is one entry longer than
                    // the snapshot's for a single-cast value. Adding to an event with n handlers
                    // therefore costs work proportional to n, and every retry repeats that work.
                    System.EventHandler<CreatePersonIdentificationCompletedEventArgs> handler3 = ((System.EventHandler<CreatePersonIdentificationCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.createPersonIdentificationCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                // If the field is null, Remove on a null source returns null and the exchange of
                // null for null succeeds. Unsubscribing from an event with no handlers is
                // therefore a no-op.
                System.EventHandler<CreatePersonIdentificationCompletedEventArgs> handler = this.createPersonIdentificationCompleted;
                System.EventHandler<CreatePersonIdentificationCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<CreatePersonIdentificationCompletedEventArgs> handler3 = ((System.EventHandler<CreatePersonIdentificationCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.createPersonIdentificationCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscribing and unsubscribing readPersonIdentificationCompleted can happen from any
        /// thread and in any order. No setup call is needed first, since a null field is a valid
        /// empty state for both accessors.
        /// </summary>
        public event System.EventHandler<ReadPersonIdentificationCompletedEventArgs> ReadPersonIdentificationCompleted {
            add {
                System.EventHandler<ReadPersonIdentificationCompletedEventArgs> handler = this.readPersonIdentificationCompleted;
                System.EventHandler<ReadPersonIdentificationCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ReadPersonIdentificationCompletedEventArgs> handler3 = ((System.EventHandler<ReadPersonIdentificationCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.readPersonIdentificationCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                System.EventHandler<ReadPersonIdentificationCompletedEventArgs> handler = this.readPersonIdentificationCompleted;
                System.EventHandler<ReadPersonIdentificationCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Unsubscribing a handler that was never added leaves the field as it was.
                    // Remove hands back the snapshot, the exchange swaps it for itself, and the
                    // loop exits after one pass.
                    System.EventHandler<ReadPersonIdentificationCompletedEventArgs> handler3 = ((System.EventHandler<ReadPersonIdentificationCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.readPersonIdentificationCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// updatePersonIdentificationCompleted is changed only by whole-delegate replacement. Any
        /// thread reading it sees either the list before an update or the list after, never a mix.
        /// </summary>
        public event System.EventHandler<UpdatePersonIdentificationCompletedEventArgs> UpdatePersonIdentificationCompleted {
            add {
                System.EventHandler<UpdatePersonIdentificationCompletedEventArgs> handler = this.updatePersonIdentificationCompleted;
                System.EventHandler<UpdatePersonIdentificationCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<UpdatePersonIdentificationCompletedEventArgs> handler3 = ((System.EventHandler<UpdatePersonIdentificationCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Without the retry, a thread whose exchange failed would drop its change
                    // silently: its handler would be missing from the list although the add
                    // returned normally.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.updatePersonIdentificationCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                System.EventHandler<UpdatePersonIdentificationCompletedEventArgs> handler = this.updatePersonIdentificationCompleted;
                System.EventHandler<UpdatePersonIdentificationCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // If one thread adds A while another removes A, the outcome depends on which
                    // exchange lands first. Remove-then-add leaves A subscribed, and
                    // add-then-remove leaves it gone.
                    System.EventHandler<UpdatePersonIdentificationCompletedEventArgs> handler3 = ((System.EventHandler<UpdatePersonIdentificationCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.updatePersonIdentificationCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// deletePersonIdentificationCompleted is handled like every other backing field here. The
        /// event blocks differ only in the argument type and the field each one names.
        /// </summary>
        public event System.EventHandler<DeletePersonIdentificationCompletedEventArgs> DeletePersonIdentificationCompleted {
            add {
                System.EventHandler<DeletePersonIdentificationCompletedEventArgs> handler = this.deletePersonIdentificationCompleted;
                System.EventHandler<DeletePersonIdentificationCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<DeletePersonIdentificationCompletedEventArgs> handler3 = ((System.EventHandler<DeletePersonIdentificationCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.deletePersonIdentificationCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                System.EventHandler<DeletePersonIdentificationCompletedEventArgs> handler = this.deletePersonIdentificationCompleted;
                System.EventHandler<DeletePersonIdentificationCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<DeletePersonIdentificationCompletedEventArgs> handler3 = ((System.EventHandler<DeletePersonIdentificationCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.deletePersonIdentificationCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Neither accessor takes a lock, so subscribing from code that already holds other locks
        /// adds no lock-ordering constraint.
        /// </summary>
        public event System.EventHandler<QueryPersonIdentificationCompletedEventArgs> QueryPersonIdentificationCompleted {
            add {
                System.EventHandler<QueryPersonIdentificationCompletedEventArgs> handler = this.queryPersonIdentificationCompleted;
                System.EventHandler<QueryPersonIdentificationCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Two adds racing on an empty field both start from null. The one that lands
                    // stores just its own handler, and the other retries from that one-entry list,
                    // so both end up subscribed.
                    System.EventHandler<QueryPersonIdentificationCompletedEventArgs> handler3 = ((System.EventHandler<QueryPersonIdentificationCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.queryPersonIdentificationCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                System.EventHandler<QueryPersonIdentificationCompletedEventArgs> handler = this.queryPersonIdentificationCompleted;
                System.EventHandler<QueryPersonIdentificationCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<QueryPersonIdentificationCompletedEventArgs> handler3 = ((System.EventHandler<QueryPersonIdentificationCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.queryPersonIdentificationCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// The ref argument makes CompareExchange act on createPersonTrespassCompleted itself. The
        /// locals are private to each call, so that field is the only state these accessors share
        /// between threads.
        /// </summary>
        public event System.EventHandler<CreatePersonTrespassCompletedEventArgs> CreatePersonTrespassCompleted {
            add {
                System.EventHandler<CreatePersonTrespassCompletedEventArgs> handler = this.createPersonTrespassCompleted;
                System.EventHandler<CreatePersonTrespassCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<CreatePersonTrespassCompletedEventArgs> handler3 = ((System.EventHandler<CreatePersonTrespassCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.createPersonTrespassCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                System.EventHandler<CreatePersonTrespassCompletedEventArgs> handler = this.createPersonTrespassCompleted;
                System.EventHandler<CreatePersonTrespassCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Example: with the field [A,B,C] and value B, handler3 is [A,C]. With the
                    // field [A] and value A, handler3 is null, and the event is left with no
                    // handlers.
                    System.EventHandler<CreatePersonTrespassCompletedEventArgs> handler3 = ((System.EventHandler<CreatePersonTrespassCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.createPersonTrespassCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// readPersonTrespassCompleted gets the same loop, which is lock-free but not wait-free:
        /// one thread can keep losing the exchange while others keep winning.
        /// </summary>
        public event System.EventHandler<ReadPersonTrespassCompletedEventArgs> ReadPersonTrespassCompleted {
            add {
                System.EventHandler<ReadPersonTrespassCompletedEventArgs> handler = this.readPersonTrespassCompleted;
                System.EventHandler<ReadPersonTrespassCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ReadPersonTrespassCompletedEventArgs> handler3 = ((System.EventHandler<ReadPersonTrespassCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.readPersonTrespassCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                System.EventHandler<ReadPersonTrespassCompletedEventArgs> handler = this.readPersonTrespassCompleted;
                System.EventHandler<ReadPersonTrespassCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ReadPersonTrespassCompletedEventArgs> handler3 = ((System.EventHandler<ReadPersonTrespassCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Two threads removing A from [A,A] at once both succeed: the winner leaves
                    // [A], and the loser rebuilds from [A] and leaves null. If the list was [A]
                    // alone, the loser rebuilds from null and nothing further changes.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.readPersonTrespassCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        public event System.EventHandler<UpdatePersonTrespassCompletedEventArgs> UpdatePersonTrespassCompleted {
            add {
                System.EventHandler<UpdatePersonTrespassCompletedEventArgs> handler = this.updatePersonTrespassCompleted;
                System.EventHandler<UpdatePersonTrespassCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<UpdatePersonTrespassCompletedEventArgs> handler3 = ((System.EventHandler<UpdatePersonTrespassCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.updatePersonTrespassCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                System.EventHandler<UpdatePersonTrespassCompletedEventArgs> handler = this.updatePersonTrespassCompleted;
                System.EventHandler<UpdatePersonTrespassCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<UpdatePersonTrespassCompletedEventArgs> handler3 = ((System.EventHandler<UpdatePersonTrespassCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // A failed exchange leaves the field untouched. The freshly built handler3 is
                    // discarded, and a new one is built from the returned value on the next pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.updatePersonTrespassCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        public event System.EventHandler<DeletePersonTrespassCompletedEventArgs> DeletePersonTrespassCompleted {
            add {
                System.EventHandler<DeletePersonTrespassCompletedEventArgs> handler = this.deletePersonTrespassCompleted;
                System.EventHandler<DeletePersonTrespassCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<DeletePersonTrespassCompletedEventArgs> handler3 = ((System.EventHandler<DeletePersonTrespassCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.deletePersonTrespassCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                System.EventHandler<DeletePersonTrespassCompletedEventArgs> handler = this.deletePersonTrespassCompleted;
                System.EventHandler<DeletePersonTrespassCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Remove is rerun on each pass rather than reusing the earlier result, because
                    // the earlier handler3 was built from a list that is no longer in the field.
                    System.EventHandler<DeletePersonTrespassCompletedEventArgs> handler3 = ((System.EventHandler<DeletePersonTrespassCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.deletePersonTrespassCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Both accessors keep queryPersonTrespassCompleted holding either null or a delegate of
        /// this event's handler type, since only Combine and Remove results of that type are
        /// stored.
        /// </summary>
        public event System.EventHandler<QueryPersonTrespassCompletedEventArgs> QueryPersonTrespassCompleted {
            add {
                System.EventHandler<QueryPersonTrespassCompletedEventArgs> handler = this.queryPersonTrespassCompleted;
                System.EventHandler<QueryPersonTrespassCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<QueryPersonTrespassCompletedEventArgs> handler3 = ((System.EventHandler<QueryPersonTrespassCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.queryPersonTrespassCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                System.EventHandler<QueryPersonTrespassCompletedEventArgs> handler = this.queryPersonTrespassCompleted;
                System.EventHandler<QueryPersonTrespassCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Order matters for duplicates: with [A,B,A], removing A twice gives [A,B] and
                    // then [B].
                    System.EventHandler<QueryPersonTrespassCompletedEventArgs> handler3 = ((System.EventHandler<QueryPersonTrespassCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.queryPersonTrespassCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        public event System.EventHandler<CreatePersonFlagsCompletedEventArgs> CreatePersonFlagsCompleted {
            add {
                System.EventHandler<CreatePersonFlagsCompletedEventArgs> handler = this.createPersonFlagsCompleted;
                System.EventHandler<CreatePersonFlagsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Adding while another thread removes a different handler still converges.
                    // Whichever exchange fails rebuilds from the other's result, so the final list
                    // reflects both changes.
                    System.EventHandler<CreatePersonFlagsCompletedEventArgs> handler3 = ((System.EventHandler<CreatePersonFlagsCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.createPersonFlagsCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                System.EventHandler<CreatePersonFlagsCompletedEventArgs> handler = this.createPersonFlagsCompleted;
                System.EventHandler<CreatePersonFlagsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<CreatePersonFlagsCompletedEventArgs> handler3 = ((System.EventHandler<CreatePersonFlagsCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.createPersonFlagsCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        public event System.EventHandler<ReadPersonFlagsCompletedEventArgs> ReadPersonFlagsCompleted {
            add {
                System.EventHandler<ReadPersonFlagsCompletedEventArgs> handler = this.readPersonFlagsCompleted;
                System.EventHandler<ReadPersonFlagsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // A multicast value adds all of its handlers at once, in their own order.
                    // Example: [A] combined with [B,C] gives [A,B,C].
                    System.EventHandler<ReadPersonFlagsCompletedEventArgs> handler3 = ((System.EventHandler<ReadPersonFlagsCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.readPersonFlagsCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                System.EventHandler<ReadPersonFlagsCompletedEventArgs> handler = this.readPersonFlagsCompleted;
                System.EventHandler<ReadPersonFlagsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Removing a null value returns the snapshot unchanged, so unsubscribing null
                    // leaves the list as it was.
                    System.EventHandler<ReadPersonFlagsCompletedEventArgs> handler3 = ((System.EventHandler<ReadPersonFlagsCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.readPersonFlagsCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        public event System.EventHandler<UpdatePersonFlagsCompletedEventArgs> UpdatePersonFlagsCompleted {
            add {
                System.EventHandler<UpdatePersonFlagsCompletedEventArgs> handler = this.updatePersonFlagsCompleted;
                System.EventHandler<UpdatePersonFlagsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<UpdatePersonFlagsCompletedEventArgs> handler3 = ((System.EventHandler<UpdatePersonFlagsCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // The value returned by the exchange is kept in handler, so the loop test can
                    // tell success from failure without reading the field again. Success returns
                    // the same reference as handler2, and failure returns any other reference.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.updatePersonFlagsCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                System.EventHandler<UpdatePersonFlagsCompletedEventArgs> handler = this.updatePersonFlagsCompleted;
                System.EventHandler<UpdatePersonFlagsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<UpdatePersonFlagsCompletedEventArgs> handler3 = ((System.EventHandler<UpdatePersonFlagsCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.updatePersonFlagsCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        public event System.EventHandler<DeletePersonFlagsCompletedEventArgs> DeletePersonFlagsCompleted {
            add {
                System.EventHandler<DeletePersonFlagsCompletedEventArgs> handler = this.deletePersonFlagsCompleted;
                System.EventHandler<DeletePersonFlagsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Combine with a null snapshot and a null value returns null. The exchange of
                    // null for null then succeeds, and the field stays empty.
                    System.EventHandler<DeletePersonFlagsCompletedEventArgs> handler3 = ((System.EventHandler<DeletePersonFlagsCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.deletePersonFlagsCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                System.EventHandler<DeletePersonFlagsCompletedEventArgs> handler = this.deletePersonFlagsCompleted;
                System.EventHandler<DeletePersonFlagsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<DeletePersonFlagsCompletedEventArgs> handler3 = ((System.EventHandler<DeletePersonFlagsCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.deletePersonFlagsCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        public event System.EventHandler<QueryPersonFlagsCompletedEventArgs> QueryPersonFlagsCompleted {
            add {
                System.EventHandler<QueryPersonFlagsCompletedEventArgs> handler = this.queryPersonFlagsCompleted;
                System.EventHandler<QueryPersonFlagsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<QueryPersonFlagsCompletedEventArgs> handler3 = ((System.EventHandler<QueryPersonFlagsCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.queryPersonFlagsCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                System.EventHandler<QueryPersonFlagsCompletedEventArgs> handler = this.queryPersonFlagsCompleted;
                System.EventHandler<QueryPersonFlagsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<QueryPersonFlagsCompletedEventArgs> handler3 = ((System.EventHandler<QueryPersonFlagsCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.queryPersonFlagsCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// createPersonAttachmentCompleted uses the same add and remove loops as the other events.
        /// A new event written the same way gets the same atomic replacement of its backing field.
        /// </summary>
        public event System.EventHandler<CreatePersonAttachmentCompletedEventArgs> CreatePersonAttachmentCompleted {
            add {
                System.EventHandler<CreatePersonAttachmentCompletedEventArgs> handler = this.createPersonAttachmentCompleted;
                System.EventHandler<CreatePersonAttachmentCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<CreatePersonAttachmentCompletedEventArgs> handler3 = ((System.EventHandler<CreatePersonAttachmentCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.createPersonAttachmentCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove {
                System.EventHandler<CreatePersonAttachmentCompletedEventArgs> handler = this.createPersonAttachmentCompleted;
                System.EventHandler<CreatePersonAttachmentCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Example: with the field [A,B] and value A, handler3 is [B]. If another
                    // thread meanwhile added C, the exchange fails and returns [A,B,C], and the
                    // next pass stores [B,C].
                    System.EventHandler<CreatePersonAttachmentCompletedEventArgs> handler3 = ((System.EventHandler<CreatePersonAttachmentCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.createPersonAttachmentCompleted, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }
    }
}
