/*
 * Lets administrators page through workgroup records in a list pane and view, create, edit or
 * remove one workgroup at a time, with its security limits on a tabbed panel. OnLoad calls
 * LoadData, which asks DataHandle.GetSystemSettings for one page of workgroups into dsMain and
 * fills ucListCriteria. Choosing a row runs Row_Selected, which records _currentWorkgroupID and
 * calls LoadDetail; LoadDetail fetches that workgroup's detail table into dsDetails and copies it
 * into the controls. Toolbar clicks go through DynamicToolBar_OnButtonClick, which sets
 * _saveAction and the SmartPanel mode. Save and Remove end in SaveData, which writes the controls
 * into dsDetails through CollectUserData or MakeNewUserRow, sends it with SaveSystemSettings and
 * patches the list row. dsDetails must have been loaded by LoadDetail before any save, since both
 * save paths read or rebuild its detail table.
 */
using System;
using System.Windows.Forms;
using Zalterel.Utilities;
using Zalterel.Shared;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Common;
using Zalterel.Data;
using System.Drawing;
using Zalterel.UI.Controls;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Zalterel.UI;
using Infragistics.Win.UltraWinToolbars;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Win.UltraWinTabControl;

namespace SystemSettings
{
	/// <summary>
	/// The attribute keeps the control out of the designer toolbox. Apart from the public SaveData,
	/// LoadData and SelectTabIndex, everything runs from event handlers wired in the constructor
	/// and in InitializeComponent, so the order of the user's clicks decides which state fields are
	/// set.
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(false)]
	public class ucWorkgroups : System.Windows.Forms.UserControl, ICommon
	{

        #region Class Level Variables

        /// <summary>
        /// List-pane row picked last, set in Row_Selected. The Edit branch of the toolbar handler
        /// does nothing while it is null, and the Copy branch reads its us.uz.W() column.
        /// </summary>
        System.Data.DataRow _updateRow;
		//Stores data selection criteria for a query 
		MiddlePaneQuery _currentMiddlePaneQuery;
		//current page number
		int _pageNumber = 0;
        //Max pages possible for this query
        int _maxPages = 0;
		//requested page
		int _requestedPageNumber = 0;
        //set the tab to load on last view
        int _selectTabIndex = 0;

        //Details of the selected workgroup
        DataSet dsDetails;
        /// <summary>
        /// Holds the current page of workgroups. LoadData clears this instance and then replaces
        /// the reference with the dataset from the response, so any holder of the old instance sees
        /// it empty.
        /// </summary>
        DataSet dsMain = new DataSet();
        /// <summary>
        /// Filled in Row_Selected from the third column, index 2, of the selected list row.
        /// </summary>
        string _projectName = string.Empty;
        /// <summary>
        /// Name of the selected workgroup, read from the selected row in Row_Selected and shown in
        /// the removal confirmation.
        /// </summary>
        string _workgroupName = string.Empty;
        /// <summary>
        /// ID of the workgroup the detail panel belongs to. Row_Selected sets it from the list's
        /// sender, MakeNewUserRow replaces it with the new row's GUID, SaveData sends it with every
        /// save, and LoadData reselects it in the list after each page load.
        /// </summary>
        string _currentWorkgroupID = us.uz.B();
        /// <summary>
        /// Set by the Copy branch of the toolbar handler to the selected row's GUID before it hands
        /// over to the New branch.
        /// </summary>
        System.Guid _selectedRowId = System.Guid.Empty;
        /// <summary>
        /// Action code sent with each save. The toolbar sets the us.uz.hj() value for New and the
        /// us.uz.BX() value for Remove, while SaveData and the Edit branch put back the us.uz.KA()
        /// value, which SaveData handles like the us.uz.KS() value by refreshing the selected list
        /// row.
        /// </summary>
        string _saveAction = us.uz.KA();

		#endregion

		#region Constructor
		/// <summary>
		/// Order matters: InitializeComponent creates the controls, Translate then overwrites the
		/// designer texts with language labels, and only then are the priority items added and
		/// index 0 chosen, so the combo starts on its first item instead of the designer's -1.
		/// </summary>
		public ucWorkgroups()
		{
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();

            Translate();

            //add the combo box values for priority
            ddlPriority.AddItem(us.uz.B());
            ddlPriority.AddItem(us.uz.iJ());
            ddlPriority.AddItem(us.uz.ij());
            ddlPriority.AddItem(us.uz.iK());

            //set the index for the combo box to None
            ddlPriority.SelectedItemIndex = 0;

            // Each paging handler adjusts _pageNumber, keeps or drops the query object passed as
            // sender, and calls LoadData again.
            this.ucListCriteria.OnNextClicked += new System.EventHandler(this.NextButtonClick);
            this.ucListCriteria.OnPageNavigation += new System.EventHandler(this.PageNavigationClick);
            this.ucListCriteria.OnPreviousClicked += new System.EventHandler(this.PreviousButtonClick);

            //Disable the hardExpire and softExpire controls
            gbSoftExpire.Enabled = gbExpireOption.Enabled = false;
            // Together with the line above this locks all five limit groups; the Edit and New
            // branches and Row_DoubleClick enable them, while Row_Selected, tbBack_Click and
            // LoadData disable them again.
            gbSignInInactivity.Enabled = gbSignInFAilureMessage.Enabled = gbInactivity.Enabled = false;

            //set field level permission for Required fields
            pcCommonFieldPermissions objRequired = new pcCommonFieldPermissions();
            // A fresh permissions object with IsRequired set marks the project name as required;
            // the Save branch asks spMain.ValidateForRequiredField for its message text before it
            // calls SaveData.
            objRequired.IsRequired = true;
            txtProjectName.FieldPermissions = objRequired;

            this.ucListCriteria.SetupPaneForViews(null, false);
            this.ucListCriteria.ShowPageNavControls();

            // Both owner boxes get an autocomplete callback: ucWGOwner opens the user picker in
            // ChooseUser, which sets text and ID, while ucProjectOwner opens ChooseRestrictUser,
            // which sets only the text.
            this.ucWGOwner.EnableAutoComplete(new pcBrowserBox.OnBrowserComplete(ChooseUser));
            this.ucProjectOwner.EnableAutoComplete(new pcBrowserBox.OnBrowserComplete(ChooseRestrictUser));
        }

        /// <summary>
        /// Each label comes from DataHandle.GetLanguageLabelbyID with a key from us.uz and the
        /// us.uz.B() value as second argument. Keys are shared between controls, so for example
        /// rbtnSetHardExpire and rbtnSoftExpire both get the us.uz.TJ() label.
        /// </summary>
        private void Translate()
        {
            this.txtProjectName.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Ta(), us.uz.B());
            this.txtDescription.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.TB(), us.uz.B());
            this.ucWGOwner.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Tb(), us.uz.B());
            this.ucProjectOwner.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.TC(), us.uz.B());
            this.ucSoftExpires.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Tc(), us.uz.B());
            this.gbDebugIspell.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.TD(), us.uz.B());
            this.lblCurrentMasterLibrary.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Td(), us.uz.B());
            this.lblCurrentMassterWorkgoroup.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.TE(), us.uz.B());
            this.lblCurrentWorkgroup.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Te(), us.uz.B());
            this.lblSoftExpireWarning.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.TF(), us.uz.B());
            // Tabs[0] is the tab whose page is tpgSecurityTab and Tabs[1] the one for
            // tpgGeneralTab, in the order InitializeComponent adds them.
            this.tpgGeneralSettings.Tabs[0].Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Tc(), us.uz.B());
            this.tpgGeneralSettings.Tabs[1].Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Tf(), us.uz.B());
            this.chkDebugWorkgroup.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.TG(), us.uz.B());
            this.ucSoftExpires.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.TG(), us.uz.B());
            this.txtApprovalMessage.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Tg(), us.uz.B());
            this.txtDefaultExpire.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.TH(), us.uz.B());
            this.txtSignInFAilureMessage.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Th(), us.uz.B());
            this.gbExpireWarning.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.TI(), us.uz.B());
            this.gbExpireOption.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Ti(), us.uz.B());
            this.rbtnSetHardExpire.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.TJ(), us.uz.B());
            this.rbtnOffHardExpire.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Tj(), us.uz.B());
            this.lblExpireOption.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.TK(), us.uz.B());
            this.gbSoftExpire.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Tk(), us.uz.B());
            this.rbtnSoftExpire.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.TJ(), us.uz.B());
            this.rbtnOffSoftExpire.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Tj(), us.uz.B());
            this.lblSoftExpire.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.TK(), us.uz.B());
            this.ddlPriority.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.TL(), us.uz.B());
            this.gbSignInFailure.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Tl(), us.uz.B());
            this.gbSignInFAilureMessage.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.TM(), us.uz.B());
            this.rbtnSetSignIn.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Tm(), us.uz.B());
            this.rbtnOffSignIn.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.TN(), us.uz.B());
            this.lblSignInFAilureMessage.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Tn(), us.uz.B());
            this.gbSignInInactivity.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.TO(), us.uz.B());
            this.rbtnSetSoftExpire.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Tm(), us.uz.B());
            this.rbtnSigninSoftExpireOff.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.TN(), us.uz.B());
            this.lblSigninInactive.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Tn(), us.uz.B());
            this.lblInactive.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Tn(), us.uz.B());
            this.gbInactivity.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.To(), us.uz.B());
            this.rbtnSetSignInInactive.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Tm(), us.uz.B());
            this.rbtnSigInInactiveOff.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.TN(), us.uz.B());
            this.chkLoginFailureAlert.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(us.uz.TP(), us.uz.B());
            // Save and Remove get the same label as text and tooltip; New, Edit and Cancel get
            // only their text.
            tsSave.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Bn(), us.uz.B());
            tsSave.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Bn(), us.uz.B());
            tsNew.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.DW(), us.uz.B());
            tsRemove.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.DX(), us.uz.B());
            tsRemove.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(us.uz.DX(), us.uz.B());
            tsEdit.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.Dw(), us.uz.B());
            tsCancel.Text = DataHandle.Instance.GetLanguageLabelbyID(us.uz.CN(), us.uz.B());
        }

        #endregion

		#region Events
		/// <summary>
		/// base.OnLoad raises the Load event, so AddUser, wired in InitializeComponent, sets the
		/// toolbar before LoadData fills the list. The busy flag wraps both, and if LoadData
		/// returns early on a failed status check the remaining lines still run.
		/// </summary>
		protected override void OnLoad(System.EventArgs e)
		{
			//display a status message to user
			StatusBoxView.SetStatusMessage(StatusMessages.MSG_002);

            //show hour glass on main form
            App.Host.SetBusy = true;

			//raise ancestor event
			base.OnLoad(e);

            //Populate left list
            LoadData();

			//Change smart panel mode to locked
			spMain.ChangeMode(SmartPanel.Mode.Locked);

            //show the settings tabs only when the workgroup requires security settings
            tpgGeneralSettings.Visible = (bool)ucSoftExpires.FieldValue;

            //update status bar information
            StatusBoxView.SetStatusMessage(StatusMessages.MSG_003);

            //turn off busy hour glass
            App.Host.SetBusy = false;
		}

		#endregion

		#region Methods

        /// <summary>
        /// Save data of user setting page
        /// 1. Validate
        /// 2. Determine transaction type
        /// 3. Call business logic
        /// 4. Display notification
        /// 5. Reload data
        /// </summary>
        public void SaveData()
        {
            // The whole save sits in one try so that failures from CollectUserData, the transfer
            // or the list updates all reach the catch, which reports them and clears the busy flag
            // set by the Save branch.
            try
            {
                // For an existing workgroup this copies the controls into dsDetails and returns
                // false when the debug check fails; for a new one it returns true without touching
                // the data, since MakeNewUserRow builds the row below.
                if (!CollectUserData())
                {
                    StatusBoxView.SetStatusMessage(StatusMessages.MSG_018);
                    return;
                }

                // New workgroup: the detail table is rebuilt as one row with a fresh GUID before
                // anything is sent.
                if (_saveAction == us.uz.hj())
                {
                    StatusBoxView.SetStatusMessage(StatusMessages.MSG_014);
                    MakeNewUserRow();
                }

                // The transfer carries dsDetails plus two parameters, the action code and the
                // workgroup ID, and targets the same us.uz.Tp() method that LoadData uses for the
                // list.
                DataTransfer _transfer = new DataTransfer(dsDetails);
                _transfer.TargetMethod = us.uz.Tp();
                _transfer.Parameters.Add(us.uz.Bw(), _saveAction);
                _transfer.Parameters.Add(us.uz.TQ(), _currentWorkgroupID);
                DataTransfer _result = DataHandle.Instance.SaveSystemSettings(_transfer);

                // Check error return from server
                if (_result.Parameters[us.uz.P()].ToString() == us.uz.HN())
                {
                    // Two server errors get their own messages and stop the save before the
                    // generic DataTransferStatusCheck runs. This first test lower-cases the
                    // message text before looking for the us.uz.Hn() substring.
                    if (_result.Parameters[us.uz.Q()].ToString().ToLower().Contains(us.uz.Hn()))
                    {
                        MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(us.uz.Tq(),us.uz.B()) + us.uz.cC() +
                            DataHandle.Instance.GetLanguageLabelbyID(us.uz.TR(), us.uz.B()), 
                            us.uz.A(), 
                            MessageBoxButtons.OK, 
                            MessageBoxIcon.Error, 400, 182, true);
                        StatusBoxView.SetStatusMessage(StatusMessages.MSG_013);
                        return;
                    }
                    // Second known error, matched case-sensitively; its message includes the
                    // trimmed project name and the status is set to MSG_010.
                    if (_result.Parameters[us.uz.Q()].ToString().Contains(us.uz.Tr()))
                    {
                        MessageBoxView.Show(string.Format(DataHandle.Instance.GetLanguageLabelbyID(us.uz.TS(),us.uz.B()) + us.uz.aQ() + txtProjectName.FieldText.Trim()) + DataHandle.Instance.GetLanguageLabelbyID(us.uz.Ts(), us.uz.B()),
                            us.uz.A(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                        StatusBoxView.SetStatusMessage(StatusMessages.MSG_010);
                        this.Cursor = Cursors.Default;
                        return;
                    }
                }

                //check for errors
                if (!CommonUtils.DataTransferStatusCheck(_result, CommonUtils.DataTransferTask.Save)) return;

                // Commits pending changes in the list dataset; dsDetails is not touched here.
                dsMain.AcceptChanges();

                // Removal: the list row is dropped only if the list pane still contains the
                // current ID.
                if (_saveAction == us.uz.BX())
                {
                    StatusBoxView.SetStatusMessage(StatusMessages.MSG_011);
                    if (ucListCriteria.Contains(_currentWorkgroupID))
                        ucListCriteria.RemoveSelectedRow();
                }

                // Every save that passes the status checks returns the panel to Query mode.
                spMain.ChangeMode(SmartPanel.Mode.Query);

                //Update the data set row
                System.Data.DataTable _dtWorkGroup = dsDetails.Tables[us.uz.TT()];

                // New workgroup: the list gets a row built from Rows[0] of the detail table, which
                // MakeNewUserRow made the only row. _saveAction then switches to the update code,
                // so the next block also runs; a new save thus calls AddNewRow, then
                // UpdateSeletedRow with the same name and description, and ends on MSG_009.
                if (_saveAction == us.uz.hj())
                {
                    ucListCriteria.AddNewRow(global::a.aL.N(), _dtWorkGroup.Rows[0][us.uz.W()].ToString(), _dtWorkGroup.Rows[0][us.uz.hn()].ToString(), _dtWorkGroup.Rows[0][us.uz.hO()].ToString(), us.uz.B());
                    _saveAction = us.uz.KA();
                }

                // Update path, and the tail of the new path above: the selected list row's name
                // and description are refreshed from the detail row.
                if (_saveAction == us.uz.KA() || _saveAction == us.uz.KS())
                {
                    StatusBoxView.SetStatusMessage(StatusMessages.MSG_008);
                    ucListCriteria.UpdateSeletedRow(_dtWorkGroup.Rows[0][us.uz.hn()].ToString(), _dtWorkGroup.Rows[0][us.uz.hO()].ToString(), us.uz.B());
                }

                // After a removal the first list row is selected; any other action reports
                // MSG_009.
                if (_saveAction == us.uz.BX())
                {
                    StatusBoxView.SetStatusMessage(StatusMessages.MSG_012);
                    ucListCriteria.SelectFirstRow();
                }
                else
                {
                    StatusBoxView.SetStatusMessage(StatusMessages.MSG_009);
                }

                // Reset so the next save is an update unless New or Remove sets another code.
                _saveAction = us.uz.KA();

                // Reloads the user settings held by DataHandle once the save has gone through.
                DataHandle.Instance.ReloadUserSettings();

                //hide hour glass on main form
                App.Host.SetBusy = false;

            }
            catch (Exception e)
            {
                // An exception whose lower-cased message contains the us.uz.Tt() text gets its own
                // two-part message; any other shows the generic label followed by the exception
                // text.
                if (e.Message.ToLower().Contains(us.uz.Tt()))
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(us.uz.TU(), us.uz.B()) + us.uz.cC() + DataHandle.Instance.GetLanguageLabelbyID(us.uz.Tu(), us.uz.B()), us.uz.TV(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                    StatusBoxView.SetStatusMessage(StatusMessages.MSG_013);
                }
                else
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(us.uz.jd(), us.uz.B()) + us.uz.cC() + e.Message, us.uz.A(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                    StatusBoxView.SetStatusMessage(StatusMessages.MSG_010);
                }
                App.Host.SetBusy = false;
            }

        } // end of save data

        /// <summary>
        /// Clearing the table first makes the new row Rows[0], which SaveData reads back when it
        /// adds the list row. The GUID is copied into _currentWorkgroupID so the server parameter
        /// and the list entry use the same ID.
        /// </summary>
        private void MakeNewUserRow()
        {
            System.Data.DataTable _workGroupDetailTable = dsDetails.Tables[us.uz.TT()];
            _workGroupDetailTable.Rows.Clear();
            //Create new details table row
            System.Data.DataRow _newDetails = _workGroupDetailTable.NewRow();
            _newDetails[us.uz.W()] = System.Guid.NewGuid();

            _currentWorkgroupID = _newDetails[us.uz.W()].ToString();
            //Populate row from input
            _newDetails[us.uz.hn()] = txtProjectName.FieldText;
            _newDetails[us.uz.hO()] = txtDescription.FieldText;
            _newDetails[us.uz.Tv()] = txtCurrentMasterLibrary.FieldText;
            _newDetails[us.uz.TW()] = txtCurrentWorkgroup.FieldText;
            _newDetails[us.uz.Tw()] = txtDebugPSW.FieldText;
            _newDetails[us.uz.TX()] = false;
            _newDetails[us.uz.Tx()] = false;

            //project owner
            _newDetails[us.uz.id()] = ucWGOwner.FieldText;

            // An owner value that is null or equals the us.uz.B() value is stored as DBNull
            // instead of as text.
            _newDetails[us.uz.iE()] = ucWGOwner.FieldValue == null || ucWGOwner.FieldValue.ToString() == us.uz.B() ? DBNull.Value : ucWGOwner.FieldValue;

            _newDetails[us.uz.TX()] = chkDebugWorkgroup.FieldValue;
            // The security fields are written here whatever the state of ucSoftExpires, unlike
            // CollectUserData, which copies them only when security is required.
            _newDetails[us.uz.TY()] = txtPasswordRequired.FieldText.Trim();
            _newDetails[us.uz.Ty()] = txtDefaultExpire.FieldText.Trim();
            _newDetails[us.uz.TZ()] = ddlPriority.FieldText.Trim();
            _newDetails[us.uz.Tz()] = txtApprovalMessage.FieldText.Trim();
            // When an "Off" option is selected its limit is stored as 0, as CollectUserData does
            // for existing workgroups.
            _newDetails[us.uz.tA()] = rbtnOffSoftExpire.Checked ? 0 : ucSoftExpire.Value;
            _newDetails[us.uz.ta()] = rbtnOffHardExpire.Checked ? 0 : numHardExpire.Value;
            _newDetails[us.uz.tB()] = ucProjectOwner.FieldText.Trim();
            // This flag is what LoadDetail later reads to decide whether the tab control shows and
            // whether the security fields are loaded.
            _newDetails[us.uz.tb()] = ucSoftExpires.FieldChecked;
            _newDetails[us.uz.tC()] = txtSignInFAilureMessage.FieldText.Trim();
            _newDetails[us.uz.tc()] = chkLoginFailureAlert.FieldChecked;
            // For example, rbtnOffSignIn checked stores 0; otherwise a spinner at 15 stores 15,
            // and the spinner's minimum of 1 keeps every set value above 0.
            _newDetails[us.uz.tD()] = rbtnOffSignIn.Checked ? 0 : ucLoginExpire.Value;
            _newDetails[us.uz.td()] = rbtnSigInInactiveOff.Checked ? 0 : ucSigninHardExpire.Value;
            _newDetails[us.uz.tE()] = rbtnSigninSoftExpireOff.Checked ? 0 : ucSigninSoftExpire.Value;
            _workGroupDetailTable.Rows.Add(_newDetails);
        }

        /// <summary>
        /// Loads one page of the list; the body runs only when IsPSVAdministrator or
        /// IsAdministrator is true, otherwise dsMain is just cleared. The request carries the
        /// optional query text, the sort order, the page size from MaxListPaneRecords and the
        /// zero-based _pageNumber.
        /// </summary>
        public void LoadData()
        {
            dsMain.Clear();

            if (DataHandle.Instance.CurrentLoginInfo.IsPSVAdministrator == true ||
                DataHandle.Instance.CurrentLoginInfo.IsAdministrator == true)
            {
                DataTransfer _p = new DataTransfer();
                _p.EncryptionKey = DataHandle.Instance.EncryptionKey;
                _p.TargetMethod = us.uz.Tp();

                if (_currentMiddlePaneQuery != null)
                {
                    if (!string.IsNullOrEmpty(_currentMiddlePaneQuery.Query))
                    {
                        // When the lower-cased query contains the us.uz.l() text, every us.uz.M()
                        // occurrence is replaced with the us.uz.B() value; the result is written
                        // back to _currentMiddlePaneQuery, so later pages reuse the altered text.
                        if (_currentMiddlePaneQuery.Query.ToLower().Contains(us.uz.l()))
                        {
                            _currentMiddlePaneQuery.Query = _currentMiddlePaneQuery.Query.Replace(us.uz.M(), us.uz.B());
                        }
                        _p.Parameters.Add(us.uz.m(), _currentMiddlePaneQuery.Query);
                    }
                    _currentMiddlePaneQuery.SortOrder = _currentMiddlePaneQuery.SortOrder;
                    // The sort order is sent whenever a query object exists, even with empty query
                    // text; without a query object neither parameter is sent.
                    _p.Parameters.Add(us.uz.N(), _currentMiddlePaneQuery.SortOrder.ToString());
                }
                _p.Parameters.Add(us.uz.O(), DataHandle.Instance.MaxListPaneRecords.ToString());
                _p.Parameters.Add(us.uz.n(), _pageNumber.ToString());

                DataTransfer _r = DataHandle.Instance.GetSystemSettings(_p);
                //Check for errors
                if (!CommonUtils.DataTransferStatusCheck(_r, CommonUtils.DataTransferTask.Load)) return;

                //Check to see if Max page is being passed from Server
                if (_r.Parameters.ContainsKey(us.uz.S()))
                {
                    // _maxPages keeps its previous value when the key is missing; a value that is
                    // not an integer makes Int32.Parse throw, and nothing in LoadData catches it.
                    _maxPages = Int32.Parse(_r.Parameters[us.uz.S()].ToString());
                }

                // The response's dataset replaces dsMain rather than filling the cleared one.
                dsMain = _r.GetDataSet();
                dsMain.AcceptChanges();

                if (_r.Parameters.ContainsKey(us.uz.N()))
                {
                    // The server's sort direction goes back to the list pane through
                    // Convert.ToBoolean.
                    ucListCriteria.IsAscending(Convert.ToBoolean(_r.Parameters[us.uz.N()].ToString()));
                }

                //Now show in the list control
                System.Data.DataTable _workgroupTable = dsMain.Tables[us.uz.te()];
                // Without the us.uz.il() licensed module the current-workgroup box and its label
                // are hidden; no code in this control shows them again.
                if (!DataHandle.Instance.LicensedModules.ContainsKey(us.uz.il()))
                {
                    txtCurrentWorkgroup.Visible = false;
                    lblCurrentWorkgroup.Visible = false;
                }
                _workgroupTable.AcceptChanges();
                // The list is keyed by the us.uz.W() column, with the us.uz.hn() and us.uz.hO()
                // columns as its text values, the same columns SaveData passes to AddNewRow and
                // UpdateSeletedRow.
                ucListCriteria.PopulateList(_workgroupTable, us.uz.W(), global::a.aL.r(), us.uz.hn(), us.uz.hO(), us.uz.B(), us.uz.B());

                //Disable all controls on Security and General tabs
                gbSoftExpire.Enabled = gbExpireOption.Enabled = false;
                gbSignInInactivity.Enabled = gbSignInFAilureMessage.Enabled = gbInactivity.Enabled = false;

                // _requestedPageNumber is the one-based number of the page just loaded and is
                // compared with _maxPages. With 50 records per page and 3 pages, page 0 gives 1
                // and 50 rows, so the K and X tools are enabled; page 2 gives 3, equal to
                // _maxPages, so they are disabled; any page with fewer than 50 rows disables them
                // too.
                _requestedPageNumber = _pageNumber;
                _requestedPageNumber++;

                //Disable the right arrows if you are on the last page or there are not enough records for another page
                Infragistics.Win.UltraWinToolbars.SharedProps _right = ucListCriteria.GetPageNavButtons.Tools[us.uz.K()].SharedProps;
                // The K and X tools share one Enabled rule, while the k and x tools are enabled
                // only when _pageNumber is above 0.
                Infragistics.Win.UltraWinToolbars.SharedProps _left = ucListCriteria.GetPageNavButtons.Tools[us.uz.X()].SharedProps;

                //Do we need more pages
                _right.Enabled = _left.Enabled = _workgroupTable.Rows.Count >= DataHandle.Instance.MaxListPaneRecords
                    && _requestedPageNumber != _maxPages;

                //Disable the left arrows on the first page
                ucListCriteria.GetPageNavButtons.Tools[us.uz.k()].SharedProps.Enabled = ucListCriteria.GetPageNavButtons.Tools[us.uz.x()].SharedProps.Enabled = _pageNumber > 0;

                // The list pane gets the total page count and the zero-based current page after
                // every load.
                ucListCriteria.TotalPageCount = _maxPages;
                ucListCriteria.UpdateCurrentPageNumber = _pageNumber;

                //auto select the element added
                ucListCriteria.SelectRowByGuid(_currentWorkgroupID, true);

            }
        } // end of get data

        public int SelectTabIndex
        {
            get { return _selectTabIndex; }
            set { _selectTabIndex = value; }
        }

        /// <summary>
        /// Load handler: enables New, Remove, Edit and Copy and disables Save and Cancel before any
        /// row is selected; Edit then does nothing until Row_Selected sets _updateRow. The debug
        /// checkbox is visible only with the us.uz.tF() licensed module.
        /// </summary>
        void AddUser(object sender, EventArgs e)
        {
            //Show only part of the toolbar
            this.tsNew.Enabled = tsRemove.Enabled = tsEdit.Enabled = tsCopy.Enabled = true;
            this.tsSave.Enabled = tsCancel.Enabled = false;
            chkDebugWorkgroup.Visible = DataHandle.Instance.LicensedModules.ContainsKey(us.uz.tF());
        }

        /// <summary>
        /// ClearUserData runs first, so a failed status check or an empty detail table leaves blank
        /// controls; on a failed check dsDetails also keeps the previous dataset. An empty or null
        /// ID is replaced by a new GUID so the request carries an ID in every case.
        /// </summary>
        private void LoadDetail(string projectId)
        {
            ClearUserData();

            //Get the security details for the selected project
            DataTransfer _p = new DataTransfer();
            _p.EncryptionKey = DataHandle.Instance.EncryptionKey;

            _p.TargetMethod = us.uz.tf();

            if (string.IsNullOrEmpty(projectId)) projectId = Guid.NewGuid().ToString();

            _p.Parameters.Add(us.uz.TQ(), projectId);
            DataTransfer _r = DataHandle.Instance.GetSystemSettings(_p);
            //Check for errors
            if (!CommonUtils.DataTransferStatusCheck(_r, CommonUtils.DataTransferTask.Load)) return;

            //Update the dataset with the details.
            dsDetails = _r.GetDataSet();
            // The fetched set becomes dsDetails, the dataset SaveData sends back, so saving
            // depends on this call having succeeded.
            dsDetails.AcceptChanges();

            //Get the table
            System.Data.DataTable _details = dsDetails.Tables[us.uz.TT()];

            // With no detail row the controls stay as ClearUserData left them.
            if (_details == null || _details.Rows.Count == 0) return;

            //Update the user details row
            txtProjectName.FieldText = _details.Rows[0][us.uz.hn()].ToString();
            txtDescription.FieldText = _details.Rows[0][us.uz.hO()].ToString();
            ucWGOwner.FieldText = _details.Rows[0][us.uz.id()].ToString();
            // The owner ID is assigned raw here and assigned again below with DBNull mapped to
            // null.
            ucWGOwner.FieldValue = _details.Rows[0][us.uz.iE()];

            txtCurrentMasterLibrary.FieldText = _details.Rows[0][us.uz.Tv()].ToString().Trim();
            txtCurrentWorkgroup.FieldText = _details.Rows[0][us.uz.TW()].ToString().Trim();
            txtDebugPSW.FieldText = _details.Rows[0][us.uz.Tw()].ToString().Trim();

            // DBNull becomes null for the two browser boxes and false for the two flags, so the
            // later bool casts see only non-DBNull values.
            if (_details.Rows[0][us.uz.tB()].Equals(System.DBNull.Value))
            {
                ucProjectOwner.FieldValue = null;
            }
            else
            {
                ucProjectOwner.FieldValue = _details.Rows[0][us.uz.tB()];
            }

            if (_details.Rows[0][us.uz.iE()].Equals(System.DBNull.Value))
            {
                ucWGOwner.FieldValue = null;
            }
            else
            {
                ucWGOwner.FieldValue = _details.Rows[0][us.uz.iE()];
            }

            if (_details.Rows[0][us.uz.TX()].Equals(System.DBNull.Value))
            {
                chkDebugWorkgroup.FieldValue = false;
            }
            else
            {
                // A non-DBNull value must be a bool or the cast throws.
                chkDebugWorkgroup.FieldValue = (bool)_details.Rows[0][us.uz.TX()];
            }

            if (_details.Rows[0][us.uz.tb()].Equals(System.DBNull.Value))
            {
                ucSoftExpires.FieldValue = false;
            }
            else
            {
                ucSoftExpires.FieldValue = (bool)_details.Rows[0][us.uz.tb()];
            }

            //Show the Security settings when the WorkGroup requires them
            tpgGeneralSettings.Visible = (bool)ucSoftExpires.FieldValue;

            // Security fields load only when the flag is set; otherwise they keep ClearUserData's
            // defaults, every limit on Set with 90.
            if (ucSoftExpires.FieldChecked)
            {
                this.LoadSecurityTabData(_details);
                this.LoadMoreSecuritySettings(_details);

            }

        } // end of get details

        /// <summary>
        /// Each limit column holds an Int16, where DBNull or 0 means Off: the Off radio is checked
        /// and the spinner parked at 90. Any other value checks the Set radio, enables the spinner
        /// and loads the value, so 30 shows as Set with 30, while a value outside 1 to 999 makes
        /// NumericUpDown.Value throw.
        /// </summary>
        private void LoadSecurityTabData(System.Data.DataTable detailTable)
        {
            txtPasswordRequired.FieldText = detailTable.Rows[0][us.uz.TY()].ToString().Trim();
            ddlPriority.FieldText = detailTable.Rows[0][us.uz.TZ()].ToString().Trim();
            txtApprovalMessage.FieldText = detailTable.Rows[0][us.uz.Tz()].ToString().Trim();
            txtDefaultExpire.FieldText = detailTable.Rows[0][us.uz.Ty()].ToString();
            ucProjectOwner.FieldText = detailTable.Rows[0][us.uz.tB()].ToString().Trim();

            Int16 _intValue = 0;

            if (!detailTable.Rows[0][us.uz.tA()].Equals(System.DBNull.Value))
            {
                // The direct Int16 cast needs the column to hold a short; another numeric type
                // throws InvalidCastException.
                _intValue = (Int16)detailTable.Rows[0][us.uz.tA()];
            }

            if (_intValue == 0)
            {
                rbtnOffSoftExpire.Checked = true;
                ucSoftExpire.Value = 90;
            }
            else
            {
                rbtnSoftExpire.Checked = true;
                // Enabled is set here as well as by the radio's CheckedChanged handler.
                ucSoftExpire.Enabled = true;
                ucSoftExpire.Value = _intValue;
            }
            // Reset so a DBNull in the next column also reads as Off.
            _intValue = 0;

            if (!detailTable.Rows[0][us.uz.ta()].Equals(System.DBNull.Value))
            {
                _intValue = (Int16)detailTable.Rows[0][us.uz.ta()];
            }

            if (_intValue == 0)
            {
                rbtnOffHardExpire.Checked = true;
                numHardExpire.Value = 90;
            }
            else
            {
                rbtnSetHardExpire.Checked = true;
                numHardExpire.Enabled = true;
                numHardExpire.Value = _intValue;
            }
        } // end of show Security Setting tab details

        /// <summary>
        /// Same Off-or-value mapping as LoadSecurityTabData for three sign-in limits, plus the
        /// failure message and the alert flag.
        /// </summary>
        private void LoadMoreSecuritySettings(System.Data.DataTable detailTable)
        {

            // The failure message is loaded untrimmed; CollectUserData trims it on save.
            txtSignInFAilureMessage.FieldText = detailTable.Rows[0][us.uz.tC()].ToString();
            // A DBNull alert flag reads as unchecked.
            chkLoginFailureAlert.FieldChecked = detailTable.Rows[0][us.uz.tc()] != DBNull.Value ? ((bool)detailTable.Rows[0][us.uz.tc()]) : false;

            Int16 _Value = 0;

            if (!detailTable.Rows[0][us.uz.tD()].Equals(System.DBNull.Value))
            {
                _Value = (Int16)detailTable.Rows[0][us.uz.tD()];
            }

            if (_Value == 0)
            {
                rbtnOffSignIn.Checked = true;
                ucLoginExpire.Value = 90;
            }
            else
            {
                rbtnSetSignIn.Checked = true;
                ucLoginExpire.Enabled = true;
                ucLoginExpire.Value = _Value;
            }

            _Value = 0;

            if (!detailTable.Rows[0][us.uz.td()].Equals(System.DBNull.Value))
            {
                _Value = (Int16)detailTable.Rows[0][us.uz.td()];
            }

            if (_Value == 0)
            {
                rbtnSigInInactiveOff.Checked = true;
                ucSigninHardExpire.Value = 90;
            }
            else
            {
                rbtnSetSignInInactive.Checked = true;
                this.ucSigninHardExpire.Enabled = true;
                ucSigninHardExpire.Value = _Value;
            }

            _Value = 0;

            if (!detailTable.Rows[0][us.uz.tE()].Equals(System.DBNull.Value))
            {
                _Value = (Int16)detailTable.Rows[0][us.uz.tE()];
            }

            if (_Value == 0)
            {
                rbtnSigninSoftExpireOff.Checked = true;
                ucSigninSoftExpire.Value = 90;
            }
            else
            {
                rbtnSetSoftExpire.Checked = true;
                ucSigninSoftExpire.Enabled = true;
                ucSigninSoftExpire.Value = _Value;

            }

        } // end of show Security Setting tab details

        /// <summary>
        /// Resets the form before a load: text fields to the us.uz.B() value, priority to its first
        /// item, every limit to Set with 90, and the alert and security flags to unchecked.
        /// </summary>
        private void ClearUserData()
        {
            txtProjectName.FieldText = us.uz.B();
            txtDescription.FieldText = us.uz.B();
            txtCurrentMasterLibrary.FieldText = txtDebugPSW.FieldText = txtCurrentWorkgroup.FieldText = us.uz.B();
            ucWGOwner.FieldText = us.uz.B();
            ucWGOwner.FieldValue = null;
            ucProjectOwner.FieldText = us.uz.B();
            txtPasswordRequired.FieldText = us.uz.B();
            ddlPriority.SelectedItemIndex = 0;
            txtApprovalMessage.FieldText = us.uz.B();
            txtDefaultExpire.FieldText = us.uz.B();
            ucProjectOwner.FieldText = us.uz.B();
            rbtnSoftExpire.Checked = true;
            ucSoftExpire.Enabled = true;
            ucSoftExpire.Value = 90;
            rbtnSetHardExpire.Checked = true;
            numHardExpire.Enabled = true;
            numHardExpire.Value = 90;
            txtSignInFAilureMessage.FieldText = us.uz.B();
            chkLoginFailureAlert.FieldChecked = false;
            ucSoftExpires.FieldChecked = false;
            rbtnSetSignIn.Checked = true;
            ucLoginExpire.Enabled = true;
            ucLoginExpire.Value = 90;
            rbtnSetSignInInactive.Checked = true;
            ucSigninHardExpire.Enabled = true;
            ucSigninHardExpire.Value = 90;
            rbtnSetSoftExpire.Checked = true;
            ucSigninSoftExpire.Enabled = true;
            ucSigninSoftExpire.Value = 90;
        }

		#endregion

		#region Event Methods

		/// <summary>
		/// Dispatches on the clicked item's Name, which InitializeComponent sets from us.uz: tG is
		/// tsEdit, tg is tsCopy, tH is tsNew, th is tsRemove and Re is tsSave. tsCancel matches
		/// none of them; its own Click handler tbBack_Click does the cancel.
		/// </summary>
		void DynamicToolBar_OnButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			string clickedItemName = e.ClickedItem.Name;

			if (clickedItemName == us.uz.tG())
			{
				// Editing needs a selected row; with none, the click does nothing.
				if (_updateRow == null) return;

                // Edit keeps the update action, leaves only Save and Cancel enabled, unlocks the
                // limit groups and puts the panel in Edit mode.
                _saveAction = us.uz.KA();
                tsNew.Enabled = tsEdit.Enabled = tsRemove.Enabled = tsCopy.Enabled = false;
                tsCancel.Enabled = tsSave.Enabled = true;

                gbSoftExpire.Enabled = gbExpireOption.Enabled = true;
                gbSignInInactivity.Enabled = gbSignInFAilureMessage.Enabled = gbInactivity.Enabled = true;
                spMain.ChangeMode(SmartPanel.Mode.Edit);
                txtProjectName.Focus();
			}
			else if (clickedItemName == us.uz.tg())
			{
                //Remember the selected row
                _selectedRowId = (System.Guid)_updateRow[us.uz.W()];

                // Copy continues as a synthetic click on tsNew, so the rest of a copy is exactly
                // the New branch with its cleared form.
                var _eventPram = new System.Windows.Forms.ToolStripItemClickedEventArgs(tsNew);
                //Execute the New process
                DynamicToolBar_OnButtonClick(this, _eventPram);
			}
			else if (clickedItemName == us.uz.tH())
			{
                StatusBoxView.SetStatusMessage(StatusMessages.MSG_014);
                // The new action code is set first, so CollectUserData skips the existing row and
                // SaveData builds one with MakeNewUserRow.
                _saveAction = us.uz.hj();

                ClearUserData();

                var _workgroupId = Guid.NewGuid();
                // A fresh GUID is sent so dsDetails is fetched again for this form; LoadDetail
                // clears the controls once more, and _currentWorkgroupID stays on the old
                // workgroup until the save makes the new row.
                LoadDetail(_workgroupId.ToString());

                //Need check box to be empty for a new workgroup
                chkDebugWorkgroup.FieldChecked = false;

                //Enable the Security settings for new WorkGroup
                gbSoftExpire.Enabled = gbExpireOption.Enabled = true;
                gbSignInInactivity.Enabled = gbSignInFAilureMessage.Enabled = gbInactivity.Enabled = true;
                this.tsNew.Enabled = tsEdit.Enabled = tsRemove.Enabled = tsCopy.Enabled = false;
                this.tsCancel.Enabled = this.tsSave.Enabled = true;

                spMain.ChangeMode(SmartPanel.Mode.New);
                txtProjectName.Focus();
			}
			else if (clickedItemName == us.uz.th())
			{
                // Remove needs a current ID; Yes sets the removal code and calls SaveData
                // directly, skipping the required-field check. SaveData still runs
                // CollectUserData, so a checked debug workgroup with no project owner stops the
                // removal.
                if (_currentWorkgroupID.Trim().Length > 0)
                {
                    DialogResult _rDialogResult = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(us.uz.tI(), us.uz.B()) + us.uz.bm() + _workgroupName + us.uz.Fv(), us.uz.A(), MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true);
                    if (_rDialogResult == DialogResult.Yes)
                    {
                        _saveAction = us.uz.BX();
                        SaveData();
                    }
                }
			}
			else if (clickedItemName == us.uz.Re())
			{
                //Show hour glass on this form
                App.Host.SetBusy = true;

                //Check the required fields
                string _requiredTxt = spMain.ValidateForRequiredField();

                // A non-empty text from ValidateForRequiredField is appended to the message, the
                // save stops and the busy flag is cleared.
                if (_requiredTxt.Length > 0)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(us.uz.ti(), us.uz.B()) + us.uz.cC() + _requiredTxt, us.uz.A(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                    StatusBoxView.SetStatusMessage(StatusMessages.MSG_010);
                    App.Host.SetBusy = false;
                    return;
                }
                SaveData();
			}
		}

        /// <summary>
        /// For existing workgroups, copies the controls into Rows[0] of the detail table and
        /// returns false only when the debug check fails. AcceptChanges first makes the writes
        /// below the only pending changes in dsDetails; an empty detail table makes Rows[0] throw,
        /// which SaveData's catch reports.
        /// </summary>
        private bool CollectUserData()
        {
            if (_saveAction != us.uz.hj())
            {
                dsDetails.AcceptChanges();

                //Update this row and determine if there is any updates before sending for update
                System.Data.DataTable _workGroupTable = dsDetails.Tables[us.uz.TT()];

                // A debug workgroup needs a project owner; tbDebug_Click sets the matching
                // required flag on ucProjectOwner.
                if (chkDebugWorkgroup.FieldChecked == true && ucProjectOwner.FieldText.Length == 0)
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(us.uz.tJ(), us.uz.B()), us.uz.A(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                    ucProjectOwner.Focus();
                    return false;
                }

                //We want to check to see that this value has not changed.
                if (txtProjectName.FieldText != _workGroupTable.Rows[0][us.uz.hn()].ToString()) _workGroupTable.Rows[0][us.uz.hn()] = txtProjectName.FieldText.Trim();
                // These three are always overwritten with trimmed text, while the name above is
                // written trimmed only when it differs and the description below untrimmed only
                // when it differs; a name " Alpha " against a stored "Alpha" counts as changed and
                // is stored as "Alpha".
                _workGroupTable.Rows[0][us.uz.Tv()] = txtCurrentMasterLibrary.FieldText.Trim();
                _workGroupTable.Rows[0][us.uz.TW()] = txtCurrentWorkgroup.FieldText.Trim();
                _workGroupTable.Rows[0][us.uz.Tw()] = txtDebugPSW.FieldText.Trim();

                if (txtDescription.FieldText != _workGroupTable.Rows[0][us.uz.hO()].ToString()) _workGroupTable.Rows[0][us.uz.hO()] = txtDescription.FieldText;

                // An empty owner becomes DBNull; otherwise the ID and display name are written
                // only when the ID text differs, so a changed display name with the same ID is not
                // written.
                if (ucWGOwner.FieldValue == null || ucWGOwner.FieldValue.ToString() == us.uz.B())
                    _workGroupTable.Rows[0][us.uz.iE()] = DBNull.Value;
                else if (_workGroupTable.Rows[0][us.uz.iE()].ToString() != ucWGOwner.FieldValue.ToString())
                {
                    _workGroupTable.Rows[0][us.uz.iE()] = ucWGOwner.FieldValue;
                    _workGroupTable.Rows[0][us.uz.id()] = ucWGOwner.FieldText;
                }

                _workGroupTable.Rows[0][us.uz.TX()] = (bool)chkDebugWorkgroup.FieldValue;

                // A DBNull in the us.uz.tj() column is replaced with 0 before the row is sent.
                if (_workGroupTable.Rows[0][us.uz.tj()].Equals(System.DBNull.Value))
                {
                    _workGroupTable.Rows[0][us.uz.tj()] = 0;
                }

                // These fields are copied only when security is required. Otherwise the fields
                // keep their loaded values.
                if (ucSoftExpires.FieldChecked)
                {
                    //Set values
                    _workGroupTable.Rows[0][us.uz.TY()] = txtPasswordRequired.FieldText.Trim();
                    _workGroupTable.Rows[0][us.uz.TZ()] = ddlPriority.FieldText.Trim();
                    _workGroupTable.Rows[0][us.uz.Tz()] = txtApprovalMessage.FieldText.Trim();
                    _workGroupTable.Rows[0][us.uz.Ty()] = txtDefaultExpire.FieldText.Trim();
                    _workGroupTable.Rows[0][us.uz.tB()] = ucProjectOwner.FieldText.Trim();

                    //need to transfer the correct value if "Off" is selected
                    if (rbtnOffSoftExpire.Checked)
                    {
                        // Off writes 0 only when the column's text differs from the us.uz.bR()
                        // value, so an unchanged cell is not rewritten.
                        if (_workGroupTable.Rows[0][us.uz.tA()].ToString() != us.uz.bR())
                        {
                            _workGroupTable.Rows[0][us.uz.tA()] = 0;
                        }
                    }
                    //user has selected to set the value
                    else if (_workGroupTable.Rows[0][us.uz.tA()].ToString() != ucSoftExpire.Value.ToString())
                    {
                        // Set writes the spinner only when the text differs: stored 30 with the
                        // spinner at 45 writes 45, while stored 45 with the spinner at 45 leaves
                        // the cell alone.
                        _workGroupTable.Rows[0][us.uz.tA()] = ucSoftExpire.Value;
                    }
                    //need to transfer the correct value if "Off" is selected
                    if (rbtnOffHardExpire.Checked)
                    {
                        if (_workGroupTable.Rows[0][us.uz.ta()].ToString() != us.uz.bR())
                        {
                            _workGroupTable.Rows[0][us.uz.ta()] = 0;
                        }
                    }
                    //user has selected to set the value
                    else if (_workGroupTable.Rows[0][us.uz.ta()].ToString() != numHardExpire.Value.ToString())
                    {
                        _workGroupTable.Rows[0][us.uz.ta()] = numHardExpire.Value;
                    }
                }
                // Second block with the same guard: the sign-in fields are written only while
                // security is required.
                if (ucSoftExpires.FieldChecked)
                {
                    //Set values
                    _workGroupTable.Rows[0][us.uz.tC()] = txtSignInFAilureMessage.FieldText.Trim();
                    _workGroupTable.Rows[0][us.uz.tc()] = chkLoginFailureAlert.FieldChecked;

                    //need to transfer the correct value if "Off" is selected
                    if (rbtnOffSignIn.Checked)
                    {
                        if (_workGroupTable.Rows[0][us.uz.tD()].ToString() != us.uz.bR())
                        {
                            _workGroupTable.Rows[0][us.uz.tD()] = 0;
                        }
                    }
                    //user has selected to set the value
                    else if (_workGroupTable.Rows[0][us.uz.tD()].ToString() != ucLoginExpire.Value.ToString())
                    {
                        _workGroupTable.Rows[0][us.uz.tD()] = ucLoginExpire.Value;
                    }
                    //need to transfer the correct value if "Off" is selected
                    if (rbtnSigInInactiveOff.Checked)
                    {
                        if (_workGroupTable.Rows[0][us.uz.td()].ToString() != us.uz.bR())
                        {
                            _workGroupTable.Rows[0][us.uz.td()] = 0;
                        }
                    }
                    //user has selected to set the value
                    else if (_workGroupTable.Rows[0][us.uz.td()].ToString() != ucSigninHardExpire.Value.ToString())
                    {
                        _workGroupTable.Rows[0][us.uz.td()] = ucSigninHardExpire.Value;
                    }
                    //need to transfer the correct value if "Off" is selected
                    if (rbtnSigninSoftExpireOff.Checked)
                    {
                        if (_workGroupTable.Rows[0][us.uz.tE()].ToString() != us.uz.bR())
                        {
                            _workGroupTable.Rows[0][us.uz.tE()] = 0;
                        }
                    }
                    //user has selected to set the value
                    else if (_workGroupTable.Rows[0][us.uz.tE()].ToString() != ucSigninSoftExpire.Value.ToString())
                    {
                        _workGroupTable.Rows[0][us.uz.tE()] = ucSigninSoftExpire.Value;
                    }
                }

                // The security flag itself is written in every case, and EndEdit ends any edit
                // left open on the row.
                _workGroupTable.Rows[0][us.uz.tb()] = ucSoftExpires.FieldChecked;
                _workGroupTable.Rows[0].EndEdit();

        }
            return true;
        }

		/// <summary>
		/// Cancel reloads the detail from the server for _currentWorkgroupID, dropping unsaved
		/// edits. After New that ID still names the previously selected workgroup, so cancelling
		/// shows its details again; the groups are locked and the panel returns to Locked mode.
		/// </summary>
		void tbBack_Click(object sender, System.EventArgs e)
		{
            StatusBoxView.SetStatusMessage(StatusMessages.MSG_018);
            LoadDetail(_currentWorkgroupID);
            tsNew.Enabled = tsEdit.Enabled = tsRemove.Enabled = true;
            tsSave.Enabled = tsCancel.Enabled = false;

            gbSoftExpire.Enabled = gbExpireOption.Enabled = false;
            gbSignInInactivity.Enabled = gbSignInFAilureMessage.Enabled = gbInactivity.Enabled = false;

            spMain.ChangeMode(SmartPanel.Mode.Locked);
		}

		/// <summary>
		/// Opens the user picker, preselecting the current owner ID when there is one. Only OK with
		/// a non-empty selection replaces the owner's text and ID.
		/// </summary>
		void ChooseUser(string procTagValue, string tagValue)
		{
			FormEntityListDialog frmL = new FormEntityListDialog();

			//Set menuItem to selected menu type
			frmL.StartPosition = FormStartPosition.CenterParent;
			frmL.SearchableEntityType = SearchableEntityType.User;

            if (ucWGOwner.FieldValue != null && ucWGOwner.FieldValue.ToString().Length > 0)
			{
				frmL.SelectID = ucWGOwner.FieldValue.ToString();
			}

			if (frmL.ShowDialog() == DialogResult.OK && frmL.SelectText.Length > 0)
			{
                ucWGOwner.FieldText = frmL.SelectText;
                ucWGOwner.FieldValue = frmL.SelectID;
			}
            //Else leave the selection alone

        }

		/// <summary>
		/// Opens the owner's user record only when an owner ID is set, with the busy flag around
		/// the call.
		/// </summary>
		void ControlView_Click(object sender, System.EventArgs e)
		{
            if (ucWGOwner.FieldValue != null && ucWGOwner.FieldValue.ToString().Length > 0)
            {
                //Show hour glass on main form
                App.Host.SetBusy = true;
                //Show user view
                App.Host.ShowGeneralEntityDataForm(EntityTypes.User, ucWGOwner.FieldValue.ToString());

                //Turn off busy hour glass
                App.Host.SetBusy = false;
            }
			
		}

        /// <summary>
        /// Makes the project owner required when the debug checkbox is checked and optional
        /// otherwise, matching the check in CollectUserData.
        /// </summary>
        private void tbDebug_Click(object sender, System.EventArgs e)
        {
            pcCommonFieldPermissions _oDebugReq = new pcCommonFieldPermissions();
            if ((bool)chkDebugWorkgroup.FieldValue)
            {
                _oDebugReq.IsRequired = true;
            }
            else
            {
                _oDebugReq.IsRequired = false;
            }
            ucProjectOwner.FieldPermissions = _oDebugReq;
        }

        /// <summary>
        /// Wired to the CheckedChanged event of rbtnSoftExpire, the radio that lets a soft-expire
        /// value be set.
        /// </summary>
        void OffSoftExpiresClick(object sender, System.EventArgs e)
        {
            ucSoftExpire.Enabled = true;
        }

        /// <summary>
        /// Wired to rbtnOffSoftExpire; the spinner's value is replaced by 0 on save while this
        /// radio is checked.
        /// </summary>
        void OffSoftExpireClick(object sender, System.EventArgs e)
        {
            ucSoftExpire.Enabled = false;
        }

        /// <summary>
        /// Wired to the CheckedChanged event of rbtnSetHardExpire.
        /// </summary>
        void OffHardXpiresClick(object sender, System.EventArgs e)
        {
            numHardExpire.Enabled = true;
        }

        /// <summary>
        /// Wired to the CheckedChanged event of rbtnOffHardExpire; the hard limit is saved as 0
        /// while it is checked.
        /// </summary>
        void OffHardExpireClick(object sender, System.EventArgs e)
        {
            numHardExpire.Enabled = false;
        }

        /// <summary>
        /// Fetches account data, adds two columns and fills them, then opens the user-account
        /// picker. Only the chosen text is copied into ucProjectOwner; its ID is left as is, and
        /// CollectUserData saves only the text.
        /// </summary>
        void ChooseRestrictUser(string procTagValue, string tagValue)
        {
            DataTransfer _p = new DataTransfer();
            _p.EncryptionKey = DataHandle.Instance.EncryptionKey;

            _p.TargetMethod = us.uz.o();
            //Now read the database
            DataTransfer _r = DataHandle.Instance.GetSystemSettings(_p);
            //Check for errors
            if (!CommonUtils.DataTransferStatusCheck(_r, CommonUtils.DataTransferTask.Load)) return;
            DataSet _resultSet = _r.GetDataSet();
            _resultSet.AcceptChanges();
            System.Data.DataTable _dtAccount = _resultSet.Tables[us.uz.o()];
            _dtAccount.Columns.Add(us.uz.s());
            _dtAccount.Columns.Add(us.uz.Lj());

            foreach (System.Data.DataRow item in _dtAccount.Rows)
            {
                // The first added column joins the row's us.uz.U() and us.uz.T() values with the
                // us.uz.bm() value between them.
                item[us.uz.s()] = item[us.uz.U()].ToString() + us.uz.bm() + item[us.uz.T()].ToString();

                System.Data.DataRow[] _dRows;
                // The filter is built by placing the row's us.uz.SI() value between the us.uz.nI()
                // and us.uz.GX() pieces; the first matching row supplies the Lj value, and with no
                // match the new cell stays DBNull.
                _dRows = _resultSet.Tables[us.uz.rA()].Select(us.uz.nI() + item[us.uz.SI()]?.ToString() + us.uz.GX());

                if (_dRows.Length != 0)
                {
                    item[us.uz.Lj()] = _dRows[0][us.uz.Lj()].ToString();
                }
            }
            FormEntityListDialog _f = new FormEntityListDialog();
            _f.ShowDetailViewButton = false;

            _f.StartPosition = FormStartPosition.CenterParent;
            _f.SearchableEntityType = SearchableEntityType.UserAccounts;
            if (_f.ShowDialog() == DialogResult.OK && _f.SelectText.Length > 0)
            {
                //Update the user info fields
                ucProjectOwner.FieldText = _f.SelectText;
            }

        } //end of choose restrict user

        /// <summary>
        /// The sender's ToString is taken as the workgroup ID. _updateRow and _workgroupName are
        /// set before LoadDetail, so Edit and Remove act on the row just chosen; the panel is then
        /// locked with Edit, Remove and New enabled.
        /// </summary>
        void Row_Selected(object sender, System.EventArgs e)
        {
            //Show hour glass on main form
            App.Host.SetBusy = true;

            //Current row
            _updateRow = ucListCriteria.SelectedRow;

            _workgroupName = _updateRow[us.uz.tk()].ToString();
            //Save the workgroup to obtain the current ID
            _currentWorkgroupID = sender.ToString();

            LoadDetail(_currentWorkgroupID);

            //Display status
            spMain.ChangeMode(SmartPanel.Mode.Locked);
            //Set the toolbar
            tsEdit.Enabled = tsRemove.Enabled = tsNew.Enabled = true;
            tsSave.Enabled = tsCopy.Enabled = tsCancel.Enabled = false;
            gbSoftExpire.Enabled = gbExpireOption.Enabled = false;
            gbSignInInactivity.Enabled = gbSignInFAilureMessage.Enabled = gbInactivity.Enabled = false;

            //Get type of this row
            _projectName = this.ucListCriteria.SelectedRow[2].ToString();
            StatusBoxView.SetStatusMessage(StatusMessages.MSG_003);

            //Turn off busy hour glass
            App.Host.SetBusy = false;

        } // end of row selected

        /// <summary>
        /// Unlocks the limit groups and then replays an Edit click with tsEdit, so a double-click
        /// acts like pressing Edit.
        /// </summary>
        private void Row_DoubleClick(object sender, System.Data.DataRow row)
        {
            //Make Edit status
            var _eventPram = new System.Windows.Forms.ToolStripItemClickedEventArgs(tsEdit);

            tsEdit.Enabled = tsRemove.Enabled = tsNew.Enabled = true;
            this.tsCopy.Enabled = this.tsCancel.Enabled = false;
            gbSoftExpire.Enabled = gbExpireOption.Enabled = true;
            gbSignInInactivity.Enabled = gbSignInFAilureMessage.Enabled = gbInactivity.Enabled = true;
            txtProjectName.Focus();

            //Execute the Edit process
            DynamicToolBar_OnButtonClick(sender, _eventPram);
        }

        /// <summary>
        /// A MiddlePaneQuery sender keeps its criteria for the reload; any other sender drops them.
        /// Going back from page 2 loads page 1.
        /// </summary>
        private void PreviousButtonClick(object sender, System.EventArgs e)
        {
            //Determine the type of this parameter
            if (sender.GetType() == typeof(MiddlePaneQuery))
            {
                _currentMiddlePaneQuery = (MiddlePaneQuery)sender;
            }
            else
            {
                _currentMiddlePaneQuery = null;
            }

            _pageNumber--;

            LoadData();
        }

        /// <summary>
        /// The query's PageNumber is one-based, so PageNumber 3 loads _pageNumber 2. Any other
        /// sender leaves the page unchanged and reloads it without criteria.
        /// </summary>
        private void PageNavigationClick(object sender, System.EventArgs e)
        {
            //Determine the type of this parameter
            if (sender.GetType() == typeof(MiddlePaneQuery))
            {
                _currentMiddlePaneQuery = (MiddlePaneQuery)sender;
                _pageNumber = _currentMiddlePaneQuery.PageNumber;
                _pageNumber--;
            }
            else
            {
                _currentMiddlePaneQuery = null;
            }

            LoadData();
        }

        /// <summary>
        /// Same as PreviousButtonClick but one page forward, so page 0 becomes page 1.
        /// </summary>
        private void NextButtonClick(object sender, System.EventArgs e)
        {
            //Determine the type of this parameter
            if (sender.GetType() == typeof(MiddlePaneQuery))
            {
                _currentMiddlePaneQuery = (MiddlePaneQuery)sender;
            }
            else
            {
                _currentMiddlePaneQuery = null;
            }

            _pageNumber++;

            LoadData();
        }

        /// <summary>
        /// The tab control's visibility follows the flag, and the security tab, key us.uz.tL(), is
        /// selected. Unchecking makes four fields optional and unchecks the debug box; checking
        /// makes txtSignInFAilureMessage, txtPasswordRequired and ddlPriority required but leaves
        /// ucProjectOwner's permission unchanged.
        /// </summary>
        private void tbSecurityRequired_Click(object sender, System.EventArgs e)
        {
            tpgGeneralSettings.Visible = (bool)ucSoftExpires.FieldValue;
            tpgGeneralSettings.SelectedTab = tpgGeneralSettings.Tabs[us.uz.tL()];

            if (!(bool)ucSoftExpires.FieldValue)
            {
                pcCommonFieldPermissions _notRequired = new pcCommonFieldPermissions();
                _notRequired.IsRequired = false;
                ucProjectOwner.FieldPermissions = txtSignInFAilureMessage.FieldPermissions = txtPasswordRequired.FieldPermissions = ddlPriority.FieldPermissions = _notRequired;
                chkDebugWorkgroup.FieldChecked = false;
            }
            else
            {
                pcCommonFieldPermissions _required = new pcCommonFieldPermissions();
                _required.IsRequired = true;
                txtSignInFAilureMessage.FieldPermissions = txtPasswordRequired.FieldPermissions = ddlPriority.FieldPermissions = _required;
            }
        }

        /// <summary>
        /// Wired to rbtnOffSignIn, while OffFailedSignInRestrictTimeClick below serves
        /// rbtnSetSignIn; both act on ucLoginExpire.
        /// </summary>
        void OffLockFailedSignInUserRestrictTimeClick(object sender, System.EventArgs e)
        {
            ucLoginExpire.Enabled = false;
        }

        void OffFailedSignInRestrictTimeClick(object sender, System.EventArgs e)
        {
            ucLoginExpire.Enabled = true;
        }

		/// <summary>
		/// Wired to rbtnSigInInactiveOff, while OffInactivityTimerClick below serves
		/// rbtnSetSignInInactive; both act on ucSigninHardExpire.
		/// </summary>
		void OffInactivityTimerClicked(object sender, System.EventArgs e)
		{
            ucSigninHardExpire.Enabled = false;
        }

        void OffInactivityTimerClick(object sender, System.EventArgs e)
        {
            ucSigninHardExpire.Enabled = true;
        }

        /// <summary>
        /// Wired to rbtnSigninSoftExpireOff, while OffSoftExpireClicked below serves
        /// rbtnSetSoftExpire; both act on ucSigninSoftExpire.
        /// </summary>
        void SigninSoftExpireOffClick(object sender, System.EventArgs e)
        {
            ucSigninSoftExpire.Enabled = false;
        }

        void OffSoftExpireClicked(object sender, System.EventArgs e)
        {
            ucSigninSoftExpire.Enabled = true;
        }

        #endregion

        #region Protected

        /// <summary>
        /// Disposes the component container when there is one, then lets the base class dispose the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucWorkgroups));
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.tpgSecurityTab = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gbExpireWarning = new System.Windows.Forms.GroupBox();
            this.lblSoftExpireWarning = new System.Windows.Forms.Label();
            this.gbExpireOption = new System.Windows.Forms.GroupBox();
            this.rbtnSetHardExpire = new System.Windows.Forms.RadioButton();
            this.rbtnOffHardExpire = new System.Windows.Forms.RadioButton();
            this.lblExpireOption = new System.Windows.Forms.Label();
            this.numHardExpire = new System.Windows.Forms.NumericUpDown();
            this.gbSoftExpire = new System.Windows.Forms.GroupBox();
            this.rbtnSoftExpire = new System.Windows.Forms.RadioButton();
            this.rbtnOffSoftExpire = new System.Windows.Forms.RadioButton();
            this.lblSoftExpire = new System.Windows.Forms.Label();
            this.ucSoftExpire = new System.Windows.Forms.NumericUpDown();
            this.txtPasswordRequired = new Zalterel.UI.Controls.pcTextBox();
            this.ddlPriority = new Zalterel.UI.Controls.pcComboBox();
            this.gbSignInFailure = new System.Windows.Forms.GroupBox();
            this.gbSignInFAilureMessage = new System.Windows.Forms.GroupBox();
            this.rbtnSetSignIn = new System.Windows.Forms.RadioButton();
            this.rbtnOffSignIn = new System.Windows.Forms.RadioButton();
            this.lblSignInFAilureMessage = new System.Windows.Forms.Label();
            this.ucLoginExpire = new System.Windows.Forms.NumericUpDown();
            this.gbSignInInactivity = new System.Windows.Forms.GroupBox();
            this.rbtnSetSoftExpire = new System.Windows.Forms.RadioButton();
            this.rbtnSigninSoftExpireOff = new System.Windows.Forms.RadioButton();
            this.lblSigninInactive = new System.Windows.Forms.Label();
            this.ucSigninSoftExpire = new System.Windows.Forms.NumericUpDown();
            this.gbInactivity = new System.Windows.Forms.GroupBox();
            this.rbtnSetSignInInactive = new System.Windows.Forms.RadioButton();
            this.rbtnSigInInactiveOff = new System.Windows.Forms.RadioButton();
            this.lblInactive = new System.Windows.Forms.Label();
            this.ucSigninHardExpire = new System.Windows.Forms.NumericUpDown();
            this.chkLoginFailureAlert = new Zalterel.UI.Controls.pcCheckBox();
            this.txtSignInFAilureMessage = new Zalterel.UI.Controls.pcTextBox();
            this.tpgGeneralTab = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ucProjectOwner = new Zalterel.Common.pcBrowserBox();
            this.chkDebugWorkgroup = new Zalterel.UI.Controls.pcCheckBox();
            this.txtDefaultExpire = new Zalterel.UI.Controls.pcTextBox();
            this.txtApprovalMessage = new Zalterel.UI.Controls.pcTextBox();
            this.dgPrioritySetting = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ToolStripDynamic = new System.Windows.Forms.ToolStrip();
            this.tsSave = new System.Windows.Forms.ToolStripButton();
            this.tsNew = new System.Windows.Forms.ToolStripButton();
            this.tsCopy = new System.Windows.Forms.ToolStripButton();
            this.tsRemove = new System.Windows.Forms.ToolStripButton();
            this.tsEdit = new System.Windows.Forms.ToolStripButton();
            this.tsCancel = new System.Windows.Forms.ToolStripButton();
            this.tsStandardSep = new System.Windows.Forms.ToolStripSeparator();
            this.lkLess = new System.Windows.Forms.LinkLabel();
            this.lkAll = new System.Windows.Forms.LinkLabel();
            this.ucCaption = new Infragistics.Win.Misc.UltraLabel();
            this.spMain = new Zalterel.UI.Controls.SmartPanel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gbDebugIspell = new System.Windows.Forms.GroupBox();
            this.lblCurrentMasterLibrary = new System.Windows.Forms.Label();
            this.lblCurrentMassterWorkgoroup = new System.Windows.Forms.Label();
            this.lblCurrentWorkgroup = new System.Windows.Forms.Label();
            this.txtDebugPSW = new Zalterel.UI.Controls.pcTextBox();
            this.txtCurrentWorkgroup = new Zalterel.UI.Controls.pcTextBox();
            this.txtCurrentMasterLibrary = new Zalterel.UI.Controls.pcTextBox();
            this.ucSoftExpires = new Zalterel.UI.Controls.pcCheckBox();
            this.txtProjectName = new Zalterel.UI.Controls.pcTextBox();
            this.ucWGOwner = new Zalterel.Common.pcBrowserBox();
            this.txtDescription = new Zalterel.UI.Controls.pcTextBox();
            this.tpgGeneralSettings = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ucListCriteria = new Zalterel.UI.Controls.ListPane();
            this.uspMain = new Infragistics.Win.Misc.UltraSplitter();
            this.tpgSecurityTab.SuspendLayout();
            this.gbExpireWarning.SuspendLayout();
            this.gbExpireOption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHardExpire)).BeginInit();
            this.gbSoftExpire.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucSoftExpire)).BeginInit();
            this.gbSignInFailure.SuspendLayout();
            this.gbSignInFAilureMessage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucLoginExpire)).BeginInit();
            this.gbSignInInactivity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucSigninSoftExpire)).BeginInit();
            this.gbInactivity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucSigninHardExpire)).BeginInit();
            this.tpgGeneralTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrioritySetting)).BeginInit();
            this.ToolStripDynamic.SuspendLayout();
            this.spMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gbDebugIspell.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tpgGeneralSettings)).BeginInit();
            this.tpgGeneralSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // tpgSecurityTab
            // 
            this.tpgSecurityTab.AutoScroll = true;
            this.tpgSecurityTab.Controls.Add(this.gbExpireWarning);
            this.tpgSecurityTab.Controls.Add(this.gbSignInFailure);
            this.tpgSecurityTab.Controls.Add(this.txtSignInFAilureMessage);
            this.tpgSecurityTab.Location = new System.Drawing.Point(1, 22);
            this.tpgSecurityTab.Margin = new System.Windows.Forms.Padding(3, 30, 3, 3);
            this.tpgSecurityTab.Name = us.uz.kT();
            this.tpgSecurityTab.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.tpgSecurityTab.Size = new System.Drawing.Size(734, 606);
            // 
            // gbExpireWarning
            // 
            this.gbExpireWarning.BackColor = System.Drawing.Color.Transparent;
            this.gbExpireWarning.Controls.Add(this.lblSoftExpireWarning);
            this.gbExpireWarning.Controls.Add(this.gbExpireOption);
            this.gbExpireWarning.Controls.Add(this.gbSoftExpire);
            this.gbExpireWarning.Controls.Add(this.txtPasswordRequired);
            this.gbExpireWarning.Controls.Add(this.ddlPriority);
            this.gbExpireWarning.Location = new System.Drawing.Point(20, 55);
            this.gbExpireWarning.Name = us.uz.tl();
            this.gbExpireWarning.Size = new System.Drawing.Size(699, 177);
            this.gbExpireWarning.TabIndex = 48;
            this.gbExpireWarning.TabStop = false;
            this.gbExpireWarning.Text = us.uz.tM();
            // 
            // lblSoftExpireWarning
            // 
            this.lblSoftExpireWarning.AutoEllipsis = true;
            this.lblSoftExpireWarning.Location = new System.Drawing.Point(17, 21);
            this.lblSoftExpireWarning.Name = us.uz.tm();
            this.lblSoftExpireWarning.Size = new System.Drawing.Size(88, 13);
            this.lblSoftExpireWarning.TabIndex = 63;
            this.lblSoftExpireWarning.Text = us.uz.Je();
            // 
            // gbExpireOption
            // 
            this.gbExpireOption.BackColor = System.Drawing.Color.Transparent;
            this.gbExpireOption.Controls.Add(this.rbtnSetHardExpire);
            this.gbExpireOption.Controls.Add(this.rbtnOffHardExpire);
            this.gbExpireOption.Controls.Add(this.lblExpireOption);
            this.gbExpireOption.Controls.Add(this.numHardExpire);
            this.gbExpireOption.Location = new System.Drawing.Point(353, 65);
            this.gbExpireOption.Name = us.uz.tN();
            this.gbExpireOption.Size = new System.Drawing.Size(330, 99);
            this.gbExpireOption.TabIndex = 12;
            this.gbExpireOption.TabStop = false;
            this.gbExpireOption.Text = us.uz.tn();
            // 
            // rbtnSetHardExpire
            // 
            this.rbtnSetHardExpire.AutoEllipsis = true;
            this.rbtnSetHardExpire.Location = new System.Drawing.Point(21, 43);
            this.rbtnSetHardExpire.Name = us.uz.tO();
            this.rbtnSetHardExpire.Size = new System.Drawing.Size(262, 17);
            this.rbtnSetHardExpire.TabIndex = 6;
            this.rbtnSetHardExpire.Text = us.uz.to();
            this.rbtnSetHardExpire.UseVisualStyleBackColor = true;
            this.rbtnSetHardExpire.CheckedChanged += new System.EventHandler(this.OffHardXpiresClick);
            // 
            // rbtnOffHardExpire
            // 
            this.rbtnOffHardExpire.AutoEllipsis = true;
            this.rbtnOffHardExpire.Checked = true;
            this.rbtnOffHardExpire.Location = new System.Drawing.Point(21, 20);
            this.rbtnOffHardExpire.Name = us.uz.tP();
            this.rbtnOffHardExpire.Size = new System.Drawing.Size(262, 17);
            this.rbtnOffHardExpire.TabIndex = 0;
            this.rbtnOffHardExpire.TabStop = true;
            this.rbtnOffHardExpire.Text = us.uz.tp();
            this.rbtnOffHardExpire.UseVisualStyleBackColor = true;
            this.rbtnOffHardExpire.CheckedChanged += new System.EventHandler(this.OffHardExpireClick);
            // 
            // lblExpireOption
            // 
            this.lblExpireOption.AutoSize = true;
            this.lblExpireOption.Location = new System.Drawing.Point(93, 69);
            this.lblExpireOption.Name = us.uz.CS();
            this.lblExpireOption.Size = new System.Drawing.Size(32, 13);
            this.lblExpireOption.TabIndex = 4;
            this.lblExpireOption.Text = us.uz.fI();
            // 
            // numHardExpire
            // 
            this.numHardExpire.BackColor = System.Drawing.Color.White;
            this.numHardExpire.ForeColor = System.Drawing.Color.Black;
            this.numHardExpire.Location = new System.Drawing.Point(39, 66);
            this.numHardExpire.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numHardExpire.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numHardExpire.Name = us.uz.tQ();
            this.numHardExpire.Size = new System.Drawing.Size(45, 20);
            this.numHardExpire.TabIndex = 1;
            this.numHardExpire.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
            // 
            // gbSoftExpire
            // 
            this.gbSoftExpire.BackColor = System.Drawing.Color.Transparent;
            this.gbSoftExpire.Controls.Add(this.rbtnSoftExpire);
            this.gbSoftExpire.Controls.Add(this.rbtnOffSoftExpire);
            this.gbSoftExpire.Controls.Add(this.lblSoftExpire);
            this.gbSoftExpire.Controls.Add(this.ucSoftExpire);
            this.gbSoftExpire.Location = new System.Drawing.Point(17, 65);
            this.gbSoftExpire.Name = us.uz.tq();
            this.gbSoftExpire.Size = new System.Drawing.Size(330, 99);
            this.gbSoftExpire.TabIndex = 11;
            this.gbSoftExpire.TabStop = false;
            this.gbSoftExpire.Text = us.uz.tR();
            // 
            // rbtnSoftExpire
            // 
            this.rbtnSoftExpire.AutoEllipsis = true;
            this.rbtnSoftExpire.Location = new System.Drawing.Point(21, 43);
            this.rbtnSoftExpire.Name = us.uz.tr();
            this.rbtnSoftExpire.Size = new System.Drawing.Size(217, 17);
            this.rbtnSoftExpire.TabIndex = 6;
            this.rbtnSoftExpire.Text = us.uz.to();
            this.rbtnSoftExpire.UseVisualStyleBackColor = true;
            this.rbtnSoftExpire.CheckedChanged += new System.EventHandler(this.OffSoftExpiresClick);
            // 
            // rbtnOffSoftExpire
            // 
            this.rbtnOffSoftExpire.AutoEllipsis = true;
            this.rbtnOffSoftExpire.Checked = true;
            this.rbtnOffSoftExpire.Location = new System.Drawing.Point(21, 20);
            this.rbtnOffSoftExpire.Name = us.uz.tS();
            this.rbtnOffSoftExpire.Size = new System.Drawing.Size(217, 17);
            this.rbtnOffSoftExpire.TabIndex = 0;
            this.rbtnOffSoftExpire.TabStop = true;
            this.rbtnOffSoftExpire.Text = us.uz.tp();
            this.rbtnOffSoftExpire.UseVisualStyleBackColor = true;
            this.rbtnOffSoftExpire.CheckedChanged += new System.EventHandler(this.OffSoftExpireClick);
            // 
            // lblSoftExpire
            // 
            this.lblSoftExpire.AutoSize = true;
            this.lblSoftExpire.Location = new System.Drawing.Point(91, 69);
            this.lblSoftExpire.Name = us.uz.gD();
            this.lblSoftExpire.Size = new System.Drawing.Size(32, 13);
            this.lblSoftExpire.TabIndex = 4;
            this.lblSoftExpire.Text = us.uz.fI();
            // 
            // ucSoftExpire
            // 
            this.ucSoftExpire.BackColor = System.Drawing.Color.White;
            this.ucSoftExpire.ForeColor = System.Drawing.Color.Black;
            this.ucSoftExpire.Location = new System.Drawing.Point(41, 66);
            this.ucSoftExpire.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.ucSoftExpire.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ucSoftExpire.Name = us.uz.ts();
            this.ucSoftExpire.Size = new System.Drawing.Size(45, 20);
            this.ucSoftExpire.TabIndex = 1;
            this.ucSoftExpire.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
            // 
            // txtPasswordRequired
            // 
            this.txtPasswordRequired.BackColor = System.Drawing.Color.Transparent;
            this.txtPasswordRequired.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPasswordRequired.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPasswordRequired.ColumnName = null;
            this.txtPasswordRequired.FieldLabel = us.uz.B();
            this.txtPasswordRequired.FieldPermissions = null;
            this.txtPasswordRequired.FieldText = us.uz.B();
            this.txtPasswordRequired.FieldValue = us.uz.B();
            this.txtPasswordRequired.IngonreSpellCheck = false;
            this.txtPasswordRequired.IsCaseSensitive = false;
            this.txtPasswordRequired.IsEmail = false;
            this.txtPasswordRequired.IsPassword = false;
            this.txtPasswordRequired.IsRequiredField = false;
            this.txtPasswordRequired.LabelForeColor = System.Drawing.Color.Black;
            this.txtPasswordRequired.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPasswordRequired.LabelTextInOneLine = false;
            this.txtPasswordRequired.LabelWidthRatio = 3;
            this.txtPasswordRequired.Location = new System.Drawing.Point(17, 21);
            this.txtPasswordRequired.MaxLength = 4;
            this.txtPasswordRequired.Multiline = false;
            this.txtPasswordRequired.Name = us.uz.tT();
            this.txtPasswordRequired.NullText = us.uz.B();
            this.txtPasswordRequired.OverRideBackColor = System.Drawing.Color.White;
            this.txtPasswordRequired.ReadOnly = false;
            this.txtPasswordRequired.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPasswordRequired.SecondaryColumnName = null;
            this.txtPasswordRequired.Size = new System.Drawing.Size(88, 34);
            this.txtPasswordRequired.TabIndex = 9;
            this.txtPasswordRequired.TitleBold = false;
            // 
            // ddlPriority
            // 
            this.ddlPriority.BackColor = System.Drawing.Color.Transparent;
            this.ddlPriority.ColumnName = null;
            this.ddlPriority.ColumnNameID = us.uz.B();
            this.ddlPriority.DataSource = null;
            this.ddlPriority.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPriority.DropDownListWidth = 0;
            this.ddlPriority.FieldLabel = us.uz.Jh();
            this.ddlPriority.FieldPermissions = null;
            this.ddlPriority.FieldText = us.uz.B();
            this.ddlPriority.FieldValue = null;
            this.ddlPriority.IsRequiredField = false;
            this.ddlPriority.LabelForeColor = System.Drawing.Color.Black;
            this.ddlPriority.Location = new System.Drawing.Point(356, 21);
            this.ddlPriority.MaxLength = 0;
            this.ddlPriority.MinimumSize = new System.Drawing.Size(0, 36);
            this.ddlPriority.Name = us.uz.tt();
            this.ddlPriority.ReadOnly = false;
            this.ddlPriority.SecondaryColumnName = null;
            this.ddlPriority.SelectedItemIndex = -1;
            this.ddlPriority.SelectedText = us.uz.B();
            this.ddlPriority.SelectedValue = null;
            this.ddlPriority.Size = new System.Drawing.Size(195, 36);
            this.ddlPriority.TabIndex = 10;
            this.ddlPriority.TabStop = false;
            // 
            // gbSignInFailure
            // 
            this.gbSignInFailure.BackColor = System.Drawing.Color.Transparent;
            this.gbSignInFailure.Controls.Add(this.gbSignInFAilureMessage);
            this.gbSignInFailure.Controls.Add(this.gbSignInInactivity);
            this.gbSignInFailure.Controls.Add(this.gbInactivity);
            this.gbSignInFailure.Controls.Add(this.chkLoginFailureAlert);
            this.gbSignInFailure.Location = new System.Drawing.Point(20, 242);
            this.gbSignInFailure.Name = us.uz.tU();
            this.gbSignInFailure.Size = new System.Drawing.Size(699, 256);
            this.gbSignInFailure.TabIndex = 47;
            this.gbSignInFailure.TabStop = false;
            this.gbSignInFailure.Text = us.uz.tu();
            // 
            // gbSignInFAilureMessage
            // 
            this.gbSignInFAilureMessage.BackColor = System.Drawing.Color.Transparent;
            this.gbSignInFAilureMessage.Controls.Add(this.rbtnSetSignIn);
            this.gbSignInFAilureMessage.Controls.Add(this.rbtnOffSignIn);
            this.gbSignInFAilureMessage.Controls.Add(this.lblSignInFAilureMessage);
            this.gbSignInFAilureMessage.Controls.Add(this.ucLoginExpire);
            this.gbSignInFAilureMessage.Location = new System.Drawing.Point(17, 22);
            this.gbSignInFAilureMessage.Name = us.uz.tV();
            this.gbSignInFAilureMessage.Size = new System.Drawing.Size(330, 100);
            this.gbSignInFAilureMessage.TabIndex = 6;
            this.gbSignInFAilureMessage.TabStop = false;
            this.gbSignInFAilureMessage.Text = us.uz.tv();
            // 
            // rbtnSetSignIn
            // 
            this.rbtnSetSignIn.AutoSize = true;
            this.rbtnSetSignIn.Location = new System.Drawing.Point(21, 47);
            this.rbtnSetSignIn.Name = us.uz.tW();
            this.rbtnSetSignIn.Size = new System.Drawing.Size(80, 17);
            this.rbtnSetSignIn.TabIndex = 6;
            this.rbtnSetSignIn.Text = us.uz.to();
            this.rbtnSetSignIn.UseVisualStyleBackColor = true;
            this.rbtnSetSignIn.CheckedChanged += new System.EventHandler(this.OffFailedSignInRestrictTimeClick);
            // 
            // rbtnOffSignIn
            // 
            this.rbtnOffSignIn.AutoSize = true;
            this.rbtnOffSignIn.Checked = true;
            this.rbtnOffSignIn.Location = new System.Drawing.Point(21, 24);
            this.rbtnOffSignIn.Name = us.uz.tw();
            this.rbtnOffSignIn.Size = new System.Drawing.Size(102, 17);
            this.rbtnOffSignIn.TabIndex = 0;
            this.rbtnOffSignIn.TabStop = true;
            this.rbtnOffSignIn.Text = us.uz.tp();
            this.rbtnOffSignIn.UseVisualStyleBackColor = true;
            this.rbtnOffSignIn.CheckedChanged += new System.EventHandler(this.OffLockFailedSignInUserRestrictTimeClick);
            // 
            // lblSignInFAilureMessage
            // 
            this.lblSignInFAilureMessage.AutoSize = true;
            this.lblSignInFAilureMessage.Location = new System.Drawing.Point(91, 72);
            this.lblSignInFAilureMessage.Name = us.uz.HT();
            this.lblSignInFAilureMessage.Size = new System.Drawing.Size(32, 13);
            this.lblSignInFAilureMessage.TabIndex = 4;
            this.lblSignInFAilureMessage.Text = us.uz.fI();
            // 
            // ucLoginExpire
            // 
            this.ucLoginExpire.BackColor = System.Drawing.Color.White;
            this.ucLoginExpire.ForeColor = System.Drawing.Color.Black;
            this.ucLoginExpire.Location = new System.Drawing.Point(41, 70);
            this.ucLoginExpire.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.ucLoginExpire.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ucLoginExpire.Name = us.uz.tX();
            this.ucLoginExpire.Size = new System.Drawing.Size(45, 20);
            this.ucLoginExpire.TabIndex = 1;
            this.ucLoginExpire.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
            // 
            // gbSignInInactivity
            // 
            this.gbSignInInactivity.BackColor = System.Drawing.Color.Transparent;
            this.gbSignInInactivity.Controls.Add(this.rbtnSetSoftExpire);
            this.gbSignInInactivity.Controls.Add(this.rbtnSigninSoftExpireOff);
            this.gbSignInInactivity.Controls.Add(this.lblSigninInactive);
            this.gbSignInInactivity.Controls.Add(this.ucSigninSoftExpire);
            this.gbSignInInactivity.Location = new System.Drawing.Point(356, 133);
            this.gbSignInInactivity.Name = us.uz.tx();
            this.gbSignInInactivity.Size = new System.Drawing.Size(330, 110);
            this.gbSignInInactivity.TabIndex = 46;
            this.gbSignInInactivity.TabStop = false;
            this.gbSignInInactivity.Text = us.uz.tY();
            // 
            // rbtnSetSoftExpire
            // 
            this.rbtnSetSoftExpire.AutoSize = true;
            this.rbtnSetSoftExpire.Location = new System.Drawing.Point(21, 51);
            this.rbtnSetSoftExpire.Name = us.uz.ty();
            this.rbtnSetSoftExpire.Size = new System.Drawing.Size(80, 17);
            this.rbtnSetSoftExpire.TabIndex = 6;
            this.rbtnSetSoftExpire.Text = us.uz.to();
            this.rbtnSetSoftExpire.UseVisualStyleBackColor = true;
            this.rbtnSetSoftExpire.CheckedChanged += new System.EventHandler(this.OffSoftExpireClicked);
            // 
            // rbtnSigninSoftExpireOff
            // 
            this.rbtnSigninSoftExpireOff.AutoSize = true;
            this.rbtnSigninSoftExpireOff.Checked = true;
            this.rbtnSigninSoftExpireOff.Location = new System.Drawing.Point(21, 28);
            this.rbtnSigninSoftExpireOff.Name = us.uz.tZ();
            this.rbtnSigninSoftExpireOff.Size = new System.Drawing.Size(102, 17);
            this.rbtnSigninSoftExpireOff.TabIndex = 0;
            this.rbtnSigninSoftExpireOff.TabStop = true;
            this.rbtnSigninSoftExpireOff.Text = us.uz.tp();
            this.rbtnSigninSoftExpireOff.UseVisualStyleBackColor = true;
            this.rbtnSigninSoftExpireOff.CheckedChanged += new System.EventHandler(this.SigninSoftExpireOffClick);
            // 
            // lblSigninInactive
            // 
            this.lblSigninInactive.AutoEllipsis = true;
            this.lblSigninInactive.AutoSize = true;
            this.lblSigninInactive.Location = new System.Drawing.Point(96, 78);
            this.lblSigninInactive.Name = us.uz.cx();
            this.lblSigninInactive.Size = new System.Drawing.Size(32, 13);
            this.lblSigninInactive.TabIndex = 4;
            this.lblSigninInactive.Text = us.uz.fI();
            // 
            // ucSigninSoftExpire
            // 
            this.ucSigninSoftExpire.BackColor = System.Drawing.Color.White;
            this.ucSigninSoftExpire.ForeColor = System.Drawing.Color.Black;
            this.ucSigninSoftExpire.Location = new System.Drawing.Point(39, 76);
            this.ucSigninSoftExpire.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.ucSigninSoftExpire.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ucSigninSoftExpire.Name = us.uz.tz();
            this.ucSigninSoftExpire.Size = new System.Drawing.Size(45, 20);
            this.ucSigninSoftExpire.TabIndex = 1;
            this.ucSigninSoftExpire.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
            // 
            // gbInactivity
            // 
            this.gbInactivity.BackColor = System.Drawing.Color.Transparent;
            this.gbInactivity.Controls.Add(this.rbtnSetSignInInactive);
            this.gbInactivity.Controls.Add(this.rbtnSigInInactiveOff);
            this.gbInactivity.Controls.Add(this.lblInactive);
            this.gbInactivity.Controls.Add(this.ucSigninHardExpire);
            this.gbInactivity.Location = new System.Drawing.Point(17, 133);
            this.gbInactivity.Name = us.uz.UA();
            this.gbInactivity.Size = new System.Drawing.Size(330, 110);
            this.gbInactivity.TabIndex = 0;
            this.gbInactivity.TabStop = false;
            this.gbInactivity.Text = us.uz.tn();
            // 
            // rbtnSetSignInInactive
            // 
            this.rbtnSetSignInInactive.AutoSize = true;
            this.rbtnSetSignInInactive.Location = new System.Drawing.Point(21, 51);
            this.rbtnSetSignInInactive.Name = us.uz.Ua();
            this.rbtnSetSignInInactive.Size = new System.Drawing.Size(80, 17);
            this.rbtnSetSignInInactive.TabIndex = 6;
            this.rbtnSetSignInInactive.Text = us.uz.to();
            this.rbtnSetSignInInactive.UseVisualStyleBackColor = true;
            this.rbtnSetSignInInactive.CheckedChanged += new System.EventHandler(this.OffInactivityTimerClick);
            // 
            // rbtnSigInInactiveOff
            // 
            this.rbtnSigInInactiveOff.AutoSize = true;
            this.rbtnSigInInactiveOff.Checked = true;
            this.rbtnSigInInactiveOff.Location = new System.Drawing.Point(21, 28);
            this.rbtnSigInInactiveOff.Name = us.uz.UB();
            this.rbtnSigInInactiveOff.Size = new System.Drawing.Size(102, 17);
            this.rbtnSigInInactiveOff.TabIndex = 0;
            this.rbtnSigInInactiveOff.TabStop = true;
            this.rbtnSigInInactiveOff.Text = us.uz.tp();
            this.rbtnSigInInactiveOff.UseVisualStyleBackColor = true;
            this.rbtnSigInInactiveOff.CheckedChanged += new System.EventHandler(this.OffInactivityTimerClicked);
            // 
            // lblInactive
            // 
            this.lblInactive.AutoEllipsis = true;
            this.lblInactive.AutoSize = true;
            this.lblInactive.Location = new System.Drawing.Point(91, 76);
            this.lblInactive.Name = us.uz.CR();
            this.lblInactive.Size = new System.Drawing.Size(32, 13);
            this.lblInactive.TabIndex = 4;
            this.lblInactive.Text = us.uz.fI();
            // 
            // ucSigninHardExpire
            // 
            this.ucSigninHardExpire.BackColor = System.Drawing.Color.White;
            this.ucSigninHardExpire.ForeColor = System.Drawing.Color.Black;
            this.ucSigninHardExpire.Location = new System.Drawing.Point(41, 74);
            this.ucSigninHardExpire.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.ucSigninHardExpire.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ucSigninHardExpire.Name = us.uz.Ub();
            this.ucSigninHardExpire.Size = new System.Drawing.Size(45, 20);
            this.ucSigninHardExpire.TabIndex = 1;
            this.ucSigninHardExpire.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
            // 
            // chkLoginFailureAlert
            // 
            this.chkLoginFailureAlert.AutoElipses = false;
            this.chkLoginFailureAlert.AutoSize = true;
            this.chkLoginFailureAlert.BackColor = System.Drawing.Color.Transparent;
            this.chkLoginFailureAlert.ColumnName = null;
            this.chkLoginFailureAlert.ColumnNameID = us.uz.B();
            this.chkLoginFailureAlert.FieldChecked = false;
            this.chkLoginFailureAlert.FieldLabel = us.uz.UC();
            this.chkLoginFailureAlert.FieldPermissions = null;
            this.chkLoginFailureAlert.FieldText = us.uz.B();
            this.chkLoginFailureAlert.FieldValue = false;
            this.chkLoginFailureAlert.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkLoginFailureAlert.Location = new System.Drawing.Point(376, 22);
            this.chkLoginFailureAlert.Name = us.uz.Uc();
            this.chkLoginFailureAlert.ReadOnly = false;
            this.chkLoginFailureAlert.SecondaryColumnName = null;
            this.chkLoginFailureAlert.Size = new System.Drawing.Size(307, 20);
            this.chkLoginFailureAlert.TabIndex = 45;
            // 
            // txtSignInFAilureMessage
            // 
            this.txtSignInFAilureMessage.BackColor = System.Drawing.Color.Transparent;
            this.txtSignInFAilureMessage.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSignInFAilureMessage.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSignInFAilureMessage.ColumnName = null;
            this.txtSignInFAilureMessage.FieldLabel = us.uz.UD();
            this.txtSignInFAilureMessage.FieldPermissions = null;
            this.txtSignInFAilureMessage.FieldText = us.uz.B();
            this.txtSignInFAilureMessage.FieldValue = us.uz.B();
            this.txtSignInFAilureMessage.IngonreSpellCheck = false;
            this.txtSignInFAilureMessage.IsCaseSensitive = false;
            this.txtSignInFAilureMessage.IsEmail = false;
            this.txtSignInFAilureMessage.IsPassword = false;
            this.txtSignInFAilureMessage.IsRequiredField = false;
            this.txtSignInFAilureMessage.LabelForeColor = System.Drawing.Color.Black;
            this.txtSignInFAilureMessage.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSignInFAilureMessage.LabelTextInOneLine = false;
            this.txtSignInFAilureMessage.LabelWidthRatio = 3;
            this.txtSignInFAilureMessage.Location = new System.Drawing.Point(20, 13);
            this.txtSignInFAilureMessage.MaxLength = 25;
            this.txtSignInFAilureMessage.Multiline = false;
            this.txtSignInFAilureMessage.Name = us.uz.Ud();
            this.txtSignInFAilureMessage.NullText = us.uz.B();
            this.txtSignInFAilureMessage.OverRideBackColor = System.Drawing.Color.White;
            this.txtSignInFAilureMessage.ReadOnly = false;
            this.txtSignInFAilureMessage.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSignInFAilureMessage.SecondaryColumnName = null;
            this.txtSignInFAilureMessage.Size = new System.Drawing.Size(203, 34);
            this.txtSignInFAilureMessage.TabIndex = 1;
            this.txtSignInFAilureMessage.TitleBold = false;
            // 
            // tpgGeneralTab
            // 
            this.tpgGeneralTab.AutoScroll = true;
            this.tpgGeneralTab.Controls.Add(this.ucProjectOwner);
            this.tpgGeneralTab.Controls.Add(this.chkDebugWorkgroup);
            this.tpgGeneralTab.Controls.Add(this.txtDefaultExpire);
            this.tpgGeneralTab.Controls.Add(this.txtApprovalMessage);
            this.tpgGeneralTab.Location = new System.Drawing.Point(-10000, -10000);
            this.tpgGeneralTab.Name = us.uz.kO();
            this.tpgGeneralTab.Size = new System.Drawing.Size(734, 606);
            // 
            // ucProjectOwner
            // 
            this.ucProjectOwner.ActiveDirectoryButtonVisible = false;
            this.ucProjectOwner.AddButtonVisible = true;
            this.ucProjectOwner.BackColor = System.Drawing.Color.Transparent;
            this.ucProjectOwner.ClearButtonVisible = true;
            this.ucProjectOwner.ColumnName = us.uz.B();
            this.ucProjectOwner.ColumnNameID = us.uz.B();
            this.ucProjectOwner.ExcludeLocked = false;
            this.ucProjectOwner.FieldLabel = us.uz.UE();
            this.ucProjectOwner.FieldPermissions = null;
            this.ucProjectOwner.FieldText = us.uz.B();
            this.ucProjectOwner.FieldValue = us.uz.B();
            this.ucProjectOwner.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucProjectOwner.HideQuickAdd = false;
            this.ucProjectOwner.Location = new System.Drawing.Point(244, 30);
            this.ucProjectOwner.Name = us.uz.Ue();
            this.ucProjectOwner.NullText = us.uz.Kz();
            this.ucProjectOwner.ReadOnly = true;
            this.ucProjectOwner.SecondaryColumnName = null;
            this.ucProjectOwner.Size = new System.Drawing.Size(162, 37);
            this.ucProjectOwner.TabIndex = 3;
            this.ucProjectOwner.ViewButtonVisible = false;
            // 
            // chkDebugWorkgroup
            // 
            this.chkDebugWorkgroup.AutoElipses = false;
            this.chkDebugWorkgroup.AutoSize = true;
            this.chkDebugWorkgroup.BackColor = System.Drawing.Color.Transparent;
            this.chkDebugWorkgroup.ColumnName = null;
            this.chkDebugWorkgroup.ColumnNameID = us.uz.B();
            this.chkDebugWorkgroup.FieldChecked = false;
            this.chkDebugWorkgroup.FieldLabel = us.uz.UF();
            this.chkDebugWorkgroup.FieldPermissions = null;
            this.chkDebugWorkgroup.FieldText = us.uz.B();
            this.chkDebugWorkgroup.FieldValue = false;
            this.chkDebugWorkgroup.ForeColor = System.Drawing.SystemColors.WindowText;
            this.chkDebugWorkgroup.Location = new System.Drawing.Point(21, 38);
            this.chkDebugWorkgroup.Name = us.uz.Uf();
            this.chkDebugWorkgroup.ReadOnly = false;
            this.chkDebugWorkgroup.SecondaryColumnName = null;
            this.chkDebugWorkgroup.Size = new System.Drawing.Size(217, 20);
            this.chkDebugWorkgroup.TabIndex = 3;
            this.chkDebugWorkgroup.CheckedChanged += new System.EventHandler<System.EventArgs>(this.tbDebug_Click);
            // 
            // txtDefaultExpire
            // 
            this.txtDefaultExpire.BackColor = System.Drawing.Color.Transparent;
            this.txtDefaultExpire.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDefaultExpire.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDefaultExpire.ColumnName = null;
            this.txtDefaultExpire.FieldLabel = us.uz.UG();
            this.txtDefaultExpire.FieldPermissions = null;
            this.txtDefaultExpire.FieldText = us.uz.B();
            this.txtDefaultExpire.FieldValue = us.uz.B();
            this.txtDefaultExpire.IngonreSpellCheck = false;
            this.txtDefaultExpire.IsCaseSensitive = false;
            this.txtDefaultExpire.IsEmail = false;
            this.txtDefaultExpire.IsPassword = false;
            this.txtDefaultExpire.IsRequiredField = false;
            this.txtDefaultExpire.LabelForeColor = System.Drawing.Color.Black;
            this.txtDefaultExpire.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtDefaultExpire.LabelTextInOneLine = false;
            this.txtDefaultExpire.LabelWidthRatio = 3;
            this.txtDefaultExpire.Location = new System.Drawing.Point(21, 283);
            this.txtDefaultExpire.MaxLength = 32767;
            this.txtDefaultExpire.Multiline = true;
            this.txtDefaultExpire.Name = us.uz.Ug();
            this.txtDefaultExpire.NullText = us.uz.B();
            this.txtDefaultExpire.OverRideBackColor = System.Drawing.Color.White;
            this.txtDefaultExpire.ReadOnly = false;
            this.txtDefaultExpire.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDefaultExpire.SecondaryColumnName = null;
            this.txtDefaultExpire.Size = new System.Drawing.Size(392, 181);
            this.txtDefaultExpire.TabIndex = 5;
            this.txtDefaultExpire.TitleBold = false;
            // 
            // txtApprovalMessage
            // 
            this.txtApprovalMessage.BackColor = System.Drawing.Color.Transparent;
            this.txtApprovalMessage.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtApprovalMessage.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtApprovalMessage.ColumnName = null;
            this.txtApprovalMessage.FieldLabel = us.uz.UH();
            this.txtApprovalMessage.FieldPermissions = null;
            this.txtApprovalMessage.FieldText = us.uz.B();
            this.txtApprovalMessage.FieldValue = us.uz.B();
            this.txtApprovalMessage.IngonreSpellCheck = false;
            this.txtApprovalMessage.IsCaseSensitive = false;
            this.txtApprovalMessage.IsEmail = false;
            this.txtApprovalMessage.IsPassword = false;
            this.txtApprovalMessage.IsRequiredField = false;
            this.txtApprovalMessage.LabelForeColor = System.Drawing.Color.Black;
            this.txtApprovalMessage.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtApprovalMessage.LabelTextInOneLine = false;
            this.txtApprovalMessage.LabelWidthRatio = 3;
            this.txtApprovalMessage.Location = new System.Drawing.Point(21, 84);
            this.txtApprovalMessage.MaxLength = 32767;
            this.txtApprovalMessage.Multiline = true;
            this.txtApprovalMessage.Name = us.uz.Uh();
            this.txtApprovalMessage.NullText = us.uz.B();
            this.txtApprovalMessage.OverRideBackColor = System.Drawing.Color.White;
            this.txtApprovalMessage.ReadOnly = false;
            this.txtApprovalMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtApprovalMessage.SecondaryColumnName = null;
            this.txtApprovalMessage.Size = new System.Drawing.Size(392, 181);
            this.txtApprovalMessage.TabIndex = 4;
            this.txtApprovalMessage.TitleBold = false;
            // 
            // dgPrioritySetting
            // 
            this.dgPrioritySetting.Location = new System.Drawing.Point(0, 0);
            this.dgPrioritySetting.Name = us.uz.HW();
            this.dgPrioritySetting.Size = new System.Drawing.Size(550, 80);
            this.dgPrioritySetting.TabIndex = 0;
            // 
            // ToolStripDynamic
            // 
            this.ToolStripDynamic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(227)))), ((int)(((byte)(238)))));
            this.ToolStripDynamic.BackgroundImage = global::a.aL.J();
            this.ToolStripDynamic.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStripDynamic.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsSave,
            this.tsNew,
            this.tsCopy,
            this.tsRemove,
            this.tsEdit,
            this.tsCancel});
            this.ToolStripDynamic.Location = new System.Drawing.Point(345, 0);
            this.ToolStripDynamic.Name = us.uz.UI();
            this.ToolStripDynamic.Padding = new System.Windows.Forms.Padding(0);
            this.ToolStripDynamic.Size = new System.Drawing.Size(740, 25);
            this.ToolStripDynamic.TabIndex = 10;
            this.ToolStripDynamic.Text = us.uz.CF();
            this.ToolStripDynamic.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.DynamicToolBar_OnButtonClick);
            // 
            // tsSave
            // 
            this.tsSave.Image = ((System.Drawing.Image)(resources.GetObject(us.uz.RE())));
            this.tsSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsSave.Name = us.uz.Re();
            this.tsSave.Size = new System.Drawing.Size(51, 22);
            this.tsSave.Text = us.uz.Cg();
            this.tsSave.ToolTipText = us.uz.CH();
            // 
            // tsNew
            // 
            this.tsNew.Image = global::a.aL.C();
            this.tsNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsNew.Name = us.uz.tH();
            this.tsNew.Size = new System.Drawing.Size(49, 22);
            this.tsNew.Tag = us.uz.B();
            this.tsNew.Text = us.uz.Bz();
            // 
            // tsCopy
            // 
            this.tsCopy.Enabled = false;
            this.tsCopy.Image = global::a.aL.G();
            this.tsCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsCopy.Name = us.uz.tg();
            this.tsCopy.Size = new System.Drawing.Size(58, 22);
            this.tsCopy.Text = us.uz.kC();
            this.tsCopy.ToolTipText = us.uz.kc();
            this.tsCopy.Visible = false;
            // 
            // tsRemove
            // 
            this.tsRemove.Enabled = false;
            this.tsRemove.Image = global::a.aL.g();
            this.tsRemove.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsRemove.Name = us.uz.th();
            this.tsRemove.Size = new System.Drawing.Size(60, 22);
            this.tsRemove.Text = us.uz.Ia();
            this.tsRemove.ToolTipText = us.uz.Ui();
            // 
            // tsEdit
            // 
            this.tsEdit.Enabled = false;
            this.tsEdit.Image = ((System.Drawing.Image)(resources.GetObject(us.uz.UJ())));
            this.tsEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsEdit.Name = us.uz.tG();
            this.tsEdit.Size = new System.Drawing.Size(47, 22);
            this.tsEdit.Text = us.uz.HY();
            // 
            // tsCancel
            // 
            this.tsCancel.Image = global::a.aL.P();
            this.tsCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsCancel.Name = us.uz.Uj();
            this.tsCancel.Size = new System.Drawing.Size(63, 22);
            this.tsCancel.Text = us.uz.Ib();
            this.tsCancel.Click += new System.EventHandler(this.tbBack_Click);
            // 
            // tsStandardSep
            // 
            this.tsStandardSep.Name = us.uz.LB();
            this.tsStandardSep.Size = new System.Drawing.Size(6, 25);
            // 
            // lkLess
            // 
            this.lkLess.Location = new System.Drawing.Point(0, 0);
            this.lkLess.Name = us.uz.kr();
            this.lkLess.Size = new System.Drawing.Size(100, 23);
            this.lkLess.TabIndex = 0;
            // 
            // lkAll
            // 
            this.lkAll.Location = new System.Drawing.Point(0, 0);
            this.lkAll.Name = us.uz.kS();
            this.lkAll.Size = new System.Drawing.Size(100, 23);
            this.lkAll.TabIndex = 0;
            // 
            // ucCaption
            // 
            appearance48.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ucCaption.Appearance = appearance48;
            this.ucCaption.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucCaption.Location = new System.Drawing.Point(345, 25);
            this.ucCaption.Name = us.uz.Ha();
            this.ucCaption.Size = new System.Drawing.Size(740, 1);
            this.ucCaption.TabIndex = 39;
            // 
            // spMain
            // 
            this.spMain.AutoScroll = true;
            this.spMain.AutoScrollMinSize = new System.Drawing.Size(736, 916);
            this.spMain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.spMain.Controls.Add(this.splitContainer1);
            this.spMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spMain.IsDirty = false;
            this.spMain.IsInViewOnly = false;
            this.spMain.Location = new System.Drawing.Point(345, 26);
            this.spMain.Name = us.uz.hP();
            this.spMain.Padding = new System.Windows.Forms.Padding(2);
            this.spMain.Size = new System.Drawing.Size(740, 920);
            this.spMain.TabIndex = 16;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(2, 2);
            this.splitContainer1.Name = us.uz.fT();
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.splitContainer1.Panel1.Controls.Add(this.gbDebugIspell);
            this.splitContainer1.Panel1.Controls.Add(this.ucSoftExpires);
            this.splitContainer1.Panel1.Controls.Add(this.txtProjectName);
            this.splitContainer1.Panel1.Controls.Add(this.ucWGOwner);
            this.splitContainer1.Panel1.Controls.Add(this.txtDescription);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tpgGeneralSettings);
            this.splitContainer1.Size = new System.Drawing.Size(736, 916);
            this.splitContainer1.SplitterDistance = 283;
            this.splitContainer1.TabIndex = 46;
            // 
            // gbDebugIspell
            // 
            this.gbDebugIspell.Controls.Add(this.lblCurrentMasterLibrary);
            this.gbDebugIspell.Controls.Add(this.lblCurrentMassterWorkgoroup);
            this.gbDebugIspell.Controls.Add(this.lblCurrentWorkgroup);
            this.gbDebugIspell.Controls.Add(this.txtDebugPSW);
            this.gbDebugIspell.Controls.Add(this.txtCurrentWorkgroup);
            this.gbDebugIspell.Controls.Add(this.txtCurrentMasterLibrary);
            this.gbDebugIspell.Location = new System.Drawing.Point(19, 160);
            this.gbDebugIspell.Name = us.uz.Co();
            this.gbDebugIspell.Size = new System.Drawing.Size(396, 76);
            this.gbDebugIspell.TabIndex = 59;
            this.gbDebugIspell.TabStop = false;
            this.gbDebugIspell.Text = us.uz.UK();
            // 
            // lblCurrentMasterLibrary
            // 
            this.lblCurrentMasterLibrary.AutoEllipsis = true;
            this.lblCurrentMasterLibrary.Location = new System.Drawing.Point(301, 27);
            this.lblCurrentMasterLibrary.Name = us.uz.Uk();
            this.lblCurrentMasterLibrary.Size = new System.Drawing.Size(80, 13);
            this.lblCurrentMasterLibrary.TabIndex = 62;
            this.lblCurrentMasterLibrary.Text = us.uz.Je();
            // 
            // lblCurrentMassterWorkgoroup
            // 
            this.lblCurrentMassterWorkgoroup.AutoEllipsis = true;
            this.lblCurrentMassterWorkgoroup.Location = new System.Drawing.Point(12, 27);
            this.lblCurrentMassterWorkgoroup.Name = us.uz.UL();
            this.lblCurrentMassterWorkgoroup.Size = new System.Drawing.Size(85, 13);
            this.lblCurrentMassterWorkgoroup.TabIndex = 60;
            this.lblCurrentMassterWorkgoroup.Text = us.uz.JG();
            // 
            // lblCurrentWorkgroup
            // 
            this.lblCurrentWorkgroup.AutoEllipsis = true;
            this.lblCurrentWorkgroup.Location = new System.Drawing.Point(159, 27);
            this.lblCurrentWorkgroup.Name = us.uz.Ul();
            this.lblCurrentWorkgroup.Size = new System.Drawing.Size(80, 13);
            this.lblCurrentWorkgroup.TabIndex = 61;
            this.lblCurrentWorkgroup.Text = us.uz.Jk();
            // 
            // txtDebugPSW
            // 
            this.txtDebugPSW.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDebugPSW.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDebugPSW.ColumnName = null;
            this.txtDebugPSW.FieldLabel = us.uz.B();
            this.txtDebugPSW.FieldPermissions = null;
            this.txtDebugPSW.FieldText = us.uz.B();
            this.txtDebugPSW.FieldValue = us.uz.B();
            this.txtDebugPSW.IngonreSpellCheck = false;
            this.txtDebugPSW.IsCaseSensitive = false;
            this.txtDebugPSW.IsEmail = false;
            this.txtDebugPSW.IsPassword = false;
            this.txtDebugPSW.IsRequiredField = false;
            this.txtDebugPSW.LabelForeColor = System.Drawing.Color.Black;
            this.txtDebugPSW.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtDebugPSW.LabelTextInOneLine = false;
            this.txtDebugPSW.LabelWidthRatio = 3;
            this.txtDebugPSW.Location = new System.Drawing.Point(301, 27);
            this.txtDebugPSW.MaxLength = 4;
            this.txtDebugPSW.Multiline = false;
            this.txtDebugPSW.Name = us.uz.UM();
            this.txtDebugPSW.NullText = us.uz.B();
            this.txtDebugPSW.OverRideBackColor = System.Drawing.Color.White;
            this.txtDebugPSW.ReadOnly = false;
            this.txtDebugPSW.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtDebugPSW.SecondaryColumnName = null;
            this.txtDebugPSW.Size = new System.Drawing.Size(80, 43);
            this.txtDebugPSW.TabIndex = 61;
            this.txtDebugPSW.TitleBold = false;
            // 
            // txtCurrentWorkgroup
            // 
            this.txtCurrentWorkgroup.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCurrentWorkgroup.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCurrentWorkgroup.ColumnName = null;
            this.txtCurrentWorkgroup.FieldLabel = us.uz.B();
            this.txtCurrentWorkgroup.FieldPermissions = null;
            this.txtCurrentWorkgroup.FieldText = us.uz.B();
            this.txtCurrentWorkgroup.FieldValue = us.uz.B();
            this.txtCurrentWorkgroup.IngonreSpellCheck = false;
            this.txtCurrentWorkgroup.IsCaseSensitive = false;
            this.txtCurrentWorkgroup.IsEmail = false;
            this.txtCurrentWorkgroup.IsPassword = false;
            this.txtCurrentWorkgroup.IsRequiredField = false;
            this.txtCurrentWorkgroup.LabelForeColor = System.Drawing.Color.Black;
            this.txtCurrentWorkgroup.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCurrentWorkgroup.LabelTextInOneLine = false;
            this.txtCurrentWorkgroup.LabelWidthRatio = 3;
            this.txtCurrentWorkgroup.Location = new System.Drawing.Point(159, 27);
            this.txtCurrentWorkgroup.MaxLength = 4;
            this.txtCurrentWorkgroup.Multiline = false;
            this.txtCurrentWorkgroup.Name = us.uz.Um();
            this.txtCurrentWorkgroup.NullText = us.uz.B();
            this.txtCurrentWorkgroup.OverRideBackColor = System.Drawing.Color.White;
            this.txtCurrentWorkgroup.ReadOnly = false;
            this.txtCurrentWorkgroup.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtCurrentWorkgroup.SecondaryColumnName = null;
            this.txtCurrentWorkgroup.Size = new System.Drawing.Size(80, 43);
            this.txtCurrentWorkgroup.TabIndex = 59;
            this.txtCurrentWorkgroup.TitleBold = false;
            // 
            // txtCurrentMasterLibrary
            // 
            this.txtCurrentMasterLibrary.BackColor = System.Drawing.Color.Transparent;
            this.txtCurrentMasterLibrary.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCurrentMasterLibrary.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCurrentMasterLibrary.ColumnName = null;
            this.txtCurrentMasterLibrary.FieldLabel = us.uz.B();
            this.txtCurrentMasterLibrary.FieldPermissions = null;
            this.txtCurrentMasterLibrary.FieldText = us.uz.B();
            this.txtCurrentMasterLibrary.FieldValue = us.uz.B();
            this.txtCurrentMasterLibrary.IngonreSpellCheck = false;
            this.txtCurrentMasterLibrary.IsCaseSensitive = false;
            this.txtCurrentMasterLibrary.IsEmail = false;
            this.txtCurrentMasterLibrary.IsPassword = false;
            this.txtCurrentMasterLibrary.IsRequiredField = false;
            this.txtCurrentMasterLibrary.LabelForeColor = System.Drawing.Color.Black;
            this.txtCurrentMasterLibrary.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCurrentMasterLibrary.LabelTextInOneLine = false;
            this.txtCurrentMasterLibrary.LabelWidthRatio = 3;
            this.txtCurrentMasterLibrary.Location = new System.Drawing.Point(12, 27);
            this.txtCurrentMasterLibrary.MaxLength = 4;
            this.txtCurrentMasterLibrary.Multiline = false;
            this.txtCurrentMasterLibrary.Name = us.uz.UN();
            this.txtCurrentMasterLibrary.NullText = us.uz.B();
            this.txtCurrentMasterLibrary.OverRideBackColor = System.Drawing.Color.White;
            this.txtCurrentMasterLibrary.ReadOnly = false;
            this.txtCurrentMasterLibrary.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtCurrentMasterLibrary.SecondaryColumnName = null;
            this.txtCurrentMasterLibrary.Size = new System.Drawing.Size(85, 43);
            this.txtCurrentMasterLibrary.TabIndex = 60;
            this.txtCurrentMasterLibrary.TitleBold = false;
            // 
            // ucSoftExpires
            // 
            this.ucSoftExpires.AutoElipses = false;
            this.ucSoftExpires.AutoSize = true;
            this.ucSoftExpires.BackColor = System.Drawing.Color.Transparent;
            this.ucSoftExpires.ColumnName = null;
            this.ucSoftExpires.ColumnNameID = us.uz.B();
            this.ucSoftExpires.FieldChecked = false;
            this.ucSoftExpires.FieldLabel = us.uz.Un();
            this.ucSoftExpires.FieldPermissions = null;
            this.ucSoftExpires.FieldText = us.uz.B();
            this.ucSoftExpires.FieldValue = false;
            this.ucSoftExpires.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucSoftExpires.Location = new System.Drawing.Point(19, 250);
            this.ucSoftExpires.Name = us.uz.UO();
            this.ucSoftExpires.ReadOnly = false;
            this.ucSoftExpires.SecondaryColumnName = null;
            this.ucSoftExpires.Size = new System.Drawing.Size(560, 20);
            this.ucSoftExpires.TabIndex = 45;
            this.ucSoftExpires.CheckedChanged += new System.EventHandler<System.EventArgs>(this.tbSecurityRequired_Click);
            // 
            // txtProjectName
            // 
            this.txtProjectName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtProjectName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProjectName.ColumnName = null;
            this.txtProjectName.FieldLabel = us.uz.Uo();
            this.txtProjectName.FieldPermissions = null;
            this.txtProjectName.FieldText = us.uz.B();
            this.txtProjectName.FieldValue = us.uz.B();
            this.txtProjectName.IngonreSpellCheck = false;
            this.txtProjectName.IsCaseSensitive = false;
            this.txtProjectName.IsEmail = false;
            this.txtProjectName.IsPassword = false;
            this.txtProjectName.IsRequiredField = true;
            this.txtProjectName.LabelForeColor = System.Drawing.Color.Red;
            this.txtProjectName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtProjectName.LabelTextInOneLine = false;
            this.txtProjectName.LabelWidthRatio = 3;
            this.txtProjectName.Location = new System.Drawing.Point(19, 18);
            this.txtProjectName.MaxLength = 32767;
            this.txtProjectName.Multiline = false;
            this.txtProjectName.Name = us.uz.UP();
            this.txtProjectName.NullText = us.uz.B();
            this.txtProjectName.OverRideBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.txtProjectName.ReadOnly = false;
            this.txtProjectName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtProjectName.SecondaryColumnName = null;
            this.txtProjectName.Size = new System.Drawing.Size(190, 34);
            this.txtProjectName.TabIndex = 0;
            this.txtProjectName.TitleBold = false;
            // 
            // ucWGOwner
            // 
            this.ucWGOwner.ActiveDirectoryButtonVisible = false;
            this.ucWGOwner.AddButtonVisible = true;
            this.ucWGOwner.BackColor = System.Drawing.Color.Transparent;
            this.ucWGOwner.ClearButtonVisible = true;
            this.ucWGOwner.ColumnName = us.uz.B();
            this.ucWGOwner.ColumnNameID = us.uz.B();
            this.ucWGOwner.ExcludeLocked = false;
            this.ucWGOwner.FieldLabel = us.uz.Jn();
            this.ucWGOwner.FieldPermissions = null;
            this.ucWGOwner.FieldText = us.uz.B();
            this.ucWGOwner.FieldValue = us.uz.B();
            this.ucWGOwner.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucWGOwner.HideQuickAdd = false;
            this.ucWGOwner.Location = new System.Drawing.Point(225, 18);
            this.ucWGOwner.Name = us.uz.ST();
            this.ucWGOwner.NullText = us.uz.Kz();
            this.ucWGOwner.ReadOnly = true;
            this.ucWGOwner.SecondaryColumnName = null;
            this.ucWGOwner.Size = new System.Drawing.Size(190, 37);
            this.ucWGOwner.TabIndex = 1;
            this.ucWGOwner.ViewButtonVisible = true;
            this.ucWGOwner.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.ControlView_Click);
            // 
            // txtDescription
            // 
            this.txtDescription.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDescription.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDescription.ColumnName = null;
            this.txtDescription.FieldLabel = us.uz.Up();
            this.txtDescription.FieldPermissions = null;
            this.txtDescription.FieldText = us.uz.B();
            this.txtDescription.FieldValue = us.uz.B();
            this.txtDescription.IngonreSpellCheck = false;
            this.txtDescription.IsCaseSensitive = false;
            this.txtDescription.IsEmail = false;
            this.txtDescription.IsPassword = false;
            this.txtDescription.IsRequiredField = false;
            this.txtDescription.LabelForeColor = System.Drawing.Color.Black;
            this.txtDescription.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtDescription.LabelTextInOneLine = false;
            this.txtDescription.LabelWidthRatio = 3;
            this.txtDescription.Location = new System.Drawing.Point(19, 61);
            this.txtDescription.MaxLength = 100;
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = us.uz.UQ();
            this.txtDescription.NullText = us.uz.B();
            this.txtDescription.OverRideBackColor = System.Drawing.Color.White;
            this.txtDescription.ReadOnly = false;
            this.txtDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescription.SecondaryColumnName = null;
            this.txtDescription.Size = new System.Drawing.Size(396, 84);
            this.txtDescription.TabIndex = 2;
            this.txtDescription.TitleBold = false;
            // 
            // tpgGeneralSettings
            // 
            appearance43.BackColor = System.Drawing.Color.Gainsboro;
            appearance43.BorderColor = System.Drawing.Color.LightGray;
            appearance43.BorderColor2 = System.Drawing.Color.Transparent;
            this.tpgGeneralSettings.ActiveTabAppearance = appearance43;
            appearance44.BackColor = System.Drawing.Color.Transparent;
            appearance44.BackColor2 = System.Drawing.Color.Transparent;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            this.tpgGeneralSettings.Appearance = appearance44;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appearance45.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appearance45.BorderColor = System.Drawing.Color.Silver;
            this.tpgGeneralSettings.ClientAreaAppearance = appearance45;
            this.tpgGeneralSettings.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tpgGeneralSettings.Controls.Add(this.tpgGeneralTab);
            this.tpgGeneralSettings.Controls.Add(this.tpgSecurityTab);
            this.tpgGeneralSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpgGeneralSettings.Location = new System.Drawing.Point(0, 0);
            this.tpgGeneralSettings.Margin = new System.Windows.Forms.Padding(7, 3, 3, 3);
            this.tpgGeneralSettings.Name = us.uz.Uq();
            appearance46.BackColor = System.Drawing.Color.Gainsboro;
            appearance46.BackColor2 = System.Drawing.Color.Silver;
            this.tpgGeneralSettings.ScrollButtonAppearance = appearance46;
            appearance47.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance47.BackColor2 = System.Drawing.Color.LightGray;
            this.tpgGeneralSettings.ScrollTrackAppearance = appearance47;
            this.tpgGeneralSettings.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tpgGeneralSettings.Size = new System.Drawing.Size(736, 629);
            this.tpgGeneralSettings.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Dotnet20;
            appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            appearance49.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.tpgGeneralSettings.TabHeaderAreaAppearance = appearance49;
            this.tpgGeneralSettings.TabIndex = 46;
            ultraTab9.Key = us.uz.tL();
            ultraTab9.TabPage = this.tpgSecurityTab;
            ultraTab9.Text = us.uz.UR();
            ultraTab10.Key = us.uz.tK();
            ultraTab10.TabPage = this.tpgGeneralTab;
            ultraTab10.Text = us.uz.Ur();
            this.tpgGeneralSettings.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab9,
            ultraTab10});
            this.tpgGeneralSettings.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.tpgGeneralSettings.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.VisualStudio2005;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = us.uz.aV();
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(734, 606);
            // 
            // ucListCriteria
            // 
            this.ucListCriteria.AutoScroll = true;
            this.ucListCriteria.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ucListCriteria.BackColor = System.Drawing.Color.White;
            this.ucListCriteria.Cursor = System.Windows.Forms.Cursors.Default;
            this.ucListCriteria.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucListCriteria.Entity = us.uz.B();
            this.ucListCriteria.IsBusy = false;
            this.ucListCriteria.Location = new System.Drawing.Point(0, 0);
            this.ucListCriteria.Name = us.uz.Kt();
            this.ucListCriteria.Padding = new System.Windows.Forms.Padding(1);
            this.ucListCriteria.SelectedRowIndex = -1;
            this.ucListCriteria.Size = new System.Drawing.Size(339, 946);
            this.ucListCriteria.TabIndex = 14;
            this.ucListCriteria.ToolbarVisible = true;
            this.ucListCriteria.TotalPageCount = 0;
            this.ucListCriteria.OnSelectValueChange += new System.EventHandler(this.Row_Selected);
            this.ucListCriteria.OnRowDoubleClick += new Zalterel.UI.Controls.ListPane.ListPaneDoubleClickRowEventHandler(this.Row_DoubleClick);
            // 
            // uspMain
            // 
            this.uspMain.Location = new System.Drawing.Point(339, 0);
            this.uspMain.Name = us.uz.hU();
            this.uspMain.RestoreExtent = 186;
            this.uspMain.Size = new System.Drawing.Size(6, 946);
            this.uspMain.TabIndex = 47;
            // 
            // ucWorkgroups
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.spMain);
            this.Controls.Add(this.ucCaption);
            this.Controls.Add(this.ToolStripDynamic);
            this.Controls.Add(this.uspMain);
            this.Controls.Add(this.ucListCriteria);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = us.uz.US();
            this.Size = new System.Drawing.Size(1085, 946);
            this.Load += new System.EventHandler(this.AddUser);
            this.tpgSecurityTab.ResumeLayout(false);
            this.gbExpireWarning.ResumeLayout(false);
            this.gbExpireOption.ResumeLayout(false);
            this.gbExpireOption.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHardExpire)).EndInit();
            this.gbSoftExpire.ResumeLayout(false);
            this.gbSoftExpire.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucSoftExpire)).EndInit();
            this.gbSignInFailure.ResumeLayout(false);
            this.gbSignInFailure.PerformLayout();
            this.gbSignInFAilureMessage.ResumeLayout(false);
            this.gbSignInFAilureMessage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucLoginExpire)).EndInit();
            this.gbSignInInactivity.ResumeLayout(false);
            this.gbSignInInactivity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucSigninSoftExpire)).EndInit();
            this.gbInactivity.ResumeLayout(false);
            this.gbInactivity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucSigninHardExpire)).EndInit();
            this.tpgGeneralTab.ResumeLayout(false);
            this.tpgGeneralTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrioritySetting)).EndInit();
            this.ToolStripDynamic.ResumeLayout(false);
            this.ToolStripDynamic.PerformLayout();
            this.spMain.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.gbDebugIspell.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tpgGeneralSettings)).EndInit();
            this.tpgGeneralSettings.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgPrioritySetting;
		private ToolStrip ToolStripDynamic;
		private ToolStripSeparator tsStandardSep;
		private LinkLabel lkLess;
		private LinkLabel lkAll;
        /// <summary>
        /// The toolbar buttons are matched by Name in DynamicToolBar_OnButtonClick, so renaming one
        /// in the designer cuts it off from its branch.
        /// </summary>
        private ToolStripButton tsSave;
        private ToolStripButton tsNew;
        /// <summary>
        /// Switched among Locked, Edit, New and Query modes by the handlers, and asked for missing
        /// required fields before a save.
        /// </summary>
        private SmartPanel spMain;
        private ToolStripButton tsCopy;
        private ToolStripButton tsRemove;
        private ToolStripButton tsEdit;
        private ToolStripButton tsCancel;
        /// <summary>
        /// Owner box: FieldText holds the display name and FieldValue the user ID; its view button
        /// opens the user record through ControlView_Click.
        /// </summary>
        private pcBrowserBox ucWGOwner;
        private pcTextBox txtDescription;
		private pcTextBox txtProjectName;
        private pcCheckBox chkDebugWorkgroup;
        private pcTextBox txtDefaultExpire;
        private pcTextBox txtApprovalMessage;
        /// <summary>
        /// Only FieldText is saved from this box; FieldValue is set on load but not read when
        /// saving.
        /// </summary>
        private pcBrowserBox ucProjectOwner;
        /// <summary>
        /// Security flag: it decides whether the tab control shows, whether the security fields are
        /// loaded, and whether CollectUserData copies them.
        /// </summary>
        private pcCheckBox ucSoftExpires;
        private GroupBox gbInactivity;
		private RadioButton rbtnSetSignInInactive;
		private RadioButton rbtnSigInInactiveOff;
		private Label lblInactive;
		/// <summary>
		/// Each limit spinner runs from 1 to 999 and starts at 90, so an Off limit cannot be held
		/// in the spinner; it is stored as 0 in the data and shown by the paired radio buttons.
		/// </summary>
		private NumericUpDown ucSigninHardExpire;
		private GroupBox gbSignInFAilureMessage;
		private RadioButton rbtnSetSignIn;
		private RadioButton rbtnOffSignIn;
		private Label lblSignInFAilureMessage;
		private NumericUpDown ucLoginExpire;
        private pcTextBox txtSignInFAilureMessage;
        private pcCheckBox chkLoginFailureAlert;
        private SplitContainer splitContainer1;
        private GroupBox gbSignInInactivity;
        private RadioButton rbtnSetSoftExpire;
        private RadioButton rbtnSigninSoftExpireOff;
        private Label lblSigninInactive;
        private NumericUpDown ucSigninSoftExpire;
        /// <summary>
        /// Tab control holding the security page, key us.uz.tL(), and the general page, key
        /// us.uz.tK().
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tpgGeneralSettings;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl tpgGeneralTab;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl tpgSecurityTab;
        private GroupBox gbSignInFailure;
        private GroupBox gbExpireWarning;
        private pcTextBox txtPasswordRequired;
        /// <summary>
        /// Filled with four items in the constructor; its text, not its index, is what load and
        /// save exchange with the detail row.
        /// </summary>
        private pcComboBox ddlPriority;
        private GroupBox gbExpireOption;
        private RadioButton rbtnSetHardExpire;
        private RadioButton rbtnOffHardExpire;
        private Label lblExpireOption;
        private NumericUpDown numHardExpire;
        private GroupBox gbSoftExpire;
        private RadioButton rbtnSoftExpire;
        private RadioButton rbtnOffSoftExpire;
        private Label lblSoftExpire;
        private NumericUpDown ucSoftExpire;
        private GroupBox gbDebugIspell;
        private pcTextBox txtDebugPSW;
        private pcTextBox txtCurrentMasterLibrary;
        /// <summary>
        /// Hidden when the licensed-module check in LoadData fails; like the other two boxes in its
        /// group it upper-cases input and takes at most four characters.
        /// </summary>
        private pcTextBox txtCurrentWorkgroup;
        private Infragistics.Win.Misc.UltraLabel ucCaption;
        private Label lblCurrentMasterLibrary;
        private Label lblCurrentWorkgroup;
        private Label lblCurrentMassterWorkgoroup;
        private Label lblSoftExpireWarning;
        /// <summary>
        /// List pane whose selection, double-click and paging events drive Row_Selected,
        /// Row_DoubleClick and the three paging handlers.
        /// </summary>
        private ListPane ucListCriteria;
        private Infragistics.Win.Misc.UltraSplitter uspMain;
        #endregion

    }
}
