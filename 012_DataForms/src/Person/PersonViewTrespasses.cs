/*
 * Shows a person's trespass records in the inherited grid and edits them through a modal dialog.
 * PopulatePersonTrespasses keeps the table and context row, sets the grid up on its first call
 * only, binds the data and aligns columns. The add, edit and remove overrides change that same
 * table and then refresh the live-row total.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;

namespace DataForms.Person {
    [DesignTimeVisible(false)]
    public class PersonViewTrespasses : SubEntityView {
        /// <summary>
        /// Guards the one-time SetupGrid and column configuration, so later populates only rebind
        /// the data.
        /// </summary>
        private bool _gridSetup = false;
        private DataTable _dtTrespasses;
        private System.ComponentModel.IContainer components;
        public PersonViewTrespasses() {
            InitializeComponent();

            this.lnkNewIncident.Visible = false;
        }
        /// <summary>
        /// Populates the grid
        /// </summary>
        /// <param name="Data">The data as Trespasses</param>
        /// <param name="Mode">The Mode</param>
        internal void PopulatePersonTrespasses(DataTable Data, ContextRowInfo Mode) {
            ContextRow = Mode;
            _dtTrespasses = Data;
            if (!_gridSetup) {
                SetupGrid(CADData.TrespassViewContextMenu);
                DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, CADData.TrespassViewContextMenu);
                _gridSetup = true;
            }
            PopulateData(_dtTrespasses);
            // Each column tweak is guarded by Exists, so a bound table lacking that column is left
            // as it is.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CADData.ColumnReasonCode)) {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[CADData.ColumnReasonCode].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CADData.ColumnTrespassStatus)) {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[CADData.ColumnTrespassStatus].CellAppearance.TextHAlignAsString = CADData.Left;
            }
            // The label column is added only when missing, keeping repeated populates from
            // duplicating it.
            if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CADData.ColumnLabel)) {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(CADData.ColumnLabel);
                daGridCtrl.DisplayLayout.Bands[0].Columns[CADData.ColumnLabel].Header.Caption = CADData.ColumnLabelCaption;
            }
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.FixRecordDescription();
        }
        protected override void OnGridItemAdd(DataRow dr) {
            // The row is stamped with the context row's ID and a new GUID and added to the table
            // only when the dialog returns OK.
            DialogResult dr2 = ShowItemAddEdit(dr);
            if (dr2 == DialogResult.OK) {
                dr[CADData.ExternalSystemEntityIDColumn] = ContextRow.ID;
                dr[CADData.ColumnGUID] = Guid.NewGuid();
                this._dtTrespasses.Rows.Add(dr);
                this.FixRecordDescription();
            }
            base.OnGridItemAdd(dr);
        }
        protected override void OnGridItemEdit(DataRow drEdit) {
            DialogResult dr2 = ShowItemAddEdit(drEdit);
            if (dr2 == DialogResult.OK) {
                this.FixRecordDescription();
            }
            base.OnGridItemEdit(drEdit);
        }
        protected override bool OnGridItemRemove(DataRow drRemove, bool error) {
            // Delete marks the row Deleted, or removes it if it was newly added, so the following
            // recount leaves it out.
            drRemove.Delete();
            this.FixRecordDescription();
            error = base.OnGridItemRemove(drRemove, error);
            return true;
        }
        /// <summary>
        /// Shows Add/Edit 
        /// </summary>
        private DialogResult ShowItemAddEdit(DataRow DataRowToSave) {
            // Remains Cancel unless the user accepts, in which case GetChanges is called on the
            // editor.
            DialogResult dr = DialogResult.Cancel;
            UCTrespass uctres = new UCTrespass();
            // The editor fills a fixed-border dialog 200 wide by 385 high, centred on its parent,
            // and the using block disposes the host once it closes.
            using (FormHost FHAdd = new FormHost(Mode)) {
                FHAdd.StartPosition = FormStartPosition.CenterParent;
                FHAdd.Height = 385;
                FHAdd.Width = 200;
                FHAdd.Controls.Add(uctres);
                FHAdd.FormBorderStyle = FormBorderStyle.FixedDialog;
                uctres.DataRowSource = DataRowToSave;
                uctres.Dock = DockStyle.Fill;
                if (FHAdd.ShowDialog() == DialogResult.OK) {
                    dr = DialogResult.OK;
                    uctres.GetChanges();
                }
            }
            return dr;
        }
        /// <summary>
        /// Counts rows not marked deleted, e.g. 4 rows with one deleted shows 3. The label text is
        /// the trespasses' own.
        /// </summary>
        private void FixRecordDescription() {
            if (this._dtTrespasses != null) {
                int TotalRecords = 0;
                foreach (DataRow dr in _dtTrespasses.Rows) {
                    if (dr.RowState != DataRowState.Deleted) {
                        TotalRecords++;
                    }
                }
                this.TextTotalInfo = string.Format(CADData.RecordDescription,
                    TotalRecords, DataHandle.Instance.GetLanguageLabelbyID(CADData.TrespassLabelID, CADData.TrespassText));
            }
        }
        protected override void Dispose(bool disposing) {
            // components is never assigned in InitializeComponent, so it stays null and only the
            // base disposal runs.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Applies the grid's fixed layout. AllowUpdate is False and a click selects the whole row,
        /// so edits go through the dialog rather than the cells.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Visible = false;
            // 
            // daGridCtrl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance3;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance4;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance5.BackColor = System.Drawing.SystemColors.Control;
            appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance5;
            appearance6.TextHAlignAsString = "Default";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance7;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            // 
            // PersonViewTrespasses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PersonViewTrespasses";
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
