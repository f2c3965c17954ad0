/*
 * Shows the officer responses for one dispatch record in a grid, with a read-only notes preview
 * below it. LoadData keeps the given table in _dt and sets up columns and header labels only on
 * the first call. It then binds the data, adds two response-time columns that the grid computes by
 * formula, and hides every column outside a fixed list. Adding and editing both open a modal
 * FormHost wrapping a DispatchNewOfficerResponse editor through AddEditorItem, while removing only
 * marks the row deleted. After each change SetRecordsCounter recounts the rows of _dt that are not
 * deleted.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Data;
using Zalterel.Shared;

namespace Zalterel.Common
{
    [DesignTimeVisible(true)]
    public class DispatchOfficerResponses : SubEntityView
    {
        /// <summary>
        /// Table from the last LoadData call; new rows are appended here and the counter reads it,
        /// and while it is null the counter is left unchanged.
        /// </summary>
        private DataTable _dt;
        /// <summary>
        /// Makes grid setup and header labelling run on the first LoadData call only; later calls
        /// just rebind and reformat.
        /// </summary>
        private bool _dataLoadedOnce;
        /// <summary>
        /// Keeps the column reordering in ComputeColumn to one run, because swapping the same pairs
        /// again on a later load would move the columns again.
        /// </summary>
        private bool _columnSwapOnce;

        public DispatchOfficerResponses()
        {
            this.InitializeComponent();

            // Disable inline edit add new due to dynamic grid load.
            lnkNewIncident.Visible = false;

        }// end CTOR

        #region Load Data & Implement the code to be displayed in the detail section when clicked
        /// <summary>
        /// ContextRow is stored first because OnGridItemAdd stamps its ID into each new row as the
        /// parent key.
        /// </summary>
        public void LoadData(DataTable dtOfficerResponse, ContextRowInfo contextRow, string subEntity)
        {
            // Find Context Row
            this.ContextRow = contextRow;

            // Clear the text box before data is loaded.
            txtSummary.Text = Strings.JS.str_EmptyString; // Clear

            _dt = dtOfficerResponse;
            
            // If we go to the panel and it's already opened or we are switching back and forth.
            if (false == _dataLoadedOnce)
            {
                // Runs once per instance; reopening or switching back to the panel skips straight
                // to PopulateData.
                this.SetupGrid(subEntity);
                DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, subEntity);

                //set _dataLoadedOnce
                _dataLoadedOnce = true;
            }

            PopulateData(_dt);

            // The computed columns are only added when a table was supplied, so a null table
            // leaves the grid without the response time columns.
            if (null != _dt)
            {
                ComputeColumn();
            }

            // Set the view so no weirdness displays when scrolling
            ApplyRestrictedGridColVisibility();

            // Command below is to Fix the issue when grid column header disappear 
            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;

            // Replaces the designer's Control-coloured active row with LightSteelBlue on every
            // load, and uses the same colour for selected rows.
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance.BackColor = Color.LightSteelBlue;
            this.daGridCtrl.DisplayLayout.DefaultSelectedBackColor = Color.LightSteelBlue;

            SetRecordsCounter();
        }

        /// <summary>
        /// Leaves the Hidden state of the listed keys as it is and hides all other band 0 columns,
        /// including any added by setup, then gives the four date columns a current-culture
        /// date-plus-time format.
        /// </summary>
        private void ApplyRestrictedGridColVisibility()
        {
            foreach (var variable in this.daGridCtrl.DisplayLayout.Bands[0].Columns)
            {
                string key = variable.Key;
                switch (key)
                {
                    // These cases fall through to one break, so each listed key skips the hiding
                    // below.
                    case JS.CV.str_DateUpdated:

                    case JS.CV.str_UpdatedBy:

                    case JS.CV.str_TimeHeld:

                    case JS.CV.str_TimeEnded:

                    case JS.CV.str_Contacted:

                    case JS.CV.str_OefficerID:

                    case JS.CV.str_ResponseTimePop:

                    case JS.CV.str_ResponseTimeEnd:
                        break;

                    default:
                        variable.Hidden = true;
                        break;
                }
            }

            // Exists is checked first so that a column missing from this table's schema is skipped
            // instead of reaching the indexer; under en-US the format becomes "M/d/yyyy h:mm tt".
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(JS.CV.str_TimeHeld))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[JS.CV.str_TimeHeld].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + " " + DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(JS.CV.str_TimeEnded))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[JS.CV.str_TimeEnded].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + " " + DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(JS.CV.str_Contacted))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[JS.CV.str_Contacted].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + " " + DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(JS.CV.str_DateUpdated))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[JS.CV.str_DateUpdated].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + " " + DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
            }
        }

        // Count the rows 
        private void SetRecordsCounter()
        {
            if (null == _dt)
            {
                return;
            }

            // Deleted rows stay in Rows until changes are accepted, so they are filtered out; for
            // example, five rows with one deleted gives a count of four.
            var dr = _dt.Rows.Cast<DataRow>().Where(row => row.RowState != DataRowState.Deleted);

            // The localized view label and the live row count fill the class rows format string.
            this.TextTotalInfo = String.Format(Strings.JS.str_ClassrowsLabel, DataHandle.Instance.GetLanguageLabelbyID(Strings.JS.str_DispatchOfficerResponses, Strings.JS.str_EmptyString), dr.Count());
        }

        // Compute column 
        private void ComputeColumn()
        {
            // The two computed columns are unbound, so they are added when missing, and their
            // caption, format, formula and header colour are set again on every load; header
            // colour is copied from the first column so they match.
            if (false == this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(JS.CV.str_ResponseTimePop))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(JS.CV.str_ResponseTimePop);
            }

            this.daGridCtrl.DisplayLayout.Bands[0].Columns[JS.CV.str_ResponseTimePop].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Strings.JS.str_ResponseTime5, Strings.JS.str_EmptyString);
            this.daGridCtrl.DisplayLayout.Bands[0].Columns[JS.CV.str_ResponseTimePop].Format = Strings.JS.str_DateFormat + DataHandle.Instance.GetLanguageLabelbyID(Strings.JS.str_AddressTime3, Strings.JS.str_EmptyString);
            this.daGridCtrl.DisplayLayout.Bands[0].Columns[JS.CV.str_ResponseTimePop].Formula = Strings.JS.str_ResponseTime3Formula;
            this.daGridCtrl.DisplayLayout.Bands[0].Columns[JS.CV.str_ResponseTimePop].Header.Appearance.ForeColor = this.daGridCtrl.DisplayLayout.Bands[0].Columns[0].Header.Appearance.ForeColor;

            if (false == this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(JS.CV.str_ResponseTimeEnd))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(JS.CV.str_ResponseTimeEnd);
            }

            this.daGridCtrl.DisplayLayout.Bands[0].Columns[JS.CV.str_ResponseTimeEnd].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(Strings.JS.str_ResponseTime1, Strings.JS.str_EmptyString);
            this.daGridCtrl.DisplayLayout.Bands[0].Columns[JS.CV.str_ResponseTimeEnd].Format = Strings.JS.str_DateFormat + DataHandle.Instance.GetLanguageLabelbyID(Strings.JS.str_AddressTime3, Strings.JS.str_EmptyString);
            this.daGridCtrl.DisplayLayout.Bands[0].Columns[JS.CV.str_ResponseTimeEnd].Formula = Strings.JS.str_ResponseTime1Formula;
            this.daGridCtrl.DisplayLayout.Bands[0].Columns[JS.CV.str_ResponseTimeEnd].Header.Appearance.ForeColor = this.daGridCtrl.DisplayLayout.Bands[0].Columns[0].Header.Appearance.ForeColor;

            // With Notes at position N, ResponseTimePop at P and ResponseTimeEnd at E, the first
            // swap puts End at N and Notes at E. The second then puts Pop at N and End at P, so
            // both computed columns end up where Notes was.
            if (true == this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(JS.CV.str_Notes) && false == _columnSwapOnce)
            {
                _columnSwapOnce = true;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[JS.CV.str_ResponseTimeEnd].Swap(this.daGridCtrl.DisplayLayout.Bands[0].Columns[JS.CV.str_Notes]);
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[JS.CV.str_ResponseTimePop].Swap(this.daGridCtrl.DisplayLayout.Bands[0].Columns[JS.CV.str_ResponseTimeEnd]);
            }
        }

        #endregion

        #region Setup of Add/Edit/Delete

        /// <summary>
        /// The row only joins _dt when the editor returns OK; the base handler runs either way.
        /// </summary>
        protected override void OnGridItemAdd(DataRow dr) // Add New Row (Add Dialog below)
        {
            // Call this child
            if (this.AddEditorItem(dr) == DialogResult.OK)
            {
                // Links the response to the dispatch record that is currently open.
                dr[JS.CV.str_DispatchReportID] = ContextRow.ID;

                // Add to table
                _dt.Rows.Add(dr);

                // Update Total Rows On Tooltip
                SetRecordsCounter();
            }

            base.OnGridItemAdd(dr);
        }

        /// <summary>
        /// Delete removes a row that was never saved and marks any other row as Deleted, and
        /// SetRecordsCounter skips such rows. The error flag is passed through the base handler and
        /// its result is returned.
        /// </summary>
        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            // Turn into "delete state"
            drRemove.Delete();
            
            // Clear description text box after row deleted.
            txtSummary.Text = Strings.JS.str_EmptyString;

            // Base
            error = base.OnGridItemRemove(drRemove, error);

            // Update Total Rows On Tooltip
            SetRecordsCounter();

            // retain the original function
            return error;
        }

        /// <summary>
        /// The counter is refreshed only on OK, but the preview is reloaded from the row whatever
        /// the dialog result.
        /// </summary>
        protected override void OnGridItemEdit(DataRow drEdit)
        {
            // Call this child
            if (this.AddEditorItem(drEdit) == DialogResult.OK)
            {
                SetRecordsCounter();
            }

            base.OnGridItemEdit(drEdit);

            // The text is shown here without the line-break conversion that OnRowSelected applies.
            txtSummary.Text = drEdit[JS.CV.str_Notes].ToString();
        }

        /// <summary>
        /// Fills the preview from the selected row's notes column.
        /// </summary>
        protected override void OnRowSelected(DataRow dr)
        {
            txtSummary.Text = dr[JS.CV.str_Notes].ToString();

            // allows a new line of notes to be inserted by converting <LF> to <CR+LF>.
            txtSummary.Text = StringUtil.SummaryNewLineConverter(txtSummary.Text);
        }
        
        // Most actions pass through this sub
        private DialogResult AddEditorItem(DataRow dr)
        {
            // Cancel is the default, so any dialog result other than OK is reported as Cancel.
            DialogResult dlgResult = DialogResult.Cancel;

            DispatchNewOfficerResponse officerResponses = new DispatchNewOfficerResponse();

            using (FormHost addDispatch = new FormHost(Mode))
            {
                officerResponses.Dock = DockStyle.Fill;
                // The editor works on the grid's own row; it writes its values back only when
                // GetChanges is called below.
                officerResponses.DataRow = dr;

                addDispatch.Controls.Add(officerResponses);
                addDispatch.CancelEvents = officerResponses.IsValidDateTimes;

                addDispatch.StartPosition = FormStartPosition.CenterParent;

                addDispatch.FormBorderStyle = FormBorderStyle.FixedDialog;
                // The fixed dialog border together with this size keeps the editor at a set 470 by
                // 448 layout.
                addDispatch.Width = 470;
                addDispatch.Height = 448;

                // If read-only specified to this site
                if (true == DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)
                {
                    // On read-only logins every control in the host, the editor included, is
                    // disabled, so the dialog still opens for viewing only.
                    foreach (var control in addDispatch.Controls)
                    {
                        ((Control)control).Enabled = false;
                    }
                }

                if (DialogResult.OK == addDispatch.ShowDialog())
                {
                    // Values are copied into the row only when the dialog returns OK.
                    officerResponses.GetChanges();
                    dlgResult = DialogResult.OK;
                }
            }

            return dlgResult;
        }

        #endregion

        /// <summary>
        /// Disposes designer components before handing off to the base view.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);

        }// end Dispose()

        #region Component Designer generated code

        // Required designer variable.
        private IContainer components = null;
        /// <summary>
        /// Multiline, read-only preview docked to fill previewPanel; it shows the notes of the
        /// selected or edited row.
        /// </summary>
        private UltraTextEditor txtSummary;

        // UI Variables
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("whatever", -1);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook5 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            this.txtSummary = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Controls.Add(this.txtSummary);
            this.previewPanel.Location = new System.Drawing.Point(0, 364);
            this.previewPanel.Margin = new System.Windows.Forms.Padding(4);
            this.previewPanel.Size = new System.Drawing.Size(778, 153);
            this.previewPanel.BackColor = System.Drawing.SystemColors.Control;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 362);
            this.splitter1.Margin = new System.Windows.Forms.Padding(4);
            this.splitter1.Size = new System.Drawing.Size(778, 1);
            // 
            // daGridCtrl
            // 
            appearance44.BackColor = System.Drawing.SystemColors.Control;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Appearance = appearance44;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendRowSelector;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            appearance45.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance45;
            appearance46.BackColor = System.Drawing.SystemColors.Control;
            appearance46.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance46.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance46;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance47;
            appearance48.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance48;
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance49;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance50.BackColor = System.Drawing.SystemColors.Control;
            appearance50.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance50.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance50.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance50;
            appearance51.TextHAlignAsString = Strings.JS.str_HeaderAppearanceHAlign;
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance51;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance52.BackColor = System.Drawing.SystemColors.Window;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance52;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance53.BackColor = System.Drawing.SystemColors.Control;
            appearance53.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance53;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance54.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance54;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook5.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.WindowsVista;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook5;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControlOnLastCell;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.daGridCtrl.Size = new System.Drawing.Size(778, 291);
            // 
            // txtSummary
            // 
            this.txtSummary.AcceptsReturn = true;
            this.txtSummary.AlwaysInEditMode = true;
            appearance55.BorderColor = System.Drawing.Color.DarkGray;
            this.txtSummary.Appearance = appearance55;
            this.txtSummary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSummary.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSummary.Location = new System.Drawing.Point(0, 0);
            this.txtSummary.Multiline = true;
            this.txtSummary.Name = "txtSummaryDesc";
            appearance56.ForeColor = System.Drawing.Color.Silver;
            this.txtSummary.NullTextAppearance = appearance56;
            this.txtSummary.ReadOnly = true;
            this.txtSummary.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSummary.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSummary.ShowOverflowIndicator = true;
            this.txtSummary.Size = new System.Drawing.Size(778, 153);
            this.txtSummary.TabIndex = 1;
            // 
            // DispatchOfficerResponses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "DispatchOfficerResponses";
            this.Size = new System.Drawing.Size(778, 542);
            this.previewPanel.ResumeLayout(false);
            this.previewPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    } // end class
}
