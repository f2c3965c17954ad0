/*
 * Lets callers subscribe to and unsubscribe from the completion events of the client's
 * asynchronous operations for vehicle, organization, item, investigation and person records and
 * for three loss operations. Each event has its own private delegate field. Every accessor updates
 * that field with the same compare-and-swap loop. It reads a snapshot, builds a new handler list
 * from it with Delegate.Combine or Delegate.Remove, and then publishes that list with
 * Interlocked.CompareExchange only if the field still holds the snapshot. Delegates are immutable,
 * so a thread that loses the race simply reads again and rebuilds. No lock is taken, and accessors
 * for different events never contend.
 */
namespace Zalterel.IntegrationService.IntegrationService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Threading;

    public partial class IntegrationServiceClient : ClientBase<IntegrationService>, IntegrationService
    {
        /// <summary>
        /// Raised when an asynchronous CreateIncidentVehicleLB call finishes. Handlers are kept in
        /// createIncidentVehicleLBCompleted, and every read and write of createIncidentVehicleLBCompleted in this accessor goes through the loop below, so
        /// add and remove may run on any thread.
        /// </summary>
        public event EventHandler<CreateIncidentVehicleLBCompletedEventArgs> CreateIncidentVehicleLBCompleted
        {
            // Delegate.Combine appends value after the snapshot's handlers, so handlers run in
            // subscription order. If current is null, the result is value itself. CompareExchange
            // stores the new list only if the field still equals current, and it returns what the
            // field held, so a return equal to current ends the loop. Example: the field holds A
            // while two threads add B and C at once. Both snapshot A. One stores A+B and exits.
            // The other gets back A+B, which differs from A, so it retries from A+B and stores
            // A+B+C.
            add { EventHandler<CreateIncidentVehicleLBCompletedEventArgs> current; do { current = createIncidentVehicleLBCompleted; } while (Interlocked.CompareExchange(ref createIncidentVehicleLBCompleted, (EventHandler<CreateIncidentVehicleLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            // Delegate.Remove drops the last occurrence of value from the snapshot. If value is
            // absent or null, the snapshot comes back unchanged and the same reference is written
            // back. Removing the only handler yields null, which Combine later treats as an empty
            // list. A handler added twice stays subscribed once after one removal.
            remove { EventHandler<CreateIncidentVehicleLBCompletedEventArgs> current; do { current = createIncidentVehicleLBCompleted; } while (Interlocked.CompareExchange(ref createIncidentVehicleLBCompleted, (EventHandler<CreateIncidentVehicleLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for UpdateIncidentVehicleLB. It is backed by updateIncidentVehicleLBCompleted and uses the same
        /// lock-free add and remove as CreateIncidentVehicleLBCompleted.
        /// </summary>
        public event EventHandler<UpdateIncidentVehicleLBCompletedEventArgs> UpdateIncidentVehicleLBCompleted
        {
            // The cast is needed because Delegate.Combine returns the base Delegate type. Both
            // inputs share this event's handler type, so the cast cannot fail.
            add { EventHandler<UpdateIncidentVehicleLBCompletedEventArgs> current; do { current = updateIncidentVehicleLBCompleted; } while (Interlocked.CompareExchange(ref updateIncidentVehicleLBCompleted, (EventHandler<UpdateIncidentVehicleLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            // Matching uses delegate equality, so a new delegate built from the same method and
            // target removes the earlier subscription without being the same instance.
            remove { EventHandler<UpdateIncidentVehicleLBCompletedEventArgs> current; do { current = updateIncidentVehicleLBCompleted; } while (Interlocked.CompareExchange(ref updateIncidentVehicleLBCompleted, (EventHandler<UpdateIncidentVehicleLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for ReadIncidentOrganizationLB, backed by readIncidentOrganizationLBCompleted. readIncidentOrganizationLBCompleted and updateIncidentVehicleLBCompleted
        /// are separate fields, so swapping them would wire handlers to the wrong
        /// operation.
        /// </summary>
        public event EventHandler<ReadIncidentOrganizationLBCompletedEventArgs> ReadIncidentOrganizationLBCompleted
        {
            // The snapshot is a local, so Combine works on one consistent list even if another
            // thread replaces the field meanwhile. CompareExchange then detects that replacement.
            add { EventHandler<ReadIncidentOrganizationLBCompletedEventArgs> current; do { current = readIncidentOrganizationLBCompleted; } while (Interlocked.CompareExchange(ref readIncidentOrganizationLBCompleted, (EventHandler<ReadIncidentOrganizationLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            // An unsubscribe racing an add on this field ends with both applied, because whichever
            // swap fails re-reads the other's result and redoes its own step.
            remove { EventHandler<ReadIncidentOrganizationLBCompletedEventArgs> current; do { current = readIncidentOrganizationLBCompleted; } while (Interlocked.CompareExchange(ref readIncidentOrganizationLBCompleted, (EventHandler<ReadIncidentOrganizationLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for CreateIncidentOrganizationLB, backed by createIncidentOrganizationLBCompleted.
        /// </summary>
        public event EventHandler<CreateIncidentOrganizationLBCompletedEventArgs> CreateIncidentOrganizationLBCompleted
        {
            // The loop has no retry limit. It repeats only while other threads keep changing this
            // field between the read and the swap, and it discards the combined delegate of each
            // failed pass.
            add { EventHandler<CreateIncidentOrganizationLBCompletedEventArgs> current; do { current = createIncidentOrganizationLBCompleted; } while (Interlocked.CompareExchange(ref createIncidentOrganizationLBCompleted, (EventHandler<CreateIncidentOrganizationLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            // Delegate.Remove(null, value) returns null, so removing from an empty list leaves the
            // field null and ends on the first pass.
            remove { EventHandler<CreateIncidentOrganizationLBCompletedEventArgs> current; do { current = createIncidentOrganizationLBCompleted; } while (Interlocked.CompareExchange(ref createIncidentOrganizationLBCompleted, (EventHandler<CreateIncidentOrganizationLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for UpdateIncidentOrganizationLB, backed by updateIncidentOrganizationLBCompleted. It is distinct from
        /// createIncidentOrganizationLBCompleted, which serves the create event above.
        /// </summary>
        public event EventHandler<UpdateIncidentOrganizationLBCompletedEventArgs> UpdateIncidentOrganizationLBCompleted
        {
            // Subscribing the same handler twice puts it in the list twice, so invoking the list
            // calls it twice.
            add { EventHandler<UpdateIncidentOrganizationLBCompletedEventArgs> current; do { current = updateIncidentOrganizationLBCompleted; } while (Interlocked.CompareExchange(ref updateIncidentOrganizationLBCompleted, (EventHandler<UpdateIncidentOrganizationLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            // If value is itself a list, say B+C, it is removed only where B and C appear next to
            // each other in that order. Otherwise nothing changes.
            remove { EventHandler<UpdateIncidentOrganizationLBCompletedEventArgs> current; do { current = updateIncidentOrganizationLBCompleted; } while (Interlocked.CompareExchange(ref updateIncidentOrganizationLBCompleted, (EventHandler<UpdateIncidentOrganizationLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for ReadIncidentItemLB, backed by readIncidentItemLBCompleted.
        /// </summary>
        public event EventHandler<ReadIncidentItemLBCompletedEventArgs> ReadIncidentItemLBCompleted
        {
            // The field is passed by ref, so CompareExchange tests and replaces the field itself,
            // not a copy of it.
            add { EventHandler<ReadIncidentItemLBCompletedEventArgs> current; do { current = readIncidentItemLBCompleted; } while (Interlocked.CompareExchange(ref readIncidentItemLBCompleted, (EventHandler<ReadIncidentItemLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            // A return that differs from current means nothing was written, so leaving the loop at
            // that point would lose this removal.
            remove { EventHandler<ReadIncidentItemLBCompletedEventArgs> current; do { current = readIncidentItemLBCompleted; } while (Interlocked.CompareExchange(ref readIncidentItemLBCompleted, (EventHandler<ReadIncidentItemLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for CreateIncidentItemLB, backed by createIncidentItemLBCompleted. Keep it apart from
        /// readIncidentItemLBCompleted.
        /// </summary>
        public event EventHandler<CreateIncidentItemLBCompletedEventArgs> CreateIncidentItemLBCompleted
        {
            // The whole list is replaced by one reference write, so a reader sees either the old
            // list or the new one, never a half-built one.
            add { EventHandler<CreateIncidentItemLBCompletedEventArgs> current; do { current = createIncidentItemLBCompleted; } while (Interlocked.CompareExchange(ref createIncidentItemLBCompleted, (EventHandler<CreateIncidentItemLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            // A reader that took a snapshot before this swap still holds the old list, so the
            // removed handler can still run through that snapshot.
            remove { EventHandler<CreateIncidentItemLBCompletedEventArgs> current; do { current = createIncidentItemLBCompleted; } while (Interlocked.CompareExchange(ref createIncidentItemLBCompleted, (EventHandler<CreateIncidentItemLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for UpdateIncidentItemLB, backed by updateIncidentItemLBCompleted.
        /// </summary>
        public event EventHandler<UpdateIncidentItemLBCompletedEventArgs> UpdateIncidentItemLBCompleted
        {
            // Example: the field is null and H is added. Combine(null, H) is H. CompareExchange
            // stores H and returns null, which equals the snapshot, so one pass suffices.
            add { EventHandler<UpdateIncidentItemLBCompletedEventArgs> current; do { current = updateIncidentItemLBCompleted; } while (Interlocked.CompareExchange(ref updateIncidentItemLBCompleted, (EventHandler<UpdateIncidentItemLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            // Example: the field holds A+H+B and H is removed. Remove gives A+B, which is stored
            // if the field still holds A+H+B. The order of the remaining handlers is kept.
            remove { EventHandler<UpdateIncidentItemLBCompletedEventArgs> current; do { current = updateIncidentItemLBCompleted; } while (Interlocked.CompareExchange(ref updateIncidentItemLBCompleted, (EventHandler<UpdateIncidentItemLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for ReadIncidentInvestigationLB, backed by readIncidentInvestigationLBCompleted. Keep it apart
        /// from updateIncidentItemLBCompleted.
        /// </summary>
        public event EventHandler<ReadIncidentInvestigationLBCompletedEventArgs> ReadIncidentInvestigationLBCompleted
        {
            // Subscribing here neither needs nor affects any other completion event, because no
            // accessor reads another event's field.
            add { EventHandler<ReadIncidentInvestigationLBCompletedEventArgs> current; do { current = readIncidentInvestigationLBCompleted; } while (Interlocked.CompareExchange(ref readIncidentInvestigationLBCompleted, (EventHandler<ReadIncidentInvestigationLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            // Unsubscribing a handler that was never added raises no error and leaves the list as
            // it was.
            remove { EventHandler<ReadIncidentInvestigationLBCompletedEventArgs> current; do { current = readIncidentInvestigationLBCompleted; } while (Interlocked.CompareExchange(ref readIncidentInvestigationLBCompleted, (EventHandler<ReadIncidentInvestigationLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for UpdateIncidentInvestigationLB, backed by updateIncidentInvestigationLBCompleted. No create event for
        /// investigations appears here.
        /// </summary>
        public event EventHandler<UpdateIncidentInvestigationLBCompletedEventArgs> UpdateIncidentInvestigationLBCompleted
        {
            // If two threads add the same handler at once, both succeed and the handler ends up in
            // the list twice.
            add { EventHandler<UpdateIncidentInvestigationLBCompletedEventArgs> current; do { current = updateIncidentInvestigationLBCompleted; } while (Interlocked.CompareExchange(ref updateIncidentInvestigationLBCompleted, (EventHandler<UpdateIncidentInvestigationLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            // With a handler present twice, as in A+H+H, one removal leaves A+H, taking out the
            // later copy.
            remove { EventHandler<UpdateIncidentInvestigationLBCompletedEventArgs> current; do { current = updateIncidentInvestigationLBCompleted; } while (Interlocked.CompareExchange(ref updateIncidentInvestigationLBCompleted, (EventHandler<UpdateIncidentInvestigationLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for ReadItemLB, backed by readItemLBCompleted. This is separate from the incident-item
        /// events above and fires only for the ReadItemLB operation.
        /// </summary>
        public event EventHandler<ReadItemLBCompletedEventArgs> ReadItemLBCompleted
        {
            // Each successful pass replaces the whole list, so earlier snapshots held elsewhere
            // remain valid and unchanged.
            add { EventHandler<ReadItemLBCompletedEventArgs> current; do { current = readItemLBCompleted; } while (Interlocked.CompareExchange(ref readItemLBCompleted, (EventHandler<ReadItemLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            // When the last handler goes, the field becomes null rather than an empty delegate, so
            // anything reading it must allow for null.
            remove { EventHandler<ReadItemLBCompletedEventArgs> current; do { current = readItemLBCompleted; } while (Interlocked.CompareExchange(ref readItemLBCompleted, (EventHandler<ReadItemLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for CreateItemLB, backed by createItemLBCompleted.
        /// </summary>
        public event EventHandler<CreateItemLBCompletedEventArgs> CreateItemLBCompleted
        {
            // Under contention a thread may pass several times. Each pass starts from a fresh
            // read, so the stored list always extends the latest one.
            add { EventHandler<CreateItemLBCompletedEventArgs> current; do { current = createItemLBCompleted; } while (Interlocked.CompareExchange(ref createItemLBCompleted, (EventHandler<CreateItemLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            // Retries start from a fresh read, so a handler that another thread adds during this
            // removal is kept.
            remove { EventHandler<CreateItemLBCompletedEventArgs> current; do { current = createItemLBCompleted; } while (Interlocked.CompareExchange(ref createItemLBCompleted, (EventHandler<CreateItemLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for UpdateItemLB, backed by updateItemLBCompleted. Keep it apart from createItemLBCompleted.
        /// </summary>
        public event EventHandler<UpdateItemLBCompletedEventArgs> UpdateItemLBCompleted
        {
            // Adding from within a running handler does not change the list already being invoked,
            // since that list is a separate immutable object.
            add { EventHandler<UpdateItemLBCompletedEventArgs> current; do { current = updateItemLBCompleted; } while (Interlocked.CompareExchange(ref updateItemLBCompleted, (EventHandler<UpdateItemLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            // When value is not found, the loop still performs one CompareExchange that writes
            // back the same reference.
            remove { EventHandler<UpdateItemLBCompletedEventArgs> current; do { current = updateItemLBCompleted; } while (Interlocked.CompareExchange(ref updateItemLBCompleted, (EventHandler<UpdateItemLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for ReadPersonLB, backed by readPersonLBCompleted.
        /// </summary>
        public event EventHandler<ReadPersonLBCompletedEventArgs> ReadPersonLBCompleted
        {
            // A thread paused between the read and the swap blocks no one. Other threads keep
            // succeeding, and the paused thread retries when it resumes.
            add { EventHandler<ReadPersonLBCompletedEventArgs> current; do { current = readPersonLBCompleted; } while (Interlocked.CompareExchange(ref readPersonLBCompleted, (EventHandler<ReadPersonLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            // Example: the field holds A+H while one thread removes H and another adds B. If A+H+B
            // is stored first, the removal's swap fails, so it re-reads and stores A+B.
            remove { EventHandler<ReadPersonLBCompletedEventArgs> current; do { current = readPersonLBCompleted; } while (Interlocked.CompareExchange(ref readPersonLBCompleted, (EventHandler<ReadPersonLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for CreatePersonLB, backed by createPersonLBCompleted. Keep it apart from readPersonLBCompleted.
        /// </summary>
        public event EventHandler<CreatePersonLBCompletedEventArgs> CreatePersonLBCompleted
        {
            // The generic CompareExchange infers its type from the field and the cast. Changing
            // this event's argument type therefore means changing the field's type too.
            add { EventHandler<CreatePersonLBCompletedEventArgs> current; do { current = createPersonLBCompleted; } while (Interlocked.CompareExchange(ref createPersonLBCompleted, (EventHandler<CreatePersonLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            // The result depends only on the snapshot and value, so a retry recomputes from
            // scratch and never applies the removal twice.
            remove { EventHandler<CreatePersonLBCompletedEventArgs> current; do { current = createPersonLBCompleted; } while (Interlocked.CompareExchange(ref createPersonLBCompleted, (EventHandler<CreatePersonLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for UpdatePersonLB, backed by updatePersonLBCompleted.
        /// </summary>
        public event EventHandler<UpdatePersonLBCompletedEventArgs> UpdatePersonLBCompleted
        {
            // Added handlers stay in the list, and keep their targets reachable, until they are
            // removed.
            add { EventHandler<UpdatePersonLBCompletedEventArgs> current; do { current = updatePersonLBCompleted; } while (Interlocked.CompareExchange(ref updatePersonLBCompleted, (EventHandler<UpdatePersonLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            // Removing a handler drops the list's reference to that handler's target.
            remove { EventHandler<UpdatePersonLBCompletedEventArgs> current; do { current = updatePersonLBCompleted; } while (Interlocked.CompareExchange(ref updatePersonLBCompleted, (EventHandler<UpdatePersonLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for DeleteOrganizationLoss, backed by deleteOrganizationLossCompleted. Keep it apart from
        /// updatePersonLBCompleted.
        /// </summary>
        public event EventHandler<DeleteOrganizationLossCompletedEventArgs> DeleteOrganizationLossCompleted
        {
            // No lock object is involved, so subscribing cannot deadlock with code that holds
            // other locks.
            add { EventHandler<DeleteOrganizationLossCompletedEventArgs> current; do { current = deleteOrganizationLossCompleted; } while (Interlocked.CompareExchange(ref deleteOrganizationLossCompleted, (EventHandler<DeleteOrganizationLossCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            // A remove that arrives before its matching add finds nothing and leaves the list
            // alone, so the later add stays in effect.
            remove { EventHandler<DeleteOrganizationLossCompletedEventArgs> current; do { current = deleteOrganizationLossCompleted; } while (Interlocked.CompareExchange(ref deleteOrganizationLossCompleted, (EventHandler<DeleteOrganizationLossCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for QueryOrganizationLoss, backed by queryOrganizationLossCompleted.
        /// </summary>
        public event EventHandler<QueryOrganizationLossCompletedEventArgs> QueryOrganizationLossCompleted
        {
            // The read into current is a plain read. A stale value only costs one failed swap,
            // since CompareExchange checks the field's actual value.
            add { EventHandler<QueryOrganizationLossCompletedEventArgs> current; do { current = queryOrganizationLossCompleted; } while (Interlocked.CompareExchange(ref queryOrganizationLossCompleted, (EventHandler<QueryOrganizationLossCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            // Each pass costs one Delegate.Remove and one interlocked operation. Contention comes
            // only from other callers of this event's accessors.
            remove { EventHandler<QueryOrganizationLossCompletedEventArgs> current; do { current = queryOrganizationLossCompleted; } while (Interlocked.CompareExchange(ref queryOrganizationLossCompleted, (EventHandler<QueryOrganizationLossCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for CreateVehicleLoss, backed by createVehicleLossCompleted. Each event in this class needs
        /// its own backing field passed by ref. Sharing one field between two events would make a
        /// handler fire for both operations.
        /// </summary>
        public event EventHandler<CreateVehicleLossCompletedEventArgs> CreateVehicleLossCompleted
        {
            // value is appended to the list that the last successful swap left, so A+B becomes
            // A+B+value.
            add { EventHandler<CreateVehicleLossCompletedEventArgs> current; do { current = createVehicleLossCompleted; } while (Interlocked.CompareExchange(ref createVehicleLossCompleted, (EventHandler<CreateVehicleLossCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            // With value present once, as in A+value+B, the stored result is A+B. With value
            // absent, the field keeps its list unchanged.
            remove { EventHandler<CreateVehicleLossCompletedEventArgs> current; do { current = createVehicleLossCompleted; } while (Interlocked.CompareExchange(ref createVehicleLossCompleted, (EventHandler<CreateVehicleLossCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }
    }
}
