/*
 * Builds a dialog around one in-memory DataTable: the constructor fills it with every DataHandle
 * workgroup not among the record's links, InitializeComponent binds a grid to it, and OK commits
 * the pending edit, passes the table to the callback and closes. Cancel closes without calling
 * back.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalterel.Data;

namespace Zalterel.Common
{
    /// <summary>
    /// The workgroup exceptions picker of WorkgroupView: it lists the workgroups that the record does not link yet,
    /// each with read-only, read-write and no-access choices, and hands the picked rows (those columns, the
    /// workgroup's name and id) to the view's AddWorkgroup callback on OK.
    /// </summary>
    public class FormWorkgroupList : Form
    {
        public delegate void AddWorkgroup(DataTable addSelectedgroups);

        private readonly AddWorkgroup addWorkgroup;
        /// <summary>
        /// Named by a language label, this column's name follows Globals.LanguageID; a label equal
        /// to another column's name makes Columns.Add throw.
        /// </summary>
        private readonly string noAccessColumn;
        private readonly DataTable choices = new DataTable();
        private readonly DataGridView grid = new DataGridView();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        /// <param name="linkedWorkgroups">The record's workgroup links (their workgroup ids are left out).</param>
        /// <param name="addWorkgroup">Receives the picked workgroups.</param>
        /// <param name="defaultVisibility">The record's default visibility (the picks are exceptions to it).</param>
        public FormWorkgroupList(DataTable linkedWorkgroups, AddWorkgroup addWorkgroup, string defaultVisibility)
        {
            this.addWorkgroup = addWorkgroup;
            noAccessColumn = DataHandle.Instance.GetLanguageLabelbyID(LanguageStrings.WORK_GROUP_NOACCESS, Globals.LanguageID);

            choices.Columns.Add(ColumnStrings.DOCUMENTID, typeof(object));
            choices.Columns.Add(ColumnStrings.WORKGROUP_NAME, typeof(string));
            choices.Columns.Add(ColumnStrings.DLLINKSRO, typeof(bool));
            choices.Columns.Add(ColumnStrings.DLLINKOVR, typeof(bool));
            choices.Columns.Add(noAccessColumn, typeof(bool));

            // Deleted rows are skipped because reading their fields throws; without a
            // LINK_TO_WORKGROUP_ID column nothing counts as linked and every workgroup is offered.
            var linked = linkedWorkgroups.Rows.Cast<DataRow>()
                .Where(r => r.RowState != DataRowState.Deleted && linkedWorkgroups.Columns.Contains(ColumnStrings.LINK_TO_WORKGROUP_ID))
                .Select(r => r[ColumnStrings.LINK_TO_WORKGROUP_ID].ToString()).ToList();
            foreach (DataRow workgroup in DataHandle.Instance.GetAllWorkgroups().Rows)
            {
                // Ids are compared as strings, so the two tables need not store them with the same
                // type.
                if (!linked.Contains(workgroup[ColumnStrings.DOCUMENTID].ToString()))
                    choices.Rows.Add(workgroup[ColumnStrings.DOCUMENTID], workgroup[ColumnStrings.WORKGROUP_NAME], false, false, false);
            }
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Commits a checkbox still being edited, so the last click reaches the table.
            grid.EndEdit();
            // The whole table is passed, including rows with no box ticked.
            addWorkgroup?.Invoke(choices);
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            grid.DataSource = choices;
            grid.AllowUserToAddRows = grid.AllowUserToDeleteRows = false;
            grid.Location = new Point(8, 8);
            grid.Size = new Size(464, 260);
            grid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            grid.DataBindingComplete += (s, e) =>
            {
                grid.Columns[ColumnStrings.DOCUMENTID].Visible = false;
                grid.Columns[ColumnStrings.WORKGROUP_NAME].ReadOnly = true;
            };
            btnOK.Text = "OK";
            btnOK.Location = new Point(316, 276);
            btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnOK.Click += btnOK_Click;
            btnCancel.Text = "Cancel";
            btnCancel.Location = new Point(397, 276);
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { grid, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            ClientSize = new Size(480, 308);
            MinimizeBox = MaximizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Workgroups";
            ResumeLayout(false);
        }
    }
}
