namespace Zalterel.IntegrationService.IntegrationService
{
    using System;

    public partial class AdministrationClient : System.ServiceModel.ClientBase<Administration>, Administration
    {
        /// <summary>
        /// Each event adds to and removes from its own delegate field, and the names of paired
        /// fields differ only by letter case (CgQ and Cgq, CgR and Cgr, and so on). If a name's
        /// case changes by mistake, handlers end up on another operation's completion list. The
        /// compiler accepts this because both fields exist.
        /// </summary>
        public event System.EventHandler<CreateItemMakeModelRollupCompletedEventArgs> CreateItemMakeModelRollupCompleted
        {
            // There is no lock here. Delegates are immutable, so += builds a new combined delegate
            // and stores it back in the field. Two threads subscribing at the same moment can lose
            // one of the handlers. Subscribe before starting the matching asynchronous call.
            add
            {
                // Adding a null handler leaves the list unchanged. Adding the same handler twice
                // makes it run twice for each completion.
                CgQ += value;
            }

            // This removes the last matching occurrence of the handler. Removing a handler that
            // was never added does nothing and throws no error.
            remove { CgQ -= value; }
        }

        public event System.EventHandler<ReadItemMakeModelRollupCompletedEventArgs> ReadItemMakeModelRollupCompleted
        {
            add
            {
                Cgq += value;
            }

            remove { Cgq -= value; }
        }

        public event System.EventHandler<UpdateItemMakeModelRollupCompletedEventArgs> UpdateItemMakeModelRollupCompleted
        {
            add
            {
                CgR += value;
            }

            remove { CgR -= value; }
        }

        public event System.EventHandler<DeleteItemMakeModelRollupCompletedEventArgs> DeleteItemMakeModelRollupCompleted
        {
            add
            {
                Cgr += value;
            }

            remove { Cgr -= value; }
        }

        public event System.EventHandler<QueryItemMakeModelRollupCompletedEventArgs> QueryItemMakeModelRollupCompleted
        {
            add
            {
                CgS += value;
            }

            remove { CgS -= value; }
        }
        

        /// <summary>
        /// The vehicle rollup events follow the same pattern as the item rollup events. Each one
        /// maps to one field, and the fields are not shared between events.
        /// </summary>
        public event System.EventHandler<CreateVehicleMakeModelRollupCompletedEventArgs> CreateVehicleMakeModelRollupCompleted
        {
            add
            {
                Cgs += value;
            }

            remove { Cgs -= value; }
        }

        public event System.EventHandler<ReadVehicleMakeModelRollupCompletedEventArgs> ReadVehicleMakeModelRollupCompleted
        {
            add
            {
                CgT += value;
            }

            remove { CgT -= value; }
        }

        public event System.EventHandler<UpdateVehicleMakeModelRollupCompletedEventArgs> UpdateVehicleMakeModelRollupCompleted
        {
            add
            {
                Cgt += value;
            }

            remove { Cgt -= value; }
        }

        public event System.EventHandler<DeleteVehicleMakeModelRollupCompletedEventArgs> DeleteVehicleMakeModelRollupCompleted
        {
            add
            {
                CgU += value;
            }
            remove { CgU -= value; }
        }

        public event System.EventHandler<QueryVehicleMakeModelRollupCompletedEventArgs> QueryVehicleMakeModelRollupCompleted
        {
            add
            {
                Cgu += value;
            }

            remove { Cgu -= value; }
        }
        
        /// <summary>
        /// The lookup value and workgroup events use the same add and remove rules. A handler
        /// subscribed here is not called for any other operation's completion.
        /// </summary>
        public event System.EventHandler<CreateLookUpValueCompletedEventArgs> CreateLookUpValueCompleted
        {
            add
            {
                CgV += value;
            }

            remove { CgV -= value; }
        }

        public event System.EventHandler<ReadLookUpValueCompletedEventArgs> ReadLookUpValueCompleted
        {
            add
            {
                Cgv += value;
            }
            remove { Cgv -= value; }
        }

        public event System.EventHandler<UpdateLookUpValueCompletedEventArgs> UpdateLookUpValueCompleted
        {
            add
            {
                CgW += value;
            }

            remove { CgW -= value; }
        }

        public event System.EventHandler<DeleteLookUpValueCompletedEventArgs> DeleteLookUpValueCompleted
        {
            add
            {
                Cgw += value;
            }

            remove { Cgw -= value; }
        }

        public event System.EventHandler<QueryLookUpValueCompletedEventArgs> QueryLookUpValueCompleted
        {
            add
            {
                CgX += value;
            }

            remove { CgX -= value; }
        }

        public event System.EventHandler<CreateWorkgroupCompletedEventArgs> CreateWorkgroupCompleted
        {
            add
            {
                Cgx += value;
            }

            remove { Cgx -= value; }
        }

        public event System.EventHandler<ReadWorkgroupCompletedEventArgs> ReadWorkgroupCompleted
        {
            add
            {
                CgY += value;
            }

            remove { CgY -= value; }
        }

        public event System.EventHandler<UpdateWorkgroupCompletedEventArgs> UpdateWorkgroupCompleted
        {
            add
            {
                Cgy += value;
            }

            remove { Cgy -= value; }
        }

        public event System.EventHandler<DeleteWorkgroupCompletedEventArgs> DeleteWorkgroupCompleted
        {
            add
            {
                CgZ += value;
            }

            remove { CgZ -= value; }
        }
    }
}
