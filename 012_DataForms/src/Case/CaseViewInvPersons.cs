/*
 * Shows the people on a case in a read-only grid with a preview of the selected person, and sends
 * the view's links to other modules. The constructor hides the add, edit and remove links, labels
 * the extra and goto links from language labels, and applies field permissions to the preview
 * panel. PopulateData must run first: it sets up the grid from the clients-on-case definition,
 * loads the table, styles known columns and builds the footer totals. Selecting a row fetches the
 * full person record by PersonID before the base fills the preview. The links and double-click
 * either load investigation history into a modal dialog or ask the host to open a case or a person
 * form.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using static Zalterel.UI.App;
using Zalterel.Utilities;

namespace DataForms.Case
{
	[System.ComponentModel.DesignTimeVisible(false)]
	public partial class CaseViewInvPersons : SubEntityView
    {
        #region Constructors

        public CaseViewInvPersons()
        {
            InitializeComponent();

            // Returning early in design mode keeps the designer from running the setup below,
            // which calls the DataHandle and DataFormHelper runtime services.
            if (MiscUtils.IsInDesignMode)
            {
                return;
            }
            // This View is not meant to add anything
            lnkNewIncident.Visible = lnkEditSelectedLink.Visible = lnkNewLink.Visible = lnkRemoveSelectedLink.Visible = false;

            lnkExtra1.Visible = true;
            lnkExtra1.Text = DataHandle.Instance.GetLanguageLabelbyID(6406, ""); //"View History";
            lnkExtra1.Width = 65;
            lnkExtra1.Tag = "InvHistoryViewHistory";

            lnkGoto.Visible = true;
            lnkGoto.AutoSize = true;
            // The goto caption is two language labels joined by a single space.
            lnkGoto.Text = DataHandle.Instance.GetLanguageLabelbyID(1527, "") +
                                                  " " + DataHandle.Instance.GetLanguageLabelbyID(6262, "");
            lnkExtra2.Visible = true;
            lnkExtra2.AutoSize = true;
            lnkExtra2.Text = DataHandle.Instance.GetLanguageLabelbyID(1527, "") +
                                                  " " + DataHandle.Instance.GetLanguageLabelbyID(7624, ""); // Show signatures

            lnkExtra2.Tag = "InvHistoryViewHistory";

            DI_People_photo.ReadOnly();

            // A helper is created only when none exists yet. Its field-level permissions are keyed
            // to "DI_People" and applied to the preview panel, whose field controls all carry that
            // prefix.
            if (DataHelper == null)
            {
                DataHelper = new DataFormHelper();
                DataHelper.SetFieldLevelsPermissions("DI_People", previewPanel);
            }
            // This gets the width closer to the width of the first field which is usually what we want
            daGridCtrl.Size = new System.Drawing.Size(910, 300);
        }

        #endregion

        #region SubEntityView Members
        internal void PopulateData(DataTable dt, ContextRowInfo context)
        {            
            // The grid layout has to be built from the definition before ContextRow is set and the
            // rows are loaded. Column visibility and headers come from the same definition.
            SetupGrid(DISetting.ClientsOnCase_SubForm_Definition, false);
            ContextRow = context;
            DataHelper.SetGridColvisibilityAndHeaderLabel(daGridCtrl, DISetting.ClientsOnCase_SubForm_Definition);

            PopulateData(dt);

            // This is the default footer, for example "Opposed People: 5" for five visible rows.
            // It is replaced below when both the photo and LowNotifyCasesTxt columns exist.
            TextTotalInfo = String.Format(
                DataHandle.Instance.GetLanguageLabelbyID(6293, "") +
                // Opposed
                " " +
                DataHandle.Instance.GetLanguageLabelbyID(119, "") +
                // People
                ": {0}",
                daGridCtrl.Rows.VisibleRowCount);

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("photo"))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns["photo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            }

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("LowNotifyCasesTxt"))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns["LowNotifyCasesTxt"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            }

            // When the data has no deletedTxt column, an unbound column with a blank header is
            // added, so a column with that key exists after this step.
            if (!daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("deletedTxt"))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns.Add("deletedTxt").Header.Caption = " ";
            }

            // Auto-fit is set again here, after columns may have been added. The grid stretches
            // its last column, which is then the deletedTxt column whenever that column was
            // appended just above.
            daGridCtrl.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("LowNotifyCasesTxt"))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns["LowNotifyCasesTxt"].PerformAutoResize();
            }

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("photo"))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns["photo"].PerformAutoResize();
            }

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("caseAccessTag"))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns["caseAccessTag"].CellAppearance.TextHAlignAsString = "Center";
            }

            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("FullName"))
            {
                daGridCtrl.DisplayLayout.Bands[0].Columns["FullName"].CellAppearance.TextHAlignAsString = "Center";
                daGridCtrl.DisplayLayout.Bands[0].Columns["FullName"].PerformAutoResize();
            }

            // The detailed footer counts rows in the source table, not the grid, whose
            // LowNotifyCasesTxt text equals each language label. For example, 8 visible rows, 3
            // rows matching label 6378 and 1 row matching label 6258 give "...: 8, ...: 3, ...:
            // 1".
            if (daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("LowNotifyCasesTxt") &&
                daGridCtrl.DisplayLayout.Bands[0].Columns.Exists("photo"))
            {
                TextTotalInfo = String.Format(
                    DataHandle.Instance.GetLanguageLabelbyID(6293, "") +
                    // Opposed
                    ": {0}" +
                    ", " +
                    DataHandle.Instance.GetLanguageLabelbyID(6378, "") +
                    // Employees
                    ": {1}" +
                    ", " +
                    DataHandle.Instance.GetLanguageLabelbyID(6258, "") +
                    // Low Notify
                    ": {2}",
                    daGridCtrl.Rows.VisibleRowCount, dt.Select(
                        "LowNotifyCasesTxt = '" + DataHandle.Instance.GetLanguageLabelbyID(6378, "") + "'").Length,
                    dt.Select(
                        "LowNotifyCasesTxt = '" + DataHandle.Instance.GetLanguageLabelbyID(6258, "") + "'").Length);
            }

            HighLightUtil.ActivateUltraGridRow(daGridCtrl);
        }

        protected override void OnExtraLinkClicked(DataRow dr)
        {
            base.OnExtraLinkClicked(dr);
            // The wait cursor covers only the server call. It is reset before the modal history
            // dialog opens.
            Cursor = Cursors.WaitCursor;

            // Get the history of the investigation
            DataTransfer data = new DataTransfer();
            data.EncryptionKey = DataHandle.Instance.EncryptionKey;
            // Add the first parameters, the target method name
            data.TargetMethod = "SF_Investigations_SelectHistory_PortalOH";
            data.Parameters.Add("PersonID", dr["PersonID"].ToString());
            data.Parameters.Add("langID", MirozoContextHelper.Instance().EnglishLanguageId);

            DataSet ds = DataHandle.Instance.GetDataForm(data).GetDataSet();
            DataTable dt = ds.Tables["history_portal"];

            Cursor = Cursors.Default;

            Form newForm = new FormCaseInvHistory(dt);
            newForm.StartPosition = FormStartPosition.CenterParent;
            newForm.ShowDialog();
        }

        protected override void OnGotoClicked(DataRow dr)
        {
            base.OnGotoClicked(dr);
            // A row whose CaseID is DBNull or empty shows message 6352, logs it with event id
            // 8018, and stops before anything is sent to the host.
            if (dr["CaseID"] == DBNull.Value || String.IsNullOrEmpty(dr["CaseID"].ToString()))
            {
                MessageBoxView.ShowByLabelId(6352, // Case ID is null
                    181, //Information
                    MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);

                Logger.Log(DataHandle.Instance.GetLanguageLabelbyID(6352, ""),
                    LoggerEventTypes.Data, 8018, null, null, DateTime.Now);

                return;
            }

            // The host is asked to run OpenCase in the ClientsAndContactsNoSecurity module, with
            // "GoCaseFormView" and the case id as arguments.
            InvokeMethodEventArgs args = new InvokeMethodEventArgs();
            args.TargetModule = SystemModule.ClientsAndContactsNoSecurity;
            args.MethodArgs = new[] { "GoCaseFormView", dr["CaseID"].ToString() };
            args.TargetMethodName = "OpenCase";
            Host.InvokeMethod(args);
        }

        protected override void OnRowSelected(DataRow dr)
        {
            // The grid row is replaced by a full person row fetched from the server, so the
            // preview fields are filled from that row. The formatting steps below read the
            // FieldText values that the base call has just set, so they must come after it.
            base.OnRowSelected(GetPersonData(dr["PersonID"].ToString()));

            if (DI_People_raceEthnicityPreferred.FieldText.Length > 0)
            {
                DI_People_raceEthnicityPreferred.FieldText = DateTime.Parse(DI_People_raceEthnicityPreferred.FieldText).ToShortDateString();
            }

            double decValue;
            int intFt = 0, intInches = 0;
            if (DI_People_weight.FieldText.Trim().Length > 0)
            {
                if (double.TryParse(DI_People_weight.FieldText, out decValue))
                {
                    decValue = double.Parse(DI_People_weight.FieldText);
                    intFt = (int)Math.Floor(decValue / 30.48);
                    intInches = Convert.ToInt32((decValue - intFt * 30.48) / 2.54);
                    if (intInches == 12)
                    {
                        intFt++;
                        intInches = 0;
                    }
                    DI_People_weight.FieldText = intFt + " ft " + intInches.ToString("00") + " in";
                }
            }
            else
            {
                DI_People_weight.FieldText = "";
            }

            int intKg;
            if (DI_People_ssn.FieldText.Trim().Length > 0)
            {
                if (int.TryParse(DI_People_ssn.FieldText, out intKg))
                {
                    intKg = Convert.ToInt32(double.Parse(DI_People_ssn.FieldText) / 0.4536);
                    DI_People_ssn.FieldText = intKg + " lbs";
                }
            }
            else
            {
                DI_People_ssn.FieldText = "";
            }

        }

        protected override bool OnBeforeDoubleClick(bool allowDoubleClick)
        {
            InvokeMethodEventArgs args = new InvokeMethodEventArgs();
            args.TargetModule = SystemModule.ClientsAndContactsNoSecurity;
            // Double-click opens the person form for the grid's active row and returns false.
            args.MethodArgs = new[] { "GoPersonFormViewID", daGridCtrl.ActiveRow.Cells["PersonID"].Value.ToString() };
            args.TargetMethodName = "OpenClientsAndContacts";
            Host.InvokeMethod(args);

            return false;
        }

        protected override void OnExtraLink2Clicked(DataRow dr)
        {
            InvokeMethodEventArgs args = new InvokeMethodEventArgs();
            args.TargetModule = SystemModule.ClientsAndContactsNoSecurity;
            // Both the active row's PersonID and the clicked row's PersonID are passed, together
            // with the view identifiers, to OpenClientsAndContacts.
            args.MethodArgs = new[] { "GoPersonFormViewID", daGridCtrl.ActiveRow.Cells["PersonID"].Value.ToString(), "SignaturesViewID", "InfoSharingView", dr["PersonID"].ToString() };
            args.TargetMethodName = "OpenClientsAndContacts";
            Host.InvokeMethod(args);
        }
        #endregion

        #region private helper methods
        /// <summary>
        /// Runs SF_DI_People_Select for one PersonID and returns the first row of the "DI_People"
        /// table. The method expects at least one row: if the table is empty, the Rows indexer
        /// throws.
        /// </summary>
        private static DataRow GetPersonData(string PersonID)
        {
            DataTransfer data = new DataTransfer();
            data.EncryptionKey = DataHandle.Instance.EncryptionKey;
            // Add the first parameters, the target method name
            data.TargetMethod = "SF_DI_People_Select";
            data.Parameters.Add("PersonID", PersonID);
            data.Parameters.Add("langID", MirozoContextHelper.Instance().EnglishLanguageId);

            DataSet ds = DataHandle.Instance.GetDataForm(data).GetDataSet();

            return ds.Tables["DI_People"].Rows[0];
        }
        #endregion
    }
}
