/*
 * Shows a person's identification records in a grid and edits them in a modal dialog. LoadData
 * keeps the table and context row, configures the grid on the first call only, fills it,
 * left-aligns the type header, ensures a total column and refreshes the footer count. The base
 * view's add, edit and remove hooks go through Add, and only an OK result changes the table; each
 * change ends in CalculateColTotals, which counts the non-deleted rows.
 */
using System;
using System.ComponentModel;
using System.Data;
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
    [DesignTimeVisible(false)]
    public partial class PersonViewIdentification : SubEntityView
    {
        /// <summary>
        /// Set true after the first LoadData, so grid setup and column labelling happen once.
        /// </summary>
        private bool _firstTime = false;
        /// <summary>
        /// Shared by the grid, by the add hook, which appends to it, and by the count; null before
        /// LoadData.
        /// </summary>
        private DataTable _dtIdentificationData;
        public PersonViewIdentification()
        {
            InitializeComponent();

            lnkNewIncident.Visible = false;         // Set visibility of suggest incident link here.
        }

        internal void LoadData(DataTable dtIdentificationData, ContextRowInfo contextRow)
        {
            this.ContextRow = contextRow;
            _dtIdentificationData = dtIdentificationData;

            if (_firstTime == false)
            {
                // Primary entity DB module with which to sort field labels and grid column name
                base.SetupGrid(CrmConstants._personIdentificationModule);

                DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, CrmConstants._personIdentificationModule);
                _firstTime = true;
            }
            // Populate Data
            this.PopulateData(_dtIdentificationData);

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CrmConstants._gridColIdentificationTypeName))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[CrmConstants._gridColIdentificationTypeName].Header.Appearance.TextHAlign = HAlign.Left;
            }
            // Added only if missing, so reloading doesn't duplicate the column.
            if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CrmConstants._gridColGridTotal))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns.Add(CrmConstants._gridColGridTotal).Header.Caption = CrmConstants._gridStringGridTotal;
            }
            daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            // Calculate Totals
            CalculateColTotals();

        }

        /// <summary>
        /// On OK the row receives the context entity ID and a new GUID, joins the table and the
        /// count is refreshed; cancelling discards it. The base hook runs either way.
        /// </summary>
        protected override void OnGridItemAdd(DataRow dr)
        {
            if (Add(dr) == DialogResult.OK)
            {
                dr[CrmConstants._gridColRecEntityID] = ContextRow.ID;
                dr[CrmConstants._gridColRecUniqueID] = Guid.NewGuid();

                _dtIdentificationData.Rows.Add(dr);
                CalculateColTotals();
            }

            base.OnGridItemAdd(dr);
        }

        /// <summary>
        /// The row is edited in place, so only the count is refreshed on OK.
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
        /// Delete marks the row Deleted, or drops it if it was only added, so the count below
        /// excludes it. The method returns true whatever the base returns.
        /// </summary>
        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            drRemove.Delete();
            CalculateColTotals();

            error = base.OnGridItemRemove(drRemove, error);
            return true;
        }

        /// <summary>
        /// Starts at None rather than Cancel; callers compare only against OK, so any other close
        /// behaves the same. The fixed dialog border keeps the window at 322 by 280.
        /// </summary>
        private DialogResult Add(DataRow dr)
        {
            DialogResult dResult = DialogResult.None;

            var w = new UCPersonIdentification();
            using (var f = new FormHost(this.Mode))
            {
                f.StartPosition = FormStartPosition.CenterParent;
                f.Controls.Add(w);
                f.FormBorderStyle = FormBorderStyle.FixedDialog;
                f.Height = 280;
                f.Width = 322;

                w.DataRowSource = dr;
                w.IsHeaderVisible = false;
                w.Dock = DockStyle.Fill;

                // Changes are written back through GetChanges only after OK.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    w.GetChanges();
                    dResult = DialogResult.OK;
                }
            }

            return dResult;
        }

        /// <summary>
        /// Counts non-Deleted rows into the footer text; e.g. four rows with one removed gives 3.
        /// Does nothing before a table is loaded.
        /// </summary>
        private void CalculateColTotals()
        {
            if (_dtIdentificationData != null)
            {
                int iRowCount = 0;
                foreach (DataRow dr in _dtIdentificationData.Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        iRowCount++;
                    }
                }

                base.TextTotalInfo = string.Format(CrmConstants._totalSubGridsFormat, iRowCount, DataHandle.Instance.GetLanguageLabelbyID(CrmConstants._cboSubEntityRelationTypesModule, CrmConstants._labelTotalRelationships));
            }
        }

        /// <summary>
        /// Releases the designer components, then the base view.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
