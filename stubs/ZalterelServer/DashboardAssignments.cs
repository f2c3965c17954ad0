// Stand-in for the application server of the Zalterel client: the dashboard's assignments (010), the tasks assigned to
// the user (assignments.xml), and UpdateDashboard, by which the assignments pane asks for a task's completion.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using AppText;
using Zalterel.Shared;

namespace ZalterelServer
{
    public sealed partial class StandInServer
    {
        /// <summary>
        /// A completion request for one of the user's tasks: the task the request names by its key (the pane sends the key
        /// cell ResourceText24 as ResourceText429) is marked requested (the cell ResourceText246 that the pane sets on
        /// success); the reply, plain XML as the proxy reads it, holds the task.
        /// </summary>
        private string UpdateDashboard(Session session, DataTransfer request)
        {
            Count("UpdateDashboard/" + request.TargetMethod);
            DataSet task = Store.RequestCompletion(session.User, Parameter(request, StringTable.ResourceText429()));
            return (task == null ? Failure("No such task.") : Success(task)).XML;
        }
    }

    public sealed partial class DataStore
    {
        /// <summary>The tasks assigned to the user, in the dashboard's assignments table.</summary>
        public DataSet Assignments(XElement user)
        {
            XElement assignments = Load("assignments.xml");
            DataTable table = Table(Dashboard.Constants.User_Work_Settings_Table_Name);
            foreach (XElement column in assignments.Elements("Column"))
                table.Columns.Add((string)column.Attribute("Name"), Type.GetType((string)column.Attribute("Type")));
            foreach (XElement assignment in assignments.Elements("Assignment").Where(a => (string)a.Attribute("User") == (string)user.Attribute("Id")))
            {
                DataRow row = table.NewRow();
                foreach (DataColumn column in table.Columns)
                    row[column] = Convert.ChangeType((string)assignment.Attribute(column.ColumnName), column.DataType, System.Globalization.CultureInfo.InvariantCulture);
                table.Rows.Add(row);
            }
            var data = new DataSet();
            data.Tables.Add(table);
            return data;
        }

        /// <summary>Marks the user's task of the key as its completion requested; the task, or null when the user has no such task.</summary>
        public DataSet RequestCompletion(XElement user, string key)
        {
            lock (sync)
            {
                string path = Path.Combine(folder, "assignments.xml");
                XElement assignments = XElement.Load(path);
                XElement task = assignments.Elements("Assignment").FirstOrDefault(a => (string)a.Attribute("User") == (string)user.Attribute("Id")
                    && string.Equals((string)a.Attribute(StringTable.ResourceText24()), key, StringComparison.OrdinalIgnoreCase));
                if (task == null)
                    return null;
                task.SetAttributeValue(StringTable.ResourceText246(), true);
                assignments.Save(path);
                DataSet data = Assignments(user);
                foreach (DataRow other in data.Tables[0].Select().Where(r => !string.Equals(Convert.ToString(r[StringTable.ResourceText24()]), key, StringComparison.OrdinalIgnoreCase)).ToList())
                    data.Tables[0].Rows.Remove(other);
                data.AcceptChanges();
                return data;
            }
        }
    }
}
