/*
 * Shows the request rows of one context record in a grid, with a read-only preview of the selected
 * row's detail text below it. InitializeData binds a caller-owned DataTable, sets up the grid
 * once, hides and formats columns, and refreshes the record count. Add and edit open a modal
 * dialog hosting a NewOrganizationRequest control. Only an OK result stamps the new row with the
 * context ID, appends it and recounts. Removal marks the row deleted, clears the preview and
 * recounts. InitializeData must run before the grid handlers, since they rely on _requestTable and
 * ContextRow.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using Zalterel.Common;
using Zalterel.Data;
using DataForms.Activity;

using Zalterel.Utilities;
using Zalterel.Shared;

namespace DataForms
{
    public class Requests : SubEntityView
    {
        #region Private Variable(s)

        private string _archivePath;
        /// <summary>
        /// The caller's table is used directly, so added rows and deletions show up in the caller's
        /// data.
        /// </summary>
        private DataTable _requestTable;
        private bool _firstTimeLoad = false;
        private IContainer components = null;
        private UltraTextEditor _ultraTextEditor1;

        #endregion

        #region Constructor(s)

        public Requests() : base()
        {
            InitializeComponent();
            lnkNewIncident.Visible = false;
        }
        #endregion Constructor(s)

        #region Event Override(s)

        internal void InitializeData(DataTable requestTable, ContextRowInfo contextRow,
            string archivePath)
        {
            ContextRow = contextRow;
            _ultraTextEditor1.Text = String.Empty;

            // Clears the previous table before swapping references. The same table passed again
            // is kept intact.
            if (_requestTable != null && !ReferenceEquals(_requestTable, requestTable))
                _requestTable.Clear();
            
            _requestTable = requestTable;
            
            // Grid setup and header labels run only on the first call, so a later call with a
            // different archivePath keeps the first layout.
            if (!_firstTimeLoad)
            {
                SetupGrid(archivePath);
                DataHelper.SetGridColvisibilityAndHeaderLabel(
                    daGridCtrl, archivePath);
                _firstTimeLoad = true;
            }

            PopulateData(_requestTable);


            // date and time columns are not setting their formats properly
            SetDateTimeColumnsFormat();

            // auto fit the columns to available space
            daGridCtrl.DisplayLayout.AutoFitStyle =
                AutoFitStyle.ExtendLastColumn;

            UpdateTotalRecords();
        }

        /// <summary>
        /// Hides every band-0 column whose key is not in the listed set. It then gives the ATime
        /// and CTime columns the current culture's short date and short time patterns joined by a
        /// space, for example "M/d/yyyy h:mm tt" under en-US.
        /// </summary>
        private void SetDateTimeColumnsFormat()
        {
            foreach (UltraGridColumn column in daGridCtrl.DisplayLayout.Bands[0].Columns)
            {
                string colKey = column.Key;

                switch (colKey)
                {
                    case CaptionKeys.ATime:
                    case CaptionKeys.CTime:
                    case ColumnKeys.CreatedDate:
                    case ColumnKeys.Requestformstartdate:
                    case ColumnKeys.Requestformenddate:
                    case ColumnKeys.Requestformname:
                    case ColumnKeys.Status:
                        break;
                    default:
                        column.Hidden = true;
                        break;
                }

                if (column.Key == CaptionKeys.ATime)
                {
                    //format text to shorten
                    column.Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern
                        + " " + DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
                }

                if (column.Key == CaptionKeys.CTime)
                {
                    //format text to shorten
                    column.Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern
                        + " " + DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
                }
            
            
            }
        }

        /// <summary>
        /// Skips rows in the Deleted state, since a removed row that was already in the table stays
        /// in it until changes are accepted. For example, 5 rows with 1 removed give "4" followed
        /// by the looked-up Request label and "(s)".
        /// </summary>
        private void UpdateTotalRecords()
        {
            if (_requestTable == null)
                return;

            // retrieve non-deleted records
            var query = from item in _requestTable.Rows.Cast<DataRow>()
                        where item.RowState != DataRowState.Deleted
                        select item;

            //Set record count details label
            TextTotalInfo = String.Format("{0} {1}(s)", query.Count(),
                DataHandle.Instance.GetLanguageLabelbyID(
                    CaptionKeys.Request, String.Empty));
        }

        /// <summary>
        /// The row is added to the table only when the dialog returns OK; on cancel it never joins
        /// the table, and the base handler runs in both cases.
        /// </summary>
        protected override void OnGridItemAdd(DataRow dr)
        {
            //check for dialog
            if (AddOrModifyDialog(dr) == DialogResult.OK)
            {
                // Links the new request to the context record that InitializeData stored.
                dr[ColumnKeys.Incidentid] = ContextRow.ID;
                _requestTable.Rows.Add(dr);
                UpdateTotalRecords();
            }

            base.OnGridItemAdd(dr);
        }

        protected override void OnGridItemEdit(DataRow drEdit)
        {
            if (AddOrModifyDialog(drEdit) == DialogResult.OK)
            {
                // modified
                UpdateTotalRecords();
            }
            
            base.OnGridItemEdit(drEdit);
            // Refreshes the preview from the edited row after the base handler, passing the text
            // through SummaryNewLineConverter.
            _ultraTextEditor1.Text = drEdit[ColumnKeys.Detaildesc].ToString();
            _ultraTextEditor1.Text = StringUtil.SummaryNewLineConverter(_ultraTextEditor1.Text);

        }

        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            // Deleting before the recount keeps this row out of the total; the method returns
            // whatever the base handler reports.
            drRemove.Delete();
            _ultraTextEditor1.Text = string.Empty;
            error = base.OnGridItemRemove(drRemove, error);
            UpdateTotalRecords();
            return error;
        }

        protected override void OnRowSelected(DataRow dr)
        {
            _ultraTextEditor1.Text = dr[ColumnKeys.Detaildesc].ToString();
            _ultraTextEditor1.Text = StringUtil.SummaryNewLineConverter(_ultraTextEditor1.Text);

        }
        #endregion Event Override(s)

        #region Controls event Handler(s)

        /// <summary>
        /// Builds a modal host around the request form and returns OK only if the host did.
        /// GetChanges is called only in that case.
        /// </summary>
        private DialogResult AddOrModifyDialog(DataRow dr)
        {
            DialogResult result = DialogResult.Cancel;
            NewOrganizationRequest requestActivityForm = new NewOrganizationRequest();

            using (FormHost formImin = new FormHost(Mode))
            {
                using (Graphics g = CreateGraphics())
                {
                    // DpiX is compared as a string with ControlTexts.C120DPIValue; a match gets
                    // the larger 810 by 690 host, and any other DPI gets 610 by 560.
                    if (g.DpiX.ToString() == ControlTexts.C120DPIValue)
                    {
                        formImin.Width = 810;
                        formImin.Height = 690;
                    }
                    else
                    {
                        formImin.Width = 610;
                        formImin.Height = 560;
                    }
                }

                requestActivityForm.Dock = DockStyle.Fill;
                formImin.Controls.Add(requestActivityForm);
                requestActivityForm.DataRow = dr;
                formImin.StartPosition = FormStartPosition.CenterParent;
                formImin.FormBorderStyle = FormBorderStyle.FixedDialog;
                // The host receives the form's IsDatesValid as its CancelEvents check.
                formImin.CancelEvents = requestActivityForm.IsDatesValid;

                if (formImin.ShowDialog() == DialogResult.OK)
                {
                    requestActivityForm.GetChanges();
                    result = DialogResult.OK;
                }
            }

            return result;
        }

        #endregion Controls event Handler(s)

        #region Generated code

        /// <summary>
        /// Frees the designer container only when disposing managed resources, then lets the base
        /// class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the grid disallows add, update and delete, so changes go through the
        /// dialog. The preview editor is multiline, read-only and docked to fill previewPanel.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DEFAULT", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this._ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ultraTextEditor1)).BeginInit();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.Controls.Add(this._ultraTextEditor1);
            this.previewPanel.Location = new System.Drawing.Point(0, 400);
            this.previewPanel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.previewPanel.Size = new System.Drawing.Size(661, 151);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 396);
            this.splitter1.Size = new System.Drawing.Size(661, 3);
            // 
            // daGridCtrl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
            this.daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.daGridCtrl.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.daGridCtrl.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.LightSteelBlue;
            this.daGridCtrl.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.HideRowSelector;
            this.daGridCtrl.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.daGridCtrl.DisplayLayout.GroupByBox.Hidden = true;
            this.daGridCtrl.DisplayLayout.MaxColScrollRegions = 1;
            this.daGridCtrl.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance3.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance5;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance6;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            appearance8.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2010;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(661, 325);
            // 
            // _ultraTextEditor1
            // 
            this._ultraTextEditor1.AcceptsReturn = true;
            this._ultraTextEditor1.AlwaysInEditMode = true;
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            this._ultraTextEditor1.Appearance = appearance12;
            this._ultraTextEditor1.BackColor = System.Drawing.SystemColors.Control;
            this._ultraTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this._ultraTextEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._ultraTextEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this._ultraTextEditor1.Location = new System.Drawing.Point(0, 0);
            this._ultraTextEditor1.Multiline = true;
            this._ultraTextEditor1.Name = "_ultraTextEditor1";
            this._ultraTextEditor1.ReadOnly = true;
            this._ultraTextEditor1.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this._ultraTextEditor1.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this._ultraTextEditor1.ShowOverflowIndicator = true;
            this._ultraTextEditor1.Size = new System.Drawing.Size(661, 151);
            this._ultraTextEditor1.TabIndex = 1;
            // 
            // Requests
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Name = "FormSummary";
            this.Size = new System.Drawing.Size(661, 576);
            this.previewPanel.ResumeLayout(false);
            this.previewPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ultraTextEditor1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
