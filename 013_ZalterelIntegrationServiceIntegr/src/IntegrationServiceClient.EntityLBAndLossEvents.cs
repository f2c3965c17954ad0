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
        /// Cah, and every read and write of Cah in this accessor goes through the loop below, so
        /// add and remove may run on any thread.
        /// </summary>
        public event EventHandler<CreateIncidentVehicleLBCompletedEventArgs> CreateIncidentVehicleLBCompleted
        {
            // Subscribing goes through a compare-and-swap loop rather than a lock. Delegates are
            // immutable, so Delegate.Combine builds a new invocation list from the snapshot in
            // current. The field is replaced only if it still holds that same snapshot. If another
            // thread subscribed or unsubscribed in between, CompareExchange returns a different
            // list and the loop reads again and retries, so no concurrent change is lost. When
            // current is null, Combine returns value itself, so the first subscriber needs no
            // special case.
            add { EventHandler<CreateIncidentVehicleLBCompletedEventArgs> current; do { current = Cah; } while (Interlocked.CompareExchange(ref Cah, (EventHandler<CreateIncidentVehicleLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            // Removal follows the same retry pattern. Delegate.Remove drops the last matching
            // occurrence of value from the snapshot. It returns the list unchanged when value was
            // never added, and null once the last handler is gone. A null field therefore means no
            // subscribers, and code raising the event has to allow for it. Removing a handler that
            // was added twice leaves one copy in place.
            remove { EventHandler<CreateIncidentVehicleLBCompletedEventArgs> current; do { current = Cah; } while (Interlocked.CompareExchange(ref Cah, (EventHandler<CreateIncidentVehicleLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for UpdateIncidentVehicleLB. It is backed by CaI and uses the same
        /// lock-free add and remove as CreateIncidentVehicleLBCompleted.
        /// </summary>
        public event EventHandler<UpdateIncidentVehicleLBCompletedEventArgs> UpdateIncidentVehicleLBCompleted
        {
            add { EventHandler<UpdateIncidentVehicleLBCompletedEventArgs> current; do { current = CaI; } while (Interlocked.CompareExchange(ref CaI, (EventHandler<UpdateIncidentVehicleLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            remove { EventHandler<UpdateIncidentVehicleLBCompletedEventArgs> current; do { current = CaI; } while (Interlocked.CompareExchange(ref CaI, (EventHandler<UpdateIncidentVehicleLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for ReadIncidentOrganizationLB, backed by Cai. Cai and CaI differ only
        /// in case and are separate fields, so swapping them would wire handlers to the wrong
        /// operation.
        /// </summary>
        public event EventHandler<ReadIncidentOrganizationLBCompletedEventArgs> ReadIncidentOrganizationLBCompleted
        {
            add { EventHandler<ReadIncidentOrganizationLBCompletedEventArgs> current; do { current = Cai; } while (Interlocked.CompareExchange(ref Cai, (EventHandler<ReadIncidentOrganizationLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            remove { EventHandler<ReadIncidentOrganizationLBCompletedEventArgs> current; do { current = Cai; } while (Interlocked.CompareExchange(ref Cai, (EventHandler<ReadIncidentOrganizationLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for CreateIncidentOrganizationLB, backed by CaJ.
        /// </summary>
        public event EventHandler<CreateIncidentOrganizationLBCompletedEventArgs> CreateIncidentOrganizationLBCompleted
        {
            add { EventHandler<CreateIncidentOrganizationLBCompletedEventArgs> current; do { current = CaJ; } while (Interlocked.CompareExchange(ref CaJ, (EventHandler<CreateIncidentOrganizationLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            remove { EventHandler<CreateIncidentOrganizationLBCompletedEventArgs> current; do { current = CaJ; } while (Interlocked.CompareExchange(ref CaJ, (EventHandler<CreateIncidentOrganizationLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for UpdateIncidentOrganizationLB, backed by Caj. It is distinct from
        /// CaJ, which serves the create event above.
        /// </summary>
        public event EventHandler<UpdateIncidentOrganizationLBCompletedEventArgs> UpdateIncidentOrganizationLBCompleted
        {
            add { EventHandler<UpdateIncidentOrganizationLBCompletedEventArgs> current; do { current = Caj; } while (Interlocked.CompareExchange(ref Caj, (EventHandler<UpdateIncidentOrganizationLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            remove { EventHandler<UpdateIncidentOrganizationLBCompletedEventArgs> current; do { current = Caj; } while (Interlocked.CompareExchange(ref Caj, (EventHandler<UpdateIncidentOrganizationLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for ReadIncidentItemLB, backed by CaK.
        /// </summary>
        public event EventHandler<ReadIncidentItemLBCompletedEventArgs> ReadIncidentItemLBCompleted
        {
            add { EventHandler<ReadIncidentItemLBCompletedEventArgs> current; do { current = CaK; } while (Interlocked.CompareExchange(ref CaK, (EventHandler<ReadIncidentItemLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            remove { EventHandler<ReadIncidentItemLBCompletedEventArgs> current; do { current = CaK; } while (Interlocked.CompareExchange(ref CaK, (EventHandler<ReadIncidentItemLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for CreateIncidentItemLB, backed by Cak. Keep the case distinct from
        /// CaK.
        /// </summary>
        public event EventHandler<CreateIncidentItemLBCompletedEventArgs> CreateIncidentItemLBCompleted
        {
            add { EventHandler<CreateIncidentItemLBCompletedEventArgs> current; do { current = Cak; } while (Interlocked.CompareExchange(ref Cak, (EventHandler<CreateIncidentItemLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            remove { EventHandler<CreateIncidentItemLBCompletedEventArgs> current; do { current = Cak; } while (Interlocked.CompareExchange(ref Cak, (EventHandler<CreateIncidentItemLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for UpdateIncidentItemLB, backed by CaL.
        /// </summary>
        public event EventHandler<UpdateIncidentItemLBCompletedEventArgs> UpdateIncidentItemLBCompleted
        {
            add { EventHandler<UpdateIncidentItemLBCompletedEventArgs> current; do { current = CaL; } while (Interlocked.CompareExchange(ref CaL, (EventHandler<UpdateIncidentItemLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            remove { EventHandler<UpdateIncidentItemLBCompletedEventArgs> current; do { current = CaL; } while (Interlocked.CompareExchange(ref CaL, (EventHandler<UpdateIncidentItemLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for ReadIncidentInvestigationLB, backed by Cal. Keep the case distinct
        /// from CaL.
        /// </summary>
        public event EventHandler<ReadIncidentInvestigationLBCompletedEventArgs> ReadIncidentInvestigationLBCompleted
        {
            add { EventHandler<ReadIncidentInvestigationLBCompletedEventArgs> current; do { current = Cal; } while (Interlocked.CompareExchange(ref Cal, (EventHandler<ReadIncidentInvestigationLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            remove { EventHandler<ReadIncidentInvestigationLBCompletedEventArgs> current; do { current = Cal; } while (Interlocked.CompareExchange(ref Cal, (EventHandler<ReadIncidentInvestigationLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for UpdateIncidentInvestigationLB, backed by CaM. No create event for
        /// investigations appears here.
        /// </summary>
        public event EventHandler<UpdateIncidentInvestigationLBCompletedEventArgs> UpdateIncidentInvestigationLBCompleted
        {
            add { EventHandler<UpdateIncidentInvestigationLBCompletedEventArgs> current; do { current = CaM; } while (Interlocked.CompareExchange(ref CaM, (EventHandler<UpdateIncidentInvestigationLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            remove { EventHandler<UpdateIncidentInvestigationLBCompletedEventArgs> current; do { current = CaM; } while (Interlocked.CompareExchange(ref CaM, (EventHandler<UpdateIncidentInvestigationLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for ReadItemLB, backed by Cam. This is separate from the incident-item
        /// events above and fires only for the ReadItemLB operation.
        /// </summary>
        public event EventHandler<ReadItemLBCompletedEventArgs> ReadItemLBCompleted
        {
            add { EventHandler<ReadItemLBCompletedEventArgs> current; do { current = Cam; } while (Interlocked.CompareExchange(ref Cam, (EventHandler<ReadItemLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            remove { EventHandler<ReadItemLBCompletedEventArgs> current; do { current = Cam; } while (Interlocked.CompareExchange(ref Cam, (EventHandler<ReadItemLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for CreateItemLB, backed by CaN.
        /// </summary>
        public event EventHandler<CreateItemLBCompletedEventArgs> CreateItemLBCompleted
        {
            add { EventHandler<CreateItemLBCompletedEventArgs> current; do { current = CaN; } while (Interlocked.CompareExchange(ref CaN, (EventHandler<CreateItemLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            remove { EventHandler<CreateItemLBCompletedEventArgs> current; do { current = CaN; } while (Interlocked.CompareExchange(ref CaN, (EventHandler<CreateItemLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for UpdateItemLB, backed by Can. Keep the case distinct from CaN.
        /// </summary>
        public event EventHandler<UpdateItemLBCompletedEventArgs> UpdateItemLBCompleted
        {
            add { EventHandler<UpdateItemLBCompletedEventArgs> current; do { current = Can; } while (Interlocked.CompareExchange(ref Can, (EventHandler<UpdateItemLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            remove { EventHandler<UpdateItemLBCompletedEventArgs> current; do { current = Can; } while (Interlocked.CompareExchange(ref Can, (EventHandler<UpdateItemLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for ReadPersonLB, backed by CaO.
        /// </summary>
        public event EventHandler<ReadPersonLBCompletedEventArgs> ReadPersonLBCompleted
        {
            add { EventHandler<ReadPersonLBCompletedEventArgs> current; do { current = CaO; } while (Interlocked.CompareExchange(ref CaO, (EventHandler<ReadPersonLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            remove { EventHandler<ReadPersonLBCompletedEventArgs> current; do { current = CaO; } while (Interlocked.CompareExchange(ref CaO, (EventHandler<ReadPersonLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for CreatePersonLB, backed by Cao. Keep the case distinct from CaO.
        /// </summary>
        public event EventHandler<CreatePersonLBCompletedEventArgs> CreatePersonLBCompleted
        {
            add { EventHandler<CreatePersonLBCompletedEventArgs> current; do { current = Cao; } while (Interlocked.CompareExchange(ref Cao, (EventHandler<CreatePersonLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            remove { EventHandler<CreatePersonLBCompletedEventArgs> current; do { current = Cao; } while (Interlocked.CompareExchange(ref Cao, (EventHandler<CreatePersonLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for UpdatePersonLB, backed by CaP.
        /// </summary>
        public event EventHandler<UpdatePersonLBCompletedEventArgs> UpdatePersonLBCompleted
        {
            add { EventHandler<UpdatePersonLBCompletedEventArgs> current; do { current = CaP; } while (Interlocked.CompareExchange(ref CaP, (EventHandler<UpdatePersonLBCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            remove { EventHandler<UpdatePersonLBCompletedEventArgs> current; do { current = CaP; } while (Interlocked.CompareExchange(ref CaP, (EventHandler<UpdatePersonLBCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for DeleteOrganizationLoss, backed by Cap. Keep the case distinct from
        /// CaP.
        /// </summary>
        public event EventHandler<DeleteOrganizationLossCompletedEventArgs> DeleteOrganizationLossCompleted
        {
            add { EventHandler<DeleteOrganizationLossCompletedEventArgs> current; do { current = Cap; } while (Interlocked.CompareExchange(ref Cap, (EventHandler<DeleteOrganizationLossCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            remove { EventHandler<DeleteOrganizationLossCompletedEventArgs> current; do { current = Cap; } while (Interlocked.CompareExchange(ref Cap, (EventHandler<DeleteOrganizationLossCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for QueryOrganizationLoss, backed by CaQ.
        /// </summary>
        public event EventHandler<QueryOrganizationLossCompletedEventArgs> QueryOrganizationLossCompleted
        {
            add { EventHandler<QueryOrganizationLossCompletedEventArgs> current; do { current = CaQ; } while (Interlocked.CompareExchange(ref CaQ, (EventHandler<QueryOrganizationLossCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            remove { EventHandler<QueryOrganizationLossCompletedEventArgs> current; do { current = CaQ; } while (Interlocked.CompareExchange(ref CaQ, (EventHandler<QueryOrganizationLossCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }

        /// <summary>
        /// Completion event for CreateVehicleLoss, backed by Caq. Each event in this class needs
        /// its own backing field passed by ref. Sharing one field between two events would make a
        /// handler fire for both operations.
        /// </summary>
        public event EventHandler<CreateVehicleLossCompletedEventArgs> CreateVehicleLossCompleted
        {
            add { EventHandler<CreateVehicleLossCompletedEventArgs> current; do { current = Caq; } while (Interlocked.CompareExchange(ref Caq, (EventHandler<CreateVehicleLossCompletedEventArgs>)Delegate.Combine(current, value), current) != current); }
            remove { EventHandler<CreateVehicleLossCompletedEventArgs> current; do { current = Caq; } while (Interlocked.CompareExchange(ref Caq, (EventHandler<CreateVehicleLossCompletedEventArgs>)Delegate.Remove(current, value), current) != current); }
        }
    }
}
