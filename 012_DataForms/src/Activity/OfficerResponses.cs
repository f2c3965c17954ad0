/*
 * Shows a grid of response rows for one context record, with a read-only text panel holding the
 * selected row's INFORMATION text. LoadData binds a DataTable and sets the grid up once. It then
 * adds two formula-driven unit columns, hides every column outside a fixed list and refreshes the
 * row count. Add and edit both open NewOfficerResponse in a modal FormHost through AddOfficerInfo,
 * and a new row is stamped and appended only when that dialog returns OK. Removal calls Delete on
 * the row, and the count leaves out rows in the Deleted state.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Common;
using System.Globalization;
using System.Linq;
using Zalterel.Shared;
using Zalterel.Data;

namespace DataForms.Activity
{
    [System.ComponentModel.DesignTimeVisible(false)]
    public class OfficerResponses : SubEntityView
    {
        /// <summary>
        /// Table now shown in the grid; null until the first LoadData.
        /// </summary>
        private DataTable _dtOfficerResponses = null;
        /// <summary>
        /// Makes base.SetupGrid and the header labelling run only on the first LoadData, however
        /// many loads follow.
        /// </summary>
        private bool _gridSetup;
        /// <summary>
        /// Set once the column swap in AddUnitCodeColumn has run, so later loads do not swap the
        /// columns again.
        /// </summary>
        private bool onebuttonExceuted;
        /// <summary>
        /// Keys of the two added unbound columns; they match cases in cancelFormaterColumns, so
        /// those columns are not hidden.
        /// </summary>
        private string cHeader = "业务部门_(handle_code)";
        private string cHeader1 = "指令下达部门_(order_code)";
        #region WinForm Designer Code

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextDetails;
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("View_OfficerResponses", -1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.ultraTextDetails = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextDetails)).BeginInit();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Controls.Add(this.ultraTextDetails);
            this.previewPanel.Location = new System.Drawing.Point(0, 366);
            this.previewPanel.Margin = new System.Windows.Forms.Padding(4);
            this.previewPanel.Size = new System.Drawing.Size(778, 151);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 362);
            this.splitter1.Margin = new System.Windows.Forms.Padding(4);
            this.splitter1.Size = new System.Drawing.Size(778, 3);
            // 
            // daGridCtrl
            // 
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance11;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.LightSteelBlue;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.ExtendFirstCell;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance4;
            appearance2.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance2.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance2;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance1;
            appearance6.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance6;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance5;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance3.BackColor = System.Drawing.SystemColors.Control;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance3;
            appearance8.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance7;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2013;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.daGridCtrl.Size = new System.Drawing.Size(778, 291);
            // 
            // ultraTextDetails
            // 
            this.ultraTextDetails.AcceptsReturn = true;
            this.ultraTextDetails.AlwaysInEditMode = true;
            appearance14.BorderColor = System.Drawing.Color.DarkGray;
            this.ultraTextDetails.Appearance = appearance14;
            this.ultraTextDetails.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraTextDetails.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTextDetails.Location = new System.Drawing.Point(0, 0);
            this.ultraTextDetails.Multiline = true;
            this.ultraTextDetails.Name = "ultraTextDetails";
            appearance13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraTextDetails.NullTextAppearance = appearance13;
            this.ultraTextDetails.ReadOnly = true;
            this.ultraTextDetails.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.ultraTextDetails.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.ultraTextDetails.ShowOverflowIndicator = true;
            this.ultraTextDetails.Size = new System.Drawing.Size(778, 151);
            this.ultraTextDetails.TabIndex = 1;
            // 
            // OfficerResponses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OfficerResponses";
            this.Size = new System.Drawing.Size(778, 542);
            this.previewPanel.ResumeLayout(false);
            this.previewPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextDetails)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public OfficerResponses()
            : base()
        {
            InitializeComponent();
            // lnkNewIncident belongs to the base view; this view never shows it.
            lnkNewIncident.Visible = false;
        }

        public void LoadData(DataTable dtOfficerResponse, ContextRowInfo contextRow, string subEntity)
        {
            // Set before any editing, since OnGridItemAdd writes ContextRow.ID into each new row.
            ContextRow = contextRow;
            ultraTextDetails.Text = "";
            // The previous table is emptied before the reference is replaced. The same table
            // passed again is kept intact.
            if (_dtOfficerResponses != null && !ReferenceEquals(_dtOfficerResponses, dtOfficerResponse))
            {
                _dtOfficerResponses.Clear();
            }
            _dtOfficerResponses = dtOfficerResponse;
            if (!this._gridSetup)
            {
                base.SetupGrid(subEntity);
                DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, subEntity);
                this._gridSetup = true;
            }
            // PopulateData runs before AddUnitCodeColumn so the band's columns exist when the unit
            // columns are checked and added; a null table skips those columns.
            base.PopulateData(this._dtOfficerResponses);
            if (_dtOfficerResponses != null)
            {
                AddUnitCodeColumn();
            }
            // Runs after the unit columns are added, so their keys are tested against the visible
            // list too.
            cancelFormaterColumns();
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            UpdateLabel();

        }
        /// <summary>
        /// Hides every column in band 0 whose key is not among the eight listed, then sets the four
        /// time columns to the current culture's short date plus short time pattern, e.g. "M/d/yyyy
        /// h:mm tt" under en-US.
        /// </summary>
        private void cancelFormaterColumns()
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in this.daGridCtrl.DisplayLayout.Bands[0].Columns)
            {
                switch (column.Key)
                {
                    case "ORDERED_DATETIME":
                    case "STATUS_CODE":
                    case "HANDLE_CODE":
                    case "RESPONSE_TIME":
                    case "ARRIVE_TIME":
                    case "COMPLETE_TIME":
                    case "业务部门_(handle_code)":
                    case "指令下达部门_(order_code)":
                        break;
                    default:
                        column.Hidden = true;
                        break;
                }
            }
            // Each Exists check lets a table that lacks a time column skip that column's format
            // step.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("ORDERED_DATETIME"))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["ORDERED_DATETIME"].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + " " + DateTimeFormatInfo.CurrentInfo.ShortTimePattern;

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("RESPONSE_TIME"))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["RESPONSE_TIME"].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + " " + DateTimeFormatInfo.CurrentInfo.ShortTimePattern;

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("ARRIVE_TIME"))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["ARRIVE_TIME"].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + " " + DateTimeFormatInfo.CurrentInfo.ShortTimePattern;

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("COMPLETE_TIME"))
                this.daGridCtrl.DisplayLayout.Bands[0].Columns["COMPLETE_TIME"].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + " " + DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
        }

        /// <summary>
        /// Counts only rows whose RowState is not Deleted, since removed rows can stay in the
        /// table; e.g. 5 rows with one deleted give "label : 4", the label text coming from the
        /// language ID.
        /// </summary>
        private void UpdateLabel()
        {
            if (_dtOfficerResponses == null)
            {
                return;
            }
            var rows = _dtOfficerResponses.Rows.Cast<DataRow>().Where(x => x.RowState != DataRowState.Deleted);
            base.TextTotalInfo = String.Format("{0} : {1}", DataHandle.Instance.GetLanguageLabelbyID("ACTION_BOS_COUNT"), rows.Count());
        }

        /// <summary>
        /// Adds the handle and order columns when missing, then on every call resets their caption,
        /// clears the format, sets the formula and copies column 0's header colour. The two formula
        /// strings differ only in their fallbacks: path and unit_id for the handle column,
        /// parent_code and ORDER_UNIT_ID for the order column.
        /// </summary>
        private void AddUnitCodeColumn()
        {
            if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(cHeader))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(cHeader);
            }
            this.daGridCtrl.DisplayLayout.Bands[0].Columns[cHeader].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID("ACTION_BOS_HANDLE");
            this.daGridCtrl.DisplayLayout.Bands[0].Columns[cHeader].Format = "";
            this.daGridCtrl.DisplayLayout.Bands[0].Columns[cHeader].Formula = "(not Parent) ? " + "profile_value IN(1130, 6250) ? ((not lookup_oprusrprofileunit_by_profileid_dp.exists oprusrprofileunit_id >> IN) ? path : (view_officer_details_simp[first_intersection(oprusrprofileunit_id, unit_id)].PATH)) : ((not lookup_oprusrprofileunit_by_profileid_dp.exists oprusrprofileunit_id >> IN) ? unit_id_to_code(unit_id) : (view_operators_details_simp[first_intersection(oprusrprofileunit_id, unit_id)].UNIT_CODE)) : ''";
            this.daGridCtrl.DisplayLayout.Bands[0].Columns[cHeader].Header.Appearance.ForeColor = this.daGridCtrl.DisplayLayout.Bands[0].Columns[0].Header.Appearance.ForeColor;
            if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(cHeader1))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(cHeader1);
            }
            this.daGridCtrl.DisplayLayout.Bands[0].Columns[cHeader1].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID("ACTION_BOS_RECORDED");
            this.daGridCtrl.DisplayLayout.Bands[0].Columns[cHeader1].Format = "";
            this.daGridCtrl.DisplayLayout.Bands[0].Columns[cHeader1].Formula = "(not Parent) ? " + "profile_value IN(1130, 6250) ? ((not lookup_oprusrprofileunit_by_profileid_dp.exists oprusrprofileunit_id >> IN) ? parent_code : (view_officer_details_simp[first_intersection(oprusrprofileunit_id, unit_id)].PATH)) : ((not lookup_oprusrprofileunit_by_profileid_dp.exists oprusrprofileunit_id >> IN) ? unit_id_to_code(ORDER_UNIT_ID) : (view_operators_details_simp[first_intersection(oprusrprofileunit_id, unit_id)].UNIT_CODE)) : ''";
            this.daGridCtrl.DisplayLayout.Bands[0].Columns[cHeader1].Header.Appearance.ForeColor = this.daGridCtrl.DisplayLayout.Bands[0].Columns[0].Header.Appearance.ForeColor;            
            // With handle at a, order at b and INFORMATION at c, the two swaps leave handle at c,
            // order at a and INFORMATION at b.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("INFORMATION") && !onebuttonExceuted)
            {
                onebuttonExceuted = true;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[cHeader1].Swap(this.daGridCtrl.DisplayLayout.Bands[0].Columns["INFORMATION"]);
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[cHeader].Swap(this.daGridCtrl.DisplayLayout.Bands[0].Columns[cHeader1]);
            }            
        }

        /// <summary>
        /// The dialog fills dr; only on OK does the row get the incident id and join the table, and
        /// the base handler runs whatever the result.
        /// </summary>
        protected override void OnGridItemAdd(DataRow dr)
        {
            if (AddOfficerInfo(dr) == DialogResult.OK)
            {
                dr[ConstantHelper.INCIDENT_ID_FIELD] = ContextRow.ID;
                _dtOfficerResponses.Rows.Add(dr);
                UpdateLabel();
            }

            base.OnGridItemAdd(dr);
        }

        //klocwork: if the error message is used for nothing. Here we just return it back so to avoid
        //klocwork: complaining on unused variable issue.
        protected override Boolean OnGridItemRemove(DataRow drRemove, Boolean error)
        {
            // Delete marks a stored row as Deleted or drops a row that was only added, and
            // UpdateLabel's filter counts neither.
            drRemove.Delete();
            // The selected row is gone, so its detail text is cleared.
            ultraTextDetails.Text = "";
            // The flag is passed through the base handler and returned as it comes back.
            error = base.OnGridItemRemove(drRemove, error);
            UpdateLabel();
            return error;

        }

        /// <summary>
        /// Edits the row in place; the count is refreshed only on OK, but the detail panel is
        /// reloaded from INFORMATION either way.
        /// </summary>
        protected override void OnGridItemEdit(DataRow drEdit)
        {
            if (AddOfficerInfo(drEdit) == DialogResult.OK)
            {
                UpdateLabel();
            }
            base.OnGridItemEdit(drEdit);
            ultraTextDetails.Text = drEdit["INFORMATION"].ToString();
            ultraTextDetails.Text = StringUtil.SummaryNewLineConverter(ultraTextDetails.Text);
        }

        /// <summary>
        /// Detail text is the row's INFORMATION value passed through SummaryNewLineConverter.
        /// </summary>
        protected override void OnRowSelected(DataRow dr)
        {
            ultraTextDetails.Text = dr["INFORMATION"].ToString();
            ultraTextDetails.Text = StringUtil.SummaryNewLineConverter(ultraTextDetails.Text);
        }

        /// <summary>
        /// Returns Cancel unless the hosted dialog returns OK, and only then calls ctrl.GetChanges.
        /// The control is bound to dr before it is shown.
        /// </summary>
        private DialogResult AddOfficerInfo(DataRow dr)
        {
            DialogResult result = DialogResult.Cancel;

            NewOfficerResponse ctrl = new NewOfficerResponse();
            using (FormHost host = new FormHost(this.Mode))
            {
                using (Graphics graphics = CreateGraphics())
                {
                    // DpiX is compared as text, so any scale other than 144, such as 120 or 192,
                    // gets the 475-wide host; height is 443 in both cases.
                    if (graphics.DpiX.ToString() == "144")// if Dpi is 150%
                    {
                        host.Width = 875;
                        host.Height = 443;
                    }
                    else
                    {
                        host.Width = 475;
                        host.Height = 443;
                    }
                }
                ctrl.Dock = DockStyle.Fill;
                ctrl.DataRow = dr;
                host.Controls.Add(ctrl);
                // The host gets the control's IsValidDateTimes as its cancel check.
                host.CancelEvents = (FormHost.CancelEvent)ctrl.IsValidDateTimes;
                host.StartPosition = FormStartPosition.CenterParent;
                host.FormBorderStyle = FormBorderStyle.FixedDialog;
                if (host.ShowDialog() == DialogResult.OK)
                {
                    ctrl.GetChanges();
                    result = DialogResult.OK;
                }
            }

            return result;
        }
    }
}
