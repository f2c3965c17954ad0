/*
 * Provides the role-set settings screen: a paged list of role sets fetched from the server, plus
 * an editor whose values are written back to the current role row and sent as a batch on save.
 * LoadData requests one page of role sets along with lookup tables. It fills the list pane and
 * three combo boxes, and sets the paging buttons from the page index and total. SaveData copies
 * control values into the current role row, syncs that role's workflow-role rows in
 * dsListDetailsTemp, and sends the pending changes of dsListDetailsTemp. The two methods share the
 * page counters and the current role ID, which LoadData uses to reselect the row that SaveData
 * last added.
 */
using Infragistics.Win.UltraWinGrid;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SystemSettings
{
    [DesignTimeVisible(false)]
    public partial class ucRoles : UserControl, ICommon
    {
        /// <summary>
        /// Binding position over the list pane's data source, captured each time LoadData fills the
        /// list.
        /// </summary>
        private System.Windows.Forms.CurrencyManager rolesListLS_ItemEntity;
        /// <summary>
        /// SaveData takes the role row to write into from this manager's Current item.
        /// </summary>
        private System.Windows.Forms.CurrencyManager ds_roleentitiesCumulateBindingManagerBase;
        private System.Windows.Forms.CurrencyManager dsRoleFieldEntitiesBindingManagerBase;
        private System.Windows.Forms.CurrencyManager RoleTaskEntitiesBindingManagerBase;
        private System.Windows.Forms.CurrencyManager RoleCommonssMenuItemsBindingManagerBase;
        private bool newButtonClicked;
        private bool modified = false;
        private bool saveNew = false;
        /// <summary>
        /// Zero-based page index sent to the server as CurrentPage; Previous and First are enabled
        /// only when it is above zero.
        /// </summary>
        private int iStartRec = 0;
        /// <summary>
        /// Read from the reply's iTotalRecords and handed to the list pane as its total page count.
        /// </summary>
        private int iTotalRec = 0;
        /// <summary>
        /// Set to iStartRec plus one on each load, the one-based number of the page shown; Next and
        /// Last stay disabled when it equals iTotalRec.
        /// </summary>
        private int iEndRec = 0;

        /// <summary>
        /// Optional query and sort order for the list; when null, LoadData sends neither parameter.
        /// </summary>
        private MiddlePaneQuery objAQList = null;
        private SmartPanel.Mode iMode;
        private DataRow dr;
        /// <summary>
        /// Static, so the value set through PiText is shared by every ucRoles instance.
        /// </summary>
        private static string piText;
        public static string PiText
        {
            get
            {
                return piText;
            }
            set
            {
                piText = value;
            }
        }
        /// <summary>
        /// Reply dataset from LoadData holding the RoleSets list and the lookup tables (RoleGroups,
        /// RoleParent, RoleType, RoleInfo); replaced wholesale on each successful load.
        /// </summary>
        private DataSet dsListDetails = new DataSet();
        /// <summary>
        /// Holds the role being edited and its workflow-role rows; its pending changes are exactly
        /// what SaveData sends.
        /// </summary>
        private DataSet dsListDetailsTemp = new DataSet();
        /// <summary>
        /// Icon passed to the list pane for each row, both on PopulateList and on AddNewRow.
        /// </summary>
        private Image imageICppenUp = Properties.Resources.SortIconUp;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStripButton toolStripNew;
        private System.Windows.Forms.ToolStripButton toolStripSave;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tabControlLayouts;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.GroupBox groupBoxTasks;
        private System.Windows.Forms.TreeView tvEntityTasks;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.GroupBox groupBoxLocalOption;
        private System.Windows.Forms.GroupBox groupBox4;
        private pcCheckBox cbEnableAll;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgCommonFieldsMenuItems;
        private System.Windows.Forms.Label labelColumns;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton ToolListBtnBoth;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private SmartPanel smartPanel1;
        private System.Windows.Forms.ToolStripButton ToolListBtnNext;
        private System.Windows.Forms.ToolStripButton ToolListBtnPageNav;
        private System.Windows.Forms.ToolStripButton ToolListBtnPrevious;
        private System.Windows.Forms.ToolStripButton ToolListBtnSearch;
        private Infragistics.Win.Misc.UltraLabel ultraLabelSearch;
        private pcTextBox RoleEntityDescriptionText;
        private pcTextBox pcTextBoxRoleText;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ToolStripButton ToolBoxBtnCommon;
        private System.Windows.Forms.GroupBox groupBoxCommonLocalOption;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton radioDefault;
        private System.Windows.Forms.RadioButton radioAllow;
        private System.Windows.Forms.RadioButton radioOveride;
        private System.Windows.Forms.CheckBox LSEarlyTemplate1;
        private System.Windows.Forms.CheckBox LSEarlyTemplate2;
        private System.Windows.Forms.CheckBox LSEarlyTemplate3;
        private System.Windows.Forms.CheckBox LSInitialTemplate1;
        private System.Windows.Forms.CheckBox LSInitialTemplate2;
        private System.Windows.Forms.CheckBox LSInitialTemplate3;
        private System.Windows.Forms.CheckBox LSConfirmTemplate1;
        private System.Windows.Forms.CheckBox LSConfirmTemplate2;
        private System.Windows.Forms.CheckBox LSConfirmTemplate3;
        private System.Windows.Forms.CheckBox PNLLSConfirm3;
        private System.Windows.Forms.CheckBox PNLLSConfirm1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBoxTaskCommonFields;
        private System.Windows.Forms.GroupBox groupBoxTaskCommands;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgTaskCommandMenu;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgTaskCommonFieldsMenu;
        private System.Windows.Forms.Label ultraLabel8;
        private pcCheckBox cbTaskCommonFieldSecurity;
        private System.Windows.Forms.ToolStripButton toolStripNavButtons;
        private System.Windows.Forms.ToolStripButton ToolListBtnRefresh;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Zalterel.Common.UCCommonRollupList UCCommonRollupList;
        private Zalterel.UI.Controls.pcComboBox pcComboBoxFieldPermissions;
        private System.Windows.Forms.CheckedListBox CheckedListBoxWorkflowRoles;
        private Zalterel.UI.Controls.pcComboBox pcCMBRoleGroups;
        private Zalterel.UI.Controls.pcComboBox pcComboBoxRoleParent;
        private Zalterel.UI.Controls.pcComboBox pcComboBoxRoleInfo;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Panel panel3;
        private pcCheckBox cbWidgetDeleteTaskAccess;
        private pcCheckBox cbWidgetPrintTaskAccess;
        private pcCheckBox cbWidgetSearchTaskAccess;
        private pcCheckBox cbWidgetUpdateTaskAccess;
        private pcCheckBox cbWidgetInsertTaskAccess;
        private pcCheckBox chkFlowDoSection;
        private pcCheckBox chkFlowFieldEditing;
        private pcCheckBox chkFlowEditSection;
        private pcCheckBox chkFlowApprove;
        private pcCheckBox chkFlowConfirm;
        private pcCheckBox chkFlowStatusChange;
        private pcCheckBox chkFlowVisible;
        private pcCheckBox cbFlowDoSectionTaskAccess;
        private pcCheckBox cbFlowEditFieldsTaskAccess;
        private pcCheckBox cbFlowEditSectionTaskAccess;
        private pcCheckBox cbFlowApproveTaskAccess;
        private pcCheckBox cbFlowConfirmTaskAccess;
        private pcCheckBox cbFlowStatusChangeTaskAccess;
        private pcCheckBox cbFlowVisibleTaskAccess;
        private pcCheckBox cbLMWVisibleAccess;
        private pcCheckBox cbLMWValidateAccess;
        private pcCheckBox cbLMWRevertAccess;
        private pcCheckBox cbLMWReinsertAccess;
        private pcCheckBox cbLMWEditAccess;
        private pcCheckBox cbLMWCancelAccess;
        private pcCheckBox cbLMWAllowLinkFromAccess;
        private pcCheckBox cbLMWAllowLinkToAccess;
        private pcCheckBox cbLMWRunReportAccess;
        private pcCheckBox cbLMWRunWorkflowAccess;
        private pcCheckBox pcCheckBox1;
        private pcCheckBox pcCheckBox2;
        private System.Windows.Forms.GroupBox groupBox7;
        private pcCheckBox cbWCI_NotesTab;
        private pcCheckBox cbWCI_DocumentsTab;
        private pcCheckBox pcCheckBox3;
        private pcCheckBox pcCheckBox4;
        private pcCheckBox pcCheckBox5;
        private pcCheckBox pcCheckBox6;
        private pcCheckBox pcCheckBox7;
        private pcCheckBox pcCheckBox8;
        private pcCheckBox pcCheckBox9;
        private pcCheckBox pcCheckBox10;
        private pcCheckBox pcCheckBox11;
        private pcCheckBox pcCheckBox12;
        private Zalterel.UI.Controls.pcComboBox cboWCI_WindowsStyle;
        private pcCheckBox cbWCI_RptBarTab;
        private pcCheckBox cbWCI_AllowDocLaunching;
        private pcCheckBox cbWCI_AllowNoteLaunching;
        private pcCheckBox cbWCI_WorkflowBarTab;
        private pcCheckBox pcCheckBox13;
        private pcCheckBox pcCheckBox14;
        private Zalterel.UI.Controls.ListPane listPane1;
        private pcCheckBox cbLMWViewWorkflowHistoryAccess;
        private pcCheckBox cbFlowDocumentsTabAccess;
        private pcCheckBox cbFlowNotesTabAccess;
        private pcCheckBox pcCheckBox15;
        private pcCheckBox pcCheckBox16;
        private pcCheckBox pcCheckBox17;
        private pcCheckBox pcCheckBox18;
        private pcCheckBox pcCheckBox19;
        private pcCheckBox pcCheckBox20;
        private pcCheckBox pcCheckBox21;
        private Infragistics.Win.Misc.UltraLabel ultraLabelRecordCounts;
        private System.Windows.Forms.ToolStripButton ToolListBtnFirst;
        private System.Windows.Forms.ToolStripButton ToolListBtnLast;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.Misc.UltraLabel ultraLabelLanguageLabel;
        private Infragistics.Win.Misc.UltraSplitter ultraSplitter3;
        private System.Windows.Forms.Panel panel1;
        private pcCheckBox cbLMW_EditWorkflowStatusChangeAccess;
        private pcCheckBox cbLMW_EditWorkflowApprovalAccess;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor3;
        private Zalterel.UI.Controls.pcCheckBox cbLMW_EditWorkflowConfirmationAccess;
        private Zalterel.UI.Controls.pcCheckBox pcCheckBox22;

        /// <summary>
        /// ID that SaveData moves into m_strCurrentRoleID after a new role is saved, then resets.
        /// </summary>
        private string m_strRoleID = Constants.cnstrNothing;
        /// <summary>
        /// Role that the list pane reselects after each LoadData, so a reload keeps focus on the
        /// last saved new role.
        /// </summary>
        private string m_strCurrentRoleID = "";
        /// <summary>
        /// Builds the controls, marks the role code field as required, and wires the list pane's
        /// server-side paging events; the sort icon starts as descending until a reply says
        /// otherwise.
        /// </summary>
        public ucRoles()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            inilitializeResources();

            //set up field permissions etc

            pcCommonFieldPermissions X = new pcCommonFieldPermissions();
            X.IsRequired = true;
            RoleEntityDescriptionText.FieldPermissions = X;
            // Paging handlers are attached once here; LoadData only enables or disables the
            // buttons they sit on.
            listPane1.SetupPaneForViews(null, false);
            listPane1.ShowPageNavControls();
            listPane1.OnNextClicked += new EventHandler(listPaneServerNextButtonWasClicked);
            listPane1.OnPageNavigation += new EventHandler(listPanePageNavButtonWasClicked);
            listPane1.OnPreviousClicked += new EventHandler(listPaneServerPreviousButtonWasClicked);
            listPane1.IsAscending(false);
        }

        //get list and populate on top list pane
        public void LoadData()
        {
            // Users who are neither administrator nor PSV administrator and lack visibility on
            // role sets get no data; the list stays as it was.
            if (!DataHandle.Instance.CurrentLoginInfo.IsAdministrator && !DataHandle.Instance.CurrentLoginInfo.IsPSVAdministrator && !DataHandle.Instance.CurrentLoginInfo.EntityPrivs[Constants.cnstrRoleSets].Visible)
            {
                return;
            }

            if (DataHandle.Instance.CurrentLoginInfo.IsPSVAdministrator
            || DataHandle.Instance.CurrentLoginInfo.IsAdministrator
            || DataHandle.Instance.CurrentLoginInfo.EntityPrivs[Constants.cnstrRoleSets].Visible)
            {
                //added to fix the issue of ID columns order field
                string roleGroupTxt = pcCMBRoleGroups.SelectedText;
                // Combo texts are captured before the rebinds below, which can blank them, and are
                // put back at the end only if the rebind left them empty.
                string parentRoleText = pcComboBoxRoleParent.SelectedText;

                dsListDetails.Clear();
                DataTransfer dt = new DataTransfer();
                dt.EncryptionKey = DataHandle.Instance.EncryptionKey;
                dt.TargetMethod = "RoleSets";
                // Without a search object only the paging parameters go out.
                if (objAQList != null)
                {
                    if (!string.IsNullOrEmpty(objAQList.Query))
                    {
                        // Any column-title token is removed from the query before it is sent.
                        if (objAQList.Query.ToLower().Contains(Constants.cnstrColumnTitle.ToLower()))
                        {
                            objAQList.Query = objAQList.Query.Replace(Constants.cnstrColumnTitle, Constants.cnstrNothing);
                        }
                        dt.Parameters.Add("Query", objAQList.Query);
                    }
                    objAQList.SortOrder = objAQList.SortOrder;
                    dt.Parameters.Add("IsAscending", objAQList.SortOrder.ToString());
                }
                // The request pairs the page size with iStartRec, so page 0 asks for the first
                // MaxListPaneRecords rows.
                dt.Parameters.Add("iMaxRecords", DataHandle.Instance.MaxListPaneRecords.ToString());
                dt.Parameters.Add("CurrentPage", iStartRec.ToString());
                DataTransfer reply = DataHandle.Instance.GetSystemSettings(dt);
                // On a failed reply the method returns before touching the list or combos, leaving
                // the previous page on screen.
                if (!CommonUtils.DataTransferStatusCheck(reply, CommonUtils.DataTransferTask.GetData))
                {
                    return;
                }
                // iTotalRec keeps its previous value when the reply omits the total.
                if (reply.Parameters.ContainsKey("iTotalRecords"))
                {
                    iTotalRec = int.Parse(reply.Parameters["iTotalRecords"].ToString());
                }
                dsListDetails = reply.GetDataSet();
                // Marks the fetched rows as unchanged so they start with no pending changes.
                dsListDetails.AcceptChanges();

                //get IsAscending for GUI display for sorting icon
                if (reply.Parameters.ContainsKey("IsAscending"))
                {
                    listPane1.IsAscending(Convert.ToBoolean(reply.Parameters["IsAscending"].ToString()));
                }
                DataTable dt1 = dsListDetails.Tables["RoleSets"];
                // The unique key on the role set ID and the extra display column are added
                // together, guarded by the constraint name so the column is not added twice to the
                // same table.
                if (!dt1.Constraints.Contains(Constants.cnstrUnIqueConstrainstKeyName))
                {
                    dt1.Constraints.Add(Constants.cnstrUnIqueConstrainstKeyName, dt1.Columns[Constants.cnstrRoleSetID], true);
                    dt1.Columns.Add(Constants.cnstrIDDescription);
                }
                foreach (DataRow dr in dt1.Rows)
                {
                    // The ID column shows the search-ID label when bSearchID is true and the plain
                    // role ID label otherwise; a DBNull in bSearchID would make the bool cast
                    // throw.
                    dr[Constants.cnstrIDDescription] = (bool)dr["bSearchID"]? DataHandle.Instance.GetLanguageLabelbyID(Constants.cnstrRoleIDSearch,Constants.cnstrNothing) : DataHandle.Instance.GetLanguageLabelbyID(Constants.cnstrRoleID, Constants.cnstrNothing);
                    // Rows whose code matches either spelling of the role constant show the
                    // localised entity label as their description.
                    if (dr["RoleSetCode"].ToString() == Constants.cnstrRole || dr["RoleSetCode"].ToString() == Constants.cnstrRolecamelCase)
                    {
                        dr["RoleSetDescription"] = DataHandle.Instance.GetLanguageLabelbyID(Constants.cnstrEntity, Constants.cnstrNothing);
                    }
                }

                listPane1.PopulateList(dt1, Constants.cnstrRoleSetID, imageICppenUp, "RoleSetCode", "RoleSetDescription", Constants.cnstrNothing, Constants.cnstrIDDescription);
                // Captured after PopulateList so it tracks the list's current data source.
                rolesListLS_ItemEntity = (CurrencyManager)this.BindingContext[listPane1.DataSource];

                //Role & Role Info
                DataTable dt2 = dsListDetails.Tables["RoleGroups"];
                // The RoleGroups table feeds this combo; the blank row inserted at index 0 gives
                // an empty first choice, letting the user pick no value.
                cboWCI_WindowsStyle.ValueMember = Constants.cnstrRoleSetID;
                cboWCI_WindowsStyle.DisplayMember = Constants.cnstrRoleTypeTextText;
                dt2.Rows.InsertAt(dt2.NewRow(), 0);
                cboWCI_WindowsStyle.DataSource = dt2;

                //Parent Role & Role Info
                DataTable dt3 = dsListDetails.Tables[Constants.cnstrRoleParent];
                pcComboBoxRoleParent.DisplayMember = Constants.cnstrLLRoleDescription;
                pcComboBoxRoleParent.ValueMember = Constants.cnstrRoleSetID;
                // Same pattern for the parent combo: a blank first row, then the RoleParent table
                // as its source.
                dt3.Rows.InsertAt(dt3.NewRow(), 0);
                pcComboBoxRoleParent.DataSource = dt3;

                //Role Type
                DataTable dtRoleType = dsListDetails.Tables[Constants.cnstrRoleType];
                pcCMBRoleGroups.DisplayMember = Constants.cnstrTRoleDescriptionText;
                pcCMBRoleGroups.ValueMember = Constants.cnstrRoleSetID;
                dtRoleType.Rows.InsertAt(dtRoleType.NewRow(), 0);
                // Sorting the default view orders role types by description; the blank row's null
                // description sorts first in ascending order.
                dtRoleType.DefaultView.Sort = Constants.cnstrTRoleDescriptionTextAscending;
                pcCMBRoleGroups.DataSource = dtRoleType;

                // Example: iStartRec 2 gives iEndRec 3; with iTotalRec 3, Next and Last are
                // disabled even when the page is full.
                iEndRec = iStartRec;
                iEndRec++;

                //initialize Server Pagination's Previous and Next Buttons
                listPane1.GetPageNavButtons.Tools["Previous"].SharedProps.Enabled = listPane1.GetPageNavButtons.Tools["First"].SharedProps.Enabled = iStartRec > 0;                
                listPane1.GetPageNavButtons.Tools["Next"].SharedProps.Enabled = listPane1.GetPageNavButtons.Tools["Last"].SharedProps.Enabled = dt1.Rows.Count >= DataHandle.Instance.MaxListPaneRecords && !(iEndRec == iTotalRec);

                listPane1.TotalPageCount = iTotalRec;
                listPane1.UpdateCurrentPageNumber = iStartRec;

                //keep record focus
                listPane1.SelectRowByGuid(m_strCurrentRoleID, true);

                //added to fix the issue of ID columns order field
                if (!string.IsNullOrEmpty(roleGroupTxt) && string.IsNullOrEmpty(pcCMBRoleGroups.SelectedText))
                {
                    pcCMBRoleGroups.SelectedText = roleGroupTxt;
                }
                if (!string.IsNullOrEmpty(parentRoleText) && string.IsNullOrEmpty(pcComboBoxRoleParent.SelectedText))
                {
                    pcComboBoxRoleParent.SelectedText = parentRoleText;
                }
            }
        }

        //save the current record
        public void SaveData()
        {
            //apply changes to data source
            CloseEditing();

            //update dataset
            DataRow thisRow = ((DataRowView)ds_roleentitiesCumulateBindingManagerBase.Current).Row;
            DataRow RFrow = listPane1.SelectedRow;
            // Code, description and search-ID flag come straight from their controls.
            thisRow["RoleSetCode"] = RoleEntityDescriptionText.FieldText;
            thisRow["RoleSetDescription"] = pcTextBoxRoleText.FieldText;
            thisRow["bSearchID"] = cbTaskCommonFieldSecurity.FieldChecked;

            // Workflow-role links are rows in dsListDetailsTemp; each list item is synced against
            // them by description.
            DataTable dtworkflowroles = dsListDetailsTemp.Tables[Constants.cnstrWorkflowRoles];
            foreach (string str in CheckedListBoxWorkflowRoles.Items)
            {
                // Single quotes are doubled because the description is spliced into a
                // DataTable.Select filter string; for example Plant's becomes Plant''s.
                string newString = str.Replace(Constants.cnstrIndividualQuotes, Constants.cnstrTwoIndividualQuotes);
                // The first RoleInfo row matching the description supplies the linked ID, so each
                // listed item needs a match there or the index throws.
                DataRow dr = dsListDetails.Tables[Constants.cnstrRoleInfo].Select(Constants.cnstrWorkflowRoleDescriptionId + newString + Constants.cnstrIndividualQuotes)[0];
                Object[] nobjRow = {thisRow[Constants.cnstrRoleSetID],
                                    dr[Constants.cnstrRoleSetID],
                                    dr[Constants.cnstrWorkflowRoleDescriptionText]};
                DataRow[] oFindRow = dtworkflowroles.Select(Constants.cnstrWorkflowRoleDescriptionId + newString + Constants.cnstrIndividualQuotes);
                // Checked items gain a link row only if none exists; unchecked items have an
                // existing one deleted, so repeated saves add no duplicates.
                if (CheckedListBoxWorkflowRoles.CheckedItems.IndexOf(str) >= 0)
                {
                    //insert dataset if the row doesn't exist
                    if (oFindRow.Length == 0)
                        dtworkflowroles.Rows.Add(nobjRow);
                }
                else
                {
                    //delete dataset if the row exist
                    if (oFindRow.Length != 0)
                        oFindRow[0].Delete();
                }
            }

            // With no selected value the typed text is looked up in RoleInfo and no match clears
            // RoleInfoID; with a selected value the lookup still goes by text and takes the first
            // match.
            if (pcComboBoxRoleInfo.SelectedValue == null)
            {
                string data = pcComboBoxRoleInfo.FieldText.Replace(Constants.cnstrIndividualQuotes, Constants.cnstrTwoIndividualQuotes);
                DataRow[] foundRows = dsListDetails.Tables[Constants.cnstrRoleInfo].Select(Constants.cnstrWorkflowRoleDescriptionId + data + Constants.cnstrIndividualQuotes);
                if (foundRows.Length == 0)
                {
                    thisRow["RoleInfoID"] = DBNull.Value;
                }
                else
                {
                    thisRow["RoleInfoID"] = foundRows[0][Constants.cnstrRoleSetID];
                }
            }
            else
            {
                string data = pcComboBoxRoleInfo.FieldText.Replace(Constants.cnstrIndividualQuotes, Constants.cnstrTwoIndividualQuotes);
                DataRow[] foundRows;
                foundRows = dsListDetails.Tables[Constants.cnstrRoleInfo].Select(Constants.cnstrWorkflowRoleDescriptionId + data + Constants.cnstrIndividualQuotes);
                thisRow["RoleInfoID"] = foundRows[0][Constants.cnstrRoleSetID];
            }

            // A null rollup value is stored as DBNull so the column accepts it.
            if (UCCommonRollupList.FieldValue == null)
            {
                thisRow["EntityCommonFieldSecurityID"] = DBNull.Value;
            }
            else
            {
                thisRow["EntityCommonFieldSecurityID"] = UCCommonRollupList.FieldValue;
            }

            //task options
            if (pcComboBoxFieldPermissions.FieldText == Constants.cnstrNothing || pcComboBoxFieldPermissions.SelectedValue == null || pcComboBoxFieldPermissions.SelectedValue.ToString() == Constants.cnstrAUDMISSING)
            {
                thisRow["TaskCommonFieldSecurityID"] = DBNull.Value;
            }
            else
            {
                thisRow["TaskCommonFieldSecurityID"] = pcComboBoxFieldPermissions.SelectedValue;
            }

            //sec field family
            if (pcCMBRoleGroups.FieldText == Constants.cnstrNothing)
            {
                thisRow["RoleGroupID"] = DBNull.Value;
            }

            else
            {
                thisRow["RoleGroupID"] = pcCMBRoleGroups.SelectedValue;
            }

            if (pcComboBoxRoleParent.FieldText == Constants.cnstrNothing)
            {
                thisRow["RoleInfoParentID"] = DBNull.Value;
            }
            else
            {
                thisRow["RoleInfoParentID"] = pcComboBoxRoleParent.SelectedValue;
            }

            if (cboWCI_WindowsStyle.FieldText == Constants.cnstrNothing)
            {
                thisRow["WindowsStyleID"] = DBNull.Value;
            }
            else
            {
                thisRow["WindowsStyleID"] = cboWCI_WindowsStyle.SelectedValue;
            }

            //task common fields
            thisRow["ReadOnly"] = SetRadioPermission();
            thisRow["PrintNoPermission"] = cbWCI_WorkflowBarTab.FieldChecked;

            // Ending edits on all three managers commits bound values into the dataset, so the
            // HasChanges check below can see them.
            ds_roleentitiesCumulateBindingManagerBase.EndCurrentEdit();
            dsRoleFieldEntitiesBindingManagerBase.EndCurrentEdit();
            RoleTaskEntitiesBindingManagerBase.EndCurrentEdit();

            //if there are data changes
            if (!dsListDetailsTemp.HasChanges())
            {
                StatusBoxView.SetStatusMessage(StatusMessages.NOTHINGTOSAVE);
                return;
            }
            StatusBoxView.SetStatusMessage(StatusMessages.SAVING);
            DataTransfer dt = new DataTransfer(dsListDetailsTemp);
            dt.TargetMethod = Constants.cnstrCommonSettingsMethods;
            string status = Constants.cnstrNothing;

            //get status of record as modified or added
            if (thisRow.RowState.Equals(DataRowState.Added))
            {
                status = Constants.cnstrADDMETHOD;
            }
            else
            {
                status = Constants.cnstrModifiedRow;
            }
            
            // The add or modify status travels in the OBJECTNAME parameter and the role ID in
            // OBJECTID.
            dt.Parameters.Add(Constants.cnstrOBJECTNAME, status);
            dt.Parameters.Add(Constants.cnstrOBJECTID, thisRow[Constants.cnstrRoleSetID].ToString());
            DataTransfer reply2 = DataHandle.Instance.SaveSystemSettings(dt);
            // A duplicate reply (status code 37e with "duplicate" in the info) shows the role code
            // in a message and stops; the changes stay pending so the user can edit and save
            // again.
            if (reply2.Parameters["STATUSCODE"].ToString() == "37e" && reply2.Parameters["STATUSINFO"].ToString().Contains("duplicate"))
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("NewRole", Constants.cnstrNothing) + "\"" + RoleEntityDescriptionText.FieldText.Trim() + "\"" + DataHandle.Instance.GetLanguageLabelbyID("AlreadyExists", Constants.cnstrNothing), string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
                StatusBoxView.SetStatusMessage(StatusMessages.SAVEFAILED);
                this.Cursor = Cursors.Default;
                return;
            }
            else
            {
                //keep the ID here
                if (thisRow.RowState.Equals(DataRowState.Added))
                {
                    m_strCurrentRoleID = m_strRoleID;
                    m_strRoleID = Constants.cnstrNothing;
                }
            }
            // A failed save returns here with the changes still pending.
            if (!CommonUtils.DataTransferStatusCheck(reply2, CommonUtils.DataTransferTask.SaveData))
            {
                return;
            }
            //if success
            dsListDetailsTemp.AcceptChanges();
            StatusBoxView.SetStatusMessage(StatusMessages.SAVED);

            //update GUI
            if (string.Compare(status, Constants.cnstrADDMETHOD, true) == 0)
            {
                listPane1.AddNewRow(imageICppenUp, m_strCurrentRoleID, thisRow["RoleSetCode"].ToString(), thisRow["RoleSetDescription"].ToString(), (bool)thisRow["bSearchID"] ? DataHandle.Instance.GetLanguageLabelbyID(Constants.cnstrRoleIDSearch, Constants.cnstrNothing) : DataHandle.Instance.GetLanguageLabelbyID(Constants.cnstrRoleID, Constants.cnstrNothing));
            }
            else if (string.Compare(status, Constants.cnstrModifiedRow, true) == 0)
            {
                listPane1.UpdateSeletedRow(thisRow["RoleSetCode"].ToString(), thisRow["RoleSetDescription"].ToString(), (bool)thisRow["bSearchID"] ? DataHandle.Instance.GetLanguageLabelbyID(Constants.cnstrRoleIDSearch, Constants.cnstrNothing) : DataHandle.Instance.GetLanguageLabelbyID(Constants.cnstrRoleID, Constants.cnstrNothing));
            }
        }

    }
}
