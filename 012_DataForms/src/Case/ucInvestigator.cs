using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;

namespace DataForms.Case
{
    /// <summary>
    /// Edits one investigator row of a case (CaseViewInvestigator's add/edit dialog): the row's fields, each a text
    /// field bound by its column name through the data form helper of the editor's form name. SetFields limits the
    /// fields to the ones named.
    /// </summary>
    public class ucInvestigator : UserControl
    {
        private readonly DataFormHelper helper;
        private readonly FlowLayoutPanel fields = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
        private readonly List<string> fieldNames = new List<string>();
        private DataRow dataRow;

        public ucInvestigator(string formName)
        {
            Name = formName;
            helper = new DataFormHelper(formName);
            Controls.Add(fields);
        }

        /// <summary>The fields shown (by column name); none set shows every column.</summary>
        public void SetFields(params string[] columnNames)
        {
            fieldNames.AddRange(columnNames);
        }

        public DataRow DataRow
        {
            get { return dataRow; }
            set
            {
                dataRow = value;
                fields.Controls.Clear();
                foreach (DataColumn column in dataRow.Table.Columns)
                {
                    if (fieldNames.Count > 0 && !fieldNames.Contains(column.ColumnName))
                        continue;
                    fields.Controls.Add(new pcTextBox { ColumnName = column.ColumnName, FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(column.ColumnName, column.ColumnName) });
                }
                helper.SetFieldLevelsPermissions(this);
                foreach (DataColumn column in dataRow.Table.Columns)
                    helper.SetDataToControl(ref dataRow, column.ColumnName, this);
            }
        }

        /// <summary>Copies the fields back into the row by column name.</summary>
        public void GetChanges()
        {
            foreach (DataColumn column in dataRow.Table.Columns)
                helper.GetDataFromControl(ref dataRow, column.ColumnName, this);
        }
    }
}
