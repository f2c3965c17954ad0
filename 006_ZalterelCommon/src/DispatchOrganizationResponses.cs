/*
 * Shows the organization responses of a dispatch activity in a grid, with the selected row's
 * ResponseNotes in a read-only preview box below it. LoadData binds the table, sets up the grid
 * once, adds two formula columns for estimated times, hides every column outside a fixed set and
 * updates the row count. Adding and editing both open a modal DispatchNewOrganizationResponse
 * dialog through GridAddNew_ShowDetails; only an added row that is confirmed with OK is attached
 * to the table, stamped with the context activity's ID. Removing marks the row deleted, and the
 * row count leaves deleted rows out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Zalterel.Data;
using Zalterel.Shared;
using System.Linq;

namespace Zalterel.Common
{
    [DesignTimeVisible(true)]
    public partial class DispatchOrganizationResponses : SubEntityView
    {
        /// <summary>
        /// The table shared by LoadData, the add handler and SetTextTotal. It may be null; then the
        /// formula columns are not added and the count is not refreshed.
        /// </summary>
        private DataTable m_OrganizationResponses;

        private string m_EstimatedArrivalTime = "EstimatedArrivalTime";
        /// <summary>
        /// Ensures the column swap in FieldListColumns runs once per control, because a second swap
        /// on a later load would move the columns again.
        /// </summary>
        private bool m_EstimatedColumnAdded;
        /// <summary>
        /// Set after the first LoadData so that SetupGrid and the header labels are applied only
        /// once per control instance.
        /// </summary>
        private bool m_GridSetup;
        private string m_EstimatedEnRouteTime = "EstimatedEnRouteTime";


        /// <summary>
        /// Constructor
        /// </summary>
        public DispatchOrganizationResponses()
        {
            InitializeComponent();
            lnkNewIncident.Visible = false;
        }


        /// <summary>
        /// Load data to screen
        /// </summary>
        /// <param name="activityOrgResponses"></param>
        /// <param name="contextRow"></param>
        /// <param name="subEntity"></param>
        public void LoadData(DataTable activityOrgResponses, ContextRowInfo contextRow, String subEntity)
        {
            // Must be set before any add, because OnGridItemAdd copies ContextRow.ID into each new
            // row.
            ContextRow = contextRow;

            // Clears notes left over from a row selected during an earlier load.
            txtDisplay.Text = string.Empty;

            m_OrganizationResponses = activityOrgResponses;
            if (!m_GridSetup)
            {
                SetupGrid(subEntity);
                DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, subEntity);
                m_GridSetup = true;
            }

            PopulateData(m_OrganizationResponses);

            if (m_OrganizationResponses != null)
            {
                FieldListColumns();
            }

            // Runs after FieldListColumns so the two added estimated-time columns already exist;
            // both keys are on FormatColumns' keep list, so they stay visible.
            FormatColumns();

            // Replaces the designer's ExtendLastColumn setting, so the columns are resized to fill
            // the grid width.
            daGridCtrl.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            daGridCtrl.DisplayLayout.Override.ActiveRowAppearance.BackColor = Color.LightSteelBlue;
            daGridCtrl.DisplayLayout.DefaultSelectedBackColor = Color.LightSteelBlue;

            SetTextTotal();
        }

        /// <summary>
        /// Format columns
        /// </summary>
        private void FormatColumns()
        {
            // Acts as a keep list: any column whose key is not one of the eight below is hidden,
            // ResponseNotes included, since its text appears in the preview box. Listed columns
            // are left as they are, not made visible.
            foreach (UltraGridColumn gridCol in daGridCtrl.DisplayLayout.Bands[0].Columns)
            {

                if (gridCol.Key == "RespondedDate")
                {
                    continue;
                }
                else if (gridCol.Key == "ArrivalDate")
                {
                    continue;
                }
                else if (gridCol.Key == "DispatchDate")
                {
                    continue;
                }
                else if (gridCol.Key == "EstimatedArrivalTime")
                {
                    continue;
                }
                else if (gridCol.Key == "EstimatedEnRouteTime")
                {
                    continue;
                }
                else if (gridCol.Key == "CanceledByFullName")
                {
                    continue;
                }
                else if (gridCol.Key == "ClosedByFullName")
                {
                    continue;
                }
                else if (gridCol.Key == "SubmittedByFullName")
                {
                    continue;
                }
                else
                {
                    gridCol.Hidden = true;  // Sets the column to hidden

                }

            }
            //Applying date time format to date columns
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("DispatchDate"))
            {
                // Combines the current culture's short date and short time patterns; under en-US
                // this gives "M/d/yyyy h:mm tt".
                daGridCtrl.DisplayLayout.Bands[0].Columns["DispatchDate"].Format = System.Globalization.DateTimeFormatInfo.CurrentInfo.ShortDatePattern + " " + System.Globalization.DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
            }
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("RespondedDate"))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns["RespondedDate"].Format = System.Globalization.DateTimeFormatInfo.CurrentInfo.ShortDatePattern + " " + System.Globalization.DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
            }
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("ArrivalDate"))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns["ArrivalDate"].Format = System.Globalization.DateTimeFormatInfo.CurrentInfo.ShortDatePattern + " " + System.Globalization.DateTimeFormatInfo.CurrentInfo.ShortTimePattern;
            }
        }

        /// <summary>
        /// Set text total
        /// </summary>
        private void SetTextTotal()
        {
            // With no table the previous total text stays as it was.
            if (m_OrganizationResponses == null)
            {
                return;
            }
            // Deleted rows stay in Rows until changes are accepted, so they are filtered out; for
            // example, five rows with one deleted give a count of 4.
            IEnumerable<DataRow> validRows = m_OrganizationResponses.Rows
                                                                    .Cast<DataRow>()
                                                                    .Where(row => row.RowState != DataRowState.Deleted);
            TextTotalInfo = string.Format(Strings.RowCount, validRows.Count(), DataHandle.Instance.GetLanguageLabelbyID("Organizations", string.Empty));
        }

        /// <summary>
        /// to add the estimated arrival and estimated enroute columns
        /// </summary>
        private void FieldListColumns()
        {
            // Adds an unbound column only when the grid lacks one with this key, so repeated loads
            // do not add a duplicate key.
            if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(m_EstimatedArrivalTime))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns.Add(m_EstimatedArrivalTime);

            }
            daGridCtrl.DisplayLayout.Bands[0].Columns[m_EstimatedArrivalTime].Format = "Edit:" + DataHandle.Instance.GetLanguageLabelbyID("lblEstimatedTime", string.Empty);
            daGridCtrl.DisplayLayout.Bands[0].Columns[m_EstimatedArrivalTime].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ResourceNames.EstimatedArrivalTimeStr, string.Empty);
            daGridCtrl.DisplayLayout.Bands[0].Columns[m_EstimatedArrivalTime].Formula = ResourceNames.EstimatedArrivalTimeFormula;
            // Copies the first column's header text colour so that the added headers match the
            // bound ones.
            daGridCtrl.DisplayLayout.Bands[0].Columns[m_EstimatedArrivalTime].Header.Appearance.ForeColor = daGridCtrl.DisplayLayout.Bands[0].Columns[0].Header.Appearance.ForeColor;

            if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists(m_EstimatedEnRouteTime))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns.Add(m_EstimatedEnRouteTime);

            }
            daGridCtrl.DisplayLayout.Bands[0].Columns[m_EstimatedEnRouteTime].Format = "Edit:" + DataHandle.Instance.GetLanguageLabelbyID("lblEstimatedTime", string.Empty);
            daGridCtrl.DisplayLayout.Bands[0].Columns[m_EstimatedEnRouteTime].Header.Caption = DataHandle.Instance.GetLanguageLabelbyID(ResourceNames.EstimatedEnRouteTimeStr, string.Empty);
            daGridCtrl.DisplayLayout.Bands[0].Columns[m_EstimatedEnRouteTime].Formula = ResourceNames.EstimatedEnRouteTimeFormula;
            daGridCtrl.DisplayLayout.Bands[0].Columns[m_EstimatedEnRouteTime].Header.Appearance.ForeColor = daGridCtrl.DisplayLayout.Bands[0].Columns[0].Header.Appearance.ForeColor;

            // The first swap moves EstimatedEnRouteTime into ResponseNotes' position. The second
            // swaps EstimatedArrivalTime with it, so arrival takes that position and en-route
            // takes arrival's former place.
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("ResponseNotes") && !m_EstimatedColumnAdded)
            {
                m_EstimatedColumnAdded = true;
                daGridCtrl.DisplayLayout.Bands[0].Columns[m_EstimatedEnRouteTime].Swap(daGridCtrl.DisplayLayout.Bands[0].Columns["ResponseNotes"]);
                daGridCtrl.DisplayLayout.Bands[0].Columns[m_EstimatedArrivalTime].Swap(daGridCtrl.DisplayLayout.Bands[0].Columns[m_EstimatedEnRouteTime]);
            }
        }

        /// <summary>
        /// Adding organization responses
        /// </summary>
        /// <param name="dr"></param>
        protected override void OnGridItemAdd(DataRow dr)
        {
            // The row is stamped and added to the table only on OK; the base handler is called
            // whatever the result.
            if (GridAddNew_ShowDetails(dr) == DialogResult.OK)
            {
                dr["ActivityID"] = ContextRow.ID;
                m_OrganizationResponses.Rows.Add(dr);
                SetTextTotal();
            }
            base.OnGridItemAdd(dr);
        }

        /// <summary>
        /// On Row Edit
        /// </summary>
        /// <param name="drEdit"></param>
        protected override void OnGridItemEdit(DataRow drEdit)
        {
            // On OK the dialog has already written its changes into drEdit through GetChanges.
            if (GridAddNew_ShowDetails(drEdit) == DialogResult.OK)
            {
                SetTextTotal();
            }
            base.OnGridItemEdit(drEdit);
            // The preview is refreshed after the base call, even when the dialog was cancelled.
            txtDisplay.Text = drEdit["ResponseNotes"].ToString();
            txtDisplay.Text = StringUtil.SummaryNewLineConverter(txtDisplay.Text);
        }

        /// <summary>
        /// Removes the organization response
        /// </summary>
        /// <param name="drRemove"></param>
        /// <param name="error"></param>
        protected override bool OnGridItemRemove(DataRow drRemove, bool error)
        {

            // Marks the row Deleted; per ADO.NET, a row that was Added and never accepted is
            // removed outright instead. Either way SetTextTotal no longer counts it.
            drRemove.Delete();
            txtDisplay.Text = string.Empty;
            // The incoming error value is replaced by the base handler's result, and that result
            // is what is returned.
            error = base.OnGridItemRemove(drRemove, error);
            SetTextTotal();
            return error;
        }

        /// <summary>
        /// On Row Selection
        /// </summary>
        /// <param name="dr"></param>
        protected override void OnRowSelected(DataRow dr)
        {
            // The row indexer throws if the table has no ResponseNotes column.
            txtDisplay.Text = dr["ResponseNotes"].ToString();
            txtDisplay.Text = StringUtil.SummaryNewLineConverter(txtDisplay.Text);
        }

        /// <summary>
        /// Hosts the detail control, bound to the given row, in a fixed-size modal dialog. It
        /// returns OK only when the dialog returns OK, after GetChanges has copied the edits into
        /// the row; otherwise it returns Cancel.
        /// </summary>
        private DialogResult GridAddNew_ShowDetails(DataRow dataRow)
        {
            var result = DialogResult.Cancel;
            var details = new DispatchNewOrganizationResponse();
            using (var host = new FormHost(Mode))
            {
                details.Dock = DockStyle.Fill;
                details.DataRow = dataRow;
                host.Controls.Add(details);
                host.CancelEvents = details.IsValidDateTimes;

                host.StartPosition = FormStartPosition.CenterParent;
                host.FormBorderStyle = FormBorderStyle.FixedDialog;
                host.Width = 620;
                host.Height = 610;
                // For a read-only dispatch log login, every control placed directly in the host is
                // disabled, but the dialog is still shown.
                if (DataHandle.Instance.CurrentLoginInfo.DispatchLogReadOnly)
                {
                    foreach (Control control in host.Controls)
                    {
                        control.Enabled = false;
                    }
                }
                if (host.ShowDialog() == DialogResult.OK)
                {
                    details.GetChanges();
                    result = DialogResult.OK;
                }
            }
            return result;
        }
    }
}
