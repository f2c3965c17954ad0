/*
 * Keeps the subscriber lists for the completion events of this service client's chart, assignment
 * and person, vehicle and organization link operations. Every event's add and remove accessor
 * passes its own backing delegate field by reference to one of two generic helpers. The helpers
 * rebuild the delegate and publish it with a compare-and-swap loop, so concurrent subscribe and
 * unsubscribe calls on the same event never overwrite each other's changes. The events share no
 * state other than these per-event fields.
 */
namespace Zalterel.IntegrationService.IntegrationService
{

    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {

        /// <summary>
        /// Appends value to the delegate held in handlerField without a lock. A new combined
        /// delegate is built from a snapshot, and the field is replaced only if it still holds that
        /// snapshot. If two threads add A and B at once, a plain read-combine-write could let one
        /// thread's write drop the other's handler.
        /// </summary>
        private static void CombineHandler<T>(ref System.EventHandler<T> handlerField, System.EventHandler<T> value) {
            System.EventHandler<T> current = handlerField;
            System.EventHandler<T> observed;
            // Each pass starts from the latest value found in the field. Delegate.Combine with a
            // null snapshot returns value itself, so the first subscriber becomes the whole list.
            do {
                observed = current;
                System.EventHandler<T> combined = (System.EventHandler<T>)System.Delegate.Combine(observed, value);
                // CompareExchange writes combined only when the field still equals observed, and
                // it returns whatever it found. A different result means another thread changed
                // the field, so the loop retries from that newer value.
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, combined, observed);
            } while (current != observed);
        }

        /// <summary>
        /// Mirror of CombineHandler for unsubscribing, using the same retry-until-unchanged loop.
        /// Delegate.Remove takes out the last occurrence of value. If value was never added, the
        /// snapshot is returned unchanged and written back as is.
        /// </summary>
        private static void RemoveHandler<T>(ref System.EventHandler<T> handlerField, System.EventHandler<T> value) {
            System.EventHandler<T> current = handlerField;
            System.EventHandler<T> observed;
            do {
                observed = current;
                // Removing the only remaining handler yields null, which leaves the event with no
                // subscribers.
                System.EventHandler<T> remaining = (System.EventHandler<T>)System.Delegate.Remove(observed, value);
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, remaining, observed);
            } while (current != observed);
        }

        /// <summary>
        /// The chart and assignment events below each pair one completed-event argument type with
        /// its own field, so subscribers of one event never see another's results.
        /// </summary>
        public event System.EventHandler<GetCaseChartByDispositionCompletedEventArgs> GetCaseChartByDispositionCompleted {
            add { CombineHandler(ref getCaseChartByDispositionCompleted, value); }
            remove { RemoveHandler(ref getCaseChartByDispositionCompleted, value); }
        }

        public event System.EventHandler<GetAssignmentsByDispositionCompletedEventArgs> GetAssignmentsByDispositionCompleted {
            add { CombineHandler(ref getAssignmentsByDispositionCompleted, value); }
            remove { RemoveHandler(ref getAssignmentsByDispositionCompleted, value); }
        }

        public event System.EventHandler<GetAssignmentsByTypeCompletedEventArgs> GetAssignmentsByTypeCompleted {
            add { CombineHandler(ref getAssignmentsByTypeCompleted, value); }
            remove { RemoveHandler(ref getAssignmentsByTypeCompleted, value); }
        }

        public event System.EventHandler<GetInvestigationChartByNumberOfDaysOpenCompletedEventArgs> GetInvestigationChartByNumberOfDaysOpenCompleted {
            add { CombineHandler(ref getInvestigationChartByNumberOfDaysOpenCompleted, value); }
            remove { RemoveHandler(ref getInvestigationChartByNumberOfDaysOpenCompleted, value); }
        }

        public event System.EventHandler<GetInvestigationChartByMonthCompletedEventArgs> GetInvestigationChartByMonthCompleted {
            add { CombineHandler(ref getInvestigationChartByMonthCompleted, value); }
            remove { RemoveHandler(ref getInvestigationChartByMonthCompleted, value); }
        }

        public event System.EventHandler<GetLossChartByMonthCompletedEventArgs> GetLossChartByMonthCompleted {
            add { CombineHandler(ref getLossChartByMonthCompleted, value); }
            remove { RemoveHandler(ref getLossChartByMonthCompleted, value); }
        }

        /// <summary>
        /// The person link events follow the same pattern, one field per operation.
        /// </summary>
        public event System.EventHandler<UpdatePersonLinkCompletedEventArgs> UpdatePersonLinkCompleted {
            add { CombineHandler(ref updatePersonLinkCompleted, value); }
            remove { RemoveHandler(ref updatePersonLinkCompleted, value); }
        }

        public event System.EventHandler<DeletePersonLinkCompletedEventArgs> DeletePersonLinkCompleted {
            add { CombineHandler(ref deletePersonLinkCompleted, value); }
            remove { RemoveHandler(ref deletePersonLinkCompleted, value); }
        }

        public event System.EventHandler<QueryPersonLinkCompletedEventArgs> QueryPersonLinkCompleted {
            add { CombineHandler(ref queryPersonLinkCompleted, value); }
            remove { RemoveHandler(ref queryPersonLinkCompleted, value); }
        }

        /// <summary>
        /// The vehicle link events cover create, read, update, delete and query, each with its own
        /// field.
        /// </summary>
        public event System.EventHandler<CreateVehicleLinkCompletedEventArgs> CreateVehicleLinkCompleted {
            add { CombineHandler(ref createVehicleLinkCompleted, value); }
            remove { RemoveHandler(ref createVehicleLinkCompleted, value); }
        }

        public event System.EventHandler<ReadVehicleLinkCompletedEventArgs> ReadVehicleLinkCompleted {
            add { CombineHandler(ref readVehicleLinkCompleted, value); }
            remove { RemoveHandler(ref readVehicleLinkCompleted, value); }
        }

        public event System.EventHandler<UpdateVehicleLinkCompletedEventArgs> UpdateVehicleLinkCompleted {
            add { CombineHandler(ref updateVehicleLinkCompleted, value); }
            remove { RemoveHandler(ref updateVehicleLinkCompleted, value); }
        }

        public event System.EventHandler<DeleteVehicleLinkCompletedEventArgs> DeleteVehicleLinkCompleted {
            add { CombineHandler(ref deleteVehicleLinkCompleted, value); }
            remove { RemoveHandler(ref deleteVehicleLinkCompleted, value); }
        }

        public event System.EventHandler<QueryVehicleLinkCompletedEventArgs> QueryVehicleLinkCompleted {
            add { CombineHandler(ref queryVehicleLinkCompleted, value); }
            remove { RemoveHandler(ref queryVehicleLinkCompleted, value); }
        }

        /// <summary>
        /// The organization link events repeat the vehicle set, with a separate field for each of
        /// the five operations.
        /// </summary>
        public event System.EventHandler<CreateOrganizationLinkCompletedEventArgs> CreateOrganizationLinkCompleted {
            add { CombineHandler(ref createOrganizationLinkCompleted, value); }
            remove { RemoveHandler(ref createOrganizationLinkCompleted, value); }
        }

        public event System.EventHandler<ReadOrganizationLinkCompletedEventArgs> ReadOrganizationLinkCompleted {
            add { CombineHandler(ref readOrganizationLinkCompleted, value); }
            remove { RemoveHandler(ref readOrganizationLinkCompleted, value); }
        }

        public event System.EventHandler<UpdateOrganizationLinkCompletedEventArgs> UpdateOrganizationLinkCompleted {
            add { CombineHandler(ref updateOrganizationLinkCompleted, value); }
            remove { RemoveHandler(ref updateOrganizationLinkCompleted, value); }
        }

        public event System.EventHandler<DeleteOrganizationLinkCompletedEventArgs> DeleteOrganizationLinkCompleted {
            add { CombineHandler(ref deleteOrganizationLinkCompleted, value); }
            remove { RemoveHandler(ref deleteOrganizationLinkCompleted, value); }
        }

        public event System.EventHandler<QueryOrganizationLinkCompletedEventArgs> QueryOrganizationLinkCompleted {
            add { CombineHandler(ref queryOrganizationLinkCompleted, value); }
            remove { RemoveHandler(ref queryOrganizationLinkCompleted, value); }
        }
    }
}
