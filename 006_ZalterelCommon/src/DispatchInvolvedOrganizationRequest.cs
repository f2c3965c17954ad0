/*
 * A collapsible panel that edits one DataRow through a set of bound child controls. Setting
 * DataSource pushes every column of the row's table into the controls through DataFormHelper, sets
 * the two panel titles and records audit info; GetChanges later pulls the control values back into
 * the same row. Deleting the panel also deletes the row. The requested-by person box can be filled
 * from a person search dialog or opened in the host's entity form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.UI;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.UI.Controls.Usercontrols;

namespace Zalterel.Common
{
    [DesignTimeVisible(false)]
    public class DispatchInvolvedOrganizationRequest : CollapsePanel
    {
        DataFormHelper dataFormHelper;
        DataRow dataSource;

        public DispatchInvolvedOrganizationRequest()
        {
            InitializeComponent();
            // The helper is built from a table's friendly name and does both the field permissions
            // and all data transfer between row and controls.
            dataFormHelper = new DataFormHelper(TableAndColumns.dispatched_Involved_Organization_Cad_Nature_Immediate_RequestHULL.FriendlyName);
            pcStatus.DataSource = Zalterel.Data.DataHandle.Instance.GetLookupbyType(Zalterel.Data.LOOKUPTYPE.DispRequestStatus, true);
            pcStatus.DisplayMember = TableAndColumns.nameHULL.FriendlyName;
            pcStatus.ValueMember = TableAndColumns.item_numberHULL.FriendlyName;
            // Index 0 picks the first lookup entry as the default status before any row is bound.
            pcStatus.SelectedItemIndex = 0;
            // Must follow InitializeComponent, since the child controls it works on are created
            // there.
            dataFormHelper.SetFieldLevelsPermissions(this);
            Title = TableAndColumns.EmptyField;
            TitleRight = TableAndColumns.EmptyField;
            pcbPersonRequestedBy.EnableAutoComplete(EntityTypes.Persons);
        }

        public DataRow DataSource
        {
            get
            {
                return dataSource;
            }

            set
            {
                dataSource = value;
                // The value must not be null, because the loop reads its Table before anything
                // else.
                foreach (DataColumn item in dataSource.Table.Columns)
                {
                    // Every column of the table is handed to the helper, not only those shown on
                    // the panel.
                    dataFormHelper.SetDataToControl(ref dataSource, item.ColumnName, this);
                }
                Title = dataSource[TableAndColumns.responding_Unit_RequestedHULL].ToString();
                // The table may lack this column; then the right title keeps its old text, which
                // is empty on first bind.
                if (dataSource.Table.Columns.Contains(TableAndColumns.nameHULL))
                {
                    TitleRight = dataSource[TableAndColumns.nameHULL].ToString();
                }

                // Rows in the Added state get new audit info, and rows in any other state pass
                // themselves to RecordAuditInfo.
                if (dataSource != null
                    && dataSource.RowState == DataRowState.Added)
                {
                    RecordNewAuditInfo();
                }
                else
                {
                    RecordAuditInfo(dataSource);
                }
            }
        }
        protected override void DeleteControl(bool status, EventArgs e)
        {
            base.DeleteControl(status, e);
            // DataRow.Delete removes an Added row from its table outright and only marks any other
            // row as deleted.
            dataSource.Delete();
        }
        /// <summary>
        /// Call only after DataSource is set. It reverses the setter and refreshes the titles so
        /// they show the edited values.
        /// </summary>
        public void GetChanges()
        {
            foreach (DataColumn item in dataSource.Table.Columns)
            {
                dataFormHelper.GetDataFromControl(ref dataSource, item.ColumnName, this);
            }
            Title = dataSource[TableAndColumns.responding_Unit_RequestedHULL].ToString();
            if (dataSource.Table.Columns.Contains(TableAndColumns.nameHULL))
            {
                TitleRight = dataSource[TableAndColumns.nameHULL].ToString();
            }
        }
        private void pcbPersonRequestedBy_AddButtonClick(object sender, EventArgs e)
        {
            FormEntityListDialog formEntityListDialog = new FormEntityListDialog();
            formEntityListDialog.SearchableEntityType = SearchableEntityType.PERSON;
            formEntityListDialog.StartPosition = FormStartPosition.CenterParent;
            // Cancelling the dialog leaves the box's text and ID unchanged.
            if (formEntityListDialog.ShowDialog() == DialogResult.OK)
            {
                pcbPersonRequestedBy.FieldText = formEntityListDialog.SelectText;
                pcbPersonRequestedBy.FieldValue = formEntityListDialog.SelectID;
            }
        }
        private void pcbPersonRequestedBy_ViewButtonClick(object sender, EventArgs e)
        {
            // The entity form opens only for a non-empty ID, and the busy flag is held only while
            // the call runs.
            if (pcbPersonRequestedBy.FieldValue != null
                && pcbPersonRequestedBy.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm((object)EntityTypes.Persons, pcbPersonRequestedBy.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Designer generated code
        /// <summary>
        /// Stays null here, so Dispose has nothing of its own to release.
        /// </summary>
        private IContainer components = null;
        private Zalterel.UI.Controls.pcTextBox pcCFESRequest;
        private Zalterel.UI.Controls.pcComboBox pcStatus;
        private Zalterel.UI.Controls.pcDateTime pcDispatchedDateTime;
        private Zalterel.UI.Controls.pcDateTime pcOnscenceDateTime;
        private Zalterel.UI.Controls.pcTextBox pcAgencyIdentification;
        private pcBrowserBox pcbPersonRequestedBy;
        private Label label1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispatchInvolvedOrganizationRequest));
            this.pcCFESRequest = new Zalterel.UI.Controls.pcTextBox();
            this.pcStatus = new Zalterel.UI.Controls.pcComboBox();
            this.pcDispatchedDateTime = new Zalterel.UI.Controls.pcDateTime();
            this.pcOnscenceDateTime = new Zalterel.UI.Controls.pcDateTime();
            this.pcAgencyIdentification = new Zalterel.UI.Controls.pcTextBox();
            this.pcbPersonRequestedBy = new pcBrowserBox();
            this.label1 = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pcCFESRequest
            // 
            this.pcCFESRequest.AllowDrop = true;
            this.pcCFESRequest.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcCFESRequest.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcCFESRequest.ColumnName = TableAndColumns.request_or_message_sentHULL;
            this.pcCFESRequest.FieldLabel = TableAndColumns.request_or_message_sentHULL;
            this.pcCFESRequest.FieldPermissions = null;
            this.pcCFESRequest.FieldText = TableAndColumns.EmptyField;
            this.pcCFESRequest.FieldValue = TableAndColumns.EmptyField;
            this.pcCFESRequest.IngonreSpellCheck = false;
            this.pcCFESRequest.IsCaseSensitive = false;
            this.pcCFESRequest.IsEmail = false;
            this.pcCFESRequest.IsPassword = false;
            this.pcCFESRequest.IsRequiredField = false;
            this.pcCFESRequest.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCFESRequest.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcCFESRequest.LabelTextInOneLine = false;
            this.pcCFESRequest.LabelWidthRatio = 3;
            resources.ApplyResources(this.pcCFESRequest, "pcCFESRequest");
            this.pcCFESRequest.MaxLength = 32767;
            this.pcCFESRequest.Multiline = true;
            this.pcCFESRequest.Name = "pcCFESRequest";
            this.pcCFESRequest.NullText = TableAndColumns.EmptyField;
            this.pcCFESRequest.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.pcCFESRequest.ReadOnly = false;
            this.pcCFESRequest.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.pcCFESRequest.SecondaryColumnName = null;
            this.pcCFESRequest.TitleBold = false;
            // 
            // pcStatus
            // 
            this.pcStatus.ColumnName = TableAndColumns.responding_Unit_RequestedHULL;
            this.pcStatus.ColumnNameID = TableAndColumns.disp_Request_or_Message_Status_Code_ID;
            this.pcStatus.DataSource = null;
            this.pcStatus.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.pcStatus.DropDownListWidth = 0;
            this.pcStatus.FieldLabel = TableAndColumns.request_or_message_status;
            this.pcStatus.FieldPermissions = null;
            this.pcStatus.FieldText = TableAndColumns.EmptyField;
            this.pcStatus.FieldValue = null;
            this.pcStatus.IsRequiredField = false;
            this.pcStatus.LabelForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.pcStatus, "pcStatus");
            this.pcStatus.MaxLength = 0;
            this.pcStatus.Name = "pcStatus";
            this.pcStatus.ReadOnly = false;
            this.pcStatus.SecondaryColumnName = null;
            this.pcStatus.SelectedItemIndex = -1;
            this.pcStatus.SelectedText = TableAndColumns.EmptyField;
            this.pcStatus.SelectedValue = null;
            this.pcStatus.TabStop = false;
            // 
            // pcDispatchedDateTime
            // 
            resources.ApplyResources(this.pcDispatchedDateTime, "pcDispatchedDateTime");
            this.pcDispatchedDateTime.ColumnName = TableAndColumns.request_or_messageBegDtTm;
            this.pcDispatchedDateTime.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
            this.pcDispatchedDateTime.FieldLabel = TableAndColumns.disp_request_or_message_Beg_Date;
            this.pcDispatchedDateTime.FieldPermissions = null;
            this.pcDispatchedDateTime.FieldText = TableAndColumns.EmptyField;
            this.pcDispatchedDateTime.FieldValue = resources.GetObject("pcDispatchedDateTime.FieldValue");
            this.pcDispatchedDateTime.IsMaskValidationFailed = false;
            this.pcDispatchedDateTime.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcDispatchedDateTime.Name = "pcDispatchedDateTime";
            this.pcDispatchedDateTime.ReadOnly = false;
            this.pcDispatchedDateTime.SecondaryColumnName = null;
            // 
            // pcOnscenceDateTime
            // 
            resources.ApplyResources(this.pcOnscenceDateTime, "pcOnscenceDateTime");
            this.pcOnscenceDateTime.ColumnName = TableAndColumns.dispatched_date_time;
            this.pcOnscenceDateTime.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
            this.pcOnscenceDateTime.FieldLabel = TableAndColumns.request_completed_Date;
            this.pcOnscenceDateTime.FieldPermissions = null;
            this.pcOnscenceDateTime.FieldText = TableAndColumns.EmptyField;
            this.pcOnscenceDateTime.FieldValue = resources.GetObject("pcOnscenceDateTime.FieldValue");
            this.pcOnscenceDateTime.IsMaskValidationFailed = false;
            this.pcOnscenceDateTime.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcOnscenceDateTime.Name = "pcOnscenceDateTime";
            this.pcOnscenceDateTime.ReadOnly = false;
            this.pcOnscenceDateTime.SecondaryColumnName = null;
            // 
            // pcAgencyIdentification
            // 
            this.pcAgencyIdentification.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcAgencyIdentification.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.pcAgencyIdentification.ColumnName = TableAndColumns.agency_or_entity_contact_number;
            this.pcAgencyIdentification.FieldLabel = TableAndColumns.agency_or_entity_contact_number;
            this.pcAgencyIdentification.FieldPermissions = null;
            this.pcAgencyIdentification.FieldText = TableAndColumns.EmptyField;
            this.pcAgencyIdentification.FieldValue = TableAndColumns.EmptyField;
            this.pcAgencyIdentification.IngonreSpellCheck = false;
            this.pcAgencyIdentification.IsCaseSensitive = false;
            this.pcAgencyIdentification.IsEmail = false;
            this.pcAgencyIdentification.IsPassword = false;
            this.pcAgencyIdentification.IsRequiredField = false;
            this.pcAgencyIdentification.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcAgencyIdentification.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcAgencyIdentification.LabelTextInOneLine = false;
            this.pcAgencyIdentification.LabelWidthRatio = 3;
            resources.ApplyResources(this.pcAgencyIdentification, "pcAgencyIdentification");
            this.pcAgencyIdentification.MaxLength = 32767;
            this.pcAgencyIdentification.Multiline = false;
            this.pcAgencyIdentification.Name = "pcAgencyIdentification";
            this.pcAgencyIdentification.NullText = TableAndColumns.EmptyField;
            this.pcAgencyIdentification.OverRideBackColor = System.Drawing.Color.White;
            this.pcAgencyIdentification.ReadOnly = false;
            this.pcAgencyIdentification.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pcAgencyIdentification.SecondaryColumnName = null;
            this.pcAgencyIdentification.TitleBold = false;
            // 
            // pcbPersonRequestedBy
            // 
            this.pcbPersonRequestedBy.ActiveDirectoryButtonVisible = false;
            this.pcbPersonRequestedBy.AddButtonVisible = true;
            this.pcbPersonRequestedBy.BackColor = System.Drawing.Color.Transparent;
            this.pcbPersonRequestedBy.ClearButtonVisible = true;
            this.pcbPersonRequestedBy.ColumnName = TableAndColumns.nameHULL;
            this.pcbPersonRequestedBy.ColumnNameID = TableAndColumns.user_person_id_requestedby;
            this.pcbPersonRequestedBy.ExcludeLocked = false;
            this.pcbPersonRequestedBy.FieldLabel = TableAndColumns.person_requesting_help;
            this.pcbPersonRequestedBy.FieldPermissions = null;
            this.pcbPersonRequestedBy.FieldText = TableAndColumns.EmptyField;
            this.pcbPersonRequestedBy.FieldValue = TableAndColumns.EmptyField;
            this.pcbPersonRequestedBy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcbPersonRequestedBy.HideQuickAdd = false;
            resources.ApplyResources(this.pcbPersonRequestedBy, "pcbPersonRequestedBy");
            this.pcbPersonRequestedBy.Name = "pcbPersonRequestedBy";
            this.pcbPersonRequestedBy.NullText = "";
            this.pcbPersonRequestedBy.ReadOnly = false;
            this.pcbPersonRequestedBy.SecondaryColumnName = null;
            this.pcbPersonRequestedBy.ViewButtonVisible = true;
            this.pcbPersonRequestedBy.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.pcbPersonRequestedBy_ViewButtonClick);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.flowLayoutPanel1.Controls.Add(this.pcStatus);
            this.flowLayoutPanel1.Controls.Add(this.pcAgencyIdentification);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel1.Controls.Add(this.pcbPersonRequestedBy);
            this.flowLayoutPanel1.Controls.Add(this.pcCFESRequest);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.pcDispatchedDateTime);
            this.flowLayoutPanel2.Controls.Add(this.pcOnscenceDateTime);
            resources.ApplyResources(this.flowLayoutPanel2, "flowLayoutPanel2");
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            // 
            // DispatchInvolvedOrganizationRequest
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.label1);
            this.Name = "DispatchInvolvedOrganizationRequest";
            resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.flowLayoutPanel1, 0);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
