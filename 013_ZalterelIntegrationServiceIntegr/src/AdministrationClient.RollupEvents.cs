/*
 * Gives AdministrationClient twenty events, one for each pairing of create, read, update, delete
 * or query with a site, business-unit, geographic or item-class rollup, as their event argument
 * types show. Every add and remove accessor works without a lock. It takes a snapshot of the
 * event's own delegate field and builds a new invocation list from it with Delegate.Combine or
 * Delegate.Remove. It then publishes the list with Interlocked.CompareExchange and retries from
 * the returned value whenever another thread changed that field first. The twenty accessor pairs
 * differ only in the field and argument type they name, so a change to the pattern has to be
 * repeated in each of them. The fields are per instance, so subscribers on different client
 * objects never contend.
 */
namespace Zalterel.IntegrationService.IntegrationService
{
    public partial class AdministrationClient : System.ServiceModel.ClientBase<Administration>, Administration {
        
        /// <summary>
        /// Raised when a site rollup create call finishes. The add and remove accessors update createSiteRollupCompleted
        /// with a compare-and-swap loop instead of a lock. The field only ever moves from one
        /// complete invocation list to another, and reference writes are atomic, so any reader of
        /// createSiteRollupCompleted sees either the old list or the new one.
        /// </summary>
        public event System.EventHandler<CreateSiteRollupCompletedEventArgs> CreateSiteRollupCompleted {
            // Subscribes value to createSiteRollupCompleted. The field is written only through the
            // exchange below and never by plain assignment, so concurrent add and remove calls on
            // one client do not lose each other's changes.
            add {
                // Holds the snapshot that the exchange must still find in createSiteRollupCompleted. It is declared
                // outside the loop because the while condition reads it after the body.
                System.EventHandler<CreateSiteRollupCompletedEventArgs> CreateSiteRollupCompleted2;
                // createSiteRollupCompleted is read once here as the starting snapshot. Later passes reuse the value
                // returned by the exchange instead of reading the field again, so each comparison
                // is against the value this thread last saw.
                System.EventHandler<CreateSiteRollupCompletedEventArgs> CreateSiteRollupCompleted1 = this.createSiteRollupCompleted;
                // The loop ends only when the exchange shows createSiteRollupCompleted still held the snapshot, which
                // means the new list was stored. The casts to object make the test a reference
                // comparison. The delegate == operator compares invocation lists by content, so an
                // equal but distinct list in the field would end the loop without anything having
                // been written. There is no lock here: under contention a caller retries rather
                // than blocks.
                do {
                    // Fixes this pass's snapshot. The Combine call and the expected value of the
                    // exchange both use CreateSiteRollupCompleted2, so the published list is
                    // always derived from exactly the value it replaces.
                    CreateSiteRollupCompleted2 = CreateSiteRollupCompleted1;
                    // Delegate.Combine returns a new delegate with value's handlers appended after
                    // the snapshot's and leaves the snapshot untouched, since delegates are
                    // immutable. A null snapshot yields value itself, and a null value yields the
                    // snapshot. Example: snapshot A+B with value C gives A+B+C. The cast back
                    // cannot fail because both operands have the same EventHandler type.
                    System.EventHandler<CreateSiteRollupCompletedEventArgs> CreateSiteRollupCompleted3 = ((System.EventHandler<CreateSiteRollupCompletedEventArgs>)(System.Delegate.Combine(CreateSiteRollupCompleted2, value)));
                    // Interlocked.CompareExchange stores the new list into createSiteRollupCompleted only if createSiteRollupCompleted still
                    // refers to the snapshot in CreateSiteRollupCompleted2, and it always returns
                    // what createSiteRollupCompleted held at that moment. If another thread subscribed or unsubscribed
                    // in between, the returned value differs from the snapshot, nothing is
                    // written, and the loop retries from the returned value. Example: createSiteRollupCompleted holds A.
                    // This thread builds A+B while another thread publishes A+C. The exchange
                    // returns A+C, so the next pass builds A+C+B instead of overwriting C.
                    CreateSiteRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.createSiteRollupCompleted, CreateSiteRollupCompleted3, CreateSiteRollupCompleted2);
                }
                    while ((object)(CreateSiteRollupCompleted1) != (object)(CreateSiteRollupCompleted2));
            }
            // Unsubscribes value from createSiteRollupCompleted with the same snapshot, build and
            // exchange steps as add. Only Delegate.Remove replaces Delegate.Combine.
            remove {
                // Like its twin in add, it is declared outside the loop because the while test
                // reads it after the body has run.
                System.EventHandler<CreateSiteRollupCompletedEventArgs> CreateSiteRollupCompleted2;
                // Starting snapshot for removal. Retries take the exchange result rather than
                // rereading createSiteRollupCompleted.
                System.EventHandler<CreateSiteRollupCompletedEventArgs> CreateSiteRollupCompleted1 = this.createSiteRollupCompleted;
                // Each pass either stores the reduced list or learns the newer contents of
                // createSiteRollupCompleted. A failed pass means another thread's exchange on this
                // same field succeeded, so some caller always makes progress.
                do {
                    // Fixes the list this pass removes from and expects still to find in the
                    // field.
                    CreateSiteRollupCompleted2 = CreateSiteRollupCompleted1;
                    // Delegate.Remove drops the last occurrence of value's invocation list.
                    // Example: A+B+A minus A gives A+B. If value is absent, the snapshot itself
                    // comes back. The exchange then writes back the same reference, and the loop
                    // ends after one uncontended pass with nothing changed.
                    System.EventHandler<CreateSiteRollupCompletedEventArgs> CreateSiteRollupCompleted3 = ((System.EventHandler<CreateSiteRollupCompletedEventArgs>)(System.Delegate.Remove(CreateSiteRollupCompleted2, value)));
                    // Stores the reduced list only while createSiteRollupCompleted still holds the
                    // snapshot. Otherwise the returned list, which may already include a handler
                    // that another thread added, becomes the next snapshot and the removal is
                    // redone against it.
                    CreateSiteRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.createSiteRollupCompleted, CreateSiteRollupCompleted3, CreateSiteRollupCompleted2);
                }
                    while ((object)(CreateSiteRollupCompleted1) != (object)(CreateSiteRollupCompleted2));
            }
        }
        
        /// <summary>
        /// Same lock-free add and remove as CreateSiteRollupCompleted, with readSiteRollupCompleted as the list. createSiteRollupCompleted
        /// and readSiteRollupCompleted are separate fields. Each event must read and
        /// exchange on its own field, or handlers would land on the wrong event.
        /// </summary>
        public event System.EventHandler<ReadSiteRollupCompletedEventArgs> ReadSiteRollupCompleted {
            // Subscribes value to readSiteRollupCompleted. A concurrent change to any other
            // event's field never makes this exchange fail. Only a change to
            // readSiteRollupCompleted forces a retry.
            add {
                // After each pass it is checked against the exchange result. Equal references mean
                // the new list was stored.
                System.EventHandler<ReadSiteRollupCompletedEventArgs> ReadSiteRollupCompleted2;
                System.EventHandler<ReadSiteRollupCompletedEventArgs> ReadSiteRollupCompleted1 = this.readSiteRollupCompleted;
                do {
                    ReadSiteRollupCompleted2 = ReadSiteRollupCompleted1;
                    // Example with an empty event: the field is null, so Combine(null, H) returns
                    // H, and one uncontended pass leaves readSiteRollupCompleted holding H alone.
                    System.EventHandler<ReadSiteRollupCompletedEventArgs> ReadSiteRollupCompleted3 = ((System.EventHandler<ReadSiteRollupCompletedEventArgs>)(System.Delegate.Combine(ReadSiteRollupCompleted2, value)));
                    // The field passed by ref here must be the same readSiteRollupCompleted read into the snapshot
                    // above. Otherwise the comparison never matches and the loop does not end.
                    ReadSiteRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.readSiteRollupCompleted, ReadSiteRollupCompleted3, ReadSiteRollupCompleted2);
                }
                    while ((object)(ReadSiteRollupCompleted1) != (object)(ReadSiteRollupCompleted2));
            }
            // Unsubscribe for readSiteRollupCompleted. On a null field Remove returns null, so the
            // exchange stores null over null and succeeds, and removing from an empty event ends
            // after one pass.
            remove {
                System.EventHandler<ReadSiteRollupCompletedEventArgs> ReadSiteRollupCompleted2;
                System.EventHandler<ReadSiteRollupCompletedEventArgs> ReadSiteRollupCompleted1 = this.readSiteRollupCompleted;
                do {
                    ReadSiteRollupCompleted2 = ReadSiteRollupCompleted1;
                    // Example: list H1+H2+H3 with value H2 gives H1+H3, and the remaining handlers
                    // keep their order.
                    System.EventHandler<ReadSiteRollupCompletedEventArgs> ReadSiteRollupCompleted3 = ((System.EventHandler<ReadSiteRollupCompletedEventArgs>)(System.Delegate.Remove(ReadSiteRollupCompleted2, value)));
                    // Retry example: this thread removes H2 from H1+H2, but another thread first
                    // publishes H1+H2+H4. The exchange returns H1+H2+H4 and writes nothing. The
                    // next pass removes H2 from that list, giving H1+H4.
                    ReadSiteRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.readSiteRollupCompleted, ReadSiteRollupCompleted3, ReadSiteRollupCompleted2);
                }
                    while ((object)(ReadSiteRollupCompleted1) != (object)(ReadSiteRollupCompleted2));
            }
        }
        
        /// <summary>
        /// Read-modify-exchange loop on updateSiteRollupCompleted. The next field, deleteSiteRollupCompleted, belongs to
        /// DeleteSiteRollupCompleted.
        /// </summary>
        public event System.EventHandler<UpdateSiteRollupCompletedEventArgs> UpdateSiteRollupCompleted {
            // Subscribes value to updateSiteRollupCompleted. There is no check for an existing
            // copy, so adding the same handler twice registers it twice.
            add {
                System.EventHandler<UpdateSiteRollupCompletedEventArgs> UpdateSiteRollupCompleted2;
                // This is a plain read. If it returns an older value, the first exchange fails and
                // hands back the current one, and the next pass starts from that.
                System.EventHandler<UpdateSiteRollupCompletedEventArgs> UpdateSiteRollupCompleted1 = this.updateSiteRollupCompleted;
                do {
                    UpdateSiteRollupCompleted2 = UpdateSiteRollupCompleted1;
                    // Example: snapshot H with value H gives H+H, so a single later remove still
                    // leaves one H in the list.
                    System.EventHandler<UpdateSiteRollupCompletedEventArgs> UpdateSiteRollupCompleted3 = ((System.EventHandler<UpdateSiteRollupCompletedEventArgs>)(System.Delegate.Combine(UpdateSiteRollupCompleted2, value)));
                    // Exchange and snapshot read must name the same field, updateSiteRollupCompleted, for the retry test
                    // to be meaningful.
                    UpdateSiteRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.updateSiteRollupCompleted, UpdateSiteRollupCompleted3, UpdateSiteRollupCompleted2);
                }
                    while ((object)(UpdateSiteRollupCompleted1) != (object)(UpdateSiteRollupCompleted2));
            }
            // Unsubscribe for updateSiteRollupCompleted, with the same loop shape as add.
            remove {
                System.EventHandler<UpdateSiteRollupCompletedEventArgs> UpdateSiteRollupCompleted2;
                System.EventHandler<UpdateSiteRollupCompletedEventArgs> UpdateSiteRollupCompleted1 = this.updateSiteRollupCompleted;
                do {
                    UpdateSiteRollupCompleted2 = UpdateSiteRollupCompleted1;
                    // When value is itself a multi-handler delegate, Remove looks for its whole
                    // invocation list as one contiguous run. Example: removing A+B from A+B+C
                    // gives C. Removing A+C from A+B+C finds no match and returns the snapshot
                    // unchanged.
                    System.EventHandler<UpdateSiteRollupCompletedEventArgs> UpdateSiteRollupCompleted3 = ((System.EventHandler<UpdateSiteRollupCompletedEventArgs>)(System.Delegate.Remove(UpdateSiteRollupCompleted2, value)));
                    // Writes only if updateSiteRollupCompleted still refers to the snapshot. A
                    // mismatch sends the loop round again from the returned value.
                    UpdateSiteRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.updateSiteRollupCompleted, UpdateSiteRollupCompleted3, UpdateSiteRollupCompleted2);
                }
                    while ((object)(UpdateSiteRollupCompleted1) != (object)(UpdateSiteRollupCompleted2));
            }
        }
        
        /// <summary>
        /// Delete notifications for site rollups, kept in deleteSiteRollupCompleted. The remove accessor leaves the list
        /// unchanged when the handler was never added.
        /// </summary>
        public event System.EventHandler<DeleteSiteRollupCompletedEventArgs> DeleteSiteRollupCompleted {
            // Subscribes value to deleteSiteRollupCompleted with the same snapshot, combine and
            // exchange loop.
            add {
                System.EventHandler<DeleteSiteRollupCompletedEventArgs> DeleteSiteRollupCompleted2;
                // Read once before the loop. Later passes use what the exchange returns, so the
                // field is not read directly again.
                System.EventHandler<DeleteSiteRollupCompletedEventArgs> DeleteSiteRollupCompleted1 = this.deleteSiteRollupCompleted;
                do {
                    DeleteSiteRollupCompleted2 = DeleteSiteRollupCompleted1;
                    // Example: snapshot null with value D gives D, and snapshot D with value E
                    // gives D+E.
                    System.EventHandler<DeleteSiteRollupCompletedEventArgs> DeleteSiteRollupCompleted3 = ((System.EventHandler<DeleteSiteRollupCompletedEventArgs>)(System.Delegate.Combine(DeleteSiteRollupCompleted2, value)));
                    // If two threads add at once, both exchanges cannot succeed against the same
                    // snapshot. The second fails, receives the first thread's list and appends its
                    // own handler to it, so both handlers end up stored.
                    DeleteSiteRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.deleteSiteRollupCompleted, DeleteSiteRollupCompleted3, DeleteSiteRollupCompleted2);
                }
                    while ((object)(DeleteSiteRollupCompleted1) != (object)(DeleteSiteRollupCompleted2));
            }
            // Unsubscribe for deleteSiteRollupCompleted.
            remove {
                System.EventHandler<DeleteSiteRollupCompletedEventArgs> DeleteSiteRollupCompleted2;
                System.EventHandler<DeleteSiteRollupCompletedEventArgs> DeleteSiteRollupCompleted1 = this.deleteSiteRollupCompleted;
                do {
                    DeleteSiteRollupCompleted2 = DeleteSiteRollupCompleted1;
                    // Example: two threads both remove D from D+D. One exchange stores D. The
                    // other fails, gets D back, removes again and stores null, so each call
                    // removes one copy.
                    System.EventHandler<DeleteSiteRollupCompletedEventArgs> DeleteSiteRollupCompleted3 = ((System.EventHandler<DeleteSiteRollupCompletedEventArgs>)(System.Delegate.Remove(DeleteSiteRollupCompleted2, value)));
                    // The exchange returns the field's value at the moment it ran, whether or not
                    // it wrote, so the next pass needs no separate reread.
                    DeleteSiteRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.deleteSiteRollupCompleted, DeleteSiteRollupCompleted3, DeleteSiteRollupCompleted2);
                }
                    while ((object)(DeleteSiteRollupCompleted1) != (object)(DeleteSiteRollupCompleted2));
            }
        }
        
        /// <summary>
        /// Query notifications for site rollups, kept in querySiteRollupCompleted. It follows the same append-on-add,
        /// remove-last-occurrence rules as the other events.
        /// </summary>
        public event System.EventHandler<QuerySiteRollupCompletedEventArgs> QuerySiteRollupCompleted {
            // Subscribes value to querySiteRollupCompleted. The loop runs once when no other
            // thread touches this field between the read and the exchange.
            add {
                System.EventHandler<QuerySiteRollupCompletedEventArgs> QuerySiteRollupCompleted2;
                System.EventHandler<QuerySiteRollupCompletedEventArgs> QuerySiteRollupCompleted1 = this.querySiteRollupCompleted;
                do {
                    QuerySiteRollupCompleted2 = QuerySiteRollupCompleted1;
                    // Combining with a multicast value appends all of its handlers in order.
                    // Example: snapshot A with value B+C gives A+B+C.
                    System.EventHandler<QuerySiteRollupCompletedEventArgs> QuerySiteRollupCompleted3 = ((System.EventHandler<QuerySiteRollupCompletedEventArgs>)(System.Delegate.Combine(QuerySiteRollupCompleted2, value)));
                    // Publishes the longer list only against the snapshot it was built from. Any
                    // intervening change makes the exchange return the newer list instead.
                    QuerySiteRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.querySiteRollupCompleted, QuerySiteRollupCompleted3, QuerySiteRollupCompleted2);
                }
                    while ((object)(QuerySiteRollupCompleted1) != (object)(QuerySiteRollupCompleted2));
            }
            // Unsubscribe for querySiteRollupCompleted.
            remove {
                System.EventHandler<QuerySiteRollupCompletedEventArgs> QuerySiteRollupCompleted2;
                System.EventHandler<QuerySiteRollupCompletedEventArgs> QuerySiteRollupCompleted1 = this.querySiteRollupCompleted;
                do {
                    QuerySiteRollupCompleted2 = QuerySiteRollupCompleted1;
                    // Remove builds its result without altering the snapshot object. A pass that
                    // loses the exchange can therefore discard its result with no other effect.
                    System.EventHandler<QuerySiteRollupCompletedEventArgs> QuerySiteRollupCompleted3 = ((System.EventHandler<QuerySiteRollupCompletedEventArgs>)(System.Delegate.Remove(QuerySiteRollupCompleted2, value)));
                    // If the field changes to another list and then back to the very same snapshot
                    // object before this exchange, the exchange still succeeds. The result is
                    // still correct, because the list was built from that exact object.
                    QuerySiteRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.querySiteRollupCompleted, QuerySiteRollupCompleted3, QuerySiteRollupCompleted2);
                }
                    while ((object)(QuerySiteRollupCompleted1) != (object)(QuerySiteRollupCompleted2));
            }
        }
        
        /// <summary>
        /// Business-unit rollup events start here. createBusinessUnitRollupCompleted is distinct from querySiteRollupCompleted
        /// above.
        /// </summary>
        public event System.EventHandler<CreateBusinessUnitRollupCompletedEventArgs> CreateBusinessUnitRollupCompleted {
            // Subscribes value to createBusinessUnitRollupCompleted.
            add {
                System.EventHandler<CreateBusinessUnitRollupCompletedEventArgs> CreateBusinessUnitRollupCompleted2;
                System.EventHandler<CreateBusinessUnitRollupCompletedEventArgs> CreateBusinessUnitRollupCompleted1 = this.createBusinessUnitRollupCompleted;
                do {
                    CreateBusinessUnitRollupCompleted2 = CreateBusinessUnitRollupCompleted1;
                    // Example: snapshot X+Y with value Z gives X+Y+Z. If this pass loses the
                    // exchange, the snapshot X+Y is still an intact two-handler list.
                    System.EventHandler<CreateBusinessUnitRollupCompletedEventArgs> CreateBusinessUnitRollupCompleted3 = ((System.EventHandler<CreateBusinessUnitRollupCompletedEventArgs>)(System.Delegate.Combine(CreateBusinessUnitRollupCompleted2, value)));
                    // Retries until createBusinessUnitRollupCompleted still holds the snapshot, so a concurrent subscriber to
                    // this event is never dropped.
                    CreateBusinessUnitRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.createBusinessUnitRollupCompleted, CreateBusinessUnitRollupCompleted3, CreateBusinessUnitRollupCompleted2);
                }
                    while ((object)(CreateBusinessUnitRollupCompleted1) != (object)(CreateBusinessUnitRollupCompleted2));
            }
            // Unsubscribe for createBusinessUnitRollupCompleted.
            remove {
                System.EventHandler<CreateBusinessUnitRollupCompletedEventArgs> CreateBusinessUnitRollupCompleted2;
                System.EventHandler<CreateBusinessUnitRollupCompletedEventArgs> CreateBusinessUnitRollupCompleted1 = this.createBusinessUnitRollupCompleted;
                do {
                    CreateBusinessUnitRollupCompleted2 = CreateBusinessUnitRollupCompleted1;
                    // Example: X+Y+Z minus Y gives X+Z. Minus W, which was never added, gives back
                    // X+Y+Z as the same object.
                    System.EventHandler<CreateBusinessUnitRollupCompletedEventArgs> CreateBusinessUnitRollupCompleted3 = ((System.EventHandler<CreateBusinessUnitRollupCompletedEventArgs>)(System.Delegate.Remove(CreateBusinessUnitRollupCompleted2, value)));
                    // The field is written only here. A failed exchange leaves
                    // createBusinessUnitRollupCompleted exactly as the other thread left it.
                    CreateBusinessUnitRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.createBusinessUnitRollupCompleted, CreateBusinessUnitRollupCompleted3, CreateBusinessUnitRollupCompleted2);
                }
                    while ((object)(CreateBusinessUnitRollupCompleted1) != (object)(CreateBusinessUnitRollupCompleted2));
            }
        }
        
        /// <summary>
        /// Read notifications for business-unit rollups, kept in readBusinessUnitRollupCompleted, updated without locking.
        /// </summary>
        public event System.EventHandler<ReadBusinessUnitRollupCompletedEventArgs> ReadBusinessUnitRollupCompleted {
            // Subscribes value to readBusinessUnitRollupCompleted.
            add {
                System.EventHandler<ReadBusinessUnitRollupCompletedEventArgs> ReadBusinessUnitRollupCompleted2;
                // This starting snapshot is null when no handler has been added yet, and Combine
                // accepts null.
                System.EventHandler<ReadBusinessUnitRollupCompletedEventArgs> ReadBusinessUnitRollupCompleted1 = this.readBusinessUnitRollupCompleted;
                do {
                    ReadBusinessUnitRollupCompleted2 = ReadBusinessUnitRollupCompleted1;
                    System.EventHandler<ReadBusinessUnitRollupCompletedEventArgs> ReadBusinessUnitRollupCompleted3 = ((System.EventHandler<ReadBusinessUnitRollupCompletedEventArgs>)(System.Delegate.Combine(ReadBusinessUnitRollupCompleted2, value)));
                    // Succeeds on the first pass unless another thread changed
                    // readBusinessUnitRollupCompleted after the read above. Each retry costs one
                    // more Combine and one more exchange.
                    ReadBusinessUnitRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.readBusinessUnitRollupCompleted, ReadBusinessUnitRollupCompleted3, ReadBusinessUnitRollupCompleted2);
                }
                    while ((object)(ReadBusinessUnitRollupCompleted1) != (object)(ReadBusinessUnitRollupCompleted2));
            }
            // Unsubscribe for readBusinessUnitRollupCompleted.
            remove {
                System.EventHandler<ReadBusinessUnitRollupCompletedEventArgs> ReadBusinessUnitRollupCompleted2;
                System.EventHandler<ReadBusinessUnitRollupCompletedEventArgs> ReadBusinessUnitRollupCompleted1 = this.readBusinessUnitRollupCompleted;
                do {
                    ReadBusinessUnitRollupCompleted2 = ReadBusinessUnitRollupCompleted1;
                    // Example: R1+R2 minus R1 leaves R2 alone.
                    System.EventHandler<ReadBusinessUnitRollupCompletedEventArgs> ReadBusinessUnitRollupCompleted3 = ((System.EventHandler<ReadBusinessUnitRollupCompletedEventArgs>)(System.Delegate.Remove(ReadBusinessUnitRollupCompleted2, value)));
                    // The exchange either replaces the snapshot with the reduced list or returns
                    // the newer value, which the next pass removes from.
                    ReadBusinessUnitRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.readBusinessUnitRollupCompleted, ReadBusinessUnitRollupCompleted3, ReadBusinessUnitRollupCompleted2);
                }
                    while ((object)(ReadBusinessUnitRollupCompleted1) != (object)(ReadBusinessUnitRollupCompleted2));
            }
        }
        
        /// <summary>
        /// Update notifications for business-unit rollups, kept in updateBusinessUnitRollupCompleted. It is a list of its own,
        /// apart from readBusinessUnitRollupCompleted.
        /// </summary>
        public event System.EventHandler<UpdateBusinessUnitRollupCompletedEventArgs> UpdateBusinessUnitRollupCompleted {
            // Subscribes value to updateBusinessUnitRollupCompleted. The accessor returns only
            // after the new list is stored, so the handler is in place before the call returns.
            add {
                System.EventHandler<UpdateBusinessUnitRollupCompletedEventArgs> UpdateBusinessUnitRollupCompleted2;
                System.EventHandler<UpdateBusinessUnitRollupCompletedEventArgs> UpdateBusinessUnitRollupCompleted1 = this.updateBusinessUnitRollupCompleted;
                do {
                    UpdateBusinessUnitRollupCompleted2 = UpdateBusinessUnitRollupCompleted1;
                    // Example: snapshot U1 with value U2 gives U1+U2, with U1 first in the
                    // invocation order.
                    System.EventHandler<UpdateBusinessUnitRollupCompletedEventArgs> UpdateBusinessUnitRollupCompleted3 = ((System.EventHandler<UpdateBusinessUnitRollupCompletedEventArgs>)(System.Delegate.Combine(UpdateBusinessUnitRollupCompleted2, value)));
                    // Retry example: another thread removes U1 first, so the exchange returns null
                    // instead of U1. The next pass combines null with U2 and stores U2.
                    UpdateBusinessUnitRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.updateBusinessUnitRollupCompleted, UpdateBusinessUnitRollupCompleted3, UpdateBusinessUnitRollupCompleted2);
                }
                    while ((object)(UpdateBusinessUnitRollupCompleted1) != (object)(UpdateBusinessUnitRollupCompleted2));
            }
            // Unsubscribe for updateBusinessUnitRollupCompleted. Like add, it returns only after
            // its result is stored.
            remove {
                System.EventHandler<UpdateBusinessUnitRollupCompletedEventArgs> UpdateBusinessUnitRollupCompleted2;
                System.EventHandler<UpdateBusinessUnitRollupCompletedEventArgs> UpdateBusinessUnitRollupCompleted1 = this.updateBusinessUnitRollupCompleted;
                do {
                    UpdateBusinessUnitRollupCompleted2 = UpdateBusinessUnitRollupCompleted1;
                    // Example: removing U1+U2 as one multicast value from U1+U2 gives null.
                    System.EventHandler<UpdateBusinessUnitRollupCompletedEventArgs> UpdateBusinessUnitRollupCompleted3 = ((System.EventHandler<UpdateBusinessUnitRollupCompletedEventArgs>)(System.Delegate.Remove(UpdateBusinessUnitRollupCompleted2, value)));
                    // The exchange compares by reference against the snapshot, so a retry happens
                    // only when the field holds a different object.
                    UpdateBusinessUnitRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.updateBusinessUnitRollupCompleted, UpdateBusinessUnitRollupCompleted3, UpdateBusinessUnitRollupCompleted2);
                }
                    while ((object)(UpdateBusinessUnitRollupCompleted1) != (object)(UpdateBusinessUnitRollupCompleted2));
            }
        }
        
        /// <summary>
        /// Delete notifications for business-unit rollups, kept in deleteBusinessUnitRollupCompleted. Handlers run in the order
        /// they were added.
        /// </summary>
        public event System.EventHandler<DeleteBusinessUnitRollupCompletedEventArgs> DeleteBusinessUnitRollupCompleted {
            // Subscribes value to deleteBusinessUnitRollupCompleted.
            add {
                System.EventHandler<DeleteBusinessUnitRollupCompletedEventArgs> DeleteBusinessUnitRollupCompleted2;
                System.EventHandler<DeleteBusinessUnitRollupCompletedEventArgs> DeleteBusinessUnitRollupCompleted1 = this.deleteBusinessUnitRollupCompleted;
                do {
                    DeleteBusinessUnitRollupCompleted2 = DeleteBusinessUnitRollupCompleted1;
                    // Combine builds a fresh list on every pass, so a pass that loses the exchange
                    // simply drops the list it built.
                    System.EventHandler<DeleteBusinessUnitRollupCompletedEventArgs> DeleteBusinessUnitRollupCompleted3 = ((System.EventHandler<DeleteBusinessUnitRollupCompletedEventArgs>)(System.Delegate.Combine(DeleteBusinessUnitRollupCompleted2, value)));
                    // Stores the fresh list only if deleteBusinessUnitRollupCompleted is unchanged
                    // since the snapshot.
                    DeleteBusinessUnitRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.deleteBusinessUnitRollupCompleted, DeleteBusinessUnitRollupCompleted3, DeleteBusinessUnitRollupCompleted2);
                }
                    while ((object)(DeleteBusinessUnitRollupCompleted1) != (object)(DeleteBusinessUnitRollupCompleted2));
            }
            // Unsubscribe for deleteBusinessUnitRollupCompleted.
            remove {
                System.EventHandler<DeleteBusinessUnitRollupCompletedEventArgs> DeleteBusinessUnitRollupCompleted2;
                System.EventHandler<DeleteBusinessUnitRollupCompletedEventArgs> DeleteBusinessUnitRollupCompleted1 = this.deleteBusinessUnitRollupCompleted;
                do {
                    DeleteBusinessUnitRollupCompleted2 = DeleteBusinessUnitRollupCompleted1;
                    // Example: D1+D2+D1 minus D1 removes the later D1, giving D1+D2.
                    System.EventHandler<DeleteBusinessUnitRollupCompletedEventArgs> DeleteBusinessUnitRollupCompleted3 = ((System.EventHandler<DeleteBusinessUnitRollupCompletedEventArgs>)(System.Delegate.Remove(DeleteBusinessUnitRollupCompleted2, value)));
                    // On a mismatch the returned list becomes the next snapshot, and the last D1
                    // in that list is the one removed.
                    DeleteBusinessUnitRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.deleteBusinessUnitRollupCompleted, DeleteBusinessUnitRollupCompleted3, DeleteBusinessUnitRollupCompleted2);
                }
                    while ((object)(DeleteBusinessUnitRollupCompleted1) != (object)(DeleteBusinessUnitRollupCompleted2));
            }
        }
        
        /// <summary>
        /// Query notifications for business-unit rollups, kept in queryBusinessUnitRollupCompleted. Removing the last handler
        /// sets the field back to null.
        /// </summary>
        public event System.EventHandler<QueryBusinessUnitRollupCompletedEventArgs> QueryBusinessUnitRollupCompleted {
            // Subscribes value to queryBusinessUnitRollupCompleted.
            add {
                System.EventHandler<QueryBusinessUnitRollupCompletedEventArgs> QueryBusinessUnitRollupCompleted2;
                System.EventHandler<QueryBusinessUnitRollupCompletedEventArgs> QueryBusinessUnitRollupCompleted1 = this.queryBusinessUnitRollupCompleted;
                do {
                    QueryBusinessUnitRollupCompleted2 = QueryBusinessUnitRollupCompleted1;
                    // Example: snapshot Q1 with value Q1+Q2 gives Q1+Q1+Q2, so Q1 is then
                    // registered twice.
                    System.EventHandler<QueryBusinessUnitRollupCompletedEventArgs> QueryBusinessUnitRollupCompleted3 = ((System.EventHandler<QueryBusinessUnitRollupCompletedEventArgs>)(System.Delegate.Combine(QueryBusinessUnitRollupCompleted2, value)));
                    // Only a change to queryBusinessUnitRollupCompleted between the snapshot and
                    // this call makes it fail and return the newer list.
                    QueryBusinessUnitRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.queryBusinessUnitRollupCompleted, QueryBusinessUnitRollupCompleted3, QueryBusinessUnitRollupCompleted2);
                }
                    while ((object)(QueryBusinessUnitRollupCompleted1) != (object)(QueryBusinessUnitRollupCompleted2));
            }
            // Unsubscribe for queryBusinessUnitRollupCompleted.
            remove {
                System.EventHandler<QueryBusinessUnitRollupCompletedEventArgs> QueryBusinessUnitRollupCompleted2;
                System.EventHandler<QueryBusinessUnitRollupCompletedEventArgs> QueryBusinessUnitRollupCompleted1 = this.queryBusinessUnitRollupCompleted;
                do {
                    QueryBusinessUnitRollupCompleted2 = QueryBusinessUnitRollupCompleted1;
                    // Example: Q1+Q2 minus Q2 gives Q1. Minus Q3 from Q1+Q2 returns the snapshot
                    // object, so nothing changes.
                    System.EventHandler<QueryBusinessUnitRollupCompletedEventArgs> QueryBusinessUnitRollupCompleted3 = ((System.EventHandler<QueryBusinessUnitRollupCompletedEventArgs>)(System.Delegate.Remove(QueryBusinessUnitRollupCompleted2, value)));
                    // Retries until the reduced list replaces the exact snapshot it came from.
                    QueryBusinessUnitRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.queryBusinessUnitRollupCompleted, QueryBusinessUnitRollupCompleted3, QueryBusinessUnitRollupCompleted2);
                }
                    while ((object)(QueryBusinessUnitRollupCompleted1) != (object)(QueryBusinessUnitRollupCompleted2));
            }
        }
        
        /// <summary>
        /// Geographic rollup events start here. createGeoRollupCompleted holds the create-completion list.
        /// </summary>
        public event System.EventHandler<CreateGeoRollupCompletedEventArgs> CreateGeoRollupCompleted {
            // Subscribes value to createGeoRollupCompleted.
            add {
                System.EventHandler<CreateGeoRollupCompletedEventArgs> CreateGeoRollupCompleted2;
                System.EventHandler<CreateGeoRollupCompletedEventArgs> CreateGeoRollupCompleted1 = this.createGeoRollupCompleted;
                do {
                    CreateGeoRollupCompleted2 = CreateGeoRollupCompleted1;
                    // Example: snapshot G1+G2 with value G3 gives G1+G2+G3, with G3 last in the
                    // invocation order.
                    System.EventHandler<CreateGeoRollupCompletedEventArgs> CreateGeoRollupCompleted3 = ((System.EventHandler<CreateGeoRollupCompletedEventArgs>)(System.Delegate.Combine(CreateGeoRollupCompleted2, value)));
                    // Publishes G1+G2+G3 only if createGeoRollupCompleted still holds G1+G2.
                    // Otherwise G3 is appended to whatever list is returned.
                    CreateGeoRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.createGeoRollupCompleted, CreateGeoRollupCompleted3, CreateGeoRollupCompleted2);
                }
                    while ((object)(CreateGeoRollupCompleted1) != (object)(CreateGeoRollupCompleted2));
            }
            // Unsubscribe for createGeoRollupCompleted.
            remove {
                System.EventHandler<CreateGeoRollupCompletedEventArgs> CreateGeoRollupCompleted2;
                System.EventHandler<CreateGeoRollupCompletedEventArgs> CreateGeoRollupCompleted1 = this.createGeoRollupCompleted;
                do {
                    CreateGeoRollupCompleted2 = CreateGeoRollupCompleted1;
                    // Example: G1+G2+G3 minus G1 gives G2+G3.
                    System.EventHandler<CreateGeoRollupCompletedEventArgs> CreateGeoRollupCompleted3 = ((System.EventHandler<CreateGeoRollupCompletedEventArgs>)(System.Delegate.Remove(CreateGeoRollupCompleted2, value)));
                    // A lost exchange returns the current list, and the next pass removes G1 from
                    // that list instead of from the stale one.
                    CreateGeoRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.createGeoRollupCompleted, CreateGeoRollupCompleted3, CreateGeoRollupCompleted2);
                }
                    while ((object)(CreateGeoRollupCompleted1) != (object)(CreateGeoRollupCompleted2));
            }
        }
        
        /// <summary>
        /// Read notifications for geographic rollups, kept in readGeoRollupCompleted. It is a separate field from createGeoRollupCompleted.
        /// </summary>
        public event System.EventHandler<ReadGeoRollupCompletedEventArgs> ReadGeoRollupCompleted {
            // Subscribes value to readGeoRollupCompleted.
            add {
                System.EventHandler<ReadGeoRollupCompletedEventArgs> ReadGeoRollupCompleted2;
                System.EventHandler<ReadGeoRollupCompletedEventArgs> ReadGeoRollupCompleted1 = this.readGeoRollupCompleted;
                do {
                    ReadGeoRollupCompleted2 = ReadGeoRollupCompleted1;
                    // Example: a null snapshot with value R gives R, so one handler is stored
                    // without any list being built.
                    System.EventHandler<ReadGeoRollupCompletedEventArgs> ReadGeoRollupCompleted3 = ((System.EventHandler<ReadGeoRollupCompletedEventArgs>)(System.Delegate.Combine(ReadGeoRollupCompleted2, value)));
                    // Concurrent subscribers to readGeoRollupCompleted are never dropped, because
                    // a stale snapshot makes this exchange fail rather than overwrite.
                    ReadGeoRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.readGeoRollupCompleted, ReadGeoRollupCompleted3, ReadGeoRollupCompleted2);
                }
                    while ((object)(ReadGeoRollupCompleted1) != (object)(ReadGeoRollupCompleted2));
            }
            // Unsubscribe for readGeoRollupCompleted.
            remove {
                System.EventHandler<ReadGeoRollupCompletedEventArgs> ReadGeoRollupCompleted2;
                System.EventHandler<ReadGeoRollupCompletedEventArgs> ReadGeoRollupCompleted1 = this.readGeoRollupCompleted;
                do {
                    ReadGeoRollupCompleted2 = ReadGeoRollupCompleted1;
                    // Example: R minus R gives null, so the event returns to its empty state.
                    System.EventHandler<ReadGeoRollupCompletedEventArgs> ReadGeoRollupCompleted3 = ((System.EventHandler<ReadGeoRollupCompletedEventArgs>)(System.Delegate.Remove(ReadGeoRollupCompleted2, value)));
                    // Stores the result only against the snapshot it was computed from.
                    ReadGeoRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.readGeoRollupCompleted, ReadGeoRollupCompleted3, ReadGeoRollupCompleted2);
                }
                    while ((object)(ReadGeoRollupCompleted1) != (object)(ReadGeoRollupCompleted2));
            }
        }
        
        /// <summary>
        /// Update notifications for geographic rollups, kept in updateGeoRollupCompleted, with the same
        /// compare-and-retry accessors.
        /// </summary>
        public event System.EventHandler<UpdateGeoRollupCompletedEventArgs> UpdateGeoRollupCompleted {
            // Subscribes value to updateGeoRollupCompleted.
            add {
                System.EventHandler<UpdateGeoRollupCompletedEventArgs> UpdateGeoRollupCompleted2;
                System.EventHandler<UpdateGeoRollupCompletedEventArgs> UpdateGeoRollupCompleted1 = this.updateGeoRollupCompleted;
                do {
                    UpdateGeoRollupCompleted2 = UpdateGeoRollupCompleted1;
                    // Example: snapshot U with a null value gives U, so the exchange writes back
                    // the same reference.
                    System.EventHandler<UpdateGeoRollupCompletedEventArgs> UpdateGeoRollupCompleted3 = ((System.EventHandler<UpdateGeoRollupCompletedEventArgs>)(System.Delegate.Combine(UpdateGeoRollupCompleted2, value)));
                    // Returns the field's value at the time of the call, and that value decides
                    // whether the loop ends.
                    UpdateGeoRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.updateGeoRollupCompleted, UpdateGeoRollupCompleted3, UpdateGeoRollupCompleted2);
                }
                    while ((object)(UpdateGeoRollupCompleted1) != (object)(UpdateGeoRollupCompleted2));
            }
            // Unsubscribe for updateGeoRollupCompleted.
            remove {
                System.EventHandler<UpdateGeoRollupCompletedEventArgs> UpdateGeoRollupCompleted2;
                System.EventHandler<UpdateGeoRollupCompletedEventArgs> UpdateGeoRollupCompleted1 = this.updateGeoRollupCompleted;
                do {
                    UpdateGeoRollupCompleted2 = UpdateGeoRollupCompleted1;
                    // Example: U1+U2+U1+U2 minus U1+U2 removes the later run, giving U1+U2.
                    System.EventHandler<UpdateGeoRollupCompletedEventArgs> UpdateGeoRollupCompleted3 = ((System.EventHandler<UpdateGeoRollupCompletedEventArgs>)(System.Delegate.Remove(UpdateGeoRollupCompleted2, value)));
                    // On a mismatch the loop repeats the removal on the returned list.
                    UpdateGeoRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.updateGeoRollupCompleted, UpdateGeoRollupCompleted3, UpdateGeoRollupCompleted2);
                }
                    while ((object)(UpdateGeoRollupCompleted1) != (object)(UpdateGeoRollupCompleted2));
            }
        }
        
        /// <summary>
        /// Delete notifications for geographic rollups, kept in deleteGeoRollupCompleted. A duplicate subscription needs
        /// a matching number of removals.
        /// </summary>
        public event System.EventHandler<DeleteGeoRollupCompletedEventArgs> DeleteGeoRollupCompleted {
            // Subscribes value to deleteGeoRollupCompleted.
            add {
                System.EventHandler<DeleteGeoRollupCompletedEventArgs> DeleteGeoRollupCompleted2;
                System.EventHandler<DeleteGeoRollupCompletedEventArgs> DeleteGeoRollupCompleted1 = this.deleteGeoRollupCompleted;
                do {
                    DeleteGeoRollupCompleted2 = DeleteGeoRollupCompleted1;
                    // Example: snapshot D with value D gives D+D, and each D then needs its own
                    // remove call.
                    System.EventHandler<DeleteGeoRollupCompletedEventArgs> DeleteGeoRollupCompleted3 = ((System.EventHandler<DeleteGeoRollupCompletedEventArgs>)(System.Delegate.Combine(DeleteGeoRollupCompleted2, value)));
                    // Publishes the grown list only while deleteGeoRollupCompleted still holds the
                    // snapshot.
                    DeleteGeoRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.deleteGeoRollupCompleted, DeleteGeoRollupCompleted3, DeleteGeoRollupCompleted2);
                }
                    while ((object)(DeleteGeoRollupCompleted1) != (object)(DeleteGeoRollupCompleted2));
            }
            // Unsubscribe for deleteGeoRollupCompleted.
            remove {
                System.EventHandler<DeleteGeoRollupCompletedEventArgs> DeleteGeoRollupCompleted2;
                System.EventHandler<DeleteGeoRollupCompletedEventArgs> DeleteGeoRollupCompleted1 = this.deleteGeoRollupCompleted;
                do {
                    DeleteGeoRollupCompleted2 = DeleteGeoRollupCompleted1;
                    // Example: D+D minus D gives D, so one copy is still registered after the
                    // first remove.
                    System.EventHandler<DeleteGeoRollupCompletedEventArgs> DeleteGeoRollupCompleted3 = ((System.EventHandler<DeleteGeoRollupCompletedEventArgs>)(System.Delegate.Remove(DeleteGeoRollupCompleted2, value)));
                    // A concurrent add that lands first makes this exchange fail, and the next
                    // pass removes value from the list that includes the new handler.
                    DeleteGeoRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.deleteGeoRollupCompleted, DeleteGeoRollupCompleted3, DeleteGeoRollupCompleted2);
                }
                    while ((object)(DeleteGeoRollupCompleted1) != (object)(DeleteGeoRollupCompleted2));
            }
        }
        
        /// <summary>
        /// Query notifications for geographic rollups, kept in queryGeoRollupCompleted.
        /// </summary>
        public event System.EventHandler<QueryGeoRollupCompletedEventArgs> QueryGeoRollupCompleted {
            // Subscribes value to queryGeoRollupCompleted.
            add {
                System.EventHandler<QueryGeoRollupCompletedEventArgs> QueryGeoRollupCompleted2;
                System.EventHandler<QueryGeoRollupCompletedEventArgs> QueryGeoRollupCompleted1 = this.queryGeoRollupCompleted;
                do {
                    QueryGeoRollupCompleted2 = QueryGeoRollupCompleted1;
                    // Example: snapshot Q1 with value Q2 gives Q1+Q2, and Q1 still runs first.
                    System.EventHandler<QueryGeoRollupCompletedEventArgs> QueryGeoRollupCompleted3 = ((System.EventHandler<QueryGeoRollupCompletedEventArgs>)(System.Delegate.Combine(QueryGeoRollupCompleted2, value)));
                    // The exchange is atomic on the reference, so the field never holds a partly
                    // built list.
                    QueryGeoRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.queryGeoRollupCompleted, QueryGeoRollupCompleted3, QueryGeoRollupCompleted2);
                }
                    while ((object)(QueryGeoRollupCompleted1) != (object)(QueryGeoRollupCompleted2));
            }
            // Unsubscribe for queryGeoRollupCompleted.
            remove {
                System.EventHandler<QueryGeoRollupCompletedEventArgs> QueryGeoRollupCompleted2;
                System.EventHandler<QueryGeoRollupCompletedEventArgs> QueryGeoRollupCompleted1 = this.queryGeoRollupCompleted;
                do {
                    QueryGeoRollupCompleted2 = QueryGeoRollupCompleted1;
                    // Example: Q1+Q2 minus Q1 gives Q2.
                    System.EventHandler<QueryGeoRollupCompletedEventArgs> QueryGeoRollupCompleted3 = ((System.EventHandler<QueryGeoRollupCompletedEventArgs>)(System.Delegate.Remove(QueryGeoRollupCompleted2, value)));
                    // Retries from the returned value until the reduced list replaces its own
                    // snapshot.
                    QueryGeoRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.queryGeoRollupCompleted, QueryGeoRollupCompleted3, QueryGeoRollupCompleted2);
                }
                    while ((object)(QueryGeoRollupCompleted1) != (object)(QueryGeoRollupCompleted2));
            }
        }
        
        /// <summary>
        /// Item-class rollup events start here. createItemClassRollupCompleted holds the create-completion list and is
        /// distinct from queryGeoRollupCompleted.
        /// </summary>
        public event System.EventHandler<CreateItemClassRollupCompletedEventArgs> CreateItemClassRollupCompleted {
            // Subscribes value to createItemClassRollupCompleted.
            add {
                System.EventHandler<CreateItemClassRollupCompletedEventArgs> CreateItemClassRollupCompleted2;
                System.EventHandler<CreateItemClassRollupCompletedEventArgs> CreateItemClassRollupCompleted1 = this.createItemClassRollupCompleted;
                do {
                    CreateItemClassRollupCompleted2 = CreateItemClassRollupCompleted1;
                    // Example: snapshot C1 with value C2+C3 gives C1+C2+C3.
                    System.EventHandler<CreateItemClassRollupCompletedEventArgs> CreateItemClassRollupCompleted3 = ((System.EventHandler<CreateItemClassRollupCompletedEventArgs>)(System.Delegate.Combine(CreateItemClassRollupCompleted2, value)));
                    // If another thread replaced C1 with C1+C4 first, this fails and returns
                    // C1+C4, and the next pass gives C1+C4+C2+C3.
                    CreateItemClassRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.createItemClassRollupCompleted, CreateItemClassRollupCompleted3, CreateItemClassRollupCompleted2);
                }
                    while ((object)(CreateItemClassRollupCompleted1) != (object)(CreateItemClassRollupCompleted2));
            }
            // Unsubscribe for createItemClassRollupCompleted.
            remove {
                System.EventHandler<CreateItemClassRollupCompletedEventArgs> CreateItemClassRollupCompleted2;
                System.EventHandler<CreateItemClassRollupCompletedEventArgs> CreateItemClassRollupCompleted1 = this.createItemClassRollupCompleted;
                do {
                    CreateItemClassRollupCompleted2 = CreateItemClassRollupCompleted1;
                    // Example: C1+C2+C3 minus C2+C3 gives C1, because the run C2+C3 is found at
                    // the end.
                    System.EventHandler<CreateItemClassRollupCompletedEventArgs> CreateItemClassRollupCompleted3 = ((System.EventHandler<CreateItemClassRollupCompletedEventArgs>)(System.Delegate.Remove(CreateItemClassRollupCompleted2, value)));
                    // Stores C1 only if the field still holds the snapshot. Otherwise the run is
                    // searched for again in the returned list.
                    CreateItemClassRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.createItemClassRollupCompleted, CreateItemClassRollupCompleted3, CreateItemClassRollupCompleted2);
                }
                    while ((object)(CreateItemClassRollupCompleted1) != (object)(CreateItemClassRollupCompleted2));
            }
        }
        
        /// <summary>
        /// Read notifications for item-class rollups, kept in readItemClassRollupCompleted.
        /// </summary>
        public event System.EventHandler<ReadItemClassRollupCompletedEventArgs> ReadItemClassRollupCompleted {
            // Subscribes value to readItemClassRollupCompleted.
            add {
                System.EventHandler<ReadItemClassRollupCompletedEventArgs> ReadItemClassRollupCompleted2;
                System.EventHandler<ReadItemClassRollupCompletedEventArgs> ReadItemClassRollupCompleted1 = this.readItemClassRollupCompleted;
                do {
                    ReadItemClassRollupCompleted2 = ReadItemClassRollupCompleted1;
                    // Example: a null snapshot with value R1+R2 gives R1+R2 as the whole list.
                    System.EventHandler<ReadItemClassRollupCompletedEventArgs> ReadItemClassRollupCompleted3 = ((System.EventHandler<ReadItemClassRollupCompletedEventArgs>)(System.Delegate.Combine(ReadItemClassRollupCompleted2, value)));
                    // A single pass suffices unless readItemClassRollupCompleted changed after the
                    // snapshot was taken.
                    ReadItemClassRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.readItemClassRollupCompleted, ReadItemClassRollupCompleted3, ReadItemClassRollupCompleted2);
                }
                    while ((object)(ReadItemClassRollupCompleted1) != (object)(ReadItemClassRollupCompleted2));
            }
            // Unsubscribe for readItemClassRollupCompleted.
            remove {
                System.EventHandler<ReadItemClassRollupCompletedEventArgs> ReadItemClassRollupCompleted2;
                System.EventHandler<ReadItemClassRollupCompletedEventArgs> ReadItemClassRollupCompleted1 = this.readItemClassRollupCompleted;
                do {
                    ReadItemClassRollupCompleted2 = ReadItemClassRollupCompleted1;
                    // Example: R1+R2 minus R2+R1 finds no matching run, so the snapshot comes back
                    // unchanged.
                    System.EventHandler<ReadItemClassRollupCompletedEventArgs> ReadItemClassRollupCompleted3 = ((System.EventHandler<ReadItemClassRollupCompletedEventArgs>)(System.Delegate.Remove(ReadItemClassRollupCompleted2, value)));
                    // The unchanged snapshot is written back over itself, and the loop ends.
                    ReadItemClassRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.readItemClassRollupCompleted, ReadItemClassRollupCompleted3, ReadItemClassRollupCompleted2);
                }
                    while ((object)(ReadItemClassRollupCompleted1) != (object)(ReadItemClassRollupCompleted2));
            }
        }
        
        /// <summary>
        /// Update notifications for item-class rollups, kept in updateItemClassRollupCompleted. It is a list of its own,
        /// apart from readItemClassRollupCompleted.
        /// </summary>
        public event System.EventHandler<UpdateItemClassRollupCompletedEventArgs> UpdateItemClassRollupCompleted {
            // Subscribes value to updateItemClassRollupCompleted.
            add {
                System.EventHandler<UpdateItemClassRollupCompletedEventArgs> UpdateItemClassRollupCompleted2;
                System.EventHandler<UpdateItemClassRollupCompletedEventArgs> UpdateItemClassRollupCompleted1 = this.updateItemClassRollupCompleted;
                do {
                    UpdateItemClassRollupCompleted2 = UpdateItemClassRollupCompleted1;
                    // Example: snapshot U1+U2 with value U1 gives U1+U2+U1.
                    System.EventHandler<UpdateItemClassRollupCompletedEventArgs> UpdateItemClassRollupCompleted3 = ((System.EventHandler<UpdateItemClassRollupCompletedEventArgs>)(System.Delegate.Combine(UpdateItemClassRollupCompleted2, value)));
                    // Publishes only against the snapshot, so a concurrent subscriber's handler is
                    // kept through the retry.
                    UpdateItemClassRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.updateItemClassRollupCompleted, UpdateItemClassRollupCompleted3, UpdateItemClassRollupCompleted2);
                }
                    while ((object)(UpdateItemClassRollupCompleted1) != (object)(UpdateItemClassRollupCompleted2));
            }
            // Unsubscribe for updateItemClassRollupCompleted.
            remove {
                System.EventHandler<UpdateItemClassRollupCompletedEventArgs> UpdateItemClassRollupCompleted2;
                System.EventHandler<UpdateItemClassRollupCompletedEventArgs> UpdateItemClassRollupCompleted1 = this.updateItemClassRollupCompleted;
                do {
                    UpdateItemClassRollupCompleted2 = UpdateItemClassRollupCompleted1;
                    // Example: U1+U2+U1 minus U1 gives U1+U2, the earlier U1 being kept.
                    System.EventHandler<UpdateItemClassRollupCompletedEventArgs> UpdateItemClassRollupCompleted3 = ((System.EventHandler<UpdateItemClassRollupCompletedEventArgs>)(System.Delegate.Remove(UpdateItemClassRollupCompleted2, value)));
                    // A lost exchange hands back the current list, and the next pass removes from
                    // it.
                    UpdateItemClassRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.updateItemClassRollupCompleted, UpdateItemClassRollupCompleted3, UpdateItemClassRollupCompleted2);
                }
                    while ((object)(UpdateItemClassRollupCompleted1) != (object)(UpdateItemClassRollupCompleted2));
            }
        }
        
        /// <summary>
        /// Delete notifications for item-class rollups, kept in deleteItemClassRollupCompleted.
        /// </summary>
        public event System.EventHandler<DeleteItemClassRollupCompletedEventArgs> DeleteItemClassRollupCompleted {
            // Subscribes value to deleteItemClassRollupCompleted.
            add {
                System.EventHandler<DeleteItemClassRollupCompletedEventArgs> DeleteItemClassRollupCompleted2;
                System.EventHandler<DeleteItemClassRollupCompletedEventArgs> DeleteItemClassRollupCompleted1 = this.deleteItemClassRollupCompleted;
                do {
                    DeleteItemClassRollupCompleted2 = DeleteItemClassRollupCompleted1;
                    // Example: snapshot D1 with value D2 gives D1+D2.
                    System.EventHandler<DeleteItemClassRollupCompletedEventArgs> DeleteItemClassRollupCompleted3 = ((System.EventHandler<DeleteItemClassRollupCompletedEventArgs>)(System.Delegate.Combine(DeleteItemClassRollupCompleted2, value)));
                    // Fails and returns the newer list whenever deleteItemClassRollupCompleted
                    // moved on after the snapshot.
                    DeleteItemClassRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.deleteItemClassRollupCompleted, DeleteItemClassRollupCompleted3, DeleteItemClassRollupCompleted2);
                }
                    while ((object)(DeleteItemClassRollupCompleted1) != (object)(DeleteItemClassRollupCompleted2));
            }
            // Unsubscribe for deleteItemClassRollupCompleted.
            remove {
                System.EventHandler<DeleteItemClassRollupCompletedEventArgs> DeleteItemClassRollupCompleted2;
                System.EventHandler<DeleteItemClassRollupCompletedEventArgs> DeleteItemClassRollupCompleted1 = this.deleteItemClassRollupCompleted;
                do {
                    DeleteItemClassRollupCompleted2 = DeleteItemClassRollupCompleted1;
                    // Example: D1+D2 minus D2 gives D1, and minus D3 gives the snapshot unchanged.
                    System.EventHandler<DeleteItemClassRollupCompletedEventArgs> DeleteItemClassRollupCompleted3 = ((System.EventHandler<DeleteItemClassRollupCompletedEventArgs>)(System.Delegate.Remove(DeleteItemClassRollupCompleted2, value)));
                    // Writes only when the field still refers to the snapshot this pass started
                    // from.
                    DeleteItemClassRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.deleteItemClassRollupCompleted, DeleteItemClassRollupCompleted3, DeleteItemClassRollupCompleted2);
                }
                    while ((object)(DeleteItemClassRollupCompleted1) != (object)(DeleteItemClassRollupCompleted2));
            }
        }
        
        /// <summary>
        /// Query notifications for item-class rollups, kept in queryItemClassRollupCompleted. Like every event in this class,
        /// adding or removing a null handler leaves the list as it was.
        /// </summary>
        public event System.EventHandler<QueryItemClassRollupCompletedEventArgs> QueryItemClassRollupCompleted {
            // Subscribes value to queryItemClassRollupCompleted.
            add {
                System.EventHandler<QueryItemClassRollupCompletedEventArgs> QueryItemClassRollupCompleted2;
                System.EventHandler<QueryItemClassRollupCompletedEventArgs> QueryItemClassRollupCompleted1 = this.queryItemClassRollupCompleted;
                do {
                    QueryItemClassRollupCompleted2 = QueryItemClassRollupCompleted1;
                    // Example: snapshot Q1+Q2 with value Q3 gives Q1+Q2+Q3.
                    System.EventHandler<QueryItemClassRollupCompletedEventArgs> QueryItemClassRollupCompleted3 = ((System.EventHandler<QueryItemClassRollupCompletedEventArgs>)(System.Delegate.Combine(QueryItemClassRollupCompleted2, value)));
                    // If another thread published a different list first, the exchange returns it
                    // and the next pass appends Q3 to that list.
                    QueryItemClassRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.queryItemClassRollupCompleted, QueryItemClassRollupCompleted3, QueryItemClassRollupCompleted2);
                }
                    while ((object)(QueryItemClassRollupCompleted1) != (object)(QueryItemClassRollupCompleted2));
            }
            // Unsubscribe for queryItemClassRollupCompleted.
            remove {
                System.EventHandler<QueryItemClassRollupCompletedEventArgs> QueryItemClassRollupCompleted2;
                System.EventHandler<QueryItemClassRollupCompletedEventArgs> QueryItemClassRollupCompleted1 = this.queryItemClassRollupCompleted;
                do {
                    QueryItemClassRollupCompleted2 = QueryItemClassRollupCompleted1;
                    // Example: Q1+Q2+Q3 minus Q3 gives Q1+Q2.
                    System.EventHandler<QueryItemClassRollupCompletedEventArgs> QueryItemClassRollupCompleted3 = ((System.EventHandler<QueryItemClassRollupCompletedEventArgs>)(System.Delegate.Remove(QueryItemClassRollupCompleted2, value)));
                    // Retries until the reduced list is stored in place of its own snapshot.
                    QueryItemClassRollupCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.queryItemClassRollupCompleted, QueryItemClassRollupCompleted3, QueryItemClassRollupCompleted2);
                }
                    while ((object)(QueryItemClassRollupCompleted1) != (object)(QueryItemClassRollupCompleted2));
            }
        }
    }
}
