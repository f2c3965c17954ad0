/*
 * Shows a person's addresses in an Infragistics grid backed by a DataTable, and keeps that table
 * and a record-count label in step as rows are added, edited and removed. PopulateInfo stores the
 * table and context row, sets up the grid once, binds the data and then adjusts the columns. Adds
 * and edits go through a modal dialog that hosts an address control, and choosing a primary
 * address clears the primary flag on the table's other live rows. Removals only mark rows deleted,
 * so they stay pending until a save, and the count leaves them out. PopulateInfo must run before
 * any add, because the add path writes to the stored table and uses the context row's ID.
 */
namespace DataForms.Person
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using Zalterel.Common;
    using Zalterel.Data;

    public class PersonViewAddress : SubEntityView
    {
        /// <summary>
        /// Table last passed to PopulateInfo, shared by the count and add paths; until the first
        /// call it is null, so the count is skipped and an add would throw on _dt.Rows.
        /// </summary>
        private DataTable _dt;
        /// <summary>
        /// Set after the first setup so that SetupGrid and the column configuration run once per
        /// instance, not on every repopulate.
        /// </summary>
        private bool _gridSetup;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Constructor
        /// </summary>
        public PersonViewAddress()
        {
            InitializeComponent();

            //Hide new incident link
            lnkNewIncident.Visible = false;

            // Hide the audit banner
            HideAuditBanner();
        }

        /// <summary>
        /// Populate the data into the view
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="rowInfo"></param>
        internal void PopulateInfo(DataTable dt, ContextRowInfo rowInfo)
        {
            _dt = dt;
            ContextRow = rowInfo;

            // The type name is the key for both SetupGrid and the column visibility and caption
            // configuration, so both read the same settings.
            if (!_gridSetup)
            {
                SetupGrid(this.GetType().Name);

                //Allow grid col configuration
                DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, this.GetType().Name);

                _gridSetup = true;
            }
            // The column checks below look up band 0 columns, so they run after the data is bound.
            PopulateData(_dt);

            //Ensure columns exist
            if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(TextKeys.COL_COUNTRYDES))
            {
                // Adds the country description column when the bound table did not supply it, so
                // the resize step further down always finds it.
                daGridCtrl.DisplayLayout.Bands[0].Columns.Add(TextKeys.COL_COUNTRYDES).Header.Caption = 
                    AppMessages.COL_COUNTRY;
            }

            // Address2 is hidden only when the column is present and the current login's field
            // privilege marks it hidden; otherwise its visibility is left unchanged.
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(TextKeys.COL_ADDRESS2) &&
                DataHandle.Instance.CurrentLoginInfo.FieldPrivs[FieldKeys.Person.Address2].Hidden)
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[TextKeys.COL_ADDRESS2].Hidden = true;
            }

            daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(TextKeys.COL_PRIMARYADDR))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[TextKeys.COL_PRIMARYADDR].CellAppearance.
                    TextHAlignAsString = TextKeys.ALIGN_CENTER;
            }
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(TextKeys.COL_POBOX))
            {
                // Gives the PO box header the same fore colour as the Address header; the Address
                // column is read without an Exists check.
                daGridCtrl.DisplayLayout.Bands[0].Columns[TextKeys.COL_POBOX].Header.Appearance.ForeColor =
                    daGridCtrl.DisplayLayout.Bands[0].Columns[TextKeys.COL_ADDRESS].Header.Appearance.ForeColor;

                daGridCtrl.DisplayLayout.Bands[0].Columns[TextKeys.COL_POBOX].PerformAutoResize();
            }
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(TextKeys.COL_ADDRESSDES))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[TextKeys.COL_ADDRESSDES].PerformAutoResize();
            }
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(TextKeys.COL_COUNTRYDES))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[TextKeys.COL_COUNTRYDES].PerformAutoResize();
            }
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(TextKeys.COL_ADDRESS2))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[TextKeys.COL_ADDRESS2].PerformAutoResize();
            }
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(TextKeys.COL_PRIMARYADDR))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns[TextKeys.COL_PRIMARYADDR].PerformAutoResize();
            }
            // Refreshed last so the label reflects the table just bound.
            UpdateTotalLabelCount();
        }

        /// <summary>
        /// Update the count of records for this control
        /// </summary>
        private void UpdateTotalLabelCount()
        {
            if (_dt != null)
            {
                //count only valid rows
                int rowCount = 0;
                // Rows still holds rows that OnGridItemRemove marked deleted; skipping them means
                // three rows with one removed show a count of 2.
                foreach (DataRow dr in _dt.Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        rowCount++;
                    }
                }

                // Fills the shared count format with the live row count and the localized label
                // for addresses.
                TextTotalInfo = string.Format(AppGlobal.LANG_ELEMENT_COUNT_TEXT, rowCount,
                    DataHandle.Instance.GetLanguageLabelbyID(LanguageKeys.Addresses, TextKeys.COL_ADDRESS));
            }
        }

        /// <summary>
        /// overrride to add a new Address record
        /// </summary>
        /// <param name="dr">new detached datarow ready for adding</param>
        protected override void OnGridItemAdd(DataRow dr)
        {
            //prompt to add a new address before adding it to grid and database
            if (PromptForAddressDetail(dr) == DialogResult.OK)
            {
                // The detached row is linked to the context row's ID and given a fresh Guid key
                // before it is attached to the table.
                dr[TextKeys.COL_ADDRESSFK] = ContextRow.ID;
                dr[TextKeys.COL_KEY] = Guid.NewGuid();

                _dt.Rows.Add(dr);
                // Reached only on OK; a cancelled dialog leaves the row detached, though the base
                // add is still called.
                UpdateTotalLabelCount();
            }

            //fire row added
            base.OnGridItemAdd(dr);
        }

        /// <summary>
        /// Handle the row updated after an edit
        /// </summary>
        /// <param name="drEdit"></param>
        protected override void OnGridItemEdit(DataRow drEdit)
        {
            // The dialog writes to the row directly, so nothing is added here; the count is
            // refreshed only when OK is chosen.
            if (PromptForAddressDetail(drEdit) == DialogResult.OK)
            {
                UpdateTotalLabelCount();
            }

            //fire row added
            base.OnGridItemEdit(drEdit);
        }

        /// <summary>
        /// Removal of Address 
        /// Override so that its marked as deleted and pending save
        /// </summary>
        /// <param name="drRemove"></param>
        /// <param name="error"></param>
        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            // Normally a record would be deleted directly from DB, but, user is still able to undo deletion hence
            // the record is set as deleted and if user saves the deletion is then issued otherwise upon refreshing
            // the view it would erase any deletion that was pending before refreshing, so treat deletion differently
            drRemove.Delete();

            // Update the count of records for this control
            error = base.OnGridItemRemove(drRemove, error);
            // Recounted after the row is marked deleted, so it drops out of the total even though
            // it is still in Rows.
            UpdateTotalLabelCount();

            return true;
        }

        /// <summary>
        /// Add/Edit Address helper to prompt for Address information
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        private DialogResult PromptForAddressDetail(DataRow dr)
        {
            //prompt for address UI
            UCAddress1 ucAddress = new UCAddress1();

            // default to cancel unless OK is hit
            var dialogResult = DialogResult.Cancel;

            // Host form takes the view's Mode and is disposed when the dialog closes, whatever the
            // result.
            using (FormHost frmHost = new FormHost(Mode))
            {
                ////setup ready for UI view
                frmHost.Controls.Add(ucAddress);
                frmHost.StartPosition = FormStartPosition.CenterParent;
                frmHost.FormBorderStyle = FormBorderStyle.FixedDialog;
                // The minimum width of 460 is larger than the Width of 250 set below, so the form
                // opens at least 460 wide.
                frmHost.MinimumSize = new System.Drawing.Size(460, 130);
                frmHost.Height = 275;
                frmHost.Width = 250;

                //setup for identification in Person tab
                ucAddress.AddressEntityType = SearchableEntityType.Person;
                // The control edits this row; GetChanges is called only after OK, so a cancelled
                // dialog skips it.
                ucAddress.DataRowSource = dr;
                ucAddress.Dock = DockStyle.Fill;

                if (frmHost.ShowDialog() == DialogResult.OK)
                {
                    ucAddress.GetChanges();

                    dialogResult = DialogResult.OK;

                    // if user is action on primary address, mark all other rows as primary = false on db
                    if (dr.Table.Columns.Contains(TextKeys.COL_PRIMARYADDR) && bool.Parse(dr[TextKeys.COL_PRIMARYADDR].ToString()))
                    {
                        foreach (DataRow dataRow in dr.Table.Rows)
                        {
                            if (dr != dataRow && dataRow.RowState != DataRowState.Deleted)
                            {
                                dataRow[TextKeys.COL_PRIMARYADDR] = false;
                            }
                        }
                    }
                }
            }

            // Stays Cancel unless the dialog returned OK.
            return dialogResult;
        }

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on an explicit dispose and only if any were
            // created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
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
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.HideRowSelector;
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
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.daGridCtrl.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Deferred;
            // 
            // PersonViewAddress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PersonViewAddress";
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
