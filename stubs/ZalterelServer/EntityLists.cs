// Stand-in for the application server of the Zalterel client: the Dataforms records' list of an entity group (the
// explorer bar's list query, 006 ListViewQuerySelector), read from the records the stand-in keeps, and the deletion
// of a record (a form save whose action is Delete).
using System.IO;
using Zalterel.Common;
using Zalterel.Data;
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

        /// <summary>A form save that deletes its record (006 DataFormHelper.DataTransferSave with the Delete action).</summary>
        private static bool IsDeletion(DataTransfer request)
        {
            return Parameter(request, CommonFieldNames.Save_Action) == RecordSaveActions.Delete.ToString();
        }
    }

    public sealed partial class DataStore
    {
        public void DeleteRecord(string entity, string id)
        {
            lock (sync)
                File.Delete(RecordPath(entity, id));
        }
    }
}
