/*
 * Edits one DataRow of dispatch-activity item data through a WinForms user control whose child
 * controls each carry a column name. Assigning DataSource pushes every column of the row into the
 * matching control through a DataFormHelper. GetChanges pulls the control values back into that
 * same row, so DataSource must be set before GetChanges is called. Picking an item through
 * autocomplete can replace the notes and fill cost, manager and related fields from that item's
 * customer record. Event handlers keep the auto-dispatch, paid-details and sensitive sections
 * enabled, hidden or cleared in step with their checkboxes and the received-billing status.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using static Zalterel.UI.App;
using Zalterel.Data;
using Infragistics.Win;

namespace Zalterel.Common
{
    [DesignTimeVisible(true)]
	public class DispatchActivityInvolvedItems : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		private pcBrowserBox pcbx_Resource;
        /// <summary>
        /// Maps column names to child controls by each control's ColumnName. It is created with the
        /// key "DispatchActivityInvolvedItems" and shared by the load path, the save path and the
        /// item-autocomplete path.
        /// </summary>
        private DataFormHelper m_DataForm;
		/// <summary>
		/// The row being edited. It is passed by ref to the helper, so loading reads from this row
		/// and GetChanges writes into it.
		/// </summary>
		private System.Data.DataRow m_DispatchActivityInvolvedItems;
        protected Panel pnlStatusChanged;
        private GroupBox gbAutoDispatched;
        private Label label1;
        private pcCurrencyBox pc_cost;
        private FlowLayoutPanel flowLayoutPanel2;
        private FlowLayoutPanel flowLayoutPanel1;
        private pcCheckBox pcch_DoNotUpdateIntoGL;
        private pcDateTime pcdt_DatePaid;
        private pcBrowserBox pcl_AutoDispatchReportedBy;
        private pcComboBox pcc_StageDispatched;
        private pcNumericBox pcnum_RetryCountLeft;
        private pcComboBox pcc_StatusDispatched;
        private pcCurrencyBox pc_markup;
        private pcCurrencyBox pcAmountPaid;
        private pcTextBox pct_DispatchedMessage;
        private GroupBox groupBox1;
        private pcCurrencyBox pc_paymentamount;
        private pcBrowserBox pcl_PaidByPerson;
        private pcCheckBox pchk_DispatchMarkupTrigger;
        private pcCurrencyBox pc_customerPaid;
        private FlowLayoutPanel flowLayoutPanel4;
        private pcComboBox pcc_customerstatus;
        private pcComboBox pcc_receivedbilling;
        private FlowLayoutPanel flowLayoutPanel5;
        private UCCommonRollupList ucrl_ItemManager;
        private UCCommonRollupList ucrl_ItemSpecialist;
        private FlowLayoutPanel flowLayoutPanel6;
        private Label lblNoAutoDispatchInfo;
        private Label lblSpecial;
        private System.Windows.Forms.GroupBox groupBox7;
        private pcBrowserBox pcb_item;
        private pcTextBox pcText_Note;
        private pcCheckBox pcch_Sensitive;
        private pcTextBox pct_Notes;
        private pcPhotoBox pcPhotoBox1;
        private pcCheckBox pcRetryNow;
        private pcTextBox pct_InvItemCustMgr;
        #region Constructor
        public DispatchActivityInvolvedItems()
		{
            // Must run first, because every later line touches controls that it creates; field
            // permissions are applied only after the controls exist.
            InitializeComponent();
            pcPhotoBox1.ShowToolbar = true;
            m_DataForm = new DataFormHelper("DispatchActivityInvolvedItems");

            m_DataForm.SetFieldLevelsPermissions(this);

            lblSpecial.Visible = false;

            // The auto-dispatch group starts hidden and only follows Retry Now afterwards.
            gbAutoDispatched.Visible = false;
            this.VerticalScroll.Enabled = this.VerticalScroll.Visible = false;

            LoadWorkStatus();
            // Retry Now is hidden and unchecked here, so the next line also hides gbAutoDispatched
            // and flowLayoutPanel4 through the chained assignment.
            pcRetryNow.Visible = false;
            pcRetryNow.FieldChecked = false;
            gbAutoDispatched.Visible = flowLayoutPanel4.Visible = pcRetryNow.Visible;

            // When the Sensitive checkbox is not visible at this point, the group holding the
            // Reported By and Resolved By pickers is hidden with it.
            if (!pcch_Sensitive.Visible)
            {
                groupBox7.Visible = false;
            }
            if (!pcRetryNow.FieldChecked)
                gbAutoDispatched.Visible = false;
            if (!pcRetryNow.Visible)
                flowLayoutPanel4.Visible = lblNoAutoDispatchInfo.Visible = false;
            // Auto-dispatch starts unchecked and the paid-details group (date paid, paid by,
            // amount paid) disabled until a loaded row says otherwise.
            pchk_DispatchMarkupTrigger.FieldChecked = groupBox1.Enabled = false;
            checkmarkup(pcRetryNow.FieldChecked);
            // The Reported By and Resolved By pickers are editable only while Sensitive is
            // checked; checkBox1_CheckedChanged keeps this in step later.
            groupBox7.Enabled = pcch_Sensitive.FieldChecked;

            // Only the item picker gets a completion callback, so choosing an item runs
            // doOnComplete; the other three pickers only restrict suggestions by entity type.
            pcb_item.EnableAutoComplete(EntityTypes.Items, doOnComplete);
            pcl_AutoDispatchReportedBy.EnableAutoComplete(EntityTypes.Organizations);
            pcbx_Resource.EnableAutoComplete(EntityTypes.Persons);
            pcl_PaidByPerson.EnableAutoComplete(EntityTypes.Persons);


        }
        #endregion
        #region Public Properties
        public DataRow DataSource
        {
            get { return m_DispatchActivityInvolvedItems; }
            // A null row, or a row whose table holds no rows, is stored but leaves the controls
            // showing whatever they held before.
            set
            {
                m_DispatchActivityInvolvedItems = value;
                if ((m_DispatchActivityInvolvedItems != null) && (m_DispatchActivityInvolvedItems.Table.Rows.Count > 0))
                {
                    SetControlValues();
                    TriggerRefresh();
                }
            }
        }
        #endregion
        #region Private Methods
        private void SetControlValues()
        {
            // Each column name is handed to the helper, which writes that column's value into the
            // control bound to it.
            foreach (DataColumn column in m_DispatchActivityInvolvedItems.Table.Columns)
                m_DataForm.SetDataToControl(ref m_DispatchActivityInvolvedItems, column.ColumnName, this);
            // DPA_AutoDispatched drives both the checkbox and whether the paid-details group is
            // editable. A missing column or DBNull counts as false. For example, true leaves
            // groupBox1 enabled and the checkbox checked, while DBNull leaves both off.
            if (m_DispatchActivityInvolvedItems.Table.Columns.Contains("DPA_AutoDispatched") && m_DispatchActivityInvolvedItems["DPA_AutoDispatched"] != DBNull.Value)
            {
                groupBox1.Enabled = pchk_DispatchMarkupTrigger.FieldChecked = (bool)m_DispatchActivityInvolvedItems["DPA_AutoDispatched"];
            }
            else
                groupBox1.Enabled = pchk_DispatchMarkupTrigger.FieldChecked = false;

        }

        /// <summary>
        /// Binds each lookup combo with LookupDesc as the text and LookupID as the value. The
        /// rollup lists need RollUpType set before LoadRollups, because the designer gives both
        /// lists the Owner type.
        /// </summary>
        private void LoadWorkStatus()
        {
            pcc_StatusDispatched.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.SuperDPAStatus,true);
            pcc_StatusDispatched.DisplayMember = "LookupDesc";
            pcc_StatusDispatched.ValueMember = "LookupID";
            ucrl_ItemManager.RollUpType = ROLLUPTYPE.ItemManager;
            ucrl_ItemManager.LoadRollups();
            ucrl_ItemSpecialist.RollUpType = ROLLUPTYPE.ItemSpecialist;
            ucrl_ItemSpecialist.LoadRollups();

            pcc_customerstatus.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.TicketTransactionStatus, true);
            pcc_customerstatus.DisplayMember = "LookupDesc";
            pcc_customerstatus.ValueMember = "LookupID";
            pcc_receivedbilling.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.TicketReceivedBillingStatus, true);
            pcc_receivedbilling.DisplayMember = "LookupDesc";
            pcc_receivedbilling.ValueMember = "LookupID";

            pcc_StageDispatched.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.SuperDPAStage, true);
            pcc_StageDispatched.DisplayMember = "LookupDesc";
            pcc_StageDispatched.ValueMember= "LookupID";



        }

        /// <summary>
        /// Reverse of SetControlValues. The generic copy runs first, so the explicit writes after
        /// it override whatever the helper stored. Because it dereferences the row's Table, it
        /// throws a NullReferenceException if DataSource was never set.
        /// </summary>
        public void GetChanges()
        {
            foreach (DataColumn column in m_DispatchActivityInvolvedItems.Table.Columns)
                m_DataForm.GetDataFromControl(ref m_DispatchActivityInvolvedItems, column.ColumnName, this);

            if (m_DispatchActivityInvolvedItems.Table.Columns.Contains("DPA_AutoDispatched"))
            {
                m_DispatchActivityInvolvedItems["DPA_AutoDispatched"] = pchk_DispatchMarkupTrigger.FieldChecked;
            }
            // After the copy, an empty markup is stored as 0 rather than DBNull. For example, if
            // DPA_Markup is DBNull, it becomes 0.
            if (m_DispatchActivityInvolvedItems.Table.Columns.Contains("DPA_Markup") && m_DispatchActivityInvolvedItems["DPA_Markup"] == DBNull.Value)
            {
                m_DispatchActivityInvolvedItems["DPA_Markup"] = 0;
            }
            TriggerRefresh();
        }
        #endregion


        private void pcRetryNow_CheckedChanged(object sender, EventArgs e)
        {
            if (!CheckRetryNow())
            {
                pcRetryNow.FieldValue = true;
                return;
            }
            else
            {
                gbAutoDispatched.Visible = pcRetryNow.Visible;
                gbAutoDispatched.Visible = pcRetryNow.FieldChecked;
                checkmarkup(pcRetryNow.FieldChecked);
            }

            // The check compares text, so it matches only a value whose string is exactly "0". In
            // that case the minimum is raised to 1 and the count is set to 1, so an armed retry
            // starts with at least one attempt.
            if (pcRetryNow.FieldChecked && pcnum_RetryCountLeft.FieldValue.ToString() == "0")
            {
                pcnum_RetryCountLeft.MinValue = 1;
                pcnum_RetryCountLeft.FieldValue = 1;
            }


        }

        private void checkmarkup(bool fieldChecked)
        {
        }

        /// <summary>
        /// Clears every auto-dispatch field. It deselects the three combos with -1, sets the five
        /// amount fields to 0d, blanks the date and message, sets paid-by to DBNull and unchecks
        /// auto-dispatch. Of the zeroed fields, only the markup is explicitly marked dirty.
        /// </summary>
        private void ResetAutoDispatch()
        {
            pcc_customerstatus.SelectedItemIndex = pcc_receivedbilling.SelectedItemIndex = pcc_StageDispatched.SelectedItemIndex = -1;
            pc_paymentamount.FieldValue = pcnum_RetryCountLeft.FieldValue = pc_markup.FieldValue = pc_customerPaid.FieldValue = pcAmountPaid.FieldValue = 0d;
            pc_markup.MakeDirty();
            pcdt_DatePaid.FieldValue = null;
            pct_DispatchedMessage.FieldValue = "";
            pcl_PaidByPerson.FieldValue = DBNull.Value;
            pchk_DispatchMarkupTrigger.FieldChecked = false;
        }

        /// <summary>
        /// Unchecking Retry Now wipes the auto-dispatch fields through ResetAutoDispatch before the
        /// handler hides the group.
        /// </summary>
        private bool CheckRetryNow()
        {
            if (!pcRetryNow.FieldChecked)
            {
                ResetAutoDispatch();
                return true;
            }
            return true;
        }

        /// <summary>
        /// Autocomplete callback for the item picker. If both note boxes are empty, result stays
        /// Yes without a prompt. If either holds text, the user is asked: Yes sets the item and
        /// overwrites the fields from the item record, while No sets the item but keeps the current
        /// notes and fields.
        /// </summary>
        private void doOnComplete(string display, string value)
        {
            DialogResult result = DialogResult.Yes;
            if (pcText_Note.FieldText.Length != 0 || pct_Notes.FieldText.Length != 0)
            {
                result = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("LBL.REPLACE.NOTES", ""),
                        "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Stop, 400, 182, true);

                if (result == DialogResult.Cancel)
                {
                    return;
                }
            }

            if (result == DialogResult.Yes || result == DialogResult.No)
            {
                pcb_item.FieldText = display;
                pcb_item.FieldValue = value;
            }

            if (result == DialogResult.Yes)

            {
                // Rows[0] requires the lookup to return at least one row for the chosen item ID.
                DataTable item_customer = DataHandle.Instance.GetEntityTable("ItemCustomers",
                    "ItemCustomers", value);
                pcPhotoBox1.ClearImage();
                DataRow record = item_customer.Rows[0];

                foreach (DataColumn column in item_customer.Columns)
                {

                    // Columns whose names start with "dpf_" in any case keep their names. Of the
                    // others, two are renamed so that they match the controls' column names:
                    // InvItemCust becomes DPA_InvItemCust_Ext, which pc_cost is bound to, and
                    // InvItemCustMGR becomes DPA_InvItemCustMgr_Ext for pct_InvItemCustMgr. The
                    // renaming changes the fetched table itself.
                    if (!column.ColumnName.ToLower().StartsWith("dpf_"))
                    {
                        switch (column.ColumnName)
                        {
                            case "InvItemCust":
                                column.ColumnName = "DPA_InvItemCust_Ext";
                                break;
                            case "InvItemCustMGR":
                                column.ColumnName = "DPA_InvItemCustMgr_Ext";
                                break;
                            default:
                                {
                                    column.ColumnName = column.ColumnName;
                                    break;
                                }
                        }
                    }
                    m_DataForm.SetDataToControl(ref record, column.ColumnName, this);
                    pc_cost.MakeDirty();
                }
                // The photo box was cleared before the loop, so it is marked dirty only when the
                // item record supplied a new image.
                if (pcPhotoBox1.PhotoImage != null) pcPhotoBox1.MakeDirty();

                // Each picker takes its ID from the ...ID column and its text from the paired name
                // column. When the ID column is missing or DBNull, the picker keeps its previous
                // value.
                if (record.Table.Columns.Contains("ResolvedByCaseUserID") && record["ResolvedByCaseUserID"] != DBNull.Value)
                {
                    pcbx_Resource.FieldValue = record["ResolvedByCaseUserID"];
                    pcbx_Resource.FieldText = record["ResolvedByCaseUser"].ToString();
                    pcbx_Resource.Focus();
                }
                if (record.Table.Columns.Contains("ReportedByOrgID") && record["ReportedByOrgID"] != DBNull.Value)
                {
                    pcl_AutoDispatchReportedBy.FieldValue = record["ReportedByOrgID"];
                    pcl_AutoDispatchReportedBy.FieldText = record["ReportedByOrg"].ToString();
                    pcl_AutoDispatchReportedBy.Focus();
                }
            }
        }

        private void pcb_item_ViewButtonClick(object sender, EventArgs e)
        {
            // Opens the item's entity form only when an ID is present, with the host shown as busy
            // during the call.
            if (pcb_item.FieldValue != null && pcb_item.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.Items, pcb_item.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }

        private void pcl_AutoDispatchReportedBy_ViewButtonClick(object sender, EventArgs e)
        {
            // The dialog preselects the current organization ID if there is one. On OK it copies
            // back both the text and the ID; any other result leaves the picker unchanged. The
            // using block disposes the dialog in either case.
            using (FormEntityListDialog flist = new FormEntityListDialog())
            {
                flist.StartPosition = FormStartPosition.CenterParent;
                flist.SearchableEntityType = SearchableEntityType.ORGANIZATION;
                if (pcl_AutoDispatchReportedBy != null && pcl_AutoDispatchReportedBy.FieldValue != null && pcl_AutoDispatchReportedBy.FieldValue.ToString().Length > 0)
                {
                    flist.SelectID = pcl_AutoDispatchReportedBy.FieldValue.ToString();
                }
                if (flist.ShowDialog(this) == DialogResult.OK)
                {
                    pcl_AutoDispatchReportedBy.FieldText = flist.SelectText;
                    pcl_AutoDispatchReportedBy.FieldValue = flist.SelectID;
                }
            }
        }

        private void pcl_AutoDispatchReportedBy_AddButtonClick(object sender, EventArgs e)
        {
            // Same guard as the item view: an empty or null ID opens nothing.
            if (pcl_AutoDispatchReportedBy.FieldValue != null && pcl_AutoDispatchReportedBy.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.Organizations, pcl_AutoDispatchReportedBy.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }

        private void pcbx_Resource_ViewButtonClick(object sender, EventArgs e)
        {
            // Person search with the same preselect-and-copy-back pattern as the organization
            // dialog.
            using (FormEntityListDialog flist = new FormEntityListDialog())
            {
                flist.StartPosition = FormStartPosition.CenterParent;
                flist.SearchableEntityType = SearchableEntityType.PERSON;
                if (pcbx_Resource != null && pcbx_Resource.FieldValue != null && pcbx_Resource.FieldValue.ToString().Length > 0)
                {
                    flist.SelectID = pcbx_Resource.FieldValue.ToString();
                }
                if (flist.ShowDialog(this) == DialogResult.OK)
                {
                    pcbx_Resource.FieldText = flist.SelectText;
                    pcbx_Resource.FieldValue = flist.SelectID;
                }
            }
        }

        private void pcbx_Resource_AddButtonClick(object sender, EventArgs e)
        {
            if (pcbx_Resource.FieldValue != null && pcbx_Resource.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.Persons, pcbx_Resource.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }

        private void pcch_DoNotUpdateIntoGL_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void pchk_DispatchMarkupTrigger_CheckedChanged(object sender, EventArgs e)
        {
            // Checking enables the paid-details group and its three fields. Unchecking also clears
            // them, so the next GetChanges saves zero, null or DBNull instead of stale payment
            // data.
            groupBox1.Enabled = pchk_DispatchMarkupTrigger.FieldChecked;
            if (!pchk_DispatchMarkupTrigger.FieldChecked)
                ClearPaidDetails();
            TriggerRefresh();
            pcdt_DatePaid.Enabled = pcAmountPaid.Enabled = pcl_PaidByPerson.Enabled = pchk_DispatchMarkupTrigger.FieldChecked;
        }

        private void TriggerRefresh()
        {
        }

        private void pcl_PaidByPerson_AddButtonClick(object sender, EventArgs e)
        {
            // Opens the person form for the current paid-by ID, and only when that ID is
            // non-empty.
            if (pcl_PaidByPerson.FieldValue != null && pcl_PaidByPerson.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.Persons, pcl_PaidByPerson.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }

        private void pcl_PaidByPerson_ViewButtonClick(object sender, EventArgs e)
        {
            // Person search for Paid By. On OK it replaces the text and ID; cancelling keeps the
            // current person.
            using (FormEntityListDialog flist = new FormEntityListDialog())
            {
                flist.StartPosition = FormStartPosition.CenterParent;
                flist.SearchableEntityType = SearchableEntityType.PERSON;
                if (pcl_PaidByPerson.FieldValue != null && pcl_PaidByPerson.FieldValue.ToString().Length > 0)
                {
                    flist.SelectID = pcl_PaidByPerson.FieldValue.ToString();
                }
                if (flist.ShowDialog() == DialogResult.OK)
                {
                    pcl_PaidByPerson.FieldText = flist.SelectText;
                    pcl_PaidByPerson.FieldValue = flist.SelectID;
                }
            }
        }

        private void ClearPaymentAmounts()
        {
            pc_paymentamount.FieldValue = 0d;
            pc_customerPaid.FieldValue = 0d;
        }

        private void pcnum_RetryCountLeft_FieldTextChanged(object sender, EventArgs e)
        {
            TriggerRefresh();
        }

        private void pcc_StatusDispatched_ValueChanged(object sender, EventArgs e)
        {
            TriggerRefresh();
        }

        private void pc_DispatchTimestamp_ValueChanged(object sender, EventArgs e)
        {
            TriggerRefresh();   

        }

        private void pcchk_Paymentreceived_CheckedChanged(object sender, EventArgs e)
        {
            TriggerRefresh();
        }

        private void pcdt_DatePaid_DatePicked(object sender, EventArgs e)
        {
            TriggerRefresh();
        }

        private void pcc_StageDispatched_ValueChanged(object sender, EventArgs e)
        {
            TriggerRefresh();
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Wired to the CheckedChanged event of pcch_Sensitive, despite the handler's name.
            groupBox7.Enabled = pcch_Sensitive.FieldChecked;
        }

        private void InvolvedItems_GotFocus(object sender, EventArgs e)
        {

        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TriggerRefresh();
        }

        private void pcc_receivedbilling_ValueChanged(object sender, EventArgs e)
        {
            // A null selection changes nothing. The test uses SelectedValue, which LoadWorkStatus
            // binds to LookupID, so the lock applies only when that ID reads "completed" in any
            // case. In that case the auto-dispatch checkbox and the paid group are disabled, the
            // box is unchecked and the paid details are cleared. Any other value enables the
            // checkbox again.
            if (pcc_receivedbilling.SelectedValue != null)
            {
                if (pcc_receivedbilling.SelectedValue.ToString().ToLower() == "completed")
                {
                    pchk_DispatchMarkupTrigger.Enabled = groupBox1.Enabled = false;
                    pchk_DispatchMarkupTrigger.FieldChecked = false;
                    ClearPaidDetails();
                    return;
                }
                pchk_DispatchMarkupTrigger.Enabled = true;
                TriggerRefresh();
            }
        }

        /// <summary>
        /// Zeroes the amount paid, blanks the date and the paid-by person, and sets customer paid
        /// to DBNull. It then marks paid-by and amount paid dirty so that they count as changed.
        /// </summary>
        private void ClearPaidDetails()
        {
            pcAmountPaid.FieldValue = 0;
            pcdt_DatePaid.FieldValue = null;
            pcl_PaidByPerson.FieldValue = DBNull.Value;
            pcl_PaidByPerson.FieldText = string.Empty;
            pc_customerPaid.FieldValue = DBNull.Value;
            pcl_PaidByPerson.MakeDirty();
            pcAmountPaid.MakeDirty();
        }

        /// <summary>
        /// Keeps the checkbox locked while received billing is "completed", even if other code
        /// enables it. Setting Enabled back to false raises this event once more, but the first
        /// condition then fails, so the handler does not repeat.
        /// </summary>
        private void pchk_DispatchMarkupTrigger_EnabledChanged(object sender, EventArgs e)
        {
            if (pchk_DispatchMarkupTrigger.Enabled && pcc_receivedbilling.SelectedValue != null && pcc_receivedbilling.SelectedValue.ToString().ToLower() == "completed")
            {
                pchk_DispatchMarkupTrigger.Enabled = false;
            }
        }

        private void pcc_customerstatus_ValueChanged(object sender, EventArgs e)
        {
            TriggerRefresh();
        }

        private void pc_paymentamount_FieldTextChanged(object sender, EventArgs e)
        {
            TriggerRefresh();
        }

        private void pc_amountpaid_FieldTextChanged(object sender, EventArgs e)
        {
            TriggerRefresh();
        }

        private void pc_markup_FieldTextChanged(object sender, EventArgs e)
        {
            TriggerRefresh();
        }

#region Windows Form Designer generated code
        /// <summary>
        /// Disposes the designer's component container only when called through Dispose(true);
        /// base.Dispose runs on both paths.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
	    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispatchActivityInvolvedItems));
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.pcl_AutoDispatchReportedBy = new pcBrowserBox();
            this.pcbx_Resource = new pcBrowserBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlStatusChanged = new System.Windows.Forms.Panel();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.pcPhotoBox1 = new Zalterel.UI.Controls.pcPhotoBox();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.pcText_Note = new Zalterel.UI.Controls.pcTextBox();
            this.pct_Notes = new Zalterel.UI.Controls.pcTextBox();
            this.pcc_StatusDispatched = new Zalterel.UI.Controls.pcComboBox();
            this.pc_cost = new pcCurrencyBox();
            this.gbAutoDispatched = new System.Windows.Forms.GroupBox();
            this.pct_DispatchedMessage = new Zalterel.UI.Controls.pcTextBox();
            this.pc_customerPaid = new pcCurrencyBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pcdt_DatePaid = new Zalterel.UI.Controls.pcDateTime();
            this.pcl_PaidByPerson = new pcBrowserBox();
            this.pcAmountPaid = new pcCurrencyBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pcc_receivedbilling = new Zalterel.UI.Controls.pcComboBox();
            this.pcc_customerstatus = new Zalterel.UI.Controls.pcComboBox();
            this.pcc_StageDispatched = new Zalterel.UI.Controls.pcComboBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.pcnum_RetryCountLeft = new Zalterel.UI.Controls.pcNumericBox();
            this.pc_markup = new pcCurrencyBox();
            this.pc_paymentamount = new pcCurrencyBox();
            this.lblNoAutoDispatchInfo = new System.Windows.Forms.Label();
            this.pchk_DispatchMarkupTrigger = new Zalterel.UI.Controls.pcCheckBox();
            this.pcb_item = new pcBrowserBox();
            this.pcch_Sensitive = new Zalterel.UI.Controls.pcCheckBox();
            this.pcch_DoNotUpdateIntoGL = new Zalterel.UI.Controls.pcCheckBox();
            this.pct_InvItemCustMgr = new Zalterel.UI.Controls.pcTextBox();
            this.ucrl_ItemSpecialist = new UCCommonRollupList();
            this.ucrl_ItemManager = new UCCommonRollupList();
            this.lblSpecial = new System.Windows.Forms.Label();
            this.pcRetryNow = new Zalterel.UI.Controls.pcCheckBox();
            this.groupBox7.SuspendLayout();
            this.pnlStatusChanged.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.gbAutoDispatched.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.pcl_AutoDispatchReportedBy);
            this.groupBox7.Controls.Add(this.pcbx_Resource);
            this.groupBox7.Location = new System.Drawing.Point(8, 351);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(454, 75);
            this.groupBox7.TabIndex = 10;
            this.groupBox7.TabStop = false;
            // 
            // pcl_AutoDispatchReportedBy
            // 
            this.pcl_AutoDispatchReportedBy.ActiveDirectoryButtonVisible = false;
            this.pcl_AutoDispatchReportedBy.AddButtonVisible = true;
            this.pcl_AutoDispatchReportedBy.BackColor = System.Drawing.Color.Transparent;
            this.pcl_AutoDispatchReportedBy.ClearButtonVisible = true;
            this.pcl_AutoDispatchReportedBy.ColumnName = "DPA_legaladvice21";
            this.pcl_AutoDispatchReportedBy.ColumnNameID = "DPA_legaladvice2lg_ID";
            this.pcl_AutoDispatchReportedBy.Enabled = false;
            this.pcl_AutoDispatchReportedBy.ExcludeLocked = false;
            this.pcl_AutoDispatchReportedBy.FieldLabel = "Reported By";
            this.pcl_AutoDispatchReportedBy.FieldPermissions = null;
            this.pcl_AutoDispatchReportedBy.FieldText = "";
            this.pcl_AutoDispatchReportedBy.FieldValue = "";
            this.pcl_AutoDispatchReportedBy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcl_AutoDispatchReportedBy.HideQuickAdd = false;
            this.pcl_AutoDispatchReportedBy.Location = new System.Drawing.Point(6, 26);
            this.pcl_AutoDispatchReportedBy.Name = "pcl_AutoDispatchReportedBy";
            this.pcl_AutoDispatchReportedBy.NullText = "N/A";
            this.pcl_AutoDispatchReportedBy.ReadOnly = true;
            this.pcl_AutoDispatchReportedBy.SecondaryColumnName = null;
            this.pcl_AutoDispatchReportedBy.Size = new System.Drawing.Size(218, 35);
            this.pcl_AutoDispatchReportedBy.TabIndex = 11;
            this.pcl_AutoDispatchReportedBy.ViewButtonVisible = true;
            this.pcl_AutoDispatchReportedBy.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcl_AutoDispatchReportedBy_AddButtonClick);
            // 
            // pcbx_Resource
            // 
            this.pcbx_Resource.ActiveDirectoryButtonVisible = false;
            this.pcbx_Resource.AddButtonVisible = true;
            this.pcbx_Resource.BackColor = System.Drawing.Color.Transparent;
            this.pcbx_Resource.ClearButtonVisible = true;
            this.pcbx_Resource.ColumnName = "DPA_ResolvedByCaseUser";
            this.pcbx_Resource.ColumnNameID = "DPA_ResolvedByCaseUserID";
            this.pcbx_Resource.Enabled = false;
            this.pcbx_Resource.ExcludeLocked = false;
            this.pcbx_Resource.FieldLabel = "Resolved By";
            this.pcbx_Resource.FieldPermissions = null;
            this.pcbx_Resource.FieldText = "";
            this.pcbx_Resource.FieldValue = "";
            this.pcbx_Resource.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcbx_Resource.HideQuickAdd = false;
            this.pcbx_Resource.Location = new System.Drawing.Point(230, 26);
            this.pcbx_Resource.Name = "pcbx_Resource";
            this.pcbx_Resource.NullText = "N/A";
            this.pcbx_Resource.ReadOnly = true;
            this.pcbx_Resource.SecondaryColumnName = null;
            this.pcbx_Resource.Size = new System.Drawing.Size(218, 35);
            this.pcbx_Resource.TabIndex = 12;
            this.pcbx_Resource.ViewButtonVisible = true;
            this.pcbx_Resource.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcbx_Resource_AddButtonClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.WindowText;
            this.label1.Location = new System.Drawing.Point(323, 1328);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 72;
            // 
            // pnlStatusChanged
            // 
            this.pnlStatusChanged.BackColor = System.Drawing.SystemColors.Control;
            this.pnlStatusChanged.Controls.Add(this.flowLayoutPanel5);
            this.pnlStatusChanged.Controls.Add(this.gbAutoDispatched);
            this.pnlStatusChanged.Controls.Add(this.pcb_item);
            this.pnlStatusChanged.Controls.Add(this.pcch_Sensitive);
            this.pnlStatusChanged.Controls.Add(this.pcch_DoNotUpdateIntoGL);
            this.pnlStatusChanged.Controls.Add(this.groupBox7);
            this.pnlStatusChanged.Controls.Add(this.pct_InvItemCustMgr);
            this.pnlStatusChanged.Controls.Add(this.ucrl_ItemSpecialist);
            this.pnlStatusChanged.Controls.Add(this.ucrl_ItemManager);
            this.pnlStatusChanged.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlStatusChanged.Location = new System.Drawing.Point(4, 4);
            this.pnlStatusChanged.Name = "pnlStatusChanged";
            this.pnlStatusChanged.Size = new System.Drawing.Size(468, 552);
            this.pnlStatusChanged.TabIndex = 0;
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.Controls.Add(this.pcPhotoBox1);
            this.flowLayoutPanel5.Controls.Add(this.flowLayoutPanel6);
            this.flowLayoutPanel5.Location = new System.Drawing.Point(16, 44);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(357, 190);
            this.flowLayoutPanel5.TabIndex = 1;
            // 
            // pcPhotoBox1
            // 
            this.pcPhotoBox1.AllowDrop = true;
            this.pcPhotoBox1.ColumnName = "Picture";
            this.pcPhotoBox1.FieldLabel = "";
            this.pcPhotoBox1.FieldPermissions = null;
            this.pcPhotoBox1.FieldText = "";
            this.pcPhotoBox1.FieldValue = null;
            this.pcPhotoBox1.InitialBrowseDirectory = null;
            this.pcPhotoBox1.LargerPhotoViewingArea = true;
            this.pcPhotoBox1.Location = new System.Drawing.Point(3, 3);
            this.pcPhotoBox1.Name = "pcPhotoBox1";
            this.pcPhotoBox1.NullImageText = "No Image";
            this.pcPhotoBox1.PhotoImage = null;
            this.pcPhotoBox1.SecondaryColumnName = null;
            this.pcPhotoBox1.ShowToolbar = true;
            this.pcPhotoBox1.Size = new System.Drawing.Size(175, 125);
            this.pcPhotoBox1.TabIndex = 1;
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.Controls.Add(this.pcText_Note);
            this.flowLayoutPanel6.Controls.Add(this.pct_Notes);
            this.flowLayoutPanel6.Controls.Add(this.pcc_StatusDispatched);
            this.flowLayoutPanel6.Controls.Add(this.pc_cost);
            this.flowLayoutPanel6.Location = new System.Drawing.Point(184, 3);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(169, 178);
            this.flowLayoutPanel6.TabIndex = 11;
            // 
            // pcText_Note
            // 
            this.pcText_Note.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcText_Note.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcText_Note.ColumnName = "Dpa_legaladvicenote";
            this.pcText_Note.FieldLabel = "Legal Advice Note";
            this.pcText_Note.FieldPermissions = null;
            this.pcText_Note.FieldText = "";
            this.pcText_Note.FieldValue = "";
            this.pcText_Note.IngonreSpellCheck = false;
            this.pcText_Note.IsCaseSensitive = false;
            this.pcText_Note.IsEmail = false;
            this.pcText_Note.IsPassword = false;
            this.pcText_Note.IsRequiredField = false;
            this.pcText_Note.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcText_Note.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcText_Note.LabelTextInOneLine = false;
            this.pcText_Note.LabelWidthRatio = 3;
            this.pcText_Note.Location = new System.Drawing.Point(3, 3);
            this.pcText_Note.MaxLength = 32767;
            this.pcText_Note.Multiline = false;
            this.pcText_Note.Name = "pcText_Note";
            this.pcText_Note.NullText = "";
            this.pcText_Note.OverRideBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(245)))), ((int)(((byte)(253)))));
            this.pcText_Note.ReadOnly = false;
            this.pcText_Note.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pcText_Note.SecondaryColumnName = null;
            this.pcText_Note.Size = new System.Drawing.Size(154, 36);
            this.pcText_Note.TabIndex = 2;
            this.pcText_Note.TitleBold = false;
            // 
            // pct_Notes
            // 
            this.pct_Notes.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pct_Notes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pct_Notes.ColumnName = "DPA_ItemDesc";
            this.pct_Notes.FieldLabel = "Item Description";
            this.pct_Notes.FieldPermissions = null;
            this.pct_Notes.FieldText = "";
            this.pct_Notes.FieldValue = "";
            this.pct_Notes.IngonreSpellCheck = false;
            this.pct_Notes.IsCaseSensitive = false;
            this.pct_Notes.IsEmail = false;
            this.pct_Notes.IsPassword = false;
            this.pct_Notes.IsRequiredField = false;
            this.pct_Notes.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pct_Notes.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pct_Notes.LabelTextInOneLine = false;
            this.pct_Notes.LabelWidthRatio = 3;
            this.pct_Notes.Location = new System.Drawing.Point(3, 45);
            this.pct_Notes.MaxLength = 32767;
            this.pct_Notes.Multiline = false;
            this.pct_Notes.Name = "pct_Notes";
            this.pct_Notes.NullText = "";
            this.pct_Notes.OverRideBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(245)))), ((int)(((byte)(253)))));
            this.pct_Notes.ReadOnly = false;
            this.pct_Notes.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pct_Notes.SecondaryColumnName = null;
            this.pct_Notes.Size = new System.Drawing.Size(154, 36);
            this.pct_Notes.TabIndex = 3;
            this.pct_Notes.TitleBold = false;
            // 
            // pcc_StatusDispatched
            // 
            this.pcc_StatusDispatched.ColumnName = "DPA_StatusLG";
            this.pcc_StatusDispatched.ColumnNameID = "DPA_StatusLG_ID";
            this.pcc_StatusDispatched.DataSource = null;
            this.pcc_StatusDispatched.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcc_StatusDispatched.DropDownListWidth = 0;
            this.pcc_StatusDispatched.FieldLabel = "Status";
            this.pcc_StatusDispatched.FieldPermissions = null;
            this.pcc_StatusDispatched.FieldText = "";
            this.pcc_StatusDispatched.FieldValue = null;
            this.pcc_StatusDispatched.IsRequiredField = false;
            this.pcc_StatusDispatched.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcc_StatusDispatched.Location = new System.Drawing.Point(3, 87);
            this.pcc_StatusDispatched.MaxLength = 0;
            this.pcc_StatusDispatched.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcc_StatusDispatched.Name = "pcc_StatusDispatched";
            this.pcc_StatusDispatched.ReadOnly = false;
            this.pcc_StatusDispatched.SecondaryColumnName = null;
            this.pcc_StatusDispatched.SelectedItemIndex = -1;
            this.pcc_StatusDispatched.SelectedText = "";
            this.pcc_StatusDispatched.SelectedValue = null;
            this.pcc_StatusDispatched.Size = new System.Drawing.Size(154, 36);
            this.pcc_StatusDispatched.TabIndex = 4;
            // 
            // pc_cost
            // 
            this.pc_cost.AccessibleDescription = "Item Cost";
            this.pc_cost.ColumnName = "DPA_InvItemCust_Ext";
            this.pc_cost.FieldLabel = "Item Cost";
            this.pc_cost.FieldPermissions = null;
            this.pc_cost.FieldText = "$0.00";
            this.pc_cost.FieldValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.pc_cost.Location = new System.Drawing.Point(4, 130);
            this.pc_cost.Margin = new System.Windows.Forms.Padding(4);
            this.pc_cost.MinimumSize = new System.Drawing.Size(135, 33);
            this.pc_cost.Name = "pc_cost";
            this.pc_cost.ReadOnly = false;
            this.pc_cost.SecondaryColumnName = null;
            this.pc_cost.Size = new System.Drawing.Size(154, 37);
            this.pc_cost.TabIndex = 5;
            // 
            // gbAutoDispatched
            // 
            this.gbAutoDispatched.Controls.Add(this.pct_DispatchedMessage);
            this.gbAutoDispatched.Controls.Add(this.pc_customerPaid);
            this.gbAutoDispatched.Controls.Add(this.groupBox1);
            this.gbAutoDispatched.Controls.Add(this.flowLayoutPanel4);
            this.gbAutoDispatched.Controls.Add(this.lblNoAutoDispatchInfo);
            this.gbAutoDispatched.Controls.Add(this.pchk_DispatchMarkupTrigger);
            this.gbAutoDispatched.Location = new System.Drawing.Point(470, 22);
            this.gbAutoDispatched.Name = "gbAutoDispatched";
            this.gbAutoDispatched.Size = new System.Drawing.Size(91, 541);
            this.gbAutoDispatched.TabIndex = 15;
            this.gbAutoDispatched.TabStop = false;
            this.gbAutoDispatched.Visible = false;
            // 
            // pct_DispatchedMessage
            // 
            this.pct_DispatchedMessage.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pct_DispatchedMessage.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pct_DispatchedMessage.ColumnName = "DPA_LastDispatchedMessage";
            this.pct_DispatchedMessage.FieldLabel = "Last Dispatched Message";
            this.pct_DispatchedMessage.FieldPermissions = null;
            this.pct_DispatchedMessage.FieldText = "";
            this.pct_DispatchedMessage.FieldValue = "";
            this.pct_DispatchedMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pct_DispatchedMessage.IngonreSpellCheck = false;
            this.pct_DispatchedMessage.IsCaseSensitive = false;
            this.pct_DispatchedMessage.IsEmail = false;
            this.pct_DispatchedMessage.IsPassword = false;
            this.pct_DispatchedMessage.IsRequiredField = false;
            this.pct_DispatchedMessage.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pct_DispatchedMessage.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pct_DispatchedMessage.LabelTextInOneLine = false;
            this.pct_DispatchedMessage.LabelWidthRatio = 3;
            this.pct_DispatchedMessage.Location = new System.Drawing.Point(6, 389);
            this.pct_DispatchedMessage.MaxLength = 32767;
            this.pct_DispatchedMessage.Multiline = true;
            this.pct_DispatchedMessage.Name = "pct_DispatchedMessage";
            this.pct_DispatchedMessage.NullText = "";
            this.pct_DispatchedMessage.OverRideBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(245)))), ((int)(((byte)(253)))));
            this.pct_DispatchedMessage.ReadOnly = false;
            this.pct_DispatchedMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.pct_DispatchedMessage.SecondaryColumnName = null;
            this.pct_DispatchedMessage.Size = new System.Drawing.Size(354, 124);
            this.pct_DispatchedMessage.TabIndex = 13;
            this.pct_DispatchedMessage.TitleBold = false;
            // 
            // pc_customerPaid
            // 
            this.pc_customerPaid.AccessibleDescription = "Customer Paid";
            this.pc_customerPaid.ColumnName = "DPA_PaidAmt";
            this.pc_customerPaid.FieldLabel = "Customer Paid";
            this.pc_customerPaid.FieldPermissions = null;
            this.pc_customerPaid.FieldText = "$0.00";
            this.pc_customerPaid.FieldValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.pc_customerPaid.Location = new System.Drawing.Point(201, 332);
            this.pc_customerPaid.Margin = new System.Windows.Forms.Padding(4);
            this.pc_customerPaid.MinimumSize = new System.Drawing.Size(135, 33);
            this.pc_customerPaid.Name = "pc_customerPaid";
            this.pc_customerPaid.ReadOnly = true;
            this.pc_customerPaid.SecondaryColumnName = null;
            this.pc_customerPaid.Size = new System.Drawing.Size(135, 37);
            this.pc_customerPaid.TabIndex = 12;
            this.pc_customerPaid.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pcdt_DatePaid);
            this.groupBox1.Controls.Add(this.pcl_PaidByPerson);
            this.groupBox1.Controls.Add(this.pcAmountPaid);
            this.groupBox1.Location = new System.Drawing.Point(7, 218);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(339, 108);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            // 
            // pcdt_DatePaid
            // 
            this.pcdt_DatePaid.AccessibleDescription = "Date Paid";
            this.pcdt_DatePaid.ColumnName = "DPA_DatePaid";
            this.pcdt_DatePaid.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.ShortDate;
            this.pcdt_DatePaid.FieldLabel = "Date Paid";
            this.pcdt_DatePaid.FieldPermissions = null;
            this.pcdt_DatePaid.FieldText = "";
            this.pcdt_DatePaid.FieldValue = resources.GetObject("pcdt_DatePaid.FieldValue");
            this.pcdt_DatePaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pcdt_DatePaid.IsMaskValidationFailed = false;
            this.pcdt_DatePaid.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcdt_DatePaid.Location = new System.Drawing.Point(0, 21);
            this.pcdt_DatePaid.MinimumSize = new System.Drawing.Size(175, 35);
            this.pcdt_DatePaid.Name = "pcdt_DatePaid";
            this.pcdt_DatePaid.ReadOnly = false;
            this.pcdt_DatePaid.SecondaryColumnName = null;
            this.pcdt_DatePaid.Size = new System.Drawing.Size(175, 35);
            this.pcdt_DatePaid.TabIndex = 9;
            // 
            // pcl_PaidByPerson
            // 
            this.pcl_PaidByPerson.ActiveDirectoryButtonVisible = false;
            this.pcl_PaidByPerson.AddButtonVisible = true;
            this.pcl_PaidByPerson.BackColor = System.Drawing.Color.Transparent;
            this.pcl_PaidByPerson.ClearButtonVisible = true;
            this.pcl_PaidByPerson.ColumnName = "DPA_PaidByPerson";
            this.pcl_PaidByPerson.ColumnNameID = "DPA_PaidByPersonID";
            this.pcl_PaidByPerson.ExcludeLocked = false;
            this.pcl_PaidByPerson.FieldLabel = "Paid By";
            this.pcl_PaidByPerson.FieldPermissions = null;
            this.pcl_PaidByPerson.FieldText = "";
            this.pcl_PaidByPerson.FieldValue = "";
            this.pcl_PaidByPerson.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pcl_PaidByPerson.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcl_PaidByPerson.HideQuickAdd = false;
            this.pcl_PaidByPerson.Location = new System.Drawing.Point(3, 63);
            this.pcl_PaidByPerson.Name = "pcl_PaidByPerson";
            this.pcl_PaidByPerson.NullText = "N/A";
            this.pcl_PaidByPerson.ReadOnly = true;
            this.pcl_PaidByPerson.SecondaryColumnName = null;
            this.pcl_PaidByPerson.Size = new System.Drawing.Size(175, 35);
            this.pcl_PaidByPerson.TabIndex = 10;
            this.pcl_PaidByPerson.ViewButtonVisible = true;
            this.pcl_PaidByPerson.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcl_PaidByPerson_AddButtonClick);
            // 
            // pcAmountPaid
            // 
            this.pcAmountPaid.AccessibleDescription = "Amount Paid";
            this.pcAmountPaid.ColumnName = "DPA_AmountPaid";
            this.pcAmountPaid.FieldLabel = "Amount Paid";
            this.pcAmountPaid.FieldPermissions = null;
            this.pcAmountPaid.FieldText = "$0.00";
            this.pcAmountPaid.FieldValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.pcAmountPaid.Location = new System.Drawing.Point(194, 22);
            this.pcAmountPaid.Margin = new System.Windows.Forms.Padding(7, 3, 3, 3);
            this.pcAmountPaid.MinimumSize = new System.Drawing.Size(135, 33);
            this.pcAmountPaid.Name = "pcAmountPaid";
            this.pcAmountPaid.ReadOnly = false;
            this.pcAmountPaid.SecondaryColumnName = null;
            this.pcAmountPaid.Size = new System.Drawing.Size(135, 37);
            this.pcAmountPaid.TabIndex = 11;
            this.pcAmountPaid.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.pc_amountpaid_FieldTextChanged);
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.flowLayoutPanel1);
            this.flowLayoutPanel4.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(11, 57);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(368, 148);
            this.flowLayoutPanel4.TabIndex = 1;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.pcc_receivedbilling);
            this.flowLayoutPanel1.Controls.Add(this.pcc_customerstatus);
            this.flowLayoutPanel1.Controls.Add(this.pcc_StageDispatched);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(175, 137);
            this.flowLayoutPanel1.TabIndex = 78;
            // 
            // pcc_receivedbilling
            // 
            this.pcc_receivedbilling.ColumnName = "DPA_TicketReceiveBillingStatus";
            this.pcc_receivedbilling.ColumnNameID = "DPA_TicketReceiveBillingStatusID";
            this.pcc_receivedbilling.DataSource = null;
            this.pcc_receivedbilling.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcc_receivedbilling.DropDownListWidth = 0;
            this.pcc_receivedbilling.FieldLabel = "Received Billing";
            this.pcc_receivedbilling.FieldPermissions = null;
            this.pcc_receivedbilling.FieldText = "";
            this.pcc_receivedbilling.FieldValue = null;
            this.pcc_receivedbilling.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pcc_receivedbilling.IsRequiredField = false;
            this.pcc_receivedbilling.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcc_receivedbilling.Location = new System.Drawing.Point(3, 3);
            this.pcc_receivedbilling.MaxLength = 0;
            this.pcc_receivedbilling.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcc_receivedbilling.Name = "pcc_receivedbilling";
            this.pcc_receivedbilling.ReadOnly = false;
            this.pcc_receivedbilling.SecondaryColumnName = null;
            this.pcc_receivedbilling.SelectedItemIndex = -1;
            this.pcc_receivedbilling.SelectedText = "";
            this.pcc_receivedbilling.SelectedValue = null;
            this.pcc_receivedbilling.Size = new System.Drawing.Size(159, 36);
            this.pcc_receivedbilling.TabIndex = 0;
            this.pcc_receivedbilling.ValueChanged += new System.EventHandler(this.pcc_receivedbilling_ValueChanged);
            // 
            // pcc_customerstatus
            // 
            this.pcc_customerstatus.ColumnName = "DPA_TicketTransStatus";
            this.pcc_customerstatus.ColumnNameID = "DPA_TicketTransStatusID";
            this.pcc_customerstatus.DataSource = null;
            this.pcc_customerstatus.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcc_customerstatus.DropDownListWidth = 0;
            this.pcc_customerstatus.FieldLabel = "Customer Status";
            this.pcc_customerstatus.FieldPermissions = null;
            this.pcc_customerstatus.FieldText = "";
            this.pcc_customerstatus.FieldValue = null;
            this.pcc_customerstatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pcc_customerstatus.IsRequiredField = false;
            this.pcc_customerstatus.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcc_customerstatus.Location = new System.Drawing.Point(3, 45);
            this.pcc_customerstatus.MaxLength = 0;
            this.pcc_customerstatus.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcc_customerstatus.Name = "pcc_customerstatus";
            this.pcc_customerstatus.ReadOnly = false;
            this.pcc_customerstatus.SecondaryColumnName = null;
            this.pcc_customerstatus.SelectedItemIndex = -1;
            this.pcc_customerstatus.SelectedText = "";
            this.pcc_customerstatus.SelectedValue = null;
            this.pcc_customerstatus.Size = new System.Drawing.Size(159, 36);
            this.pcc_customerstatus.TabIndex = 1;
            // 
            // pcc_StageDispatched
            // 
            this.pcc_StageDispatched.ColumnName = "DPA_StageLG";
            this.pcc_StageDispatched.ColumnNameID = "DPA_StageLG_ID";
            this.pcc_StageDispatched.DataSource = null;
            this.pcc_StageDispatched.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcc_StageDispatched.DropDownListWidth = 0;
            this.pcc_StageDispatched.FieldLabel = "Stage";
            this.pcc_StageDispatched.FieldPermissions = null;
            this.pcc_StageDispatched.FieldText = "";
            this.pcc_StageDispatched.FieldValue = null;
            this.pcc_StageDispatched.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pcc_StageDispatched.IsRequiredField = false;
            this.pcc_StageDispatched.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcc_StageDispatched.Location = new System.Drawing.Point(3, 87);
            this.pcc_StageDispatched.MaxLength = 0;
            this.pcc_StageDispatched.MinimumSize = new System.Drawing.Size(0, 36);
            this.pcc_StageDispatched.Name = "pcc_StageDispatched";
            this.pcc_StageDispatched.ReadOnly = false;
            this.pcc_StageDispatched.SecondaryColumnName = null;
            this.pcc_StageDispatched.SelectedItemIndex = -1;
            this.pcc_StageDispatched.SelectedText = "";
            this.pcc_StageDispatched.SelectedValue = null;
            this.pcc_StageDispatched.Size = new System.Drawing.Size(159, 36);
            this.pcc_StageDispatched.TabIndex = 3;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.pcnum_RetryCountLeft);
            this.flowLayoutPanel2.Controls.Add(this.pc_markup);
            this.flowLayoutPanel2.Controls.Add(this.pc_paymentamount);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(184, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(173, 137);
            this.flowLayoutPanel2.TabIndex = 79;
            // 
            // pcnum_RetryCountLeft
            // 
            this.pcnum_RetryCountLeft.AccessibleDescription = "DPA_RetryCount";
            this.pcnum_RetryCountLeft.ColumnName = "DPA_RetryCount";
            this.pcnum_RetryCountLeft.FieldLabel = "DPA_RetryCount";
            this.pcnum_RetryCountLeft.FieldPermissions = null;
            this.pcnum_RetryCountLeft.FieldText = "";
            this.pcnum_RetryCountLeft.FieldValue = 0;
            this.pcnum_RetryCountLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pcnum_RetryCountLeft.GetValueWithOutRounding = false;
            this.pcnum_RetryCountLeft.InputMask = null;
            this.pcnum_RetryCountLeft.Location = new System.Drawing.Point(4, 4);
            this.pcnum_RetryCountLeft.Margin = new System.Windows.Forms.Padding(4);
            this.pcnum_RetryCountLeft.MaxValue = int.MaxValue;
            this.pcnum_RetryCountLeft.MinValue = 1;
            this.pcnum_RetryCountLeft.Name = "pcnum_RetryCountLeft";
            this.pcnum_RetryCountLeft.NumericType = Zalterel.UI.Controls.pcNumericBox.NumericTypes.Integer;
            this.pcnum_RetryCountLeft.ReadOnly = false;
            this.pcnum_RetryCountLeft.SecondaryColumnName = null;
            this.pcnum_RetryCountLeft.ShowSpinButton = true;
            this.pcnum_RetryCountLeft.Size = new System.Drawing.Size(135, 34);
            this.pcnum_RetryCountLeft.TabIndex = 4;
            this.pcnum_RetryCountLeft.TextColor = System.Drawing.Color.Empty;
            this.pcnum_RetryCountLeft.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.pcnum_RetryCountLeft_FieldTextChanged);
            // 
            // pc_markup
            // 
            this.pc_markup.AccessibleDescription = "Markup";
            this.pc_markup.ColumnName = "DPA_Markup";
            this.pc_markup.FieldLabel = "Markup";
            this.pc_markup.FieldPermissions = null;
            this.pc_markup.FieldText = "$0.00";
            this.pc_markup.FieldValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.pc_markup.Location = new System.Drawing.Point(4, 46);
            this.pc_markup.Margin = new System.Windows.Forms.Padding(4);
            this.pc_markup.MinimumSize = new System.Drawing.Size(135, 33);
            this.pc_markup.Name = "pc_markup";
            this.pc_markup.ReadOnly = false;
            this.pc_markup.SecondaryColumnName = null;
            this.pc_markup.Size = new System.Drawing.Size(135, 37);
            this.pc_markup.TabIndex = 5;
            this.pc_markup.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.pc_markup_FieldTextChanged);
            // 
            // pc_paymentamount
            // 
            this.pc_paymentamount.AccessibleDescription = "Payment Amount";
            this.pc_paymentamount.ColumnName = "DPA_PaymentCost";
            this.pc_paymentamount.FieldLabel = "Payment Amount";
            this.pc_paymentamount.FieldPermissions = null;
            this.pc_paymentamount.FieldText = "$0.00";
            this.pc_paymentamount.FieldValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.pc_paymentamount.Location = new System.Drawing.Point(4, 91);
            this.pc_paymentamount.Margin = new System.Windows.Forms.Padding(4);
            this.pc_paymentamount.MinimumSize = new System.Drawing.Size(135, 33);
            this.pc_paymentamount.Name = "pc_paymentamount";
            this.pc_paymentamount.ReadOnly = true;
            this.pc_paymentamount.SecondaryColumnName = null;
            this.pc_paymentamount.Size = new System.Drawing.Size(148, 37);
            this.pc_paymentamount.TabIndex = 6;
            this.pc_paymentamount.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.pc_paymentamount_FieldTextChanged);
            // 
            // lblNoAutoDispatchInfo
            // 
            this.lblNoAutoDispatchInfo.AutoSize = true;
            this.lblNoAutoDispatchInfo.BackColor = System.Drawing.Color.LightYellow;
            this.lblNoAutoDispatchInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNoAutoDispatchInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoAutoDispatchInfo.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNoAutoDispatchInfo.Image = ((System.Drawing.Image)(resources.GetObject("lblNoAutoDispatchInfo.Image")));
            this.lblNoAutoDispatchInfo.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblNoAutoDispatchInfo.Location = new System.Drawing.Point(15, 18);
            this.lblNoAutoDispatchInfo.Name = "lblNoAutoDispatchInfo";
            this.lblNoAutoDispatchInfo.Padding = new System.Windows.Forms.Padding(4);
            this.lblNoAutoDispatchInfo.Size = new System.Drawing.Size(303, 36);
            this.lblNoAutoDispatchInfo.TabIndex = 23;
            this.lblNoAutoDispatchInfo.Text = "No auto dispatch information is available.";
            // 
            // pchk_DispatchMarkupTrigger
            // 
            this.pchk_DispatchMarkupTrigger.AutoElipses = false;
            this.pchk_DispatchMarkupTrigger.AutoSize = true;
            this.pchk_DispatchMarkupTrigger.BackColor = System.Drawing.Color.Transparent;
            this.pchk_DispatchMarkupTrigger.ColumnName = "DPA_AutoDispatched";
            this.pchk_DispatchMarkupTrigger.ColumnNameID = "DPA_AutoDispatched";
            this.pchk_DispatchMarkupTrigger.FieldChecked = false;
            this.pchk_DispatchMarkupTrigger.FieldLabel = "Auto Dispatched";
            this.pchk_DispatchMarkupTrigger.FieldPermissions = null;
            this.pchk_DispatchMarkupTrigger.FieldText = "";
            this.pchk_DispatchMarkupTrigger.FieldValue = false;
            this.pchk_DispatchMarkupTrigger.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pchk_DispatchMarkupTrigger.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pchk_DispatchMarkupTrigger.Location = new System.Drawing.Point(11, 203);
            this.pchk_DispatchMarkupTrigger.Name = "pchk_DispatchMarkupTrigger";
            this.pchk_DispatchMarkupTrigger.ReadOnly = false;
            this.pchk_DispatchMarkupTrigger.SecondaryColumnName = null;
            this.pchk_DispatchMarkupTrigger.Size = new System.Drawing.Size(190, 18);
            this.pchk_DispatchMarkupTrigger.TabIndex = 7;
            this.pchk_DispatchMarkupTrigger.CheckedChanged += new System.EventHandler<System.EventArgs>(this.pchk_DispatchMarkupTrigger_CheckedChanged);
            this.pchk_DispatchMarkupTrigger.EnabledChanged += new System.EventHandler(this.pchk_DispatchMarkupTrigger_EnabledChanged);
            // 
            // pcb_item
            // 
            this.pcb_item.ActiveDirectoryButtonVisible = false;
            this.pcb_item.AddButtonVisible = true;
            this.pcb_item.BackColor = System.Drawing.Color.Transparent;
            this.pcb_item.ClearButtonVisible = true;
            this.pcb_item.ColumnName = "DPA_ItemMaster";
            this.pcb_item.ColumnNameID = "DPA_ItemMasterID";
            this.pcb_item.Enabled = false;
            this.pcb_item.ExcludeLocked = false;
            this.pcb_item.FieldLabel = "Item";
            this.pcb_item.FieldPermissions = null;
            this.pcb_item.FieldText = "";
            this.pcb_item.FieldValue = "";
            this.pcb_item.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcb_item.HideQuickAdd = false;
            this.pcb_item.Location = new System.Drawing.Point(16, 3);
            this.pcb_item.Name = "pcb_item";
            this.pcb_item.NullText = "";
            this.pcb_item.ReadOnly = true;
            this.pcb_item.SecondaryColumnName = null;
            this.pcb_item.Size = new System.Drawing.Size(175, 35);
            this.pcb_item.TabIndex = 0;
            this.pcb_item.ViewButtonVisible = true;
            this.pcb_item.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcb_item_ViewButtonClick);
            // 
            // pcch_Sensitive
            // 
            this.pcch_Sensitive.AutoElipses = false;
            this.pcch_Sensitive.AutoSize = true;
            this.pcch_Sensitive.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.pcch_Sensitive.BackColor = System.Drawing.Color.Transparent;
            this.pcch_Sensitive.ColumnName = "DPA_Sensitive";
            this.pcch_Sensitive.ColumnNameID = "DPA_Sensitive";
            this.pcch_Sensitive.FieldChecked = false;
            this.pcch_Sensitive.FieldLabel = "Sensitive";
            this.pcch_Sensitive.FieldPermissions = null;
            this.pcch_Sensitive.FieldText = "Sensitive";
            this.pcch_Sensitive.FieldValue = false;
            this.pcch_Sensitive.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcch_Sensitive.Location = new System.Drawing.Point(25, 346);
            this.pcch_Sensitive.Name = "pcch_Sensitive";
            this.pcch_Sensitive.ReadOnly = false;
            this.pcch_Sensitive.SecondaryColumnName = null;
            this.pcch_Sensitive.Size = new System.Drawing.Size(114, 24);
            this.pcch_Sensitive.TabIndex = 9;
            this.pcch_Sensitive.CheckedChanged += new System.EventHandler<System.EventArgs>(this.checkBox1_CheckedChanged);
            // 
            // pcch_DoNotUpdateIntoGL
            // 
            this.pcch_DoNotUpdateIntoGL.AutoElipses = false;
            this.pcch_DoNotUpdateIntoGL.AutoSize = true;
            this.pcch_DoNotUpdateIntoGL.BackColor = System.Drawing.Color.Transparent;
            this.pcch_DoNotUpdateIntoGL.ColumnName = "DPA_DoNotUpdateIntoGL";
            this.pcch_DoNotUpdateIntoGL.ColumnNameID = "DPA_DoNotUpdateIntoGL";
            this.pcch_DoNotUpdateIntoGL.FieldChecked = false;
            this.pcch_DoNotUpdateIntoGL.FieldLabel = "Do Not Update Into GL";
            this.pcch_DoNotUpdateIntoGL.FieldPermissions = null;
            this.pcch_DoNotUpdateIntoGL.FieldText = "";
            this.pcch_DoNotUpdateIntoGL.FieldValue = false;
            this.pcch_DoNotUpdateIntoGL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcch_DoNotUpdateIntoGL.Location = new System.Drawing.Point(16, 230);
            this.pcch_DoNotUpdateIntoGL.Name = "pcch_DoNotUpdateIntoGL";
            this.pcch_DoNotUpdateIntoGL.ReadOnly = false;
            this.pcch_DoNotUpdateIntoGL.SecondaryColumnName = null;
            this.pcch_DoNotUpdateIntoGL.Size = new System.Drawing.Size(144, 24);
            this.pcch_DoNotUpdateIntoGL.TabIndex = 6;
            // 
            // pct_InvItemCustMgr
            // 
            this.pct_InvItemCustMgr.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pct_InvItemCustMgr.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pct_InvItemCustMgr.ColumnName = "DPA_InvItemCustMgr_Ext";
            this.pct_InvItemCustMgr.FieldLabel = "InvItemCustMGR";
            this.pct_InvItemCustMgr.FieldPermissions = null;
            this.pct_InvItemCustMgr.FieldText = "";
            this.pct_InvItemCustMgr.FieldValue = "";
            this.pct_InvItemCustMgr.IngonreSpellCheck = false;
            this.pct_InvItemCustMgr.IsCaseSensitive = false;
            this.pct_InvItemCustMgr.IsEmail = false;
            this.pct_InvItemCustMgr.IsPassword = false;
            this.pct_InvItemCustMgr.IsRequiredField = false;
            this.pct_InvItemCustMgr.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pct_InvItemCustMgr.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pct_InvItemCustMgr.LabelTextInOneLine = false;
            this.pct_InvItemCustMgr.LabelWidthRatio = 3;
            this.pct_InvItemCustMgr.Location = new System.Drawing.Point(11, 430);
            this.pct_InvItemCustMgr.MaxLength = 32767;
            this.pct_InvItemCustMgr.Multiline = true;
            this.pct_InvItemCustMgr.Name = "pct_InvItemCustMgr";
            this.pct_InvItemCustMgr.NullText = "";
            this.pct_InvItemCustMgr.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pct_InvItemCustMgr.ReadOnly = false;
            this.pct_InvItemCustMgr.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.pct_InvItemCustMgr.SecondaryColumnName = null;
            this.pct_InvItemCustMgr.Size = new System.Drawing.Size(451, 112);
            this.pct_InvItemCustMgr.TabIndex = 13;
            this.pct_InvItemCustMgr.TitleBold = false;
            // 
            // ucrl_ItemSpecialist
            // 
            this.ucrl_ItemSpecialist.ColumnName = "DPA_ItemSpecialist";
            this.ucrl_ItemSpecialist.ColumnNameID = "DPA_ItemSpecialistID";
            this.ucrl_ItemSpecialist.ControlTagName = "Rollup";
            this.ucrl_ItemSpecialist.FieldLabel = "Item Specialist";
            this.ucrl_ItemSpecialist.FieldPermissions = null;
            this.ucrl_ItemSpecialist.FieldText = "";
            this.ucrl_ItemSpecialist.FieldValue = null;
            this.ucrl_ItemSpecialist.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucrl_ItemSpecialist.IsDisableOrgSecurity = false;
            this.ucrl_ItemSpecialist.IsPreventMultipleEvent = true;
            this.ucrl_ItemSpecialist.LoadWithBlankRow = true;
            this.ucrl_ItemSpecialist.Location = new System.Drawing.Point(16, 253);
            this.ucrl_ItemSpecialist.Name = "ucrl_ItemSpecialist";
            this.ucrl_ItemSpecialist.OverrideRollupLevel = 0;
            this.ucrl_ItemSpecialist.Padding = new System.Windows.Forms.Padding(4);
            this.ucrl_ItemSpecialist.ReadOnly = false;
            this.ucrl_ItemSpecialist.RollUpType = Zalterel.Data.ROLLUPTYPE.Owner;
            this.ucrl_ItemSpecialist.SecondaryColumnName = null;
            this.ucrl_ItemSpecialist.Size = new System.Drawing.Size(154, 90);
            this.ucrl_ItemSpecialist.TabIndex = 7;
            // 
            // ucrl_ItemManager
            // 
            this.ucrl_ItemManager.ColumnName = "DPA_ItemManager";
            this.ucrl_ItemManager.ColumnNameID = "DPA_ItemManagerID";
            this.ucrl_ItemManager.ControlTagName = "Rollup";
            this.ucrl_ItemManager.FieldLabel = "Item Manager";
            this.ucrl_ItemManager.FieldPermissions = null;
            this.ucrl_ItemManager.FieldText = "";
            this.ucrl_ItemManager.FieldValue = null;
            this.ucrl_ItemManager.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ucrl_ItemManager.IsDisableOrgSecurity = false;
            this.ucrl_ItemManager.IsPreventMultipleEvent = true;
            this.ucrl_ItemManager.LoadWithBlankRow = true;
            this.ucrl_ItemManager.Location = new System.Drawing.Point(210, 253);
            this.ucrl_ItemManager.Name = "ucrl_ItemManager";
            this.ucrl_ItemManager.OverrideRollupLevel = 0;
            this.ucrl_ItemManager.Padding = new System.Windows.Forms.Padding(4);
            this.ucrl_ItemManager.ReadOnly = false;
            this.ucrl_ItemManager.RollUpType = Zalterel.Data.ROLLUPTYPE.Owner;
            this.ucrl_ItemManager.SecondaryColumnName = null;
            this.ucrl_ItemManager.Size = new System.Drawing.Size(154, 90);
            this.ucrl_ItemManager.TabIndex = 8;
            // 
            // lblSpecial
            // 
            this.lblSpecial.BackColor = System.Drawing.SystemColors.WindowText;
            this.lblSpecial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpecial.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecial.Location = new System.Drawing.Point(4, 588);
            this.lblSpecial.Name = "lblSpecial";
            this.lblSpecial.Size = new System.Drawing.Size(470, 25);
            this.lblSpecial.TabIndex = 74;
            this.lblSpecial.Text = "Special Instructions";
            this.lblSpecial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pcRetryNow
            // 
            this.pcRetryNow.AutoElipses = false;
            this.pcRetryNow.AutoSize = true;
            this.pcRetryNow.BackColor = System.Drawing.Color.Transparent;
            this.pcRetryNow.ColumnName = "DPA_RetryNow";
            this.pcRetryNow.ColumnNameID = "DPA_RetryNow";
            this.pcRetryNow.FieldChecked = false;
            this.pcRetryNow.FieldLabel = "Retry Now";
            this.pcRetryNow.FieldPermissions = null;
            this.pcRetryNow.FieldText = "";
            this.pcRetryNow.FieldValue = false;
            this.pcRetryNow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcRetryNow.Location = new System.Drawing.Point(474, 7);
            this.pcRetryNow.Name = "pcRetryNow";
            this.pcRetryNow.ReadOnly = false;
            this.pcRetryNow.SecondaryColumnName = null;
            this.pcRetryNow.Size = new System.Drawing.Size(91, 21);
            this.pcRetryNow.TabIndex = 14;
            this.pcRetryNow.CheckedChanged += new System.EventHandler<System.EventArgs>(this.pcRetryNow_CheckedChanged);
            // 
            // DispatchActivityInvolvedItems
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.lblSpecial);
            this.Controls.Add(this.pcRetryNow);
            this.Controls.Add(this.pnlStatusChanged);
            this.Controls.Add(this.label1);
            this.Name = "DispatchActivityInvolvedItems";
            this.Padding = new System.Windows.Forms.Padding(4);
            this.Size = new System.Drawing.Size(476, 560);
            this.groupBox7.ResumeLayout(false);
            this.pnlStatusChanged.ResumeLayout(false);
            this.pnlStatusChanged.PerformLayout();
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel6.ResumeLayout(false);
            this.gbAutoDispatched.ResumeLayout(false);
            this.gbAutoDispatched.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
#endregion
    }
}
