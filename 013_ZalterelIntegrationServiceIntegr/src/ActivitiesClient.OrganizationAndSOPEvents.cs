/*
 * Declares the public completion events of the ActivitiesClient service client. They cover the
 * ActOrganization calls, the ActivityOrganization request and response calls, two ActivitySOP
 * calls and the ActivityPersonClothing calls. Each event has explicit add and remove accessors
 * that keep its handlers in a private delegate field of the same name in lower camel case. Every
 * accessor runs the same lock-free loop: read the field, build a new delegate with
 * Delegate.Combine or Delegate.Remove, and publish it with Interlocked.CompareExchange only if the
 * field still holds what was read, otherwise retry. Events share no lock or field, so subscribing
 * to one never blocks or retries another.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    
    
    public partial class ActivitiesClient : System.ServiceModel.ClientBase<Activities>, Activities {
        
        /// <summary>
        /// Handlers for this event are held in updateActOrganizationCompleted. Delegates can't be
        /// changed in place, so both accessors build a new delegate and replace the field with it.
        /// </summary>
        public event System.EventHandler<UpdateActOrganizationCompletedEventArgs> UpdateActOrganizationCompleted {
            // Adding the same handler twice stores it twice, so it appears twice in the invocation
            // list and needs two removals to be gone.
            add {
                // Snapshot of the current handler list. It is null while nothing is subscribed,
                // which Delegate.Combine treats as an empty list.
                System.EventHandler<UpdateActOrganizationCompletedEventArgs> inValue4 = this.updateActOrganizationCompleted;
                System.EventHandler<UpdateActOrganizationCompletedEventArgs> inValue5;
                do {
                    inValue5 = inValue4;
                    // Combine(null, h) returns h itself, and Combine(list, null) returns list, so
                    // subscribing a null handler leaves the field's content as it was.
                    System.EventHandler<UpdateActOrganizationCompletedEventArgs> inValue6 = ((System.EventHandler<UpdateActOrganizationCompletedEventArgs>)(System.Delegate.Combine(inValue5, value)));
                    // CompareExchange stores inValue6 only if the field still holds inValue5, and
                    // it returns what the field held. Example: thread A reads X, thread B installs
                    // X+b, so A's exchange returns X+b, not X. A then loops and combines onto X+b,
                    // keeping b.
                    inValue4 = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateActOrganizationCompletedEventArgs>>(ref this.updateActOrganizationCompleted, inValue6, inValue5);
                }
                while ((object)inValue4 != (object)inValue5);
            }
            // Removal uses the same read, build, exchange and retry loop as add, so it can run at
            // the same time as an add on another thread without losing either change.
            remove {
                System.EventHandler<UpdateActOrganizationCompletedEventArgs> inValue7 = this.updateActOrganizationCompleted;
                System.EventHandler<UpdateActOrganizationCompletedEventArgs> inValue8;
                do {
                    inValue8 = inValue7;
                    // Delegate.Remove drops the last occurrence of value. If value isn't
                    // subscribed, it returns the list unchanged. Removing the only handler yields
                    // null, which puts the field back to empty.
                    System.EventHandler<UpdateActOrganizationCompletedEventArgs> inValue9 = ((System.EventHandler<UpdateActOrganizationCompletedEventArgs>)(System.Delegate.Remove(inValue8, value)));
                    inValue7 = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateActOrganizationCompletedEventArgs>>(ref this.updateActOrganizationCompleted, inValue9, inValue8);
                }
                while ((object)inValue7 != (object)inValue8);
            }
        }
        
        /// <summary>
        /// Handlers for this event live in queryActOrganizationCompleted. The accessors touch only
        /// that field, so contention here never causes a retry on any other event in this class.
        /// </summary>
        public event System.EventHandler<QueryActOrganizationCompletedEventArgs> QueryActOrganizationCompleted {
            add {
                System.EventHandler<QueryActOrganizationCompletedEventArgs> inValue10 = this.queryActOrganizationCompleted;
                System.EventHandler<QueryActOrganizationCompletedEventArgs> inValue11;
                do {
                    // inValue11 fixes the value this pass treats as current. inValue10 is
                    // overwritten by the exchange result and becomes the start of the next pass if
                    // the exchange fails.
                    inValue11 = inValue10;
                    System.EventHandler<QueryActOrganizationCompletedEventArgs> inValue12 = ((System.EventHandler<QueryActOrganizationCompletedEventArgs>)(System.Delegate.Combine(inValue11, value)));
                    // Success case: the field holds inValue11, so the exchange stores inValue12
                    // and returns inValue11. The two are the same reference, so the loop ends
                    // after one pass.
                    inValue10 = System.Threading.Interlocked.CompareExchange<System.EventHandler<QueryActOrganizationCompletedEventArgs>>(ref this.queryActOrganizationCompleted, inValue12, inValue11);
                }
                while ((object)inValue10 != (object)inValue11);
            }
            remove {
                System.EventHandler<QueryActOrganizationCompletedEventArgs> inValue13 = this.queryActOrganizationCompleted;
                System.EventHandler<QueryActOrganizationCompletedEventArgs> inValue14;
                do {
                    inValue14 = inValue13;
                    // When inValue14 is null, Remove returns null and the exchange writes null
                    // over null. The loop still ends after a single pass.
                    System.EventHandler<QueryActOrganizationCompletedEventArgs> inValue15 = ((System.EventHandler<QueryActOrganizationCompletedEventArgs>)(System.Delegate.Remove(inValue14, value)));
                    inValue13 = System.Threading.Interlocked.CompareExchange<System.EventHandler<QueryActOrganizationCompletedEventArgs>>(ref this.queryActOrganizationCompleted, inValue15, inValue14);
                }
                while ((object)inValue13 != (object)inValue14);
            }
        }
        
        /// <summary>
        /// Handlers for this event are stored in deleteActOrganizationCompleted and updated only
        /// through the compare-and-swap loops below.
        /// </summary>
        public event System.EventHandler<DeleteActOrganizationCompletedEventArgs> DeleteActOrganizationCompleted {
            add {
                // The field is read once before the loop, so the first pass needs no extra read.
                // Every later pass reuses the value CompareExchange returned.
                System.EventHandler<DeleteActOrganizationCompletedEventArgs> inValue16 = this.deleteActOrganizationCompleted;
                System.EventHandler<DeleteActOrganizationCompletedEventArgs> inValue17;
                do {
                    inValue17 = inValue16;
                    System.EventHandler<DeleteActOrganizationCompletedEventArgs> inValue18 = ((System.EventHandler<DeleteActOrganizationCompletedEventArgs>)(System.Delegate.Combine(inValue17, value)));
                    // The number of retries depends only on contention: each failed pass means
                    // another thread's add or remove on this same field did succeed.
                    inValue16 = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeleteActOrganizationCompletedEventArgs>>(ref this.deleteActOrganizationCompleted, inValue18, inValue17);
                }
                while ((object)inValue16 != (object)inValue17);
            }
            remove {
                System.EventHandler<DeleteActOrganizationCompletedEventArgs> inValue19 = this.deleteActOrganizationCompleted;
                System.EventHandler<DeleteActOrganizationCompletedEventArgs> inValue20;
                do {
                    inValue20 = inValue19;
                    // If value is itself multicast, its whole invocation list is removed only
                    // where it appears as a contiguous run. Otherwise Remove returns inValue20
                    // unchanged and the loop exits after storing the same list.
                    System.EventHandler<DeleteActOrganizationCompletedEventArgs> inValue21 = ((System.EventHandler<DeleteActOrganizationCompletedEventArgs>)(System.Delegate.Remove(inValue20, value)));
                    inValue19 = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeleteActOrganizationCompletedEventArgs>>(ref this.deleteActOrganizationCompleted, inValue21, inValue20);
                }
                while ((object)inValue19 != (object)inValue20);
            }
        }
        
        /// <summary>
        /// Handlers for this event are kept in createActivityOrganizationRequestCompleted. It is
        /// the first of five request events whose accessors repeat the add and remove loop
        /// unchanged.
        /// </summary>
        public event System.EventHandler<CreateActivityOrganizationRequestCompletedEventArgs> CreateActivityOrganizationRequestCompleted {
            add {
                // No lock is taken. A pass that loses the race costs only one more Combine call
                // and one more exchange.
                System.EventHandler<CreateActivityOrganizationRequestCompletedEventArgs> inValue22 = this.createActivityOrganizationRequestCompleted;
                System.EventHandler<CreateActivityOrganizationRequestCompletedEventArgs> inValue23;
                do {
                    inValue23 = inValue22;
                    // Combine returns a new delegate and leaves inValue23 untouched. Code that
                    // copied the old list before this add keeps seeing the old handlers.
                    System.EventHandler<CreateActivityOrganizationRequestCompletedEventArgs> inValue24 = ((System.EventHandler<CreateActivityOrganizationRequestCompletedEventArgs>)(System.Delegate.Combine(inValue23, value)));
                    // Example: field X, this thread adds h. If nobody interferes, the exchange
                    // stores X+h and returns X, which equals inValue23, so the loop stops.
                    inValue22 = System.Threading.Interlocked.CompareExchange<System.EventHandler<CreateActivityOrganizationRequestCompletedEventArgs>>(ref this.createActivityOrganizationRequestCompleted, inValue24, inValue23);
                }
                while ((object)inValue22 != (object)inValue23);
            }
            remove {
                System.EventHandler<CreateActivityOrganizationRequestCompletedEventArgs> inValue25 = this.createActivityOrganizationRequestCompleted;
                System.EventHandler<CreateActivityOrganizationRequestCompletedEventArgs> inValue26;
                do {
                    inValue26 = inValue25;
                    // Remove builds the shortened list without changing inValue26. A failed
                    // exchange therefore leaves nothing to undo; the next pass simply rebuilds
                    // from the newer field value.
                    System.EventHandler<CreateActivityOrganizationRequestCompletedEventArgs> inValue27 = ((System.EventHandler<CreateActivityOrganizationRequestCompletedEventArgs>)(System.Delegate.Remove(inValue26, value)));
                    inValue25 = System.Threading.Interlocked.CompareExchange<System.EventHandler<CreateActivityOrganizationRequestCompletedEventArgs>>(ref this.createActivityOrganizationRequestCompleted, inValue27, inValue26);
                }
                while ((object)inValue25 != (object)inValue26);
            }
        }
        
        /// <summary>
        /// Handlers for this event live in readActivityOrganizationRequestCompleted, with the same
        /// lock-free add and remove as the other events here.
        /// </summary>
        public event System.EventHandler<ReadActivityOrganizationRequestCompletedEventArgs> ReadActivityOrganizationRequestCompleted {
            add {
                System.EventHandler<ReadActivityOrganizationRequestCompletedEventArgs> inValue28 = this.readActivityOrganizationRequestCompleted;
                System.EventHandler<ReadActivityOrganizationRequestCompletedEventArgs> inValue29;
                do {
                    // Each pass rebinds inValue29 to the latest known field value before
                    // combining, so the new handler is always appended to the most recent list.
                    inValue29 = inValue28;
                    System.EventHandler<ReadActivityOrganizationRequestCompletedEventArgs> inValue30 = ((System.EventHandler<ReadActivityOrganizationRequestCompletedEventArgs>)(System.Delegate.Combine(inValue29, value)));
                    // A failed exchange returns a different reference, and the while test sends
                    // control back to rebuild inValue30 from it.
                    inValue28 = System.Threading.Interlocked.CompareExchange<System.EventHandler<ReadActivityOrganizationRequestCompletedEventArgs>>(ref this.readActivityOrganizationRequestCompleted, inValue30, inValue29);
                }
                while ((object)inValue28 != (object)inValue29);
            }
            remove {
                System.EventHandler<ReadActivityOrganizationRequestCompletedEventArgs> inValue31 = this.readActivityOrganizationRequestCompleted;
                System.EventHandler<ReadActivityOrganizationRequestCompletedEventArgs> inValue32;
                do {
                    inValue32 = inValue31;
                    // Unsubscribing a handler that was added twice removes only the last copy. One
                    // copy stays in readActivityOrganizationRequestCompleted.
                    System.EventHandler<ReadActivityOrganizationRequestCompletedEventArgs> inValue33 = ((System.EventHandler<ReadActivityOrganizationRequestCompletedEventArgs>)(System.Delegate.Remove(inValue32, value)));
                    inValue31 = System.Threading.Interlocked.CompareExchange<System.EventHandler<ReadActivityOrganizationRequestCompletedEventArgs>>(ref this.readActivityOrganizationRequestCompleted, inValue33, inValue32);
                }
                while ((object)inValue31 != (object)inValue32);
            }
        }
        
        /// <summary>
        /// Handlers for this event are held in updateActivityOrganizationRequestCompleted.
        /// </summary>
        public event System.EventHandler<UpdateActivityOrganizationRequestCompletedEventArgs> UpdateActivityOrganizationRequestCompleted {
            add {
                System.EventHandler<UpdateActivityOrganizationRequestCompletedEventArgs> inValue34 = this.updateActivityOrganizationRequestCompleted;
                System.EventHandler<UpdateActivityOrganizationRequestCompletedEventArgs> inValue35;
                do {
                    inValue35 = inValue34;
                    System.EventHandler<UpdateActivityOrganizationRequestCompletedEventArgs> inValue36 = ((System.EventHandler<UpdateActivityOrganizationRequestCompletedEventArgs>)(System.Delegate.Combine(inValue35, value)));
                    // Order matters: the combined delegate must be built from inValue35 before the
                    // exchange, because the exchange compares the field against that exact
                    // reference.
                    inValue34 = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateActivityOrganizationRequestCompletedEventArgs>>(ref this.updateActivityOrganizationRequestCompleted, inValue36, inValue35);
                }
                while ((object)inValue34 != (object)inValue35);
            }
            remove {
                System.EventHandler<UpdateActivityOrganizationRequestCompletedEventArgs> inValue37 = this.updateActivityOrganizationRequestCompleted;
                System.EventHandler<UpdateActivityOrganizationRequestCompletedEventArgs> inValue38;
                do {
                    inValue38 = inValue37;
                    // Removing from an empty field gives Remove(null, value), which returns null,
                    // so unsubscribing before any subscription is harmless.
                    System.EventHandler<UpdateActivityOrganizationRequestCompletedEventArgs> inValue39 = ((System.EventHandler<UpdateActivityOrganizationRequestCompletedEventArgs>)(System.Delegate.Remove(inValue38, value)));
                    inValue37 = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateActivityOrganizationRequestCompletedEventArgs>>(ref this.updateActivityOrganizationRequestCompleted, inValue39, inValue38);
                }
                while ((object)inValue37 != (object)inValue38);
            }
        }
        
        /// <summary>
        /// Handlers for this event are kept in queryActivityOrganizationRequestCompleted, with the
        /// same combine or remove then compare-and-swap pattern as every event in this class.
        /// </summary>
        public event System.EventHandler<QueryActivityOrganizationRequestCompletedEventArgs> QueryActivityOrganizationRequestCompleted {
            add {
                System.EventHandler<QueryActivityOrganizationRequestCompletedEventArgs> inValue40 = this.queryActivityOrganizationRequestCompleted;
                System.EventHandler<QueryActivityOrganizationRequestCompletedEventArgs> inValue41;
                do {
                    inValue41 = inValue40;
                    // Handlers run in the order they were added, because Combine appends value
                    // after the existing invocation list.
                    System.EventHandler<QueryActivityOrganizationRequestCompletedEventArgs> inValue42 = ((System.EventHandler<QueryActivityOrganizationRequestCompletedEventArgs>)(System.Delegate.Combine(inValue41, value)));
                    inValue40 = System.Threading.Interlocked.CompareExchange<System.EventHandler<QueryActivityOrganizationRequestCompletedEventArgs>>(ref this.queryActivityOrganizationRequestCompleted, inValue42, inValue41);
                }
                while ((object)inValue40 != (object)inValue41);
            }
            remove {
                System.EventHandler<QueryActivityOrganizationRequestCompletedEventArgs> inValue43 = this.queryActivityOrganizationRequestCompleted;
                System.EventHandler<QueryActivityOrganizationRequestCompletedEventArgs> inValue44;
                do {
                    inValue44 = inValue43;
                    System.EventHandler<QueryActivityOrganizationRequestCompletedEventArgs> inValue45 = ((System.EventHandler<QueryActivityOrganizationRequestCompletedEventArgs>)(System.Delegate.Remove(inValue44, value)));
                    // If another thread subscribes between the read and this exchange, the
                    // exchange fails and the removal is retried against the list that includes the
                    // new handler, so that handler survives.
                    inValue43 = System.Threading.Interlocked.CompareExchange<System.EventHandler<QueryActivityOrganizationRequestCompletedEventArgs>>(ref this.queryActivityOrganizationRequestCompleted, inValue45, inValue44);
                }
                while ((object)inValue43 != (object)inValue44);
            }
        }
        
        /// <summary>
        /// Handlers for this event are stored in deleteActivityOrganizationRequestCompleted, the
        /// last of the five request events.
        /// </summary>
        public event System.EventHandler<DeleteActivityOrganizationRequestCompletedEventArgs> DeleteActivityOrganizationRequestCompleted {
            add {
                System.EventHandler<DeleteActivityOrganizationRequestCompletedEventArgs> inValue46 = this.deleteActivityOrganizationRequestCompleted;
                System.EventHandler<DeleteActivityOrganizationRequestCompletedEventArgs> inValue47;
                do {
                    inValue47 = inValue46;
                    System.EventHandler<DeleteActivityOrganizationRequestCompletedEventArgs> inValue48 = ((System.EventHandler<DeleteActivityOrganizationRequestCompletedEventArgs>)(System.Delegate.Combine(inValue47, value)));
                    // The exchange stores a new reference only when the field still holds
                    // inValue47, and it never partially writes a delegate.
                    inValue46 = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeleteActivityOrganizationRequestCompletedEventArgs>>(ref this.deleteActivityOrganizationRequestCompleted, inValue48, inValue47);
                }
                while ((object)inValue46 != (object)inValue47);
            }
            remove {
                System.EventHandler<DeleteActivityOrganizationRequestCompletedEventArgs> inValue49 = this.deleteActivityOrganizationRequestCompleted;
                System.EventHandler<DeleteActivityOrganizationRequestCompletedEventArgs> inValue50;
                do {
                    inValue50 = inValue49;
                    System.EventHandler<DeleteActivityOrganizationRequestCompletedEventArgs> inValue51 = ((System.EventHandler<DeleteActivityOrganizationRequestCompletedEventArgs>)(System.Delegate.Remove(inValue50, value)));
                    // A returned value equal to inValue50 confirms the shortened list is now
                    // stored. Any other value means another thread won and the removal is rebuilt.
                    inValue49 = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeleteActivityOrganizationRequestCompletedEventArgs>>(ref this.deleteActivityOrganizationRequestCompleted, inValue51, inValue50);
                }
                while ((object)inValue49 != (object)inValue50);
            }
        }
        
        /// <summary>
        /// Handlers for this event live in createActivityOrganizationResponseCompleted. It is the
        /// first of five response events that mirror the request events one for one.
        /// </summary>
        public event System.EventHandler<CreateActivityOrganizationResponseCompletedEventArgs> CreateActivityOrganizationResponseCompleted {
            add {
                System.EventHandler<CreateActivityOrganizationResponseCompletedEventArgs> inValue52 = this.createActivityOrganizationResponseCompleted;
                System.EventHandler<CreateActivityOrganizationResponseCompletedEventArgs> inValue53;
                do {
                    inValue53 = inValue52;
                    // Because each add creates a fresh delegate, a thread that read the old field
                    // value mid-add still holds a complete, unchanging list.
                    System.EventHandler<CreateActivityOrganizationResponseCompletedEventArgs> inValue54 = ((System.EventHandler<CreateActivityOrganizationResponseCompletedEventArgs>)(System.Delegate.Combine(inValue53, value)));
                    // Contention example: two threads add a and b to an empty field at once. One
                    // exchange stores a and returns null, while the other returns a instead of
                    // null. That thread retries and stores a+b.
                    inValue52 = System.Threading.Interlocked.CompareExchange<System.EventHandler<CreateActivityOrganizationResponseCompletedEventArgs>>(ref this.createActivityOrganizationResponseCompleted, inValue54, inValue53);
                }
                while ((object)inValue52 != (object)inValue53);
            }
            remove {
                System.EventHandler<CreateActivityOrganizationResponseCompletedEventArgs> inValue55 = this.createActivityOrganizationResponseCompleted;
                System.EventHandler<CreateActivityOrganizationResponseCompletedEventArgs> inValue56;
                do {
                    inValue56 = inValue55;
                    // The cast is needed because Delegate.Remove is declared to return Delegate.
                    // The result is either null or a delegate of the event's own handler type.
                    System.EventHandler<CreateActivityOrganizationResponseCompletedEventArgs> inValue57 = ((System.EventHandler<CreateActivityOrganizationResponseCompletedEventArgs>)(System.Delegate.Remove(inValue56, value)));
                    inValue55 = System.Threading.Interlocked.CompareExchange<System.EventHandler<CreateActivityOrganizationResponseCompletedEventArgs>>(ref this.createActivityOrganizationResponseCompleted, inValue57, inValue56);
                }
                while ((object)inValue55 != (object)inValue56);
            }
        }
        
        /// <summary>
        /// Handlers for this event are kept in readActivityOrganizationResponseCompleted.
        /// </summary>
        public event System.EventHandler<ReadActivityOrganizationResponseCompletedEventArgs> ReadActivityOrganizationResponseCompleted {
            add {
                System.EventHandler<ReadActivityOrganizationResponseCompletedEventArgs> inValue58 = this.readActivityOrganizationResponseCompleted;
                System.EventHandler<ReadActivityOrganizationResponseCompletedEventArgs> inValue59;
                do {
                    inValue59 = inValue58;
                    System.EventHandler<ReadActivityOrganizationResponseCompletedEventArgs> inValue60 = ((System.EventHandler<ReadActivityOrganizationResponseCompletedEventArgs>)(System.Delegate.Combine(inValue59, value)));
                    // Success and failure are told apart only by the reference the exchange
                    // returns, which the while condition tests.
                    inValue58 = System.Threading.Interlocked.CompareExchange<System.EventHandler<ReadActivityOrganizationResponseCompletedEventArgs>>(ref this.readActivityOrganizationResponseCompleted, inValue60, inValue59);
                }
                while ((object)inValue58 != (object)inValue59);
            }
            remove {
                System.EventHandler<ReadActivityOrganizationResponseCompletedEventArgs> inValue61 = this.readActivityOrganizationResponseCompleted;
                System.EventHandler<ReadActivityOrganizationResponseCompletedEventArgs> inValue62;
                do {
                    inValue62 = inValue61;
                    // Matching uses delegate equality, meaning the same target and method, so a
                    // newly created delegate for the same instance method removes an earlier
                    // subscription.
                    System.EventHandler<ReadActivityOrganizationResponseCompletedEventArgs> inValue63 = ((System.EventHandler<ReadActivityOrganizationResponseCompletedEventArgs>)(System.Delegate.Remove(inValue62, value)));
                    inValue61 = System.Threading.Interlocked.CompareExchange<System.EventHandler<ReadActivityOrganizationResponseCompletedEventArgs>>(ref this.readActivityOrganizationResponseCompleted, inValue63, inValue62);
                }
                while ((object)inValue61 != (object)inValue62);
            }
        }
        
        /// <summary>
        /// Handlers for this event are held in updateActivityOrganizationResponseCompleted, changed
        /// only through compare-and-swap in these accessors.
        /// </summary>
        public event System.EventHandler<UpdateActivityOrganizationResponseCompletedEventArgs> UpdateActivityOrganizationResponseCompleted {
            add {
                System.EventHandler<UpdateActivityOrganizationResponseCompletedEventArgs> inValue64 = this.updateActivityOrganizationResponseCompleted;
                System.EventHandler<UpdateActivityOrganizationResponseCompletedEventArgs> inValue65;
                do {
                    inValue65 = inValue64;
                    System.EventHandler<UpdateActivityOrganizationResponseCompletedEventArgs> inValue66 = ((System.EventHandler<UpdateActivityOrganizationResponseCompletedEventArgs>)(System.Delegate.Combine(inValue65, value)));
                    // Example: field a+b, adding c yields a+b+c. If the exchange finds a instead,
                    // because b was removed meanwhile, it fails and the next pass builds a+c.
                    inValue64 = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateActivityOrganizationResponseCompletedEventArgs>>(ref this.updateActivityOrganizationResponseCompleted, inValue66, inValue65);
                }
                while ((object)inValue64 != (object)inValue65);
            }
            remove {
                System.EventHandler<UpdateActivityOrganizationResponseCompletedEventArgs> inValue67 = this.updateActivityOrganizationResponseCompleted;
                System.EventHandler<UpdateActivityOrganizationResponseCompletedEventArgs> inValue68;
                do {
                    inValue68 = inValue67;
                    // A removal that finds no match still goes through the exchange. It stores the
                    // same reference it read, so the loop ends at once.
                    System.EventHandler<UpdateActivityOrganizationResponseCompletedEventArgs> inValue69 = ((System.EventHandler<UpdateActivityOrganizationResponseCompletedEventArgs>)(System.Delegate.Remove(inValue68, value)));
                    inValue67 = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateActivityOrganizationResponseCompletedEventArgs>>(ref this.updateActivityOrganizationResponseCompleted, inValue69, inValue68);
                }
                while ((object)inValue67 != (object)inValue68);
            }
        }
        
        /// <summary>
        /// Handlers for this event are stored in queryActivityOrganizationResponseCompleted.
        /// </summary>
        public event System.EventHandler<QueryActivityOrganizationResponseCompletedEventArgs> QueryActivityOrganizationResponseCompleted {
            add {
                System.EventHandler<QueryActivityOrganizationResponseCompletedEventArgs> inValue70 = this.queryActivityOrganizationResponseCompleted;
                System.EventHandler<QueryActivityOrganizationResponseCompletedEventArgs> inValue71;
                do {
                    inValue71 = inValue70;
                    // Value is the handler passed to += by the subscriber. A null value leaves the
                    // list content unchanged, though an exchange still happens.
                    System.EventHandler<QueryActivityOrganizationResponseCompletedEventArgs> inValue72 = ((System.EventHandler<QueryActivityOrganizationResponseCompletedEventArgs>)(System.Delegate.Combine(inValue71, value)));
                    inValue70 = System.Threading.Interlocked.CompareExchange<System.EventHandler<QueryActivityOrganizationResponseCompletedEventArgs>>(ref this.queryActivityOrganizationResponseCompleted, inValue72, inValue71);
                }
                while ((object)inValue70 != (object)inValue71);
            }
            remove {
                System.EventHandler<QueryActivityOrganizationResponseCompletedEventArgs> inValue73 = this.queryActivityOrganizationResponseCompleted;
                System.EventHandler<QueryActivityOrganizationResponseCompletedEventArgs> inValue74;
                do {
                    inValue74 = inValue73;
                    System.EventHandler<QueryActivityOrganizationResponseCompletedEventArgs> inValue75 = ((System.EventHandler<QueryActivityOrganizationResponseCompletedEventArgs>)(System.Delegate.Remove(inValue74, value)));
                    // The exchange returns the field's prior value whether or not it wrote
                    // inValue75. That prior value seeds the next pass when the two references
                    // differ.
                    inValue73 = System.Threading.Interlocked.CompareExchange<System.EventHandler<QueryActivityOrganizationResponseCompletedEventArgs>>(ref this.queryActivityOrganizationResponseCompleted, inValue75, inValue74);
                }
                while ((object)inValue73 != (object)inValue74);
            }
        }
        
        /// <summary>
        /// Handlers for this event live in deleteActivityOrganizationResponseCompleted, the last of
        /// the five response events.
        /// </summary>
        public event System.EventHandler<DeleteActivityOrganizationResponseCompletedEventArgs> DeleteActivityOrganizationResponseCompleted {
            add {
                System.EventHandler<DeleteActivityOrganizationResponseCompletedEventArgs> inValue76 = this.deleteActivityOrganizationResponseCompleted;
                System.EventHandler<DeleteActivityOrganizationResponseCompletedEventArgs> inValue77;
                do {
                    inValue77 = inValue76;
                    System.EventHandler<DeleteActivityOrganizationResponseCompletedEventArgs> inValue78 = ((System.EventHandler<DeleteActivityOrganizationResponseCompletedEventArgs>)(System.Delegate.Combine(inValue77, value)));
                    // Every retry starts from the newest value, so an add never undoes a removal
                    // that another thread completed first.
                    inValue76 = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeleteActivityOrganizationResponseCompletedEventArgs>>(ref this.deleteActivityOrganizationResponseCompleted, inValue78, inValue77);
                }
                while ((object)inValue76 != (object)inValue77);
            }
            remove {
                System.EventHandler<DeleteActivityOrganizationResponseCompletedEventArgs> inValue79 = this.deleteActivityOrganizationResponseCompleted;
                System.EventHandler<DeleteActivityOrganizationResponseCompletedEventArgs> inValue80;
                do {
                    inValue80 = inValue79;
                    System.EventHandler<DeleteActivityOrganizationResponseCompletedEventArgs> inValue81 = ((System.EventHandler<DeleteActivityOrganizationResponseCompletedEventArgs>)(System.Delegate.Remove(inValue80, value)));
                    // Example: field a+b, this thread removes a. If the field still holds a+b, the
                    // exchange stores b and the loop ends.
                    inValue79 = System.Threading.Interlocked.CompareExchange<System.EventHandler<DeleteActivityOrganizationResponseCompletedEventArgs>>(ref this.deleteActivityOrganizationResponseCompleted, inValue81, inValue80);
                }
                while ((object)inValue79 != (object)inValue80);
            }
        }
        
        /// <summary>
        /// Handlers for this event are kept in createActivitySOPNotificationCompleted.
        /// </summary>
        public event System.EventHandler<CreateActivitySOPNotificationCompletedEventArgs> CreateActivitySOPNotificationCompleted {
            add {
                System.EventHandler<CreateActivitySOPNotificationCompletedEventArgs> inValue82 = this.createActivitySOPNotificationCompleted;
                System.EventHandler<CreateActivitySOPNotificationCompletedEventArgs> inValue83;
                do {
                    inValue83 = inValue82;
                    System.EventHandler<CreateActivitySOPNotificationCompletedEventArgs> inValue84 = ((System.EventHandler<CreateActivitySOPNotificationCompletedEventArgs>)(System.Delegate.Combine(inValue83, value)));
                    // The loop keeps adds from several threads in some serial order. Each
                    // successful exchange builds on the previous successful one.
                    inValue82 = System.Threading.Interlocked.CompareExchange<System.EventHandler<CreateActivitySOPNotificationCompletedEventArgs>>(ref this.createActivitySOPNotificationCompleted, inValue84, inValue83);
                }
                while ((object)inValue82 != (object)inValue83);
            }
            remove {
                System.EventHandler<CreateActivitySOPNotificationCompletedEventArgs> inValue85 = this.createActivitySOPNotificationCompleted;
                System.EventHandler<CreateActivitySOPNotificationCompletedEventArgs> inValue86;
                do {
                    inValue86 = inValue85;
                    // Removing the last handler sets the field to null, which is the same empty
                    // state as before the first subscription.
                    System.EventHandler<CreateActivitySOPNotificationCompletedEventArgs> inValue87 = ((System.EventHandler<CreateActivitySOPNotificationCompletedEventArgs>)(System.Delegate.Remove(inValue86, value)));
                    inValue85 = System.Threading.Interlocked.CompareExchange<System.EventHandler<CreateActivitySOPNotificationCompletedEventArgs>>(ref this.createActivitySOPNotificationCompleted, inValue87, inValue86);
                }
                while ((object)inValue85 != (object)inValue86);
            }
        }
        
        /// <summary>
        /// Handlers for this event are held in createActivitySOPCheckListCompleted, using the same
        /// lock-free subscription loop as the other events in this class.
        /// </summary>
        public event System.EventHandler<CreateActivitySOPCheckListCompletedEventArgs> CreateActivitySOPCheckListCompleted {
            add {
                System.EventHandler<CreateActivitySOPCheckListCompletedEventArgs> inValue88 = this.createActivitySOPCheckListCompleted;
                System.EventHandler<CreateActivitySOPCheckListCompletedEventArgs> inValue89;
                do {
                    inValue89 = inValue88;
                    System.EventHandler<CreateActivitySOPCheckListCompletedEventArgs> inValue90 = ((System.EventHandler<CreateActivitySOPCheckListCompletedEventArgs>)(System.Delegate.Combine(inValue89, value)));
                    // If a subscriber calls += and -= from different threads, the two loops
                    // serialize through this field, and neither change overwrites the other.
                    inValue88 = System.Threading.Interlocked.CompareExchange<System.EventHandler<CreateActivitySOPCheckListCompletedEventArgs>>(ref this.createActivitySOPCheckListCompleted, inValue90, inValue89);
                }
                while ((object)inValue88 != (object)inValue89);
            }
            remove {
                System.EventHandler<CreateActivitySOPCheckListCompletedEventArgs> inValue91 = this.createActivitySOPCheckListCompleted;
                System.EventHandler<CreateActivitySOPCheckListCompletedEventArgs> inValue92;
                do {
                    inValue92 = inValue91;
                    System.EventHandler<CreateActivitySOPCheckListCompletedEventArgs> inValue93 = ((System.EventHandler<CreateActivitySOPCheckListCompletedEventArgs>)(System.Delegate.Remove(inValue92, value)));
                    // A failed exchange leaves the field as the winning thread wrote it. This pass
                    // then recomputes the removal from that list.
                    inValue91 = System.Threading.Interlocked.CompareExchange<System.EventHandler<CreateActivitySOPCheckListCompletedEventArgs>>(ref this.createActivitySOPCheckListCompleted, inValue93, inValue92);
                }
                while ((object)inValue91 != (object)inValue92);
            }
        }
        
        /// <summary>
        /// Handlers for this event live in createActivityPersonClothingCompleted. It is the first
        /// of four person-clothing events.
        /// </summary>
        public event System.EventHandler<CreateActivityPersonClothingCompletedEventArgs> CreateActivityPersonClothingCompleted {
            add {
                System.EventHandler<CreateActivityPersonClothingCompletedEventArgs> inValue94 = this.createActivityPersonClothingCompleted;
                System.EventHandler<CreateActivityPersonClothingCompletedEventArgs> inValue95;
                do {
                    inValue95 = inValue94;
                    // The old list inValue95 stays valid after the combine, so a failed pass
                    // wastes only the newly built delegate.
                    System.EventHandler<CreateActivityPersonClothingCompletedEventArgs> inValue96 = ((System.EventHandler<CreateActivityPersonClothingCompletedEventArgs>)(System.Delegate.Combine(inValue95, value)));
                    inValue94 = System.Threading.Interlocked.CompareExchange<System.EventHandler<CreateActivityPersonClothingCompletedEventArgs>>(ref this.createActivityPersonClothingCompleted, inValue96, inValue95);
                }
                while ((object)inValue94 != (object)inValue95);
            }
            remove {
                System.EventHandler<CreateActivityPersonClothingCompletedEventArgs> inValue97 = this.createActivityPersonClothingCompleted;
                System.EventHandler<CreateActivityPersonClothingCompletedEventArgs> inValue98;
                do {
                    inValue98 = inValue97;
                    System.EventHandler<CreateActivityPersonClothingCompletedEventArgs> inValue99 = ((System.EventHandler<CreateActivityPersonClothingCompletedEventArgs>)(System.Delegate.Remove(inValue98, value)));
                    // Example: field a+b+a, removing a yields a+b, because the last occurrence
                    // goes and the first stays.
                    inValue97 = System.Threading.Interlocked.CompareExchange<System.EventHandler<CreateActivityPersonClothingCompletedEventArgs>>(ref this.createActivityPersonClothingCompleted, inValue99, inValue98);
                }
                while ((object)inValue97 != (object)inValue98);
            }
        }
        
        /// <summary>
        /// Handlers for this event are stored in readActivityPersonClothingCompleted.
        /// </summary>
        public event System.EventHandler<ReadActivityPersonClothingCompletedEventArgs> ReadActivityPersonClothingCompleted {
            add {
                System.EventHandler<ReadActivityPersonClothingCompletedEventArgs> inValue100 = this.readActivityPersonClothingCompleted;
                System.EventHandler<ReadActivityPersonClothingCompletedEventArgs> inValue101;
                do {
                    inValue101 = inValue100;
                    System.EventHandler<ReadActivityPersonClothingCompletedEventArgs> inValue102 = ((System.EventHandler<ReadActivityPersonClothingCompletedEventArgs>)(System.Delegate.Combine(inValue101, value)));
                    // The exchange and the reference test together make the add atomic with
                    // respect to other accessors on this field.
                    inValue100 = System.Threading.Interlocked.CompareExchange<System.EventHandler<ReadActivityPersonClothingCompletedEventArgs>>(ref this.readActivityPersonClothingCompleted, inValue102, inValue101);
                }
                while ((object)inValue100 != (object)inValue101);
            }
            remove {
                System.EventHandler<ReadActivityPersonClothingCompletedEventArgs> inValue103 = this.readActivityPersonClothingCompleted;
                System.EventHandler<ReadActivityPersonClothingCompletedEventArgs> inValue104;
                do {
                    inValue104 = inValue103;
                    System.EventHandler<ReadActivityPersonClothingCompletedEventArgs> inValue105 = ((System.EventHandler<ReadActivityPersonClothingCompletedEventArgs>)(System.Delegate.Remove(inValue104, value)));
                    // The exchange compares against inValue104, the exact reference the removal
                    // was built from, so a list changed in between is never overwritten.
                    inValue103 = System.Threading.Interlocked.CompareExchange<System.EventHandler<ReadActivityPersonClothingCompletedEventArgs>>(ref this.readActivityPersonClothingCompleted, inValue105, inValue104);
                }
                while ((object)inValue103 != (object)inValue104);
            }
        }
        
        /// <summary>
        /// Handlers for this event are kept in updateActivityPersonClothingCompleted.
        /// </summary>
        public event System.EventHandler<UpdateActivityPersonClothingCompletedEventArgs> UpdateActivityPersonClothingCompleted {
            add {
                System.EventHandler<UpdateActivityPersonClothingCompletedEventArgs> inValue106 = this.updateActivityPersonClothingCompleted;
                System.EventHandler<UpdateActivityPersonClothingCompletedEventArgs> inValue107;
                do {
                    inValue107 = inValue106;
                    System.EventHandler<UpdateActivityPersonClothingCompletedEventArgs> inValue108 = ((System.EventHandler<UpdateActivityPersonClothingCompletedEventArgs>)(System.Delegate.Combine(inValue107, value)));
                    // If the exchange returns inValue107, the combined list is stored. Any other
                    // reference restarts the loop with that newer list.
                    inValue106 = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateActivityPersonClothingCompletedEventArgs>>(ref this.updateActivityPersonClothingCompleted, inValue108, inValue107);
                }
                while ((object)inValue106 != (object)inValue107);
            }
            remove {
                System.EventHandler<UpdateActivityPersonClothingCompletedEventArgs> inValue109 = this.updateActivityPersonClothingCompleted;
                System.EventHandler<UpdateActivityPersonClothingCompletedEventArgs> inValue110;
                do {
                    inValue110 = inValue109;
                    System.EventHandler<UpdateActivityPersonClothingCompletedEventArgs> inValue111 = ((System.EventHandler<UpdateActivityPersonClothingCompletedEventArgs>)(System.Delegate.Remove(inValue110, value)));
                    // Repeated unsubscribe calls for a handler no longer present each store the
                    // unchanged list and return after one pass.
                    inValue109 = System.Threading.Interlocked.CompareExchange<System.EventHandler<UpdateActivityPersonClothingCompletedEventArgs>>(ref this.updateActivityPersonClothingCompleted, inValue111, inValue110);
                }
                while ((object)inValue109 != (object)inValue110);
            }
        }
        
        /// <summary>
        /// Handlers for this event are held in queryActivityPersonClothingCompleted, the last of
        /// the person-clothing events. Its accessors follow the same compare-and-swap loop as all
        /// the others.
        /// </summary>
        public event System.EventHandler<QueryActivityPersonClothingCompletedEventArgs> QueryActivityPersonClothingCompleted {
            add {
                System.EventHandler<QueryActivityPersonClothingCompletedEventArgs> inValue112 = this.queryActivityPersonClothingCompleted;
                System.EventHandler<QueryActivityPersonClothingCompletedEventArgs> inValue113;
                do {
                    inValue113 = inValue112;
                    System.EventHandler<QueryActivityPersonClothingCompletedEventArgs> inValue114 = ((System.EventHandler<QueryActivityPersonClothingCompletedEventArgs>)(System.Delegate.Combine(inValue113, value)));
                    // Example: field null, adding h stores h and returns null, which equals
                    // inValue113, so the loop ends with h as the only handler.
                    inValue112 = System.Threading.Interlocked.CompareExchange<System.EventHandler<QueryActivityPersonClothingCompletedEventArgs>>(ref this.queryActivityPersonClothingCompleted, inValue114, inValue113);
                }
                while ((object)inValue112 != (object)inValue113);
            }
            remove {
                System.EventHandler<QueryActivityPersonClothingCompletedEventArgs> inValue115 = this.queryActivityPersonClothingCompleted;
                System.EventHandler<QueryActivityPersonClothingCompletedEventArgs> inValue116;
                do {
                    inValue116 = inValue115;
                    System.EventHandler<QueryActivityPersonClothingCompletedEventArgs> inValue117 = ((System.EventHandler<QueryActivityPersonClothingCompletedEventArgs>)(System.Delegate.Remove(inValue116, value)));
                    // Example: field h, removing h yields null. The exchange stores null and
                    // returns h, equal to inValue116, so the field is empty again.
                    inValue115 = System.Threading.Interlocked.CompareExchange<System.EventHandler<QueryActivityPersonClothingCompletedEventArgs>>(ref this.queryActivityPersonClothingCompleted, inValue117, inValue116);
                }
                while ((object)inValue115 != (object)inValue116);
            }
        }
    }
}
