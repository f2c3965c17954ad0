using System.Data;
using System.Windows.Forms;

namespace DataForms.Case
{
    /// <summary>
    /// The case-investigation history of an involved person, vehicle, organization or item: the rows it is given,
    /// read only, in a dialog that the case tabs open.
    /// </summary>
    public class FormCaseInvHistory : Form
    {
        private readonly DataGridView grid;

        public FormCaseInvHistory(DataTable history)
        {
            Text = history == null ? string.Empty : history.TableName;
            Width = 640;
            Height = 400;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                DataSource = history
            };
            Controls.Add(grid);
        }

        /// <summary>The history shown.</summary>
        public DataTable History
        {
            get { return grid.DataSource as DataTable; }
        }
    }
}
