/*
 * Lets the user pick entries from a read-only grid of default labels and keep them as per-report
 * entries in an editable grid, then write those entries back into a shared label table. Callers
 * set ReportID first, then DefaultLabelTable and ReportLabelTable to fill the two grids. Add,
 * Delete and cell edits change only the user grid and enable Update and Undo. Update calls
 * GetChanges to merge the grid into the label table and raises DirtyChanged through SetIsDirty.
 * Undo rolls the table back with RejectChanges and refills the grid from it. ValidateData drops
 * user rows that exactly match a default row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace ReportSystem
{
    [DesignTimeVisible(false)]
    public partial class ReportLabels : UserControl, IDoMyOwnMultiLanguage

    {
        #region member variables
        /// <summary>
        /// Table behind the default grid; its changes are accepted when it is assigned, so it is
        /// only read afterwards.
        /// </summary>
        private DataTable mOriginalData;
        /// <summary>
        /// Shared label table that holds rows for all reports; GetChanges writes into it and Undo
        /// rolls it back, so it must be assigned before either runs.
        /// </summary>
        private DataTable mLabelTable;
        /// <summary>
        /// While true, SetIsDirty neither stores the flag nor raises DirtyChanged.
        /// </summary>
        private bool mDoDataBinding;
        private bool mIsDirty;
        /// <summary>
        /// Report key; upper-cased and prefixed with "~", it is the suffix that ties a label-table
        /// row to this report.
        /// </summary>
        private string mReportIDName = "";

        #endregion

        /// <summary>
        /// Raised by SetIsDirty with the new flag value, only when that value actually changes.
        /// </summary>
        public event DirtyChangedEventHandler DirtyChanged;

        public ReportLabels()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it indexes the nine columns that
            // InitializeComponent creates in each grid.
            this.ApplyGridFormatting();
        }

        /// <summary>
        /// Looks up every button, caption and column header text by key, and also sets each
        /// column's tooltip to the same text. Column 3 in both grids uses the key "ClnComponent"
        /// here.
        /// </summary>
        public void ApplyLanguageLabels()
        {
            this.lblDefaultGrid.Text = DataHandle.Instance.GetLanguageLabelbyID("LblDefault");
            this.btAdd.Text = DataHandle.Instance.GetLanguageLabelbyID("BtAdd");
            this.btDelete.Text = DataHandle.Instance.GetLanguageLabelbyID("BtDelete");
            this.btUpdate.Text = DataHandle.Instance.GetLanguageLabelbyID("BtUpdate");
            this.btUndo.Text = DataHandle.Instance.GetLanguageLabelbyID("BtUndo");
            this.lblGrid.Text = DataHandle.Instance.GetLanguageLabelbyID("LblGrid");
            this.clnUserName.HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnDefaultName");
            this.clnUserName.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("ClnDefaultName");
            this.clnUserID.HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnDefaultID");
            this.clnUserID.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("ClnDefaultID");
            this.clnUserType.HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnDefType");
            this.clnUserLayer.HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnComponent");
            this.clnUserLabel.HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnGridLabel");
            this.clnUserHeader.HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnGridHeader");
            this.clnUserMandatory.HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnMandatory");
            this.clnUserReadOnly.HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnReadOnly");
            this.clnUserValue.HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnValue");
            this.clnUserType.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("ClnDefType");
            this.clnUserLayer.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("ClnComponent");
            this.clnUserLabel.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("ClnGridLabel");
            this.clnUserHeader.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("ClnGridHeader");
            this.clnUserMandatory.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("ClnMandatory");
            this.clnUserReadOnly.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("ClnReadOnly");
            this.clnUserValue.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("ClnValue");
            this.clnDefaultID.HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnDefaultID");
            this.clnDefaultName.HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnDefaultName");
            this.clnDefaultType.HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnDefType");
            this.clnDefaulttLayer.HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnComponent");
            this.clnDefGridLabel.HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnGridLabel");
            this.clnDefGridHead.HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnGridHeader");
            this.clnDefMandatory.HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnMandatory");
            this.clnDefReadOnly.HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnReadOnly");
            this.clnDefValue.HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnValue");
            this.clnDefaultID.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("ClnDefaultID");
            this.clnDefaultName.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("ClnDefaultName");
            this.clnDefaultType.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("ClnDefType");
            this.clnDefaulttLayer.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("ClnComponent");
            this.clnDefGridLabel.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("ClnGridLabel");
            this.clnDefGridHead.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("ClnGridHeader");
            this.clnDefMandatory.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("ClnMandatory");
            this.clnDefReadOnly.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("ClnReadOnly");
            this.clnDefValue.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("ClnValue");
        }

        /// <summary>
        /// Sets a 160-pixel minimum width on columns 0 to 8 of both grids; a grid with fewer than
        /// nine columns would throw here.
        /// </summary>
        public void ApplyGridFormatting()
        {
            this.dgvLabels.Columns[0].MinimumWidth = 160;
            this.dgvLabels.Columns[1].MinimumWidth = 160;
            this.dgvLabels.Columns[2].MinimumWidth = 160;
            this.dgvLabels.Columns[3].MinimumWidth = 160;
            this.dgvLabels.Columns[4].MinimumWidth = 160;
            this.dgvLabels.Columns[5].MinimumWidth = 160;
            this.dgvLabels.Columns[6].MinimumWidth = 160;
            this.dgvLabels.Columns[7].MinimumWidth = 160;
            this.dgvLabels.Columns[8].MinimumWidth = 160;

            this.dgvDefaultLabels.Columns[0].MinimumWidth = 160;
            this.dgvDefaultLabels.Columns[1].MinimumWidth = 160;
            this.dgvDefaultLabels.Columns[2].MinimumWidth = 160;
            this.dgvDefaultLabels.Columns[3].MinimumWidth = 160;
            this.dgvDefaultLabels.Columns[4].MinimumWidth = 160;
            this.dgvDefaultLabels.Columns[5].MinimumWidth = 160;
            this.dgvDefaultLabels.Columns[6].MinimumWidth = 160;
            this.dgvDefaultLabels.Columns[7].MinimumWidth = 160;
            this.dgvDefaultLabels.Columns[8].MinimumWidth = 160;
        }

        /// <summary>
        /// Sets the headers by column index rather than through the column fields, so it depends on
        /// the column order set in InitializeComponent.
        /// </summary>
        public void ApplyMultiLanguage()
        {
            this.dgvLabels.Columns[0].HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnDefaultID");
            this.dgvLabels.Columns[1].HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnDefaultName");
            this.dgvLabels.Columns[2].HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnDefType");
            // Uses "ClnLayer" where ApplyLanguageLabels uses "ClnComponent", so the header text
            // for column 3 depends on which of the two methods ran last.
            this.dgvLabels.Columns[3].HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnLayer");
            this.dgvLabels.Columns[4].HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnGridLabel");
            this.dgvLabels.Columns[5].HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnGridHeader");
            this.dgvLabels.Columns[6].HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnMandatory");
            this.dgvLabels.Columns[7].HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnReadOnly");
            this.dgvLabels.Columns[8].HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnValue");

            this.dgvDefaultLabels.Columns[0].HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnDefaultID");
            this.dgvDefaultLabels.Columns[1].HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnDefaultName");
            this.dgvDefaultLabels.Columns[2].HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnDefType");
            this.dgvDefaultLabels.Columns[3].HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnLayer");
            this.dgvDefaultLabels.Columns[4].HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnGridLabel");
            this.dgvDefaultLabels.Columns[5].HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnGridHeader");
            this.dgvDefaultLabels.Columns[6].HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnMandatory");
            this.dgvDefaultLabels.Columns[7].HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnReadOnly");
            this.dgvDefaultLabels.Columns[8].HeaderText = DataHandle.Instance.GetLanguageLabelbyID("ClnValue");

            MultiLanguage.ApplyMultiLanguage(this, true);
        }


        /// <summary>
        /// Returns true only when no cell of row1 differs in text from its counterpart in row2. Each
        /// cell is compared only with the cell of the other row at the same column position. A null
        /// cell value throws.
        /// </summary>
        private static bool CompareRows(DataGridViewRow row1, DataGridViewRow row2)
        {
            bool IsDiff = false;
            // Every cell of row1 is checked against every cell of row2, but only pairs with equal
            // ColumnIndex are compared; two nine-column rows give 81 checks and 9 real
            // comparisons.
            foreach (DataGridViewCell cell1 in row1.Cells)
            {
                foreach (DataGridViewCell cell2 in row2.Cells)
                {
                    if (cell1.ColumnIndex == cell2.ColumnIndex && cell1.Value.ToString() != cell2.Value.ToString())
                    {
                        IsDiff = true;
                        break;
                    }
                }
                if (IsDiff)
                {
                    break;
                }
            }

            return !IsDiff;
        }


        /// <summary>
        /// The ID of the current report 
        /// </summary>
        public string ReportID
        {
            set
            {
                mReportIDName = value;
            }
        }

        /// <summary>
        /// Ensures the default values will not be saved in User Table
        /// </summary>
        public string ValidateData()
        {
            // Walks backwards so that removing row i does not shift the rows that are still to be
            // visited.
            for (int i = this.dgvLabels.Rows.Count - 1; i >= 0; i--)
            {
                DataGridViewRow uRow = this.dgvLabels.Rows[i];
                foreach (DataGridViewRow DefRow in this.dgvDefaultLabels.Rows)
                {
                    // User rows hold labels with the report suffix already stripped, so a user row
                    // whose nine cells equal a default row's cells, for example one added with Add
                    // and never edited, is removed.
                    if (CompareRows(uRow, DefRow))
                    {
                        dgvLabels.Rows.Remove(uRow);
                        break;
                    }
                }
            }
            // Always returns an empty string; removing rows is the method's only effect.
            return string.Empty;
        }

        #region set/get methods

        /// <summary>
        /// Sets the flag and notifies listeners only when binding is not in progress and the value
        /// differs, so calling it twice with true raises the event once.
        /// </summary>
        private void SetIsDirty(bool value)
        {
            if (!this.mDoDataBinding && this.mIsDirty != value)
            {
                this.mIsDirty = value;
                if (this.DirtyChanged != null)
                    this.DirtyChanged(this.IsDirty);
            }
        }

        /// <summary>
        /// Clears only the user grid and the Add and Delete buttons; the label table and the dirty
        /// flag stay as they are.
        /// </summary>
        public void ClearValue()
        {
            this.btAdd.Enabled = false;
            this.btDelete.Enabled = false;
            this.dgvLabels.Rows.Clear();
        }

        public bool IsDirty
        {
            get
            {
                return this.mIsDirty;
            }
            // Sets the field directly, so DirtyChanged is not raised and the mDoDataBinding check
            // is skipped.
            set
            {
                this.mIsDirty = value;
            }
        }

        /// <summary>
        /// Rebuilds the user grid from the rows of the table that belong to the current report, so
        /// ReportID must be set first. A null table keeps the old grid rows and button states.
        /// </summary>
        public DataTable ReportLabelTable
        {
            set
            {
                this.SuspendLayout();

                try
                {
                    this.mLabelTable = value;
                    if (mLabelTable != null)
                    {
                        this.dgvLabels.Rows.Clear();
                        foreach (DataRow dr in this.mLabelTable.Rows)
                        {
                            // With ReportID "abc", the label "TITLE~ABC" is kept, while
                            // "TITLE~ABCD" and deleted rows are skipped. The comparison is
                            // case-sensitive, so stored suffixes must be upper case.
                            if ((dr.RowState != DataRowState.Deleted) && (dr[0].ToString().EndsWith("~" + mReportIDName.ToUpper())))
                            {
                                // Shows the label without its report suffix, so "TITLE~ABC"
                                // appears as "TITLE". The other eight values are copied in table
                                // column order 1 to 8.
                                this.dgvLabels.Rows.Add(new object[] { dr[0].ToString().Replace("~" + mReportIDName.ToUpper(), ""), dr[1].ToString(), dr[2].ToString(), dr[3].ToString(), dr[4].ToString(), dr[5].ToString(), dr[6].ToString(), dr[7].ToString(), dr[8].ToString() });
                            }
                        }
                        // The freshly loaded grid matches the table, so nothing is left to push or
                        // undo.
                        this.btUpdate.Enabled = false;
                        this.btUndo.Enabled = false;
                    }
                }
                catch (Exception ex)
                {
                    // A failure while loading is logged as a warning and shown to the user instead
                    // of being thrown to the caller.
                    Logger.Log("ResourceLabels error:" + ex.ToString(), LoggerEventTypes.Warning, 11018, null, null, DateTime.Now);
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    // Runs even after an exception, so the layout suspended above is always
                    // resumed.
                    this.ResumeLayout();
                }
            }
        }
       
        /// <summary>
        /// Fills the read-only grid with every row of the given table, copying columns 0 to 8 as
        /// text; null leaves the grid as it is.
        /// </summary>
        public DataTable DefaultLabelTable
        {
            set
            {
                mOriginalData = value;
                if (mOriginalData != null)
                {
                    // Commits pending changes on the caller's table, which removes rows in the
                    // Deleted state; reading the values of such a row in the loop below would
                    // throw.
                    mOriginalData.AcceptChanges();
                    this.dgvDefaultLabels.Rows.Clear();
                    foreach (DataRow dr in this.mOriginalData.Rows)
                    {
                        this.dgvDefaultLabels.Rows.Add(new object[] { dr[0].ToString(), dr[1].ToString(), dr[2].ToString(), dr[3].ToString(), dr[4].ToString(), dr[5].ToString(), dr[6].ToString(), dr[7].ToString(), dr[8].ToString() });
                    }
                }
            }
        }
        #endregion


        /// <summary>
        /// Get changes from the grid and push them to the label table
        /// </summary>
        public void GetChanges()
        {
            // Works in two passes. The first updates or deletes this report's table rows to match
            // the grid, and the second adds table rows for grid entries that have none. The first
            // pass runs first so that rows it deletes are skipped by the second pass's match.
            bool HasId = false;
            bool UserRowFound = false;
            // Setting existing and deleted
            foreach (DataRow dr in this.mLabelTable.Rows)
            {
                // Only rows that are not deleted and carry this report's suffix are touched; rows
                // for other reports are left unchanged.
                if ((dr.RowState != DataRowState.Deleted) && (dr["label"].ToString().EndsWith("~" + mReportIDName.ToUpper())))
                {
                    HasId = false;
                    foreach (DataGridViewRow viewRow in this.dgvLabels.Rows)
                    {
                        // With ReportID "abc", the grid label "TITLE" matches the table label
                        // "TITLE~ABC". The eight value columns are then overwritten by cell name;
                        // the label itself is never changed.
                        if (dr["label"].ToString() == viewRow.Cells[0].Value.ToString() + "~" + mReportIDName.ToUpper())
                        {
                            dr["gridlabel"] = viewRow.Cells["gridlabel"].Value.ToString();
                            dr["gridheader"] = viewRow.Cells["gridheader"].Value.ToString();
                            dr["mandatory"] = viewRow.Cells["mandatory"].Value.ToString();
                            dr["button_tooltip"] = viewRow.Cells["button_tooltip"].Value.ToString();
                            dr["READONLY"] = viewRow.Cells["READONLY"].Value.ToString();
                            dr["button_text"] = viewRow.Cells["button_text"].Value.ToString();
                            dr["default_value"] = viewRow.Cells["default_value"].Value.ToString();
                            dr["feed"] = viewRow.Cells["feed"].Value.ToString();
                            HasId = true;
                        }
                    }
                    // A table row of this report with no grid row left, for example one removed
                    // with Delete, is deleted from the table.
                    if (!HasId)
                        dr.Delete();
                }
            }

            //new 

            foreach (DataGridViewRow viewRow in this.dgvLabels.Rows)
            {
                // Assumes the grid row is new until a live table row with the same suffixed label
                // is found.
                UserRowFound = true;
                foreach (DataRow dr in this.mLabelTable.Rows)
                {
                    if ((dr.RowState != DataRowState.Deleted) && (dr["label"].ToString() == viewRow.Cells[0].Value.ToString() + "~" + mReportIDName.ToUpper()))
                    {
                        UserRowFound = false;
                        break;
                    }
                }
                if (UserRowFound)
                {
                    // The label gets the upper-cased report suffix again, so it will be matched by
                    // the filter in ReportLabelTable on the next load.
                    DataRow drUser = this.mLabelTable.NewRow();
                    drUser["label"] = viewRow.Cells["label"].Value.ToString() + "~" + mReportIDName.ToUpper();
                    drUser["gridlabel"] = viewRow.Cells["gridlabel"].Value.ToString();
                    drUser["gridheader"] = viewRow.Cells["gridheader"].Value.ToString();
                    drUser["mandatory"] = viewRow.Cells["mandatory"].Value.ToString();
                    drUser["button_tooltip"] = viewRow.Cells["button_tooltip"].Value.ToString();
                    drUser["READONLY"] = viewRow.Cells["READONLY"].Value.ToString();
                    drUser["button_text"] = viewRow.Cells["button_text"].Value.ToString();
                    drUser["default_value"] = viewRow.Cells["default_value"].Value.ToString();
                    drUser["feed"] = viewRow.Cells["feed"].Value.ToString();
                    drUser["feed"] = viewRow.Cells["feed"].Value.ToString();
                    // New rows are flagged Customized and Report; the table must have these two
                    // columns or the assignment throws.
                    drUser["Customized"] = true;
                    drUser["Report"] = true;
                    mLabelTable.Rows.Add(drUser);
                }
            }
        }

        /// <summary>
        /// Check is property is exist in User table
        /// </summary>
        /// <param name="sPropName"></param>
        private bool BeenAddedtoCurLabel(string sPropName)
        {
            // Returns true if any user row already has this label in its first cell. When user
            // rows can be added, the last row is the empty new-row placeholder, so the loop stops
            // one row earlier.
            if (this.dgvLabels.AllowUserToAddRows)
            {
                for (int i = 0; i < this.dgvLabels.Rows.Count - 1; i++)
                {
                    if (sPropName == this.dgvLabels.Rows[i].Cells[0].Value.ToString())
                        return true;
                }
            }
            else
            {
                for (int i = 0; i < this.dgvLabels.Rows.Count; i++)
                {
                    if (sPropName == this.dgvLabels.Rows[i].Cells[0].Value.ToString())
                        return true;
                }
            }
            return false;
        }

        #region Event Handlers

        /// <summary>
        /// Pushes the grid into the label table and marks the control dirty. The buttons are
        /// disabled because the table now matches the grid.
        /// </summary>
        private void btUpdate_Click(object sender, EventArgs e)
        {
            this.GetChanges();
            this.SetIsDirty(true);
            this.btUpdate.Enabled = false;
            this.btUndo.Enabled = false;
        }

        private void btAdd_Click(object sender, EventArgs e)
        {
            // Uses the first selected default row, so it relies on Add being enabled only after a
            // row is selected in the default grid. An entry whose label is already in the user
            // grid is ignored without any message.
            if (!this.BeenAddedtoCurLabel(this.dgvDefaultLabels.SelectedRows[0].Cells[0].Value.ToString()))
            {
                this.dgvLabels.Rows.Add(new object[] { this.dgvDefaultLabels.SelectedRows[0].Cells[0].Value, 
                this.dgvDefaultLabels.SelectedRows[0].Cells[1].Value, this.dgvDefaultLabels.SelectedRows[0].Cells[2].Value, this.dgvDefaultLabels.SelectedRows[0].Cells[3].Value,
                this.dgvDefaultLabels.SelectedRows[0].Cells[4].Value, this.dgvDefaultLabels.SelectedRows[0].Cells[5].Value,
                this.dgvDefaultLabels.SelectedRows[0].Cells[6].Value, this.dgvDefaultLabels.SelectedRows[0].Cells[7].Value,
                this.dgvDefaultLabels.SelectedRows[0].Cells[8].Value });
                // Enabled only when a row was actually added; a duplicate leaves the buttons as
                // they were.
                this.btUpdate.Enabled = true;
                this.btUndo.Enabled = true;
            }
        }

        private void btUndo_Click(object sender, EventArgs e)
        {
            // Reverts every change since the table's last AcceptChanges, including changes pushed
            // by earlier Update clicks.
            this.mLabelTable.RejectChanges();
            // Reassigns the same table to run the setter, which rebuilds the grid and disables
            // Update and Undo.
            ReportLabelTable = mLabelTable; 
            this.SetIsDirty(false);
        }

        private void btDelete_Click(object sender, EventArgs e)
        {
            // Removes the grid row only; the table row is deleted later, by GetChanges when Update
            // is clicked.
            this.dgvLabels.Rows.Remove(this.dgvLabels.SelectedRows[0]);
            // With no rows left there is nothing to select, so Delete is disabled until
            // dgvLabels_SelectionChanged enables it again.
            if (this.dgvLabels.Rows.Count == 0)
                this.btDelete.Enabled = false;
            this.btUpdate.Enabled = true;
            this.btUndo.Enabled = true;
        }

        private void dgvDefaultLabels_SelectionChanged(object sender, EventArgs e)
        {
            // Only enables Add; the button is disabled again only by ClearValue.
            if (this.dgvDefaultLabels.SelectedRows.Count > 0)
                this.btAdd.Enabled = true;
        }

        private void dgvLabels_SelectionChanged(object sender, EventArgs e)
        {
            // Only enables Delete; btDelete_Click and ClearValue are the places that disable it.
            if (this.dgvLabels.SelectedRows.Count > 0)
                this.btDelete.Enabled = true;
        }

        private void dgvLabels_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Fires after any edit ends, even if the value did not change, so Update and Undo
            // become available.
            this.btUpdate.Enabled = true;
            this.btUndo.Enabled = true;
        }

        #endregion
    }
}
