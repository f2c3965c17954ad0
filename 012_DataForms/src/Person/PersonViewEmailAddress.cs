/*
 * Shows a person's email addresses in a grid and edits them through a modal dialog. LoadItems
 * keeps the supplied DataTable and context row, configures the grid on the first call only, fills
 * it, adjusts a few columns and refreshes the row-count footer text. The base view's add, edit and
 * remove hooks go through Add, which hosts an email editor in a FormHost, and only an OK result
 * changes the table or the count. Each change ends in CalculateColTotals, which counts the table's
 * non-deleted rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.CalcEngine;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Zalterel.Common;
using Zalterel.Data;

namespace DataForms.Person
{
    public partial class PersonViewEmailAddress : SubEntityView
    {
        /// <summary>
        /// Starts false and is set true after the first LoadItems, so SetupGrid and the column
        /// visibility and label pass run once however often data is reloaded.
        /// </summary>
        private bool _firstTime = false;
        /// <summary>
        /// Shared by the grid, by the add hook, which appends new rows to it, and by the row count;
        /// null until LoadItems runs.
        /// </summary>
        private DataTable _dtEmailData;

        public PersonViewEmailAddress()
        {
            InitializeComponent();

            // Hides the base view's incident link and audit banner for this sub-view.
            lnkNewIncident.Visible = false;
            HideAuditBanner();
        }

        #region Custom Methods
        internal void LoadItems(DataTable dtEmailData, ContextRowInfo contextRow)
        {
            _dtEmailData = dtEmailData;
            base.ContextRow = contextRow;

            if (_firstTime == false)
            {
                base.SetupGrid(CrmConstants._personEmailAddressModule);
                DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, CrmConstants._personEmailAddressModule);

                _firstTime = true;
            }

            // Populate Data
            this.PopulateData(_dtEmailData);
            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;

            // Each column adjustment is guarded by Exists, so a layout lacking that column is left
            // as it is.
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CrmConstants._gridColRecID))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[CrmConstants._gridColRecID].CellAppearance.TextHAlignAsString = CrmConstants._horizontalAlignmentLeft;
            }
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CrmConstants._emailAddrType))
            {
                // The type column's header takes the same fore color as the record status column's
                // header.
                daGridCtrl.DisplayLayout.Bands[0].Columns[CrmConstants._emailAddrType].Header.Appearance.ForeColor = daGridCtrl.DisplayLayout.Bands[0].Columns[CrmConstants._gridColRecStatus].Header.Appearance.ForeColor;
                daGridCtrl.DisplayLayout.Bands[0].Columns[CrmConstants._emailAddrType].PerformAutoResize();            
            }
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CrmConstants._gridColRecID))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[CrmConstants._gridColRecID].PerformAutoResize();
            }
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CrmConstants._gridColIsPrimaryAddress))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[CrmConstants._gridColIsPrimaryAddress].PerformAutoResize();
            }
            // Adding a self-made footer with totals
            if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CrmConstants._gridColGridTotal))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns.Add(CrmConstants._gridColGridTotal).Header.Caption = CrmConstants._gridStringGridTotal;
            }
            CalculateColTotals();
        }

        /// <summary>
        /// Counts rows whose state is not Deleted and writes the number with a localized label into
        /// the footer text; e.g. three rows with one deleted show 2. Nothing changes while no table
        /// has been loaded.
        /// </summary>
        private void CalculateColTotals()
        {
            if (_dtEmailData != null)
            {
                int iRowCount = 0;
                foreach (DataRow dr in _dtEmailData.Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        iRowCount++;
                    }
                }

                base.TextTotalInfo = string.Format(CrmConstants._totalSubGridsFormat, iRowCount, DataHandle.Instance.GetLanguageLabelbyID(CrmConstants._cboSubEntityRelationTypesModule, CrmConstants._labelTotalRelationships));
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// On OK the new row gets the context row's ID as its entity ID and a fresh GUID, is
        /// appended to the shared table and the count is refreshed; on cancel the row is never
        /// added. The base hook runs in both cases.
        /// </summary>
        protected override void OnGridItemAdd(DataRow dr)
        {
            if (Add(dr) == DialogResult.OK)
            {
                dr[CrmConstants._gridColRecEntityID] = ContextRow.ID;
                dr[CrmConstants._gridColRecUniqueID] = Guid.NewGuid();
                
                _dtEmailData.Rows.Add(dr);
                CalculateColTotals();
            }

            base.OnGridItemAdd(dr);
        }

        /// <summary>
        /// The dialog edits the row in place, so only the count needs refreshing on OK.
        /// </summary>
        protected override void OnGridItemEdit(DataRow drEdit)
        {
            if (Add(drEdit) == DialogResult.OK)
            {
                CalculateColTotals();
            }

            base.OnGridItemEdit(drEdit);
        }

        /// <summary>
        /// Delete marks the row Deleted, or removes it outright if it was only added, so the
        /// following count skips it either way. The base result goes into the parameter and the
        /// method returns true.
        /// </summary>
        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            drRemove.Delete();
            CalculateColTotals();

            error = base.OnGridItemRemove(drRemove, error);
            return true;
        }

        /// <summary>
        /// Shows a modal editor bound to dr and returns OK only when the dialog closes with OK; any
        /// other close yields Cancel and leaves the other rows untouched.
        /// </summary>
        private DialogResult Add(DataRow dr)
        {
            DialogResult dResult = DialogResult.Cancel;

            var w = new UCEmailAddress();
            using (var f = new FormHost(this.Mode))
            {
                f.Controls.Add(w);

                f.StartPosition = FormStartPosition.CenterParent;
                f.MinimumSize = new Size(230, 130);
                f.Height = 200;
                f.Width = 460;

                w.EmailEntityType = SearchableEntityType.Person;
                w.DataRowSource = dr;
                w.Dock = DockStyle.Fill;

                if (f.ShowDialog() == DialogResult.OK)
                {
                    dResult = DialogResult.OK;

                    // Runs before the primary flag is read from dr below.
                    w.GetChanges();

                    // Going through all rows and clearing the primary flag on other rows if a primary address is chosen
                    if (dr.Table.Columns.Contains(CrmConstants._gridColIsPrimaryAddress) &&
                        bool.Parse(dr[CrmConstants._gridColIsPrimaryAddress].ToString()))
                    {
                        // When dr is now primary, every other non-deleted row is cleared, so dr
                        // stays the only primary one; e.g. A primary and B edited to primary
                        // leaves A false. Deleted rows are skipped because their values can't be
                        // written.
                        foreach (DataRow row in dr.Table.Rows)
                        {
                            if (dr != row && row.RowState != DataRowState.Deleted)
                            {
                                row[CrmConstants._gridColIsPrimaryAddress] = false;
                            }
                        }
                    }
                }
            }

            return dResult;
        }

        /// <summary>
        /// Releases the designer components before the base view's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
