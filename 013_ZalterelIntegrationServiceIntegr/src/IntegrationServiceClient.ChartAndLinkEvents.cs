namespace Zalterel.IntegrationService.IntegrationService
{

    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {

        /// <summary>
        /// Adds a handler without a lock: builds a new combined delegate from a snapshot and
        /// publishes it only if the field still holds that snapshot. Delegates are immutable, so a
        /// concurrent add or remove can never be lost, only retried.
        /// </summary>
        private static void CombineHandler<T>(ref System.EventHandler<T> handlerField, System.EventHandler<T> value) {
            System.EventHandler<T> current = handlerField;
            System.EventHandler<T> observed;
            do {
                observed = current;
                // Combining with a null field yields the new handler alone, and combining a null
                // value leaves the list unchanged, so an unset event needs no special case.
                System.EventHandler<T> combined = (System.EventHandler<T>)System.Delegate.Combine(observed, value);
                // CompareExchange returns the value that was in the field. If it differs from the
                // snapshot, another thread changed the list first, so the loop retries with that
                // newer value as the snapshot.
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, combined, observed);
            } while (current != observed);
        }

        /// <summary>
        /// Same compare-and-swap loop as CombineHandler, but removes the last occurrence of the
        /// handler. Removing a handler that is not subscribed leaves the list as it was.
        /// </summary>
        private static void RemoveHandler<T>(ref System.EventHandler<T> handlerField, System.EventHandler<T> value) {
            System.EventHandler<T> current = handlerField;
            System.EventHandler<T> observed;
            do {
                observed = current;
                // Removing the only remaining handler yields null, so the field returns to its
                // unsubscribed state.
                System.EventHandler<T> remaining = (System.EventHandler<T>)System.Delegate.Remove(observed, value);
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, remaining, observed);
            } while (current != observed);
        }

        /// <summary>
        /// Each completion event stores its handlers in its own field, so subscribing to one
        /// operation never affects another. The add and remove accessors go through the lock-free
        /// helpers, so subscriptions from several threads are safe to interleave.
        /// </summary>
        public event System.EventHandler<GetCaseChartByDispositionCompletedEventArgs> GetCaseChartByDispositionCompleted {
            add { CombineHandler(ref bzW, value); }
            remove { RemoveHandler(ref bzW, value); }
        }

        public event System.EventHandler<GetAssignmentsByDispositionCompletedEventArgs> GetAssignmentsByDispositionCompleted {
            add { CombineHandler(ref bzw, value); }
            remove { RemoveHandler(ref bzw, value); }
        }

        public event System.EventHandler<GetAssignmentsByTypeCompletedEventArgs> GetAssignmentsByTypeCompleted {
            add { CombineHandler(ref bzX, value); }
            remove { RemoveHandler(ref bzX, value); }
        }

        public event System.EventHandler<GetInvestigationChartByNumberOfDaysOpenCompletedEventArgs> GetInvestigationChartByNumberOfDaysOpenCompleted {
            add { CombineHandler(ref bzx, value); }
            remove { RemoveHandler(ref bzx, value); }
        }

        public event System.EventHandler<GetInvestigationChartByMonthCompletedEventArgs> GetInvestigationChartByMonthCompleted {
            add { CombineHandler(ref bzY, value); }
            remove { RemoveHandler(ref bzY, value); }
        }

        public event System.EventHandler<GetLossChartByMonthCompletedEventArgs> GetLossChartByMonthCompleted {
            add { CombineHandler(ref bzy, value); }
            remove { RemoveHandler(ref bzy, value); }
        }

        public event System.EventHandler<UpdatePersonLinkCompletedEventArgs> UpdatePersonLinkCompleted {
            add { CombineHandler(ref bzZ, value); }
            remove { RemoveHandler(ref bzZ, value); }
        }

        public event System.EventHandler<DeletePersonLinkCompletedEventArgs> DeletePersonLinkCompleted {
            add { CombineHandler(ref bzz, value); }
            remove { RemoveHandler(ref bzz, value); }
        }

        public event System.EventHandler<QueryPersonLinkCompletedEventArgs> QueryPersonLinkCompleted {
            add { CombineHandler(ref CAA, value); }
            remove { RemoveHandler(ref CAA, value); }
        }

        public event System.EventHandler<CreateVehicleLinkCompletedEventArgs> CreateVehicleLinkCompleted {
            add { CombineHandler(ref CAa, value); }
            remove { RemoveHandler(ref CAa, value); }
        }

        public event System.EventHandler<ReadVehicleLinkCompletedEventArgs> ReadVehicleLinkCompleted {
            add { CombineHandler(ref CAB, value); }
            remove { RemoveHandler(ref CAB, value); }
        }

        public event System.EventHandler<UpdateVehicleLinkCompletedEventArgs> UpdateVehicleLinkCompleted {
            add { CombineHandler(ref CAb, value); }
            remove { RemoveHandler(ref CAb, value); }
        }

        public event System.EventHandler<DeleteVehicleLinkCompletedEventArgs> DeleteVehicleLinkCompleted {
            add { CombineHandler(ref CAC, value); }
            remove { RemoveHandler(ref CAC, value); }
        }

        public event System.EventHandler<QueryVehicleLinkCompletedEventArgs> QueryVehicleLinkCompleted {
            add { CombineHandler(ref CAc, value); }
            remove { RemoveHandler(ref CAc, value); }
        }

        public event System.EventHandler<CreateOrganizationLinkCompletedEventArgs> CreateOrganizationLinkCompleted {
            add { CombineHandler(ref CAD, value); }
            remove { RemoveHandler(ref CAD, value); }
        }

        public event System.EventHandler<ReadOrganizationLinkCompletedEventArgs> ReadOrganizationLinkCompleted {
            add { CombineHandler(ref CAd, value); }
            remove { RemoveHandler(ref CAd, value); }
        }

        public event System.EventHandler<UpdateOrganizationLinkCompletedEventArgs> UpdateOrganizationLinkCompleted {
            add { CombineHandler(ref CAE, value); }
            remove { RemoveHandler(ref CAE, value); }
        }

        public event System.EventHandler<DeleteOrganizationLinkCompletedEventArgs> DeleteOrganizationLinkCompleted {
            add { CombineHandler(ref CAe, value); }
            remove { RemoveHandler(ref CAe, value); }
        }

        public event System.EventHandler<QueryOrganizationLinkCompletedEventArgs> QueryOrganizationLinkCompleted {
            add { CombineHandler(ref CAF, value); }
            remove { RemoveHandler(ref CAF, value); }
        }
    }
}
