/*
 * Exposes each remote operation on the Activities contract in three styles, all going through
 * ClientBase's Channel: a blocking call, a Begin/End pair, and an event-based ...Async method. An
 * ...Async call builds an argument array and hands ClientBase.InvokeAsync three cached delegates.
 * OnBegin... unpacks the array by position and starts the Begin call. OnEnd... finishes the call
 * and packs the out values, then the Response, into a results array. On...Completed is posted back
 * through a SendOrPostCallback and raises the matching completed event, whose handler list lives
 * in a private field updated by lock-free compare-and-swap accessors. Index order in the argument
 * and results arrays is the contract between these steps, so changing one side without the other
 * breaks the casts.
 */
namespace Zalterel.IntegrationService.IntegrationService {
    
    
    public partial class ActivitiesClient : System.ServiceModel.ClientBase<Activities>, Activities {

        /// <summary>
        /// Add and remove replace the backing field deleteActivityPersonClothingCompleted with a new combined delegate through a
        /// compare-and-swap loop, so concurrent subscribers never lose each other's handlers
        /// without taking a lock. Delegates are immutable, so Combine and Remove always build a new
        /// list and never change the one other threads may be reading.
        /// </summary>
        public event System.EventHandler<DeleteActivityPersonClothingCompletedEventArgs> DeleteActivityPersonClothingCompleted {
            add {
                // The field is read only once, before the loop. Later passes take their starting
                // list from the value CompareExchange returned, which is the freshest value the
                // failed swap saw.
                System.EventHandler<DeleteActivityPersonClothingCompletedEventArgs> inValue = this.deleteActivityPersonClothingCompleted;
                System.EventHandler<DeleteActivityPersonClothingCompletedEventArgs> comparand;
                // If another thread changed deleteActivityPersonClothingCompleted after it was read, CompareExchange returns that
                // newer value instead of comparand. The loop then retries against it. It exits
                // only when the swap lands on the exact list this pass combined from.
                do {
                    comparand = inValue;
                    // Combine appends value after the existing handlers, so when the event is
                    // raised they run in subscription order. With an empty (null) comparand,
                    // Combine returns value itself. Adding the same handler twice puts it in the
                    // list twice, so it runs twice.
                    System.EventHandler<DeleteActivityPersonClothingCompletedEventArgs> newValue = ((System.EventHandler<DeleteActivityPersonClothingCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.deleteActivityPersonClothingCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
            remove {
                System.EventHandler<DeleteActivityPersonClothingCompletedEventArgs> inValue = this.deleteActivityPersonClothingCompleted;
                System.EventHandler<DeleteActivityPersonClothingCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // When the last handler is removed, Delegate.Remove yields null, so deleteActivityPersonClothingCompleted
                    // returns to the empty state that the completion methods test for.
                    System.EventHandler<DeleteActivityPersonClothingCompletedEventArgs> newValue = ((System.EventHandler<DeleteActivityPersonClothingCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    // CompareExchange writes newValue only when the field still holds comparand by
                    // reference. Whether or not it writes, it returns what the field held just
                    // before, and that result drives the loop test.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.deleteActivityPersonClothingCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
        }
        
        /// <summary>
        /// Same lock-free compare-and-swap pattern as DeleteActivityPersonClothingCompleted, here
        /// over createActivityPersonInjuryCompleted. Each event must keep its own backing field, or handlers of one operation would
        /// fire for another.
        /// </summary>
        public event System.EventHandler<CreateActivityPersonInjuryCompletedEventArgs> CreateActivityPersonInjuryCompleted {
            add {
                System.EventHandler<CreateActivityPersonInjuryCompletedEventArgs> inValue = this.createActivityPersonInjuryCompleted;
                System.EventHandler<CreateActivityPersonInjuryCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // Example with two threads subscribing A and B to an empty event: both read
                    // null, and thread one builds A and swaps null for A. Thread two's swap finds
                    // A, not null, so it gets A back, retries with comparand A, builds A+B and
                    // stores that, keeping both handlers.
                    System.EventHandler<CreateActivityPersonInjuryCompletedEventArgs> newValue = ((System.EventHandler<CreateActivityPersonInjuryCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.createActivityPersonInjuryCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
            remove {
                System.EventHandler<CreateActivityPersonInjuryCompletedEventArgs> inValue = this.createActivityPersonInjuryCompleted;
                System.EventHandler<CreateActivityPersonInjuryCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // Delegate.Remove matches by target and method, so a newly created delegate
                    // for the same method on the same object removes the earlier subscription.
                    // Removing B from A+B leaves A. Removing a handler that is not in the list
                    // returns the list unchanged.
                    System.EventHandler<CreateActivityPersonInjuryCompletedEventArgs> newValue = ((System.EventHandler<CreateActivityPersonInjuryCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.createActivityPersonInjuryCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap accessor pattern, here over readActivityPersonInjuryCompleted.
        /// </summary>
        public event System.EventHandler<ReadActivityPersonInjuryCompletedEventArgs> ReadActivityPersonInjuryCompleted {
            add {
                System.EventHandler<ReadActivityPersonInjuryCompletedEventArgs> inValue = this.readActivityPersonInjuryCompleted;
                System.EventHandler<ReadActivityPersonInjuryCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // Combine with a null value returns comparand itself, so subscribing null
                    // leaves the list as it was and the swap writes back the same reference.
                    System.EventHandler<ReadActivityPersonInjuryCompletedEventArgs> newValue = ((System.EventHandler<ReadActivityPersonInjuryCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.readActivityPersonInjuryCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
            remove {
                System.EventHandler<ReadActivityPersonInjuryCompletedEventArgs> inValue = this.readActivityPersonInjuryCompleted;
                System.EventHandler<ReadActivityPersonInjuryCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // Delegate.Remove on a null source returns null, so unsubscribing from an
                    // event with no handlers leaves it empty instead of throwing.
                    System.EventHandler<ReadActivityPersonInjuryCompletedEventArgs> newValue = ((System.EventHandler<ReadActivityPersonInjuryCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.readActivityPersonInjuryCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap accessor pattern, here over updateActivityPersonInjuryCompleted.
        /// </summary>
        public event System.EventHandler<UpdateActivityPersonInjuryCompletedEventArgs> UpdateActivityPersonInjuryCompleted {
            add {
                System.EventHandler<UpdateActivityPersonInjuryCompletedEventArgs> inValue = this.updateActivityPersonInjuryCompleted;
                System.EventHandler<UpdateActivityPersonInjuryCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // Combine builds a new delegate rather than changing comparand. A thread that
                    // read the old list before the swap therefore still invokes only the handlers
                    // that were in it at that moment.
                    System.EventHandler<UpdateActivityPersonInjuryCompletedEventArgs> newValue = ((System.EventHandler<UpdateActivityPersonInjuryCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.updateActivityPersonInjuryCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
            remove {
                System.EventHandler<UpdateActivityPersonInjuryCompletedEventArgs> inValue = this.updateActivityPersonInjuryCompleted;
                System.EventHandler<UpdateActivityPersonInjuryCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // If the same handler was added twice, one Remove takes out only its last
                    // occurrence, so the handler keeps running once until it is removed again.
                    System.EventHandler<UpdateActivityPersonInjuryCompletedEventArgs> newValue = ((System.EventHandler<UpdateActivityPersonInjuryCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.updateActivityPersonInjuryCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap accessor pattern, here over queryActivityPersonInjuryCompleted.
        /// </summary>
        public event System.EventHandler<QueryActivityPersonInjuryCompletedEventArgs> QueryActivityPersonInjuryCompleted {
            add {
                System.EventHandler<QueryActivityPersonInjuryCompletedEventArgs> inValue = this.queryActivityPersonInjuryCompleted;
                System.EventHandler<QueryActivityPersonInjuryCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // A swap can fail repeatedly under heavy subscription traffic on this one
                    // field. Each failure means some other add or remove on it succeeded, so the
                    // loop as a whole keeps making progress.
                    System.EventHandler<QueryActivityPersonInjuryCompletedEventArgs> newValue = ((System.EventHandler<QueryActivityPersonInjuryCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.queryActivityPersonInjuryCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
            remove {
                System.EventHandler<QueryActivityPersonInjuryCompletedEventArgs> inValue = this.queryActivityPersonInjuryCompleted;
                System.EventHandler<QueryActivityPersonInjuryCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // When value itself holds several handlers, Remove takes them out only where
                    // they appear as one contiguous run. Removing A+B from A+B+C leaves C, but
                    // removing A+C from A+B+C removes nothing.
                    System.EventHandler<QueryActivityPersonInjuryCompletedEventArgs> newValue = ((System.EventHandler<QueryActivityPersonInjuryCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.queryActivityPersonInjuryCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
        }

        /// <summary>
        /// Same compare-and-swap accessor pattern, here over deleteActivityPersonInjuryCompleted.
        /// </summary>
        public event System.EventHandler<DeleteActivityPersonInjuryCompletedEventArgs> DeleteActivityPersonInjuryCompleted {
            add {
                System.EventHandler<DeleteActivityPersonInjuryCompletedEventArgs> inValue = this.deleteActivityPersonInjuryCompleted;
                System.EventHandler<DeleteActivityPersonInjuryCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // Each event's accessors touch only their own field, so traffic on any other
                    // event never forces a retry here.
                    System.EventHandler<DeleteActivityPersonInjuryCompletedEventArgs> newValue = ((System.EventHandler<DeleteActivityPersonInjuryCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.deleteActivityPersonInjuryCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
            remove {
                System.EventHandler<DeleteActivityPersonInjuryCompletedEventArgs> inValue = this.deleteActivityPersonInjuryCompleted;
                System.EventHandler<DeleteActivityPersonInjuryCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<DeleteActivityPersonInjuryCompletedEventArgs> newValue = ((System.EventHandler<DeleteActivityPersonInjuryCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.deleteActivityPersonInjuryCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
        }

        /// <summary>
        /// Same compare-and-swap accessor pattern, here over createActivityPersonFlagCompleted.
        /// </summary>
        public event System.EventHandler<CreateActivityPersonFlagCompletedEventArgs> CreateActivityPersonFlagCompleted {
            add {
                System.EventHandler<CreateActivityPersonFlagCompletedEventArgs> inValue = this.createActivityPersonFlagCompleted;
                System.EventHandler<CreateActivityPersonFlagCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    // The new list is built from comparand, not from a fresh read. If the swap
                    // fails, that pass's list is discarded whole and rebuilt, so no change is ever
                    // half-applied.
                    System.EventHandler<CreateActivityPersonFlagCompletedEventArgs> newValue = ((System.EventHandler<CreateActivityPersonFlagCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.createActivityPersonFlagCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
            remove {
                System.EventHandler<CreateActivityPersonFlagCompletedEventArgs> inValue = this.createActivityPersonFlagCompleted;
                System.EventHandler<CreateActivityPersonFlagCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<CreateActivityPersonFlagCompletedEventArgs> newValue = ((System.EventHandler<CreateActivityPersonFlagCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.createActivityPersonFlagCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
        }

        /// <summary>
        /// Same compare-and-swap accessor pattern, here over readActivityPersonFlagCompleted.
        /// </summary>
        public event System.EventHandler<ReadActivityPersonFlagCompletedEventArgs> ReadActivityPersonFlagCompleted {
            add {
                System.EventHandler<ReadActivityPersonFlagCompletedEventArgs> inValue = this.readActivityPersonFlagCompleted;
                System.EventHandler<ReadActivityPersonFlagCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<ReadActivityPersonFlagCompletedEventArgs> newValue = ((System.EventHandler<ReadActivityPersonFlagCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.readActivityPersonFlagCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
            remove {
                System.EventHandler<ReadActivityPersonFlagCompletedEventArgs> inValue = this.readActivityPersonFlagCompleted;
                System.EventHandler<ReadActivityPersonFlagCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<ReadActivityPersonFlagCompletedEventArgs> newValue = ((System.EventHandler<ReadActivityPersonFlagCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.readActivityPersonFlagCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
        }

        /// <summary>
        /// Same compare-and-swap accessor pattern, here over updateActivityPersonFlagCompleted.
        /// </summary>
        public event System.EventHandler<UpdateActivityPersonFlagCompletedEventArgs> UpdateActivityPersonFlagCompleted {
            add {
                System.EventHandler<UpdateActivityPersonFlagCompletedEventArgs> inValue = this.updateActivityPersonFlagCompleted;
                System.EventHandler<UpdateActivityPersonFlagCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<UpdateActivityPersonFlagCompletedEventArgs> newValue = ((System.EventHandler<UpdateActivityPersonFlagCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.updateActivityPersonFlagCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
            remove {
                System.EventHandler<UpdateActivityPersonFlagCompletedEventArgs> inValue = this.updateActivityPersonFlagCompleted;
                System.EventHandler<UpdateActivityPersonFlagCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<UpdateActivityPersonFlagCompletedEventArgs> newValue = ((System.EventHandler<UpdateActivityPersonFlagCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.updateActivityPersonFlagCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
        }

        /// <summary>
        /// Same compare-and-swap accessor pattern, here over queryActivityPersonFlagCompleted.
        /// </summary>
        public event System.EventHandler<QueryActivityPersonFlagCompletedEventArgs> QueryActivityPersonFlagCompleted {
            add {
                System.EventHandler<QueryActivityPersonFlagCompletedEventArgs> inValue = this.queryActivityPersonFlagCompleted;
                System.EventHandler<QueryActivityPersonFlagCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<QueryActivityPersonFlagCompletedEventArgs> newValue = ((System.EventHandler<QueryActivityPersonFlagCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.queryActivityPersonFlagCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
            remove {
                System.EventHandler<QueryActivityPersonFlagCompletedEventArgs> inValue = this.queryActivityPersonFlagCompleted;
                System.EventHandler<QueryActivityPersonFlagCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<QueryActivityPersonFlagCompletedEventArgs> newValue = ((System.EventHandler<QueryActivityPersonFlagCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.queryActivityPersonFlagCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
        }

        /// <summary>
        /// Same compare-and-swap accessor pattern, here over deleteActivityPersonFlagCompleted.
        /// </summary>
        public event System.EventHandler<DeleteActivityPersonFlagCompletedEventArgs> DeleteActivityPersonFlagCompleted {
            add {
                System.EventHandler<DeleteActivityPersonFlagCompletedEventArgs> inValue = this.deleteActivityPersonFlagCompleted;
                System.EventHandler<DeleteActivityPersonFlagCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<DeleteActivityPersonFlagCompletedEventArgs> newValue = ((System.EventHandler<DeleteActivityPersonFlagCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.deleteActivityPersonFlagCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
            remove {
                System.EventHandler<DeleteActivityPersonFlagCompletedEventArgs> inValue = this.deleteActivityPersonFlagCompleted;
                System.EventHandler<DeleteActivityPersonFlagCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<DeleteActivityPersonFlagCompletedEventArgs> newValue = ((System.EventHandler<DeleteActivityPersonFlagCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.deleteActivityPersonFlagCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
        }

        /// <summary>
        /// Same compare-and-swap accessor pattern, here over readOfficerCompleted.
        /// </summary>
        public event System.EventHandler<ReadOfficerCompletedEventArgs> ReadOfficerCompleted {
            add {
                System.EventHandler<ReadOfficerCompletedEventArgs> inValue = this.readOfficerCompleted;
                System.EventHandler<ReadOfficerCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<ReadOfficerCompletedEventArgs> newValue = ((System.EventHandler<ReadOfficerCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    // Because these accessors never lock, a handler can subscribe or unsubscribe
                    // from inside a running ReadOfficerCompleted handler without deadlocking. The
                    // invocation already in progress keeps the list it started with.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.readOfficerCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
            remove {
                System.EventHandler<ReadOfficerCompletedEventArgs> inValue = this.readOfficerCompleted;
                System.EventHandler<ReadOfficerCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<ReadOfficerCompletedEventArgs> newValue = ((System.EventHandler<ReadOfficerCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.readOfficerCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap accessor pattern, here over queryOfficerCompleted.
        /// </summary>
        public event System.EventHandler<QueryOfficerCompletedEventArgs> QueryOfficerCompleted {
            add {
                System.EventHandler<QueryOfficerCompletedEventArgs> inValue = this.queryOfficerCompleted;
                System.EventHandler<QueryOfficerCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<QueryOfficerCompletedEventArgs> newValue = ((System.EventHandler<QueryOfficerCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.queryOfficerCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
            remove {
                System.EventHandler<QueryOfficerCompletedEventArgs> inValue = this.queryOfficerCompleted;
                System.EventHandler<QueryOfficerCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<QueryOfficerCompletedEventArgs> newValue = ((System.EventHandler<QueryOfficerCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.queryOfficerCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap accessor pattern, here over readOfficerLogCompleted.
        /// </summary>
        public event System.EventHandler<ReadOfficerLogCompletedEventArgs> ReadOfficerLogCompleted {
            add {
                System.EventHandler<ReadOfficerLogCompletedEventArgs> inValue = this.readOfficerLogCompleted;
                System.EventHandler<ReadOfficerLogCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<ReadOfficerLogCompletedEventArgs> newValue = ((System.EventHandler<ReadOfficerLogCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.readOfficerLogCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
            remove {
                System.EventHandler<ReadOfficerLogCompletedEventArgs> inValue = this.readOfficerLogCompleted;
                System.EventHandler<ReadOfficerLogCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<ReadOfficerLogCompletedEventArgs> newValue = ((System.EventHandler<ReadOfficerLogCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.readOfficerLogCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap accessor pattern, here over queryOfficerLogCompleted.
        /// </summary>
        public event System.EventHandler<QueryOfficerLogCompletedEventArgs> QueryOfficerLogCompleted {
            add {
                System.EventHandler<QueryOfficerLogCompletedEventArgs> inValue = this.queryOfficerLogCompleted;
                System.EventHandler<QueryOfficerLogCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<QueryOfficerLogCompletedEventArgs> newValue = ((System.EventHandler<QueryOfficerLogCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.queryOfficerLogCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
            remove {
                System.EventHandler<QueryOfficerLogCompletedEventArgs> inValue = this.queryOfficerLogCompleted;
                System.EventHandler<QueryOfficerLogCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<QueryOfficerLogCompletedEventArgs> newValue = ((System.EventHandler<QueryOfficerLogCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.queryOfficerLogCompleted, newValue, comparand);
                } while ((inValue != comparand));
            }
        }
        
        /// <summary>
        /// Synchronous call through the channel: the calling thread blocks until the reply arrives.
        /// The new ID comes back through a nullable out parameter alongside the Response, so
        /// callers should test HasValue before using it.
        /// </summary>
        public Response CreateActivity(out System.Nullable<System.Guid> theActivityID, Activity theActivity, string securityContext) {
            return base.Channel.CreateActivity(out theActivityID, theActivity, securityContext);
        }
        
        /// <summary>
        /// The Advanced browsable state hides this Begin/End pair from default IntelliSense
        /// listings. It still compiles and runs as an ordinary public method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateActivity(Activity theActivity, string securityContext, System.AsyncCallback callback, object asyncState) {
            // The channel starts the request and returns at once, and callback runs when the reply
            // is ready. The same IAsyncResult must then be passed to EndCreateActivity, which is
            // where theActivityID, the Response and any fault come out.
            return base.Channel.BeginCreateActivity(theActivity, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndCreateActivity(out System.Nullable<System.Guid> theActivityID, System.IAsyncResult result) {
            // Calling this before the operation finishes blocks until it does. A fault or
            // communication error from the call is thrown here rather than from Begin.
            return base.Channel.EndCreateActivity(out theActivityID, result);
        }
        
        private System.IAsyncResult OnBeginCreateActivity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the activity and index 1 the security context, because
            // CreateActivityAsync builds the array in that order. Swapping either side makes these
            // casts throw InvalidCastException.
            Activity theActivity = ((Activity)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginCreateActivity(theActivity, securityContext, callback, asyncState);
        }
        
        private object[] OnEndCreateActivity(System.IAsyncResult result) {
            // Starts at default(T), which for a nullable Guid is null, and is then overwritten by
            // EndCreateActivity's out argument.
            System.Nullable<System.Guid> theActivityID = base.GetDefaultValueForInitialization<System.Nullable<System.Guid>>();
            Response retVal = this.EndCreateActivity(out theActivityID, result);
            // The results hold the out value at index 0 and the Response at index 1. ClientBase
            // hands this array to OnCreateActivityCompleted as e.Results.
            return new object[] {
                    theActivityID,
                    retVal};
        }
        
        private void OnCreateActivityCompleted(object state) {
            // With no subscriber on CreateActivityCompleted, the completed result and any error are dropped silently.
            // Subscribe before calling CreateActivityAsync.
            if ((this.createActivityCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase posts after
                // OnEndCreateActivity has run. Its Error is set when the End call threw.
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass through unchanged. The userState
                // given to CreateActivityAsync therefore reaches the handler and lets it tell
                // overlapping calls apart.
                this.createActivityCompleted(this, new CreateActivityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState. Handlers of several overlapping calls made through this
        /// overload then have no state of their own to match replies to requests.
        /// </summary>
        public void CreateActivityAsync(Activity theActivity, string securityContext) {
            this.CreateActivityAsync(theActivity, securityContext, null);
        }
        
        public void CreateActivityAsync(Activity theActivity, string securityContext, object userState) {
            // The three delegates are built on first use and cached in fields, so later calls
            // reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginCreateActivityDelegate == null)) {
                this.onBeginCreateActivityDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginCreateActivity);
            }
            if ((this.onEndCreateActivityDelegate == null)) {
                this.onEndCreateActivityDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndCreateActivity);
            }
            if ((this.onCreateActivityCompletedDelegate == null)) {
                this.onCreateActivityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateActivityCompleted);
            }
            // InvokeAsync takes the begin delegate with its argument array, then the end delegate,
            // the completion callback and userState. The array order here is what
            // OnBeginCreateActivity's indices expect.
            base.InvokeAsync(this.onBeginCreateActivityDelegate, new object[] {
                        theActivity,
                        securityContext}, this.onEndCreateActivityDelegate, this.onCreateActivityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read by ID: theActivity is filled from the reply together with the Response
        /// returned.
        /// </summary>
        public Response ReadActivity(out Activity theActivity, System.Guid activityID, string securityContext) {
            return base.Channel.ReadActivity(out theActivity, activityID, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadActivity(System.Guid activityID, string securityContext, System.AsyncCallback callback, object asyncState) {
            // As with BeginCreateActivity, the read activity, the Response and any fault surface
            // only when EndReadActivity is called with the returned IAsyncResult.
            return base.Channel.BeginReadActivity(activityID, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndReadActivity(out Activity theActivity, System.IAsyncResult result) {
            return base.Channel.EndReadActivity(out theActivity, result);
        }
        
        private System.IAsyncResult OnBeginReadActivity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the Guid that ReadActivityAsync stored at index 0. A null there would throw
            // NullReferenceException, and a boxed value of any other type would throw
            // InvalidCastException.
            System.Guid activityID = ((System.Guid)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginReadActivity(activityID, securityContext, callback, asyncState);
        }
        
        private object[] OnEndReadActivity(System.IAsyncResult result) {
            // Activity is a reference type, so the default here is null until EndReadActivity
            // assigns the out value.
            Activity theActivity = base.GetDefaultValueForInitialization<Activity>();
            Response retVal = this.EndReadActivity(out theActivity, result);
            // Same layout as the create operation: the read activity at index 0 and the Response
            // at index 1.
            return new object[] {
                    theActivity,
                    retVal};
        }
        
        private void OnReadActivityCompleted(object state) {
            // With no subscriber on readActivityCompleted, the result is discarded.
            if ((this.readActivityCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                // The completed-event args receive e.Results, the array built by
                // OnEndReadActivity, plus the error, the cancellation flag and the caller's
                // userState.
                this.readActivityCompleted(this, new ReadActivityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadActivityAsync(System.Guid activityID, string securityContext) {
            // Forwards to the three-argument overload with a null userState.
            this.ReadActivityAsync(activityID, securityContext, null);
        }
        
        public void ReadActivityAsync(System.Guid activityID, string securityContext, object userState) {
            // Same lazy caching of the begin, end and completion delegates as in
            // CreateActivityAsync, here for the read operation.
            if ((this.onBeginReadActivityDelegate == null)) {
                this.onBeginReadActivityDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginReadActivity);
            }
            if ((this.onEndReadActivityDelegate == null)) {
                this.onEndReadActivityDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndReadActivity);
            }
            if ((this.onReadActivityCompletedDelegate == null)) {
                this.onReadActivityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadActivityCompleted);
            }
            // The Guid is boxed into the argument array at index 0 and the security context sits
            // at index 1, matching OnBeginReadActivity.
            base.InvokeAsync(this.onBeginReadActivityDelegate, new object[] {
                        activityID,
                        securityContext}, this.onEndReadActivityDelegate, this.onReadActivityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Update has no out values, so the returned Response is the only result of the blocking
        /// call.
        /// </summary>
        public Response UpdateActivity(Activity theActivity, string securityContext) {
            return base.Channel.UpdateActivity(theActivity, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateActivity(Activity theActivity, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Follows the same Begin/End rules as create, except that EndUpdateActivity returns
            // only the Response.
            return base.Channel.BeginUpdateActivity(theActivity, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndUpdateActivity(System.IAsyncResult result) {
            return base.Channel.EndUpdateActivity(result);
        }
        
        private System.IAsyncResult OnBeginUpdateActivity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Activity theActivity = ((Activity)(inValues[0]));
            string securityContext = ((string)(inValues[1]));
            return this.BeginUpdateActivity(theActivity, securityContext, callback, asyncState);
        }
        
        private object[] OnEndUpdateActivity(System.IAsyncResult result) {
            // With no out parameters, the results array holds a single entry, the Response at
            // index 0. Handlers of UpdateActivityCompleted therefore get a one-element e.Results.
            Response retVal = this.EndUpdateActivity(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. The result is dropped when updateActivityCompleted has no
        /// subscriber.
        /// </summary>
        private void OnUpdateActivityCompleted(object state) {
            if ((this.updateActivityCompleted != null)) {
                System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Activities>.InvokeAsyncCompletedEventArgs)(state));
                this.updateActivityCompleted(this, new UpdateActivityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateActivityAsync(Activity theActivity, string securityContext) {
            this.UpdateActivityAsync(theActivity, securityContext, null);
        }
        
        public void UpdateActivityAsync(Activity theActivity, string securityContext, object userState) {
            // Each operation caches its own begin, end and completion delegates. Reusing another
            // operation's would route update replies through that operation's End and completion
            // methods.
            if ((this.onBeginUpdateActivityDelegate == null)) {
                this.onBeginUpdateActivityDelegate = new System.ServiceModel.ClientBase<Activities>.BeginOperationDelegate(this.OnBeginUpdateActivity);
            }
            if ((this.onEndUpdateActivityDelegate == null)) {
                this.onEndUpdateActivityDelegate = new System.ServiceModel.ClientBase<Activities>.EndOperationDelegate(this.OnEndUpdateActivity);
            }
            if ((this.onUpdateActivityCompletedDelegate == null)) {
                this.onUpdateActivityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateActivityCompleted);
            }
            // The array order, theActivity then securityContext, must match
            // OnBeginUpdateActivity's indices 0 and 1.
            base.InvokeAsync(this.onBeginUpdateActivityDelegate, new object[] {
                        theActivity,
                        securityContext}, this.onEndUpdateActivityDelegate, this.onUpdateActivityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query that sends the query object, a page number and the security context. It
        /// gets the activities array and numberOfPages back through out parameters, alongside the
        /// returned Response.
        /// </summary>
        public Response QueryActivity(out QueryReturn[] activities, out int numberOfPages, ActivityQuery theActivityQuery, int pageNumber, string securityContext) {
            return base.Channel.QueryActivity(out activities, out numberOfPages, theActivityQuery, pageNumber, securityContext);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginQueryActivity(ActivityQuery theActivityQuery, int pageNumber, string securityContext, System.AsyncCallback callback, object asyncState) {
            // Only the inputs travel with Begin. The two out values appear only when
            // EndQueryActivity is called with the returned IAsyncResult.
            return base.Channel.BeginQueryActivity(theActivityQuery, pageNumber, securityContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Response EndQueryActivity(out QueryReturn[] activities, out int numberOfPages, System.IAsyncResult result) {
            // Both out values come back together with the Response. If the call faulted, this
            // throws instead of assigning them.
            return base.Channel.EndQueryActivity(out activities, out numberOfPages, result);
        }
        
        private System.IAsyncResult OnBeginQueryActivity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues must hold the query at index 0, a boxed int page number at 1 and the
            // security context at 2. Unboxing index 1 needs exactly an int, so a boxed long throws
            // InvalidCastException and a null throws NullReferenceException.
            ActivityQuery theActivityQuery = ((ActivityQuery)(inValues[0]));
            int pageNumber = ((int)(inValues[1]));
            string securityContext = ((string)(inValues[2]));
            // Passes the unpacked inputs to BeginQueryActivity along with ClientBase's callback
            // and state, so completion flows back through InvokeAsync as it does for the other
            // operations.
            return this.BeginQueryActivity(theActivityQuery, pageNumber, securityContext, callback, asyncState);
        }
    }
}
