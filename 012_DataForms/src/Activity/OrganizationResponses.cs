/*
 * Shows an activity's organization responses in a read-only grid, with a preview box below it for
 * the selected response's comment and a caption giving the number of responses. LoadData is the
 * entry point. It replaces the bound table, sets up columns and header labels on the first load
 * only, and fills the grid. It then adds two formula columns, hides every column outside a fixed
 * list, and refreshes the total. Add and edit open a modal dialog, and add, edit and remove each
 * recount the total. Selecting or editing a row copies its RESPONSE_COMMENT into the preview box.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;


namespace DataForms.Activity
{
    public partial class OrganizationResponses : SubEntityView
    {
        #region Ivars ...
        /// <summary>
        /// The table loaded by the last LoadData call, or null before the first call; OnGridItemAdd
        /// appends new rows to it and SetTotalInfo counts its rows.
        /// </summary>
        private DataTable _OrganizationResponses = null;
        /// <summary>
        /// Set by the first LoadData call so that SetupGrid and the header-label pass run once for
        /// each control instance.
        /// </summary>
        private bool _blnFirstLoad = false;
        /// <summary>
        /// This column key also appears as a literal in the case list of LayoutPercentDisplay, so
        /// renaming it means changing both places; the same holds for the percent key below.
        /// </summary>
        private string ORGANIZATION_RESPONSE_RATIO = "ORGANIZATION_RESPONSE_RATIO"; 
        private string ORGANIZATION_RESPONSE_PERCENT = "ORGANIZATION_RESPONSE_PERCENT";
        /// <summary>
        /// Makes the column swaps in ProcessResponsePercentageDisplay run once, because repeating
        /// them on a later load would swap the columns again.
        /// </summary>
        private bool _blnLaidoutPercentDisplay = false;
        #endregion Ivars

        #region Methods ...
        public OrganizationResponses()
        {
            InitializeComponent();
            this.lnkNewIncident.Visible = false;
        }

        /// <summary>
        /// Loads the Programmatic Subform for OrganizationResponse
        /// </summary>
        /// <param name="activityOrgResponses">OrganizationResponsesDataTable</param>
        public void LoadData(DataTable activityOrgResponses, ContextRowInfo contextRow, string subEntity)
        {
            // Set first because OnGridItemAdd writes ContextRow.ID into INCIDENT_IDKEY of each new
            // row.
            this.ContextRow = contextRow;
            
            //Clear out the comment text box
            this.txtPreview.Text = string.Empty;

            // Clears the rows of the table from the previous load before the reference is
            // replaced. The same table passed again is kept intact.
            if (_OrganizationResponses != null && !ReferenceEquals(_OrganizationResponses, activityOrgResponses))
            {
                _OrganizationResponses.Clear();
            }

            _OrganizationResponses = activityOrgResponses;
            if (!this._blnFirstLoad)
            {
                this.SetupGrid(subEntity);
                DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, subEntity);

                this._blnFirstLoad = true;
            }

            // Runs even when the table is null; in that case the formula-column step below is
            // skipped, but the layout and fit steps still run.
            this.PopulateData(_OrganizationResponses);

            // Show Response Ratio Calculated Column..
            if (_OrganizationResponses != null)
            {
                ProcessResponsePercentageDisplay();
            }

            // Runs after the grid is filled, so every column the table brought in is hidden unless
            // its key is in the keep list.
            this.LayoutPercentDisplay(daGridCtrl);

            // Replaces the designer's ExtendLastColumn so the remaining visible columns are scaled
            // to fill the grid width.
            this.daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            this.SetTotalInfo();       
        }

        /// <summary>
        /// Hides every band-0 column whose key is not in the case list, then gives the three date
        /// columns the current culture's short date and short time patterns; under en-US this
        /// yields "M/d/yyyy h:mm tt".
        /// </summary>
        private void LayoutPercentDisplay(UltraGrid ultraGrid)
        {
            foreach (UltraGridColumn col in ultraGrid.DisplayLayout.Bands[0].Columns)
            {
                string key = col.Key;
                switch (key)
                {
                    case ("WORK_ON_SITE"):
                    case ("RECEIVED_DATETIME"):
                    case ("LAST_UPDATEBY"):
                    case (COMMENTDATEColumn):
                    case (READ_RECEIPT_FLAGColumn):
                    case (LAST_UPDATEColumn):
                    case ("ORGANIZATION_RESPONSE_RATIO"):
                    case ("ORGANIZATION_RESPONSE_PERCENT"):
                        break;
                    default:
                        col.Hidden = true;
                        break;
                }
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(COMMENTDATEColumn))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[COMMENTDATEColumn].Format =
                    DateTimeFormatInfo.CurrentInfo.ShortDatePattern + " " +
                    DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(READ_RECEIPT_FLAGColumn))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[READ_RECEIPT_FLAGColumn].Format =
                    DateTimeFormatInfo.CurrentInfo.ShortDatePattern + " " +
                    DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
            }

            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(LAST_UPDATEColumn))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[LAST_UPDATEColumn].Format =
                    DateTimeFormatInfo.CurrentInfo.ShortDatePattern + " " +
                    DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
            }
        }

        /// <summary>
        /// Counts rows that are not in the Deleted state, because rows marked by Delete stay in the
        /// table until changes are accepted. For example, five loaded rows with one removed through
        /// OnGridItemRemove give a count of 4, which fills the first placeholder of the caption
        /// format; the localized label fills the second.
        /// </summary>
        private void SetTotalInfo()
        {
            if (this._OrganizationResponses == null)
            {
                return;
            }

            // Total Responses
            var totalResponses = from t in this._OrganizationResponses.AsEnumerable()
                                 where t.RowState != DataRowState.Deleted
                                 select t;

            TextTotalInfo =
                string.Format(Captions.OrganizationResponses_SetTotalInfo,
                totalResponses.Count(),
                DataHandle.Instance.GetLanguageLabelbyID(Captions.TotalResponses, string.Empty));
        }
        
        /// <summary>
        /// Adds the ratio and percent columns to band 0 when they are missing, so a repeat load
        /// does not add them twice. Each is then given its format, localized caption and formula,
        /// and the header text colour of the first column.
        /// </summary>
        private void ProcessResponsePercentageDisplay()
        {
            if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ORGANIZATION_RESPONSE_RATIO))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(ORGANIZATION_RESPONSE_RATIO);
            }

            this.daGridCtrl.DisplayLayout.Bands[0].Columns[ORGANIZATION_RESPONSE_RATIO].Format = Captions.OrganizationResponses_ProcessResponsePercentageDisplay;
            this.daGridCtrl.DisplayLayout.Bands[0].Columns[ORGANIZATION_RESPONSE_RATIO].Header.Caption =
                DataHandle.Instance.GetLanguageLabelbyID(Captions.Ratio, string.Empty);
            this.daGridCtrl.DisplayLayout.Bands[0].Columns[ORGANIZATION_RESPONSE_RATIO].Formula =
                Captions.OrganizationResponses_ProcessResponsePercentageDisplay_1;
            this.daGridCtrl.DisplayLayout.Bands[0].Columns[ORGANIZATION_RESPONSE_RATIO].Header.Appearance.ForeColor =
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[0].Header.Appearance.ForeColor;

            if (!this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(ORGANIZATION_RESPONSE_PERCENT))
            {
                this.daGridCtrl.DisplayLayout.Bands[0].Columns.Add(ORGANIZATION_RESPONSE_PERCENT);
            }

            this.daGridCtrl.DisplayLayout.Bands[0].Columns[ORGANIZATION_RESPONSE_PERCENT].Format = Captions.OrganizationResponses_ProcessResponsePercentageDisplay;
            this.daGridCtrl.DisplayLayout.Bands[0].Columns[ORGANIZATION_RESPONSE_PERCENT].Header.Caption =
                DataHandle.Instance.GetLanguageLabelbyID(Captions.Percent, string.Empty);
            this.daGridCtrl.DisplayLayout.Bands[0].Columns[ORGANIZATION_RESPONSE_PERCENT].Formula =
              Captions.OrganizationResponses_ProcessResponsePercentageDisplay_2;
            this.daGridCtrl.DisplayLayout.Bands[0].Columns[ORGANIZATION_RESPONSE_PERCENT].Header.Appearance.ForeColor =
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[0].Header.Appearance.ForeColor;

            // Puts the percent column where RESPONSE_COMMENT was, then swaps the ratio column into
            // the percent column's new position.
            if (this.daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("RESPONSE_COMMENT") &&
                !this._blnLaidoutPercentDisplay)
            {
                this._blnLaidoutPercentDisplay = true;
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[ORGANIZATION_RESPONSE_PERCENT].Swap(
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns["RESPONSE_COMMENT"]);
                this.daGridCtrl.DisplayLayout.Bands[0].Columns[ORGANIZATION_RESPONSE_RATIO].Swap(
                    this.daGridCtrl.DisplayLayout.Bands[0].Columns[ORGANIZATION_RESPONSE_PERCENT]);
            }
        }

        /// <summary>
        /// INCIDENT_IDKEY is set and the row is added to the table only when the dialog returns OK;
        /// the base handler runs either way.
        /// </summary>
        protected override void OnGridItemAdd(DataRow dr)
        {
            if (EditOrganizationResponse(dr) == DialogResult.OK)
            {
                dr["INCIDENT_IDKEY"] = this.ContextRow.ID;
                this._OrganizationResponses.Rows.Add(dr);
                this.SetTotalInfo();
            }
            base.OnGridItemAdd(dr);
        }

        protected override void OnGridItemEdit(DataRow drEdit)
        {
            if (EditOrganizationResponse(drEdit) == DialogResult.OK)
            {
                this.SetTotalInfo();
            }
            base.OnGridItemEdit(drEdit);
            // The preview is refreshed from the row after the base call, whether or not the dialog
            // was confirmed.
            this.txtPreview.Text = drEdit["RESPONSE_COMMENT"].ToString();
            this.txtPreview.Text = StringUtil.SummaryNewLineConverter(this.txtPreview.Text);
        }

        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {
            // Marking the row deleted before the recount lets SetTotalInfo leave it out; a row
            // still in the Added state is detached from the table by Delete.
            drRemove.Delete();
            this.txtPreview.Text = string.Empty;
            // The incoming error argument is replaced by the base result, and that result is what
            // this method returns.
            error = base.OnGridItemRemove(drRemove, error);
            this.SetTotalInfo();

            return error;
        }

        protected override void OnRowSelected(DataRow dr)
        {
            this.txtPreview.Text = dr["RESPONSE_COMMENT"].ToString();
            this.txtPreview.Text = StringUtil.SummaryNewLineConverter(this.txtPreview.Text);
        }

        /// <summary>
        /// Hosts a NewOrganizationResponse form for the row in a fixed-size modal dialog centred on
        /// the parent. The host is given the form's IsValidDateTimes check through CancelEvents.
        /// The form's changes are applied to the row only when the dialog returns OK; in every
        /// other case the method returns Cancel.
        /// </summary>
        private DialogResult EditOrganizationResponse(DataRow dr)
        {
            DialogResult result = DialogResult.Cancel;

            NewOrganizationResponse frm = new NewOrganizationResponse();
            using (FormHost host = new FormHost(this.Mode))
            {
                using (Graphics graphs = CreateGraphics())
                {
                    // The screen's horizontal DPI, as text, is compared with the configured
                    // setting; a match gives an 800 by 750 dialog, any other DPI gives 630 by 630.
                    if (graphs.DpiX.ToString() == Captions.DPI_Setting)
                    {
                        host.Width = 800;
                        host.Height = 750;
                    }
                    else
                    {
                        host.Width = 630;
                        host.Height = 630;
                    }
                }
                frm.Dock = DockStyle.Fill;
                frm.DataRow = dr;
                host.Controls.Add(frm);
                host.CancelEvents = new FormHost.CancelEvent(frm.IsValidDateTimes);
                host.StartPosition = FormStartPosition.CenterParent;
                host.FormBorderStyle = FormBorderStyle.FixedDialog;
                if (host.ShowDialog() == DialogResult.OK)
                {
                    // Called only after the dialog closes with OK, so a cancelled dialog leaves
                    // the row as it was.
                    frm.GetChanges();
                    result = DialogResult.OK;
                }
            }

            return result;
        }

        /// <summary>
        /// Attached to the grid's InitializeLayout event in InitializeComponent but does nothing;
        /// column layout comes from LoadData instead.
        /// </summary>
        private void daGridCtrl_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
        }

        #endregion Methods

    }
}
