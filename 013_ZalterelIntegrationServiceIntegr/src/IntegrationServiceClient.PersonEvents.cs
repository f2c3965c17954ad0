#pragma warning disable 1591

namespace Zalterel.IntegrationService.IntegrationService {
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<IntegrationService>, IntegrationService {
        
        /// <summary>
        /// The add and remove accessors store handlers in a separate delegate field for each event,
        /// so subscribing to one operation's completion never fires for another. Adding the same
        /// handler twice makes it run twice per completion. Each removal takes out only the last
        /// matching occurrence.
        /// </summary>
        public event System.EventHandler<DeletePersonCompletedEventArgs> DeletePersonCompleted {
            // Combining with a null handler leaves the field unchanged, so adding null does
            // nothing.
            add { Cdf += value; }
            // Removing a handler that was never added, or from an empty field, leaves the field as
            // it was and throws nothing.
            remove { Cdf -= value; }
        }
        
        /// <summary>
        /// QueryPerson and QueryPerson2 are separate operations with different event argument
        /// types, so each has its own event and backing field.
        /// </summary>
        public event System.EventHandler<QueryPersonCompletedEventArgs> QueryPersonCompleted {
            add { CdG += value; }
            remove { CdG -= value; }
        }
        
        /// <summary>
        /// A handler added here is not called when QueryPerson completes, and the reverse also
        /// holds.
        /// </summary>
        public event System.EventHandler<QueryPerson2CompletedEventArgs> QueryPerson2Completed {
            add { Cdg += value; }
            remove { Cdg -= value; }
        }
        
        public event System.EventHandler<GetPersonHistoryCompletedEventArgs> GetPersonHistoryCompleted {
            add { CdH += value; }
            remove { CdH -= value; }
        }
        
        public event System.EventHandler<CreatePersonPhoneCompletedEventArgs> CreatePersonPhoneCompleted {
            add { Cdh += value; }
            remove { Cdh -= value; }
        }
        
        public event System.EventHandler<ReadPersonPhoneCompletedEventArgs> ReadPersonPhoneCompleted {
            add { CdI += value; }
            remove { CdI -= value; }
        }
        
        public event System.EventHandler<UpdatePersonPhoneCompletedEventArgs> UpdatePersonPhoneCompleted {
            add { Cdi += value; }
            remove { Cdi -= value; }
        }
        
        public event System.EventHandler<DeletePersonPhoneCompletedEventArgs> DeletePersonPhoneCompleted {
            add { CdJ += value; }
            remove { CdJ -= value; }
        }
        
        public event System.EventHandler<QueryPersonPhoneCompletedEventArgs> QueryPersonPhoneCompleted {
            add { Cdj += value; }
            remove { Cdj -= value; }
        }
        
        /// <summary>
        /// The address events follow the same create, read, update, delete and query order as the
        /// phone events. Each pairs with its own event argument type.
        /// </summary>
        public event System.EventHandler<CreatePersonAddressCompletedEventArgs> CreatePersonAddressCompleted {
            add { CdK += value; }
            remove { CdK -= value; }
        }
        
        public event System.EventHandler<ReadPersonAddressCompletedEventArgs> ReadPersonAddressCompleted {
            add { Cdk += value; }
            remove { Cdk -= value; }
        }
        
        public event System.EventHandler<UpdatePersonAddressCompletedEventArgs> UpdatePersonAddressCompleted {
            add { CdL += value; }
            remove { CdL -= value; }
        }
        
        public event System.EventHandler<DeletePersonAddressCompletedEventArgs> DeletePersonAddressCompleted {
            add { Cdl += value; }
            remove { Cdl -= value; }
        }
        
        public event System.EventHandler<QueryPersonAddressCompletedEventArgs> QueryPersonAddressCompleted {
            add { CdM += value; }
            remove { CdM -= value; }
        }
        
        public event System.EventHandler<CreatePersonEmailAddressCompletedEventArgs> CreatePersonEmailAddressCompleted {
            add { Cdm += value; }
            remove { Cdm -= value; }
        }
        
        public event System.EventHandler<ReadPersonEmailAddressCompletedEventArgs> ReadPersonEmailAddressCompleted {
            add { CdN += value; }
            remove { CdN -= value; }
        }
        
        public event System.EventHandler<UpdatePersonEmailAddressCompletedEventArgs> UpdatePersonEmailAddressCompleted {
            add { Cdn += value; }
            remove { Cdn -= value; }
        }
        
        public event System.EventHandler<DeletePersonEmailAddressCompletedEventArgs> DeletePersonEmailAddressCompleted {
            add { CdO += value; }
            remove { CdO -= value; }
        }
        
        public event System.EventHandler<QueryPersonEmailAddressCompletedEventArgs> QueryPersonEmailAddressCompleted {
            add { Cdo += value; }
            remove { Cdo -= value; }
        }
        
        /// <summary>
        /// Only the create operation for person features has a completion event here.
        /// </summary>
        public event System.EventHandler<CreatePersonFeatureCompletedEventArgs> CreatePersonFeatureCompleted {
            add { CdP += value; }
            remove { CdP -= value; }
        }
    }
}

#pragma warning restore 1591
