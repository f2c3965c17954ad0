/*
 * Shows an organization's phone numbers in a read-only grid and lets the user add, edit or remove
 * them through a modal dialog. OpenRow must run first: it stores the context row and the phone
 * table that the add and total logic later use, binds that table to the grid and adjusts its
 * columns. Adds and edits go through EditRow. An added row is stamped with the context ID and a
 * new tag, then appended to the shared table. Every change ends with UpdateTotal refreshing the
 * count text.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Utilities;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace DataForms.Organization
{
    public partial class OrganizationViewPhoneNo : SubEntityView
    {
        #region "Form Variables"
        /// <summary>
        /// Set after the first OpenRow so the grid column setup runs once per instance, even when
        /// OpenRow is called again.
        /// </summary>
        bool _blnFirstPage;
        /// <summary>
        /// Shared by OpenRow, OnGridItemAdd and UpdateTotal; it stays null until OpenRow runs.
        /// </summary>
        DataTable _dtQSEPhone;
        private System.ComponentModel.IContainer components = null;
        #endregion "Form Variables"

        public OrganizationViewPhoneNo() : base()
        {
            InitializeComponent();

            // At design time the constructor stops here, so the runtime-only changes below are
            // skipped.
            if (MiscUtils.IsInDesignMode) return;

            // 'Create new incident
            lnkNewIncident.Visible = false;

            HideAuditBanner();
        }

        internal void OpenRow(DataTable dtQSEPhone, ContextRowInfo cri)
        {
            ContextRow = cri;

            // Apply the phone no data table
            _dtQSEPhone = dtQSEPhone;

            if (!_blnFirstPage)
            {
                // Column setup and visibility happen only on the first call; later calls just
                // repopulate the data.
                SetupGrid(DataHandle.PhoneNumberColumnSet.View_Columns);

                DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, DataHandle.PhoneNumberColumnSet.View_Columns);

                _blnFirstPage = true;
            }

            // Populate the grid. It will look after refreshing the linked fields in other forms
            PopulateData(_dtQSEPhone);

            // Create the heading for %Tag column
            if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataHandle.Instance.DotNetReservedTags.Tag))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(DataHandle.Instance.DotNetReservedTags.Tag).Header.Caption = DataHandle.Instance.DotNetReservedTags.TagCaption;

            // ExtendLastColumn stretches the final visible column to fill the remaining grid
            // width.
            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFunctions.PhoneNo.PhoneNumber))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFunctions.PhoneNo.PhoneNumber].CellAppearance.TextHAlignAsString = HAlign.Left.ToString();

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFunctions.PhoneNo.PhoneNumberNote))
            {
                // The note header takes the type header's fore color; this indexing needs a
                // PhoneNumberType column in band 0, because only the note column's existence is
                // checked.
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFunctions.PhoneNo.PhoneNumberNote].Header.Appearance.ForeColor = this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFunctions.PhoneNo.PhoneNumberType].Header.Appearance.ForeColor;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFunctions.PhoneNo.PhoneNumberNote].PerformAutoResize();
            }

            // The profile date column stays in the data but is hidden from view.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(DataFunctions.PhoneNo.PhoneNumberDateOnProfile))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[DataFunctions.PhoneNo.PhoneNumberDateOnProfile].Hidden = true;

            UpdateTotal();
        }

        protected override void OnGridItemAdd(DataRow dr)
        {
            // The dialog edits the row before it belongs to the table, so a cancelled row never
            // enters _dtQSEPhone.
            DialogResult drslt = EditRow(dr);

            if (drslt == DialogResult.OK)
            {
                // Set the required field that need to be system set
                dr[DataFunctions.PhoneNo.ENT_ID] = ContextRow.ID;
                // Each added row gets a fresh Guid as its reserved tag value.
                dr[DataHandle.Instance.DotNetReservedTags.Tag] = Guid.NewGuid();

                _dtQSEPhone.Rows.Add(dr);

                UpdateTotal();
            }

            // The base handler runs whether the dialog was accepted or cancelled.
            base.OnGridItemAdd(dr);
        }

        protected override void OnGridItemEdit(DataRow drEdit)
        {
            DialogResult drslt = EditRow(drEdit);

            if (drslt == DialogResult.OK)
                UpdateTotal();

            base.OnGridItemEdit(drEdit);
        }

        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            // Delete marks the row as deleted, so UpdateTotal, which counts only current rows,
            // drops by one.
            drRemove.Delete();

            UpdateTotal();

            error = base.OnGridItemRemove(drRemove, error);

            // True is returned whatever the base call yields.
            return true;
        }

        #region "Helpers"

        /// <summary>
        /// Hosts a UCPhoneNo in a modal FormHost that uses the view's Mode, and writes the
        /// control's changes back to the row only when the dialog closes with OK.
        /// </summary>
        DialogResult EditRow(DataRow drEdit)
        {
            DialogResult drslt = DialogResult.Cancel;

            UCPhoneNo _ucPhoneNo = new UCPhoneNo();
            _ucPhoneNo.PhoneEntityType = SearchableEntityType.Organization;

            using (FormHost fHost = new FormHost(Mode))
            {
                fHost.StartPosition = FormStartPosition.CenterParent;
                fHost.FormBorderStyle = FormBorderStyle.FixedDialog;
                fHost.MinimumSize = new Size(200, 130);

                fHost.Height = 200;
                fHost.Controls.Add(_ucPhoneNo);

                _ucPhoneNo.DataRowSource = drEdit;
                _ucPhoneNo.Dock = DockStyle.Fill;

                if (fHost.ShowDialog() == DialogResult.OK)
                {
                    _ucPhoneNo.GetChanges();

                    drslt = DialogResult.OK;

                    //Set manually to default
                    if (drEdit.Table.Columns.Contains(DataFunctions.PhoneNo.PhoneNumberDefault) && Boolean.Parse(drEdit[DataFunctions.PhoneNo.PhoneNumberDefault].ToString()))
                    {
                        // When the edited row is marked default, the default flag is cleared on
                        // every other row so that only the edited row stays default; deleted rows
                        // are skipped because their fields cannot be written.
                        foreach (DataRow dr in drEdit.Table.Rows)
                        {
                            if (drEdit == dr || dr.RowState == DataRowState.Deleted)
                                continue;

                            dr[DataFunctions.PhoneNo.PhoneNumberDefault] = false;
                        }
                    }
                }
            }

            return drslt;
        }

        void UpdateTotal()
        {
            if (_dtQSEPhone != null)
            {
                // Counts only current rows: with three rows and one deleted, the total is 2.
                int _intTotal = CommonUtils.GetRowCount(_dtQSEPhone, DataViewRowState.CurrentRows);

                // The localized label and its ending are joined into one format string, with the
                // count as its argument.
                TextTotalInfo = string.Format(DataHandle.Instance.GetLanguageLabelbyID(DataHandle.ConfigConsts.LanguageLabelPhoneCount, DataHandle.Instance.ProfileClient) + DataHandle.ConfigConsts.LanguageLabelPhoneCountEnd, _intTotal);
            }
        }

        #endregion "Helpers"

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer Code

        /// <summary>
        /// Sets up the grid as read-only with single-row selection, whole-row selection on click
        /// and multi-column sorting on header click, and hides the preview panel.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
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
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance5;
            appearance6.TextHAlignAsString = "Left";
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
            // OrganizationViewPhoneNo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "OrganizationViewPhoneNo";
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
