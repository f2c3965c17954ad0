// Stand-in for the application server of the Zalterel client: the audit trail. A saved record of an entity whose
// auditing is on (ucAuditing's setting) gets an audit row (who saved it and when), kept in the data folder; the audit
// history tab (ucAuditHistory) lists a record's rows. The stand-in logs no change details (the tab's XML of a change
// uses the program's hidden names), so a row's details come back empty, which the tab shows as no logged details.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using GlobalConstants = SystemSettings.GlobalConstants;
using Zalterel.Common;
using Zalterel.Shared;

namespace ZalterelServer
{
    public sealed partial class StandInServer
    {
        /// <summary>The audit history tab's calls: a record's audit rows, or the (empty) details of one row.</summary>
        private DataTransfer AuditCall(DataTransfer request)
        {
            string entity = Parameter(request, AppGlobal.str_Audit_BO_EntityID);
            if (request.TargetMethod == AppGlobal.str_Audit_History_ResultTable)
                return Success(Store.AuditHistory(entity, Parameter(request, AppGlobal.str_Audit_History_RecordID)));
            if (request.TargetMethod == AppGlobal.str_Audit_Data_Services)
                return Success();
            return null;
        }
    }

    public sealed partial class DataStore
    {
        private string AuditFile(string entity)
        {
            return Path.Combine(folder, "audit", FileName(entity) + ".xml");
        }

        private DataTable AuditTable(string entity)
        {
            var data = new DataSet();
            string path = AuditFile(entity);
            if (File.Exists(path))
            {
                data.ReadXml(path, XmlReadMode.ReadSchema);
                return data.Tables[0];
            }
            DataTable table = data.Tables.Add(AppGlobal.str_Audit_History_ResultTable);
            table.Columns.Add(AppGlobal.str_Audit_History_PrimaryKey, typeof(string));
            table.Columns.Add(AppGlobal.str_Audit_History_RecordID, typeof(string));
            table.Columns.Add(AppGlobal.str_Audit_History_LoginTime, typeof(DateTime));
            table.Columns.Add(AppGlobal.str_Audit_History_LoginName, typeof(string));
            table.Columns.Add(AppGlobal.AUDIT_STAFF_USERLOGIN, typeof(string));
            table.Columns.Add(AppGlobal.str_Audit_History_Reason, typeof(string));
            table.Columns.Add(AppGlobal.str_Audit_History_SignatureIndication, typeof(string));
            table.Columns.Add(AppGlobal.AUDIT_REC_REFERENCE, typeof(string));
            table.Columns.Add(AppGlobal.AUDIT_WORKSTATION_GMT_OFFSET, typeof(short));
            return table;
        }

        /// <summary>
        /// Writes an audit row for a saved record when its entity is audited: auditing not turned off, or forced
        /// (the entity's row of the system settings that ucAuditing saves).
        /// </summary>
        public void Audit(string entity, string id, XElement user)
        {
            lock (sync)
            {
                DataRow setting = Settings(SystemScope, GlobalConstants.CP_GET_SYSTEMSETTINGS)?.GetDataSet().Tables[GlobalConstants.CP_SYSTEM_FORMENTITY]
                    ?.Select().FirstOrDefault(r => (string)r[GlobalConstants.CP_ID] == entity);
                if (setting == null || (bool)setting[GlobalConstants.CP_DONT_AUDIT] && !(bool)setting[GlobalConstants.CP_IGNORE_DONT_AUDIT])
                    return;
                DataTable table = AuditTable(entity);
                table.Rows.Add(Guid.NewGuid().ToString(), id, DateTime.UtcNow, (string)user.Attribute("Name"), (string)user.Attribute("Id"),
                    string.Empty, string.Empty, id, (short)0);
                Directory.CreateDirectory(Path.GetDirectoryName(AuditFile(entity)));
                table.DataSet.WriteXml(AuditFile(entity), XmlWriteMode.WriteSchema);
            }
        }

        /// <summary>A record's audit rows, oldest first.</summary>
        public DataSet AuditHistory(string entity, string id)
        {
            lock (sync)
            {
                DataTable table = AuditTable(entity);
                foreach (DataRow row in table.Select().Where(r => (string)r[AppGlobal.str_Audit_History_RecordID] != id))
                    table.Rows.Remove(row);
                table.DataSet.AcceptChanges();
                return table.DataSet;
            }
        }
    }
}
