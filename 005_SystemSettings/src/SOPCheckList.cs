using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.UI.Controls;

namespace SystemSettings
{
    /// <summary>
    /// The editor of one SOP step (a checklist or links row), shown in a FormHost. It offers a text box for each text
    /// column of the row other than its ids; DataBind writes the texts back into the row once the host returns OK.
    /// </summary>
    [DesignTimeVisible(false)]
    public class SOPCheckList : UserControl
    {
        private DataRow dataSourceRow;
        private FlowLayoutPanel panelFields;

        public SOPCheckList()
        {
            InitializeComponent();
        }

        /// <summary>The row to edit; setting it shows the row's texts.</summary>
        public DataRow DataSourceRow
        {
            get { return dataSourceRow; }
            set
            {
                dataSourceRow = value;
                panelFields.Controls.Clear();
                foreach (DataColumn column in value.Table.Columns)
                {
                    if (column.DataType != typeof(string) || IsKey(column.ColumnName))
                        continue;
                    pcTextBox box = new pcTextBox();
                    box.Name = column.ColumnName;
                    box.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(column.ColumnName, column.ColumnName);
                    box.FieldText = value[column].ToString();
                    box.Width = panelFields.Width - 10;
                    panelFields.Controls.Add(box);
                }
            }
        }

        /// <summary>Writes the edited texts into the row.</summary>
        public void DataBind()
        {
            foreach (Control control in panelFields.Controls)
            {
                pcTextBox box = control as pcTextBox;
                if (box != null && dataSourceRow[box.Name].ToString() != box.FieldText)
                {
                    dataSourceRow[box.Name] = box.FieldText;
                }
            }
        }

        private static bool IsKey(string columnName)
        {
            return columnName == SOPCheckListViewKeyConstants.ColNo || columnName == SOPCheckListViewKeyConstants.ColNoId
                || columnName == SOPCheckListViewKeyConstants.ColSOId || columnName == SOPCheckListViewKeyConstants.ColImage
                || columnName == Captions.COMMON_GUID || columnName == Captions.COMMON_WORD_GUID;
        }

        private void InitializeComponent()
        {
            this.panelFields = new FlowLayoutPanel();
            this.SuspendLayout();
            this.panelFields.Dock = DockStyle.Fill;
            this.panelFields.FlowDirection = FlowDirection.TopDown;
            this.panelFields.WrapContents = false;
            this.panelFields.AutoScroll = true;
            this.panelFields.Name = "panelFields";
            this.Controls.Add(this.panelFields);
            this.Name = "SOPCheckList";
            this.Size = new System.Drawing.Size(390, 200);
            this.ResumeLayout(false);
        }
    }
}
