#pragma warning disable 1591

namespace Zalterel.IntegrationService.IntegrationService {
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        
        /// <summary>
        /// The add accessor uses delegate combination, so adding the same handler twice makes it
        /// run twice. Remove takes off the last matching instance. Removing a handler that was
        /// never added, or passing null to either accessor, leaves the field as it was.
        /// </summary>
        public event System.EventHandler<DeletePersonCompletedEventArgs> DeletePersonCompleted {
            add { deletePersonCompleted += value; }
            remove { deletePersonCompleted -= value; }
        }
        
        /// <summary>
        /// When the last handler is removed, the field goes back to null, so an empty event and a
        /// never-subscribed event look the same.
        /// </summary>
        public event System.EventHandler<QueryPersonCompletedEventArgs> QueryPersonCompleted {
            add { queryPersonCompleted += value; }
            remove { queryPersonCompleted -= value; }
        }
        
        /// <summary>
        /// QueryPerson2Completed has its own argument type and its own field, separate from
        /// QueryPersonCompleted. Handlers attached to one are not in the other's list.
        /// </summary>
        public event System.EventHandler<QueryPerson2CompletedEventArgs> QueryPerson2Completed {
            add { queryPerson2Completed += value; }
            remove { queryPerson2Completed -= value; }
        }
        
        public event System.EventHandler<GetPersonHistoryCompletedEventArgs> GetPersonHistoryCompleted {
            add { getPersonHistoryCompleted += value; }
            remove { getPersonHistoryCompleted -= value; }
        }
        
        /// <summary>
        /// The phone group follows the same create, read, update, delete and query pattern as the
        /// address and email address groups below. Each event has a distinct field, so each
        /// operation's handler list is kept apart.
        /// </summary>
        public event System.EventHandler<CreatePersonPhoneCompletedEventArgs> CreatePersonPhoneCompleted {
            add { createPersonPhoneCompleted += value; }
            remove { createPersonPhoneCompleted -= value; }
        }
        
        public event System.EventHandler<ReadPersonPhoneCompletedEventArgs> ReadPersonPhoneCompleted {
            add { readPersonPhoneCompleted += value; }
            remove { readPersonPhoneCompleted -= value; }
        }
        
        public event System.EventHandler<UpdatePersonPhoneCompletedEventArgs> UpdatePersonPhoneCompleted {
            add { updatePersonPhoneCompleted += value; }
            remove { updatePersonPhoneCompleted -= value; }
        }
        
        public event System.EventHandler<DeletePersonPhoneCompletedEventArgs> DeletePersonPhoneCompleted {
            add { deletePersonPhoneCompleted += value; }
            remove { deletePersonPhoneCompleted -= value; }
        }
        
        public event System.EventHandler<QueryPersonPhoneCompletedEventArgs> QueryPersonPhoneCompleted {
            add { queryPersonPhoneCompleted += value; }
            remove { queryPersonPhoneCompleted -= value; }
        }
        
        /// <summary>
        /// The address events repeat the phone pattern exactly. A new operation needs both an event
        /// here and its own field of the same delegate type.
        /// </summary>
        public event System.EventHandler<CreatePersonAddressCompletedEventArgs> CreatePersonAddressCompleted {
            add { createPersonAddressCompleted += value; }
            remove { createPersonAddressCompleted -= value; }
        }
        
        public event System.EventHandler<ReadPersonAddressCompletedEventArgs> ReadPersonAddressCompleted {
            add { readPersonAddressCompleted += value; }
            remove { readPersonAddressCompleted -= value; }
        }
        
        public event System.EventHandler<UpdatePersonAddressCompletedEventArgs> UpdatePersonAddressCompleted {
            add { updatePersonAddressCompleted += value; }
            remove { updatePersonAddressCompleted -= value; }
        }
        
        public event System.EventHandler<DeletePersonAddressCompletedEventArgs> DeletePersonAddressCompleted {
            add { deletePersonAddressCompleted += value; }
            remove { deletePersonAddressCompleted -= value; }
        }
        
        public event System.EventHandler<QueryPersonAddressCompletedEventArgs> QueryPersonAddressCompleted {
            add { queryPersonAddressCompleted += value; }
            remove { queryPersonAddressCompleted -= value; }
        }
        
        /// <summary>
        /// Each email address event's handler type fixes the argument class a subscriber receives,
        /// so a handler written for another group's events will not compile against these.
        /// </summary>
        public event System.EventHandler<CreatePersonEmailAddressCompletedEventArgs> CreatePersonEmailAddressCompleted {
            add { createPersonEmailAddressCompleted += value; }
            remove { createPersonEmailAddressCompleted -= value; }
        }
        
        public event System.EventHandler<ReadPersonEmailAddressCompletedEventArgs> ReadPersonEmailAddressCompleted {
            add { readPersonEmailAddressCompleted += value; }
            remove { readPersonEmailAddressCompleted -= value; }
        }
        
        public event System.EventHandler<UpdatePersonEmailAddressCompletedEventArgs> UpdatePersonEmailAddressCompleted {
            add { updatePersonEmailAddressCompleted += value; }
            remove { updatePersonEmailAddressCompleted -= value; }
        }
        
        public event System.EventHandler<DeletePersonEmailAddressCompletedEventArgs> DeletePersonEmailAddressCompleted {
            add { deletePersonEmailAddressCompleted += value; }
            remove { deletePersonEmailAddressCompleted -= value; }
        }
        
        public event System.EventHandler<QueryPersonEmailAddressCompletedEventArgs> QueryPersonEmailAddressCompleted {
            add { queryPersonEmailAddressCompleted += value; }
            remove { queryPersonEmailAddressCompleted -= value; }
        }
        
        /// <summary>
        /// In this class, create is the only feature operation with an event. It uses the same
        /// accessor pattern as the events above.
        /// </summary>
        public event System.EventHandler<CreatePersonFeatureCompletedEventArgs> CreatePersonFeatureCompleted {
            add { createPersonFeatureCompleted += value; }
            remove { createPersonFeatureCompleted -= value; }
        }
    }
}

#pragma warning restore 1591
