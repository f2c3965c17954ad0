/*
 * Shows a person's phone numbers in the inherited grid and lets the user add, edit and remove them
 * through a modal dialog. PopulatePersonPhone stores the table and context row, configures the
 * grid on its first call only, binds the data and adjusts columns. The add, edit and remove
 * overrides all change that same table and then recount its live rows for the total label.
 * ShowItemAddEdit hosts the phone editor and, when a number is saved as primary, clears the
 * primary flag on every other live row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.Shared;
using Zalterel.UI;

namespace DataForms.Person {
    public class PersonViewPhoneNo : SubEntityView {
        /// <summary>
        /// Set after the first PopulatePersonPhone, so later calls rebind data without rebuilding
        /// the menu and column setup.
        /// </summary>
        private bool _gridSetup = false;
        private DataTable _dtPhoneNumber;
        private System.ComponentModel.IContainer components;
        public PersonViewPhoneNo() {
            InitializeComponent();

            this.lnkNewIncident.Visible = false;
            this.HideAuditBanner();
        }
        /// <summary>
        /// Populates the grid
        /// </summary>
        /// <param name="Data">The data as PhoneNumber</param>
        /// <param name="Mode">The Mode</param>
        internal void PopulatePersonPhone(DataTable Data, ContextRowInfo Mode) {
            ContextRow = Mode;
            _dtPhoneNumber = Data;
            if (!_gridSetup) {
                SetupGrid(CADData.PhoneNumberViewContextMenu);
                DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, CADData.PhoneNumberViewContextMenu);
                _gridSetup = true;
            }
            PopulateData(_dtPhoneNumber);

            // The label column is added to the band only when absent, so repeated populates do not
            // add it twice.
            if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CADData.ColumnLabel)) {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(CADData.ColumnLabel);
                daGridCtrl.DisplayLayout.Bands[0].Columns[CADData.ColumnLabel].Header.Caption = CADData.ColumnLabelCaption;
            }

            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CADData.ColumnPhoneNbr)) {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[CADData.ColumnPhoneNbr].CellAppearance.TextHAlignAsString = CADData.Left;
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CADData.ColumnPhoneNbr)) {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[CADData.ColumnPhoneNbr].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CADData.ColumnPhoneType)) {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[CADData.ColumnPhoneType].Header.Appearance.ForeColor = this.daGridCtrl.DisplayLayout.Bands[0].Columns[CADData.ColumnPhoneID].Header.Appearance.ForeColor;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[CADData.ColumnPhoneType].PerformAutoResize();
            }
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(CADData.ColumnPrimaryPhone)) {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[CADData.ColumnPrimaryPhone].PerformAutoResize();
            }
            this.FixRecordDescription();

        }
        protected override void OnGridItemAdd(DataRow dr) {
            // The row comes from the caller and is attached to the table only after the dialog
            // returns OK; on cancel it is never added.
            DialogResult dr2 = ShowItemAddEdit(dr);
            if (dr2 == DialogResult.OK) {
                // New rows are tied to the current context row's ID and get a fresh GUID before
                // insertion.
                dr[CADData.ExternalSystemEntityIDColumn] = ContextRow.ID;
                dr[CADData.ColumnGUID] = Guid.NewGuid();
                this._dtPhoneNumber.Rows.Add(dr);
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
            // Delete marks the row Deleted, or drops it outright if it was added since the last
            // AcceptChanges, so the recount below leaves it out either way.
            drRemove.Delete();
            this.FixRecordDescription();
            error = base.OnGridItemRemove(drRemove, error);
            return true;
        }
        /// <summary>
        /// Counts rows not in the Deleted state, because deleted rows stay in Rows until changes
        /// are accepted; for example, five rows with two deleted show 3. Does nothing before a
        /// table has been populated.
        /// </summary>
        private void FixRecordDescription() {
            if (this._dtPhoneNumber != null) {
                int TotalRecords = 0;
                foreach (DataRow dr in _dtPhoneNumber.Rows) {
                    if (dr.RowState != DataRowState.Deleted) {
                        TotalRecords++;
                    }
                }
                this.TextTotalInfo = string.Format(CADData.RecordDescription,
                    TotalRecords, DataHandle.Instance.GetLanguageLabelbyID(CADData.LanguageIDEng, CADData.PhoneNumberText));
            }
        }
        private DialogResult ShowItemAddEdit(DataRow DataRowToSave) {
            UCPhoneNo _frPerson = new UCPhoneNo();
            // Stays Cancel unless the dialog is accepted, so a cancelled edit skips GetChanges and
            // the primary-phone pass.
            DialogResult _dr = DialogResult.Cancel;
            using (FormHost FHAdd = new FormHost(Mode)) {
                FHAdd.Controls.Add(_frPerson);
                FHAdd.StartPosition = FormStartPosition.CenterParent;
                FHAdd.MinimumSize = new Size(230, 130);
                FHAdd.Height = 175;
                FHAdd.Width = 430;

                _frPerson.Dock = DockStyle.Fill;
                _frPerson.PhoneEntityType = SearchableEntityType.PersonsPhone;
                _frPerson.DataRowSource = DataRowToSave;
                if (FHAdd.ShowDialog() == DialogResult.OK) {
                    _frPerson.GetChanges();
                    _dr = DialogResult.OK;

                    //Primary phone number logic.
                    if (DataRowToSave.Table.Columns.Contains(CADData.ColumnPrimaryPhone) && Boolean.Parse(DataRowToSave[CADData.ColumnPrimaryPhone].ToString())) {
                        // The check above needs the saved value to read as True or False, since
                        // Boolean.Parse throws otherwise. Only one primary is kept: with rows A, B
                        // and C where B is saved as primary, A and C are set false and B keeps
                        // true. Deleted rows are skipped because reading or writing their fields
                        // throws.
                        foreach (DataRow _dr2 in DataRowToSave.Table.Rows) {
                            if (DataRowToSave != _dr2 && _dr2.RowState != DataRowState.Deleted) {
                                _dr2[CADData.ColumnPrimaryPhone] = false;
                            }
                        }
                    }
                }
            }
            return _dr;

        }
        protected override void Dispose(bool disposing) {
            // components is never assigned in InitializeComponent, so this check keeps Dispose
            // from touching a null container.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the grid's fixed look. AllowUpdate is False, so cells cannot be edited in place
        /// and changes go through the add/edit dialog instead; BeginInit/EndInit bracket the
        /// settings so they apply as one batch.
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
            // PersonViewPhoneNo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PersonViewPhoneNo";
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
