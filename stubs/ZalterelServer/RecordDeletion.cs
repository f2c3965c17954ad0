// Stand-in for the application server of the Zalterel client: the deletion of a Dataforms record (a form save whose
// action is Delete). The entity group's record list is RecordList (OpenRecords.cs).
using System.IO;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;

namespace ZalterelServer
{
    public sealed partial class StandInServer
    {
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
