/*
 * Shows the activity requests for a context row in a grid, with a read-only preview of the
 * selected row's summary text and a count of rows not marked deleted. LoadData binds the table the
 * caller passes in. The grid layout is set up only on the first load. Column visibility and date
 * formats are then applied again on every load. Add and edit open a modal dialog, and only an OK
 * result changes the table. Remove marks the row deleted, and the count is recomputed after each
 * change, so the table stays shared with the caller.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Data;
using Zalterel.Shared;

namespace Zalterel.Common
{
    [DesignTimeVisible(true)]
    public class DispatchRequests : SubEntityView
    {
        /// <summary>
        /// Table currently shown in the grid, owned by the caller; null until the first LoadData,
        /// and SetTextTotalInfo does nothing while it is null.
        /// </summary>
        private DataTable _activityRequests;
        /// <summary>
        /// Set once SetupGrid and the header labels have run, so later loads keep that layout even
        /// when a different subEntity is passed.
        /// </summary>
        private bool _gridDisplayLayoutSetupDone;
        private IContainer components;
        #region Constructor

        public DispatchRequests()
        {
            InitializeComponent();
            lnkNewIncident.Visible = false;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// The preview is cleared before rebinding, so no summary from the previous context
        /// remains. Column hiding and formats are applied after PopulateData on every call, not
        /// just the first.
        /// </summary>
        public void LoadData(DataTable activityRequests, ContextRowInfo contextRow, string subEntity)
        {
            ContextRow = contextRow;
            txtRequestText.Text = Constants.EmptyString;
            if (_activityRequests != null && !ReferenceEquals(_activityRequests, activityRequests))
            {
                // The table being replaced is cleared before the new one is taken, so rows from
                // the previous context are not kept in the old reference. The same table passed
                // again is kept intact.
                _activityRequests.Clear();
            }

            _activityRequests = activityRequests;
            if (!_gridDisplayLayoutSetupDone)
            {
                SetupGrid(subEntity);
                DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, subEntity);
                _gridDisplayLayoutSetupDone = true;
            }

            PopulateData(_activityRequests);
            SetGridSettings();
            daGridCtrl.DisplayLayout.Override.ActiveRowAppearance.BackColor = Color.LightSteelBlue;
            daGridCtrl.DisplayLayout.DefaultSelectedBackColor = Color.LightSteelBlue;
            daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            SetTextTotalInfo();
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Every band-0 column whose key is not in the seven cases is hidden. The two time columns
        /// show the culture's short date pattern and short time pattern joined by
        /// Constants.AndString. Exists guards both lookups, so a table lacking either column is
        /// left as is.
        /// </summary>
        private void SetGridSettings()
        {
            foreach (UltraGridColumn column in daGridCtrl.DisplayLayout.Bands[0].Columns)
            {
                switch (column.Key)
                {
                    case "AC_AR_REQUEST_TYPE":
                    case "AC_AR_CREATE_DATETIME":
                    case "AC_AR_CREATE_USER":
                    case "AC_AR_ACCEPT_ORG_FK":
                    case "AC_AR_ACCEPT_TIME":
                    case "AC_AR_ACCEPT_USER":
                    case "AC_AR_ACCEPT_STATUS":
                        break;
                    default:
                        column.Hidden = true;
                        break;
                }
            }

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("AC_AR_CREATE_DATETIME"))
                daGridCtrl.DisplayLayout.Bands[0].Columns["AC_AR_CREATE_DATETIME"].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + Constants.AndString +
                                                                                            DateTimeFormatInfo.CurrentInfo.ShortTimePattern;

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("AC_AR_ACCEPT_TIME"))
                daGridCtrl.DisplayLayout.Bands[0].Columns["AC_AR_ACCEPT_TIME"].Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + Constants.AndString +
                                                                                        DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
        }

        private void SetTextTotalInfo()
        {
            if (_activityRequests == null)
            {
                return;
            }

            // Rows marked deleted stay in Rows until changes are accepted. They are excluded here,
            // so three rows with one deleted gives a count of 2.
            var notDeletedRows = _activityRequests.Rows.Cast<DataRow>().Where(f => f.RowState != DataRowState.Deleted);

            TextTotalInfo = string.Format("{0} {1}", notDeletedRows.Count(),
                DataHandle.Instance.GetLanguageLabelbyID(4475089, Constants.EmptyString));
        }

        #endregion

        #region Event methods

        /// <summary>
        /// The row is linked to the context row and added to the table only when the dialog returns
        /// OK; the base handler runs either way.
        /// </summary>
        protected override void OnGridItemAdd(DataRow dr)
        {
            if (EditProperties(dr) == DialogResult.OK)
            {
                dr["AC_AR_ACTIVITY_FK"] = ContextRow.ID;
                _activityRequests.Rows.Add(dr);
                SetTextTotalInfo();
            }

            base.OnGridItemAdd(dr);
        }

        /// <summary>
        /// The preview is reloaded from SUMMARY after the base handler, whether or not the dialog
        /// was confirmed.
        /// </summary>
        protected override void OnGridItemEdit(DataRow drEdit)
        {
            if (EditProperties(drEdit) == DialogResult.OK)
            {
                SetTextTotalInfo();
            }

            base.OnGridItemEdit(drEdit);
            txtRequestText.Text = drEdit["SUMMARY"].ToString();
            txtRequestText.Text = StringUtil.SummaryNewLineConverter(txtRequestText.Text);
        }

        /// <summary>
        /// Delete runs before the count is recomputed, so the removed row is no longer counted. The
        /// method returns the base handler's result, and the incoming error value is only passed
        /// through to it.
        /// </summary>
        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            drRemove.Delete();

            txtRequestText.Text = Constants.EmptyString;
            error = base.OnGridItemRemove(drRemove, error);
            SetTextTotalInfo();
            return error;
        }

        protected override void OnRowSelected(DataRow dr)
        {
            txtRequestText.Text = dr["SUMMARY"].ToString();
            txtRequestText.Text = StringUtil.SummaryNewLineConverter(txtRequestText.Text);
        }

        /// <summary>
        /// The dialog shows one DispatchNewOrganizationRequest editor bound to the row.
        /// IsDatesValid is handed to the form as CancelEvents. GetChanges runs only on OK, and
        /// Cancel is returned otherwise.
        /// </summary>
        private DialogResult EditProperties(DataRow dr)
        {
            var result = DialogResult.Cancel;
            var item = new DispatchNewOrganizationRequest();
            using (var form = new FormHost(Mode))
            {
                item.Dock = DockStyle.Fill;
                form.Controls.Add(item);
                item.DataRow = dr;
                form.StartPosition = FormStartPosition.CenterParent;
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.CancelEvents = item.IsDatesValid;
                form.Width = 620;
                form.Height = 570;
                // Read-only users still see the dialog, but every control added directly to the
                // form is disabled.
                if (DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)
                {
                    foreach (var c in form.Controls)
                        ((Control)c).Enabled = false;
                }

                if (form.ShowDialog() == DialogResult.OK)
                {
                    item.GetChanges();
                    result = DialogResult.OK;
                }
            }

            return result;
        }

        #endregion

        /// <summary>
        /// Only the designer container is disposed here; the base class handles the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code


        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Grid", -1);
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook2 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            this.txtRequestText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestText)).BeginInit();
            this.SuspendLayout();
            // 
            // previewPanel
            // 
            this.previewPanel.BackColor = System.Drawing.SystemColors.Control;
            this.previewPanel.Controls.Add(this.txtRequestText);
            this.previewPanel.Location = new System.Drawing.Point(0, 391);
            this.previewPanel.Margin = new System.Windows.Forms.Padding(4);
            this.previewPanel.Size = new System.Drawing.Size(661, 160);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 389);
            this.splitter1.Size = new System.Drawing.Size(661, 1);
            // 
            // daGridCtrl
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Appearance = appearance1;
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
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = Color.FromArgb(192, 216, 250);
            appearance3.BackColor2 = System.Drawing.Color.LightSteelBlue;
            appearance3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            appearance4.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance4.BackColor2 = System.Drawing.Color.LightSteelBlue;
            this.daGridCtrl.DisplayLayout.Override.AddRowAppearance = appearance4;
            this.daGridCtrl.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.daGridCtrl.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.daGridCtrl.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.daGridCtrl.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.daGridCtrl.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.daGridCtrl.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.CardAreaAppearance = appearance5;
            appearance6.BorderColor = System.Drawing.Color.Transparent;
            this.daGridCtrl.DisplayLayout.Override.CardCaptionAppearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.daGridCtrl.DisplayLayout.Override.CellAppearance = appearance7;
            this.daGridCtrl.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.daGridCtrl.DisplayLayout.Override.CellPadding = 0;
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.daGridCtrl.DisplayLayout.Override.GroupByRowAppearance = appearance8;
            appearance9.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance9.TextHAlignAsString = "Left";
            this.daGridCtrl.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.daGridCtrl.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.daGridCtrl.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.RowAppearance = appearance10;
            this.daGridCtrl.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BackColor = Color.FromArgb(224, 224, 224);
            appearance11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.daGridCtrl.DisplayLayout.Override.SelectedRowAppearance = appearance11;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeGroupByRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.daGridCtrl.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.daGridCtrl.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.daGridCtrl.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.None;
            scrollBarLook2.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.VisualStudio2005;
            this.daGridCtrl.DisplayLayout.ScrollBarLook = scrollBarLook2;
            this.daGridCtrl.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.daGridCtrl.DisplayLayout.TabNavigation = Infragistics.Win.UltraWinGrid.TabNavigation.NextControl;
            this.daGridCtrl.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.daGridCtrl.Size = new System.Drawing.Size(661, 318);
            // 
            // txtRequestText
            // 
            this.txtRequestText.AcceptsReturn = true;
            this.txtRequestText.AlwaysInEditMode = true;
            this.txtRequestText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRequestText.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRequestText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtRequestText.Location = new System.Drawing.Point(0, 0);
            this.txtRequestText.Multiline = true;
            this.txtRequestText.Name = "TXTEXTCONTROL2";
            this.txtRequestText.ReadOnly = true;
            this.txtRequestText.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRequestText.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtRequestText.ShowOverflowIndicator = true;
            this.txtRequestText.Size = new System.Drawing.Size(661, 160);
            this.txtRequestText.TabIndex = 1;
            //
            // DispatchRequests
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "NotificationUserView";
            this.Size = new System.Drawing.Size(661, 576);
            this.previewPanel.ResumeLayout(false);
            this.previewPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestText)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        /// <summary>
        /// Multiline read-only box in the preview panel that shows the selected row's SUMMARY after
        /// StringUtil.SummaryNewLineConverter.
        /// </summary>
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtRequestText;
    }
}
