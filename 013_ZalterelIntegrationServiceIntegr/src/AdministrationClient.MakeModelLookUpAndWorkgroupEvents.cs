/*
 * Exposes nineteen completion events for this WCF client of the Administration contract, in four
 * groups: item make-model rollups, vehicle make-model rollups and lookup values (create, read,
 * update, delete and query for each), and workgroups (create, read, update and delete only). Each
 * event has explicit add and remove accessors that write one delegate field with the same name in
 * camel case. Subscribing and unsubscribing only change that field's invocation list and never
 * start or cancel a service call. Each event is typed with the event-args class for its own
 * operation.
 */
namespace Zalterel.IntegrationService.IntegrationService
{
    using System;

    public partial class AdministrationClient : System.ServiceModel.ClientBase<Administration>, Administration
    {
        /// <summary>
        /// Each event adds to and removes from its own delegate field, named after the event
        /// (createItemMakeModelRollupCompleted for CreateItemMakeModelRollupCompleted, and so on). If an
        /// accessor names another event's field, handlers end up on another operation's completion
        /// list. The compiler accepts this because both fields exist.
        /// </summary>
        public event System.EventHandler<CreateItemMakeModelRollupCompletedEventArgs> CreateItemMakeModelRollupCompleted
        {
            // On a delegate field, += builds a new combined delegate and stores it. When the field
            // is still null it simply becomes value, so the first subscriber needs no setup.
            add
            {
                // Adding the same handler twice stores it twice, so one completion raised through
                // this field would call it twice.
                createItemMakeModelRollupCompleted += value;
            }

            // -= removes only the last matching entry. For example, with h added twice and removed
            // once, h remains once in the list. Removing a handler that was never added, or
            // removing from a null field, leaves the field as it was.
            remove { createItemMakeModelRollupCompleted -= value; }
        }

        public event System.EventHandler<ReadItemMakeModelRollupCompletedEventArgs> ReadItemMakeModelRollupCompleted
        {
            // Passing a null handler to += leaves the field unchanged, so null subscriptions are
            // silently ignored.
            add
            {
                readItemMakeModelRollupCompleted += value;
            }

            remove { readItemMakeModelRollupCompleted -= value; }
        }

        public event System.EventHandler<UpdateItemMakeModelRollupCompletedEventArgs> UpdateItemMakeModelRollupCompleted
        {
            add
            {
                updateItemMakeModelRollupCompleted += value;
            }

            remove { updateItemMakeModelRollupCompleted -= value; }
        }

        public event System.EventHandler<DeleteItemMakeModelRollupCompletedEventArgs> DeleteItemMakeModelRollupCompleted
        {
            add
            {
                deleteItemMakeModelRollupCompleted += value;
            }

            remove { deleteItemMakeModelRollupCompleted -= value; }
        }

        public event System.EventHandler<QueryItemMakeModelRollupCompletedEventArgs> QueryItemMakeModelRollupCompleted
        {
            add
            {
                queryItemMakeModelRollupCompleted += value;
            }

            remove { queryItemMakeModelRollupCompleted -= value; }
        }
        

        /// <summary>
        /// The vehicle rollup accessors repeat the item rollup pattern with separate fields, so
        /// handlers on an item event are never called for a vehicle operation of the same kind.
        /// </summary>
        public event System.EventHandler<CreateVehicleMakeModelRollupCompletedEventArgs> CreateVehicleMakeModelRollupCompleted
        {
            add
            {
                createVehicleMakeModelRollupCompleted += value;
            }

            remove { createVehicleMakeModelRollupCompleted -= value; }
        }

        public event System.EventHandler<ReadVehicleMakeModelRollupCompletedEventArgs> ReadVehicleMakeModelRollupCompleted
        {
            add
            {
                readVehicleMakeModelRollupCompleted += value;
            }

            remove { readVehicleMakeModelRollupCompleted -= value; }
        }

        public event System.EventHandler<UpdateVehicleMakeModelRollupCompletedEventArgs> UpdateVehicleMakeModelRollupCompleted
        {
            add
            {
                updateVehicleMakeModelRollupCompleted += value;
            }

            remove { updateVehicleMakeModelRollupCompleted -= value; }
        }

        public event System.EventHandler<DeleteVehicleMakeModelRollupCompletedEventArgs> DeleteVehicleMakeModelRollupCompleted
        {
            add
            {
                deleteVehicleMakeModelRollupCompleted += value;
            }
            // This remove accessor directly follows add with no blank line, but it keeps the same
            // pairing with deleteVehicleMakeModelRollupCompleted.
            remove { deleteVehicleMakeModelRollupCompleted -= value; }
        }

        public event System.EventHandler<QueryVehicleMakeModelRollupCompletedEventArgs> QueryVehicleMakeModelRollupCompleted
        {
            add
            {
                queryVehicleMakeModelRollupCompleted += value;
            }

            remove { queryVehicleMakeModelRollupCompleted -= value; }
        }
        
        /// <summary>
        /// The lookup-value accessors follow the same five-operation pattern, each with its own
        /// create, read, update, delete or query field.
        /// </summary>
        public event System.EventHandler<CreateLookUpValueCompletedEventArgs> CreateLookUpValueCompleted
        {
            add
            {
                createLookUpValueCompleted += value;
            }

            remove { createLookUpValueCompleted -= value; }
        }

        public event System.EventHandler<ReadLookUpValueCompletedEventArgs> ReadLookUpValueCompleted
        {
            add
            {
                readLookUpValueCompleted += value;
            }
            remove { readLookUpValueCompleted -= value; }
        }

        public event System.EventHandler<UpdateLookUpValueCompletedEventArgs> UpdateLookUpValueCompleted
        {
            add
            {
                updateLookUpValueCompleted += value;
            }

            remove { updateLookUpValueCompleted -= value; }
        }

        public event System.EventHandler<DeleteLookUpValueCompletedEventArgs> DeleteLookUpValueCompleted
        {
            add
            {
                deleteLookUpValueCompleted += value;
            }

            remove { deleteLookUpValueCompleted -= value; }
        }

        public event System.EventHandler<QueryLookUpValueCompletedEventArgs> QueryLookUpValueCompleted
        {
            add
            {
                queryLookUpValueCompleted += value;
            }

            remove { queryLookUpValueCompleted -= value; }
        }

        /// <summary>
        /// Only four workgroup events are exposed here, so no query completion can be subscribed to
        /// for workgroups through this class.
        /// </summary>
        public event System.EventHandler<CreateWorkgroupCompletedEventArgs> CreateWorkgroupCompleted
        {
            add
            {
                createWorkgroupCompleted += value;
            }

            remove { createWorkgroupCompleted -= value; }
        }

        public event System.EventHandler<ReadWorkgroupCompletedEventArgs> ReadWorkgroupCompleted
        {
            add
            {
                readWorkgroupCompleted += value;
            }

            remove { readWorkgroupCompleted -= value; }
        }

        public event System.EventHandler<UpdateWorkgroupCompletedEventArgs> UpdateWorkgroupCompleted
        {
            add
            {
                updateWorkgroupCompleted += value;
            }

            remove { updateWorkgroupCompleted -= value; }
        }

        public event System.EventHandler<DeleteWorkgroupCompletedEventArgs> DeleteWorkgroupCompleted
        {
            add
            {
                deleteWorkgroupCompleted += value;
            }

            // Unsubscribing here only affects later raises through deleteWorkgroupCompleted,
            // because += and -= replace the field with a new delegate and leave any list already
            // read from it unchanged.
            remove { deleteWorkgroupCompleted -= value; }
        }
    }
}
