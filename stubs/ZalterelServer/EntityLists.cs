// Stand-in for the application server of the Zalterel client: the record list of an entity group (the Dataforms
// explorer bar's list query, 006 ListViewQuerySelector), read from the records the stand-in keeps.
using Zalterel.Common;
using Zalterel.Shared;

namespace ZalterelServer
{
    public sealed partial class StandInServer
    {
        /// <summary>A list query names its entity as the list's EntityType and reads its status under Status.</summary>
        private static bool IsEntityList(DataTransfer request)
        {
            return request.TargetMethod == SerializationMethod.Get_DataForList;
        }

        /// <summary>The entity's saved records, in a table named after the entity.</summary>
        private DataTransfer EntityList(DataTransfer request)
        {
            DataTransfer reply = Success(Store.Search(Parameter(request, SerializationConstants.EntityType), null));
            reply.Parameters.Add(SerializationConstants.Status, SerializationConstants.Success);
            return reply;
        }
    }
}
