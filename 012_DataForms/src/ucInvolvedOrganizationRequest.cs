/*
 * Edits one data row inside a collapsible panel. Setting DataSource copies the row's column values
 * into the child controls through a DataFormHelper, sets the panel titles from the type and
 * optional code columns, and records audit info. GetChanges later copies control values back into
 * the same row. Deleting the panel deletes the row and raises Deleted, and collapsing or expanding
 * switches the fields' tab stops. The constructor must run before DataSource is set, because it
 * creates the helper and fills the request-type list.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Utilities;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;

namespace DataForms
{
    [DesignTimeVisible(false)]
    public class ucInvolvedOrganizationRequest : CollapsePanel
    {
        #region "Form Events"

        private IContainer components;
        private pcComboBox cboReqType;
        private pcTextBox txtNotes;
        private pcTextBox txtProposedRole;
        private pcBrowserBox txtDoneFor;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private pcDateTime dtpReqDate;
        private pcDateTime dtpDateComplete;

        #endregion

        #region "Private Variables"

        DataFormHelper _dataFormHelper;
        DataRow _dataSource;

        #endregion

        #region "Constructors"

        public ucInvolvedOrganizationRequest()
        {
            InitializeComponent();
            _dataFormHelper = new DataFormHelper(Global.InvolvedToOrganRequestIDColName);
            // The lookup list is bound before index 0 is selected, so the first lookup entry
            // starts out selected.
            cboReqType.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.InvolvOrgRequestType, true);
            cboReqType.DisplayMember = Global.DescriptionColName;
            cboReqType.ValueMember = Global.ControlIDColName;
            cboReqType.SelectedItemIndex = 0;

            // Field permissions are applied after InitializeComponent, so every child control
            // already exists when the helper walks the panel.
            _dataFormHelper.SetFieldLevelsPermissions(this);
            // Collapse Panel Related Properties
            base.Title = "";
            base.TitleRight = "";
            this.txtDoneFor.EnableAutoComplete(EntityTypes.Organization);
            this.txtNotes.SwitchMode(SmartPanel.Mode.texteditor);
            this.txtProposedRole.SwitchMode(SmartPanel.Mode.texteditor);
        }

        #endregion

        #region "Basic Control Events"

        public DataRow DataSource
        {
            get { return _dataSource; }
            set
            {
                _dataSource = value;

                // Every column of the row's table is passed to the helper by name, with this panel
                // as the place to look for controls.
                foreach (DataColumn column in _dataSource.Table.Columns)
                {
                    _dataFormHelper.SetDataToControl(ref _dataSource, column.ColumnName, this);
                }
                // Collapse Panel Related Properties
                base.Title = _dataSource[Global.IOQTCOL_OTYPE].ToString();

                // The code column is optional. If the table lacks it, TitleRight keeps whatever it
                // held before, which is empty for a fresh panel.
                if (_dataSource.Table.Columns.Contains(Global.IORGSCOL_CODE))
                    base.TitleRight = _dataSource[Global.IORGSCOL_CODE].ToString();
                // Rows still in the Added state get new-record audit info, and all other rows have
                // audit info read from the row itself.
                if (_dataSource != null && _dataSource.RowState == DataRowState.Added)
                    RecordNewAuditInfo();
                else
                    RecordAuditInfo(_dataSource);
            }
        }

        public event EventHandler Deleted;

        /// <summary>
        /// DataRow.Delete removes an Added row from its table outright and only marks any other row
        /// as Deleted. Listeners hear of it afterwards, and only if any are attached.
        /// </summary>
        protected override void DeleteControl(bool status, EventArgs e)
        {
            base.DeleteControl(status, e);
            this._dataSource.Delete();
            if (Deleted != null)
                Deleted(this, e);
        }

        /// <summary>
        /// Copies values back into the bound row, so DataSource must be set first. The titles are
        /// refreshed because the type or code may have been edited.
        /// </summary>
        public void GetChanges()
        {
            foreach (DataColumn column in this._dataSource.Table.Columns)
                _dataFormHelper.GetDataFromControl(ref this._dataSource, column.ColumnName, this);
            // Collapse Panel Related Properties
            base.Title = _dataSource[Global.IOQTCOL_OTYPE].ToString();
            if (_dataSource.Table.Columns.Contains(Global.IORGSCOL_CODE))
                base.TitleRight = _dataSource[Global.IORGSCOL_CODE].ToString();
        }

        #endregion

        #region "Control Events"

        /// <summary>
        /// Opens an organization search centred on its parent. On OK, both the shown text and the
        /// ID are copied in, and Cancel leaves the box unchanged.
        /// </summary>
        private void txtDoneFor_BrowseButtonClick(object sender, EventArgs e)
        {
            FormEntityListDialog formEntityListDialog = new FormEntityListDialog();
            formEntityListDialog.SearchableEntityType = SearchableEntityType.Organization;
            formEntityListDialog.StartPosition = FormStartPosition.CenterParent;
            
            if (formEntityListDialog.ShowDialog() == DialogResult.OK)
            {
                this.txtDoneFor.FieldText = formEntityListDialog.SelectText;
                this.txtDoneFor.FieldValue = formEntityListDialog.SelectID;
            }
        }

        /// <summary>
        /// Nothing opens while the box holds no organization ID. The host is flagged busy only for
        /// the time the entity form call takes.
        /// </summary>
        private void txtDoneFor_ViewButtonClick(object sender, EventArgs e)
        {
            if (this.txtDoneFor.FieldValue != null && this.txtDoneFor.FieldValue.ToString().Length > 0)
            {
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(Zalterel.Common.EntityTypes.Organization, this.txtDoneFor.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
        }

        #endregion

        /// <summary>
        /// While collapsed, the fields get no tab stops, so pressing Tab skips them. Expanding
        /// restores all six.
        /// </summary>
        public void SetControlTabing()
        {
            if (Collapsed == true)
            {
                this.cboReqType.TabStop = false;
                this.txtDoneFor.TabStop = false;
                this.dtpReqDate.TabStop = false;
                this.dtpDateComplete.TabStop = false;
                this.txtProposedRole.TabStop = false;
                this.txtNotes.TabStop = false;
            }
            else
            {
                this.cboReqType.TabStop = true;
                this.txtDoneFor.TabStop = true;
                this.dtpReqDate.TabStop = true;
                this.dtpDateComplete.TabStop = true;
                this.txtProposedRole.TabStop = true;
                this.txtNotes.TabStop = true;
            }
        }

        /// <summary>
        /// The base handler runs first, so SetControlTabing reads Collapsed as that call leaves it.
        /// </summary>
        protected override void CollapseButtonClick()
        {
            base.CollapseButtonClick();
            SetControlTabing();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "Windows Form Designer generated code"

        /// <summary>
        /// Each field's ColumnName ties it to a row column for the helper. The flow panel's add
        /// order sets the visual order of the fields.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucInvolvedOrganizationRequest));
            this.txtNotes = new Zalterel.UI.Controls.pcTextBox();
            this.cboReqType = new Zalterel.UI.Controls.pcComboBox();
            this.txtProposedRole = new Zalterel.UI.Controls.pcTextBox();
            this.txtDoneFor = new Zalterel.Common.pcBrowserBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.dtpReqDate = new Zalterel.UI.Controls.pcDateTime();
            this.dtpDateComplete = new Zalterel.UI.Controls.pcDateTime();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtNotes
            // 
            this.txtNotes.AllowDrop = true;
            this.txtNotes.BackColor = System.Drawing.SystemColors.Control;
            this.txtNotes.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNotes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtNotes.ColumnName = Global.IORGSCOL_NOTES;
            this.txtNotes.FieldLabel = "Notes";
            this.txtNotes.FieldPermissions = null;
            this.txtNotes.FieldText = "";
            this.txtNotes.FieldValue = "";
            this.txtNotes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNotes.IngonreSpellCheck = false;
            this.txtNotes.IsCaseSensitive = false;
            this.txtNotes.IsEmail = false;
            this.txtNotes.IsPassword = false;
            this.txtNotes.IsRequiredField = false;
            this.txtNotes.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNotes.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtNotes.LabelTextInOneLine = false;
            this.txtNotes.LabelWidthRatio = 3;
            resources.ApplyResources(this.txtNotes, "txtNotes");
            this.txtNotes.MaxLength = 32767;
            this.txtNotes.Multiline = true;
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.NullText = "";
            this.txtNotes.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtNotes.ReadOnly = false;
            this.txtNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNotes.SecondaryColumnName = null;
            this.txtNotes.TitleBold = false;
            // 
            // cboReqType
            // 
            this.cboReqType.BackColor = System.Drawing.Color.Transparent;
            this.cboReqType.ColumnName = Global.IOQTCOL_OTYPE;
            this.cboReqType.ColumnNameID = "OTYPE_ID";
            this.cboReqType.DataSource = null;
            this.cboReqType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cboReqType.DropDownListWidth = 0;
            this.cboReqType.FieldLabel = "Request";
            this.cboReqType.FieldPermissions = null;
            this.cboReqType.FieldText = "";
            this.cboReqType.FieldValue = null;
            this.cboReqType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cboReqType.IsRequiredField = false;
            this.cboReqType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.cboReqType, "cboReqType");
            this.cboReqType.MaxLength = 0;
            this.cboReqType.Name = "cboReqType";
            this.cboReqType.ReadOnly = false;
            this.cboReqType.SecondaryColumnName = null;
            this.cboReqType.SelectedItemIndex = -1;
            this.cboReqType.SelectedText = "";
            this.cboReqType.SelectedValue = null;
            // 
            // txtProposedRole
            // 
            this.txtProposedRole.BackColor = System.Drawing.SystemColors.Control;
            this.txtProposedRole.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtProposedRole.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProposedRole.ColumnName = Global.IOQTCOL_POTENTIALROLE;
            this.txtProposedRole.FieldLabel = "Org Role";
            this.txtProposedRole.FieldPermissions = null;
            this.txtProposedRole.FieldText = "";
            this.txtProposedRole.FieldValue = "";
            this.txtProposedRole.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProposedRole.IngonreSpellCheck = false;
            this.txtProposedRole.IsCaseSensitive = false;
            this.txtProposedRole.IsEmail = false;
            this.txtProposedRole.IsPassword = false;
            this.txtProposedRole.IsRequiredField = false;
            this.txtProposedRole.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProposedRole.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtProposedRole.LabelTextInOneLine = false;
            this.txtProposedRole.LabelWidthRatio = 3;
            resources.ApplyResources(this.txtProposedRole, "txtProposedRole");
            this.txtProposedRole.MaxLength = 32767;
            this.txtProposedRole.Multiline = false;
            this.txtProposedRole.Name = "txtProposedRole";
            this.txtProposedRole.NullText = "";
            this.txtProposedRole.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.txtProposedRole.ReadOnly = false;
            this.txtProposedRole.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtProposedRole.SecondaryColumnName = null;
            this.txtProposedRole.TitleBold = false;
            // 
            // txtDoneFor
            // 
            this.txtDoneFor.ActiveDirectoryButtonVisible = false;
            this.txtDoneFor.AddButtonVisible = true;
            this.txtDoneFor.BackColor = System.Drawing.Color.Transparent;
            this.txtDoneFor.ClearButtonVisible = true;
            this.txtDoneFor.ColumnName = Global.IORGSCOL_CODE;
            this.txtDoneFor.ColumnNameID = "ORG_ID";
            this.txtDoneFor.ExcludeLocked = false;
            this.txtDoneFor.FieldLabel = "Organization";
            this.txtDoneFor.FieldPermissions = null;
            this.txtDoneFor.FieldText = "";
            this.txtDoneFor.FieldValue = "";
            this.txtDoneFor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDoneFor.HideQuickAdd = false;
            resources.ApplyResources(this.txtDoneFor, "txtDoneFor");
            this.txtDoneFor.Name = "txtDoneFor";
            this.txtDoneFor.NullText = "";
            this.txtDoneFor.ReadOnly = false;
            this.txtDoneFor.SecondaryColumnName = null;
            this.txtDoneFor.ViewButtonVisible = true;
            this.txtDoneFor.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.txtDoneFor_ViewButtonClick);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.cboReqType);
            this.flowLayoutPanel1.Controls.Add(this.txtProposedRole);
            this.flowLayoutPanel1.Controls.Add(this.dtpReqDate);
            this.flowLayoutPanel1.Controls.Add(this.txtDoneFor);
            this.flowLayoutPanel1.Controls.Add(this.dtpDateComplete);
            this.flowLayoutPanel1.Controls.Add(this.txtNotes);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // dtpReqDate
            // 
            resources.ApplyResources(this.dtpReqDate, "dtpReqDate");
            this.dtpReqDate.ColumnName = Global.IORGSCOL_REQUESTDATE;
            this.dtpReqDate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
            this.dtpReqDate.FieldLabel = "Request Date";
            this.dtpReqDate.FieldPermissions = null;
            this.dtpReqDate.FieldText = "";
            this.dtpReqDate.FieldValue = ((object)(resources.GetObject("dtpReqDate.FieldValue")));
            this.dtpReqDate.IsMaskValidationFailed = false;
            this.dtpReqDate.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.dtpReqDate.Name = "dtpReqDate";
            this.dtpReqDate.ReadOnly = false;
            this.dtpReqDate.SecondaryColumnName = null;
            // 
            // dtpDateComplete
            // 
            resources.ApplyResources(this.dtpDateComplete, "dtpDateComplete");
            this.dtpDateComplete.ColumnName = Global.IORGSCOL_COMPLETIONDATE;
            this.dtpDateComplete.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.Date;
            this.dtpDateComplete.FieldLabel = "Date Completed";
            this.dtpDateComplete.FieldPermissions = null;
            this.dtpDateComplete.FieldText = "";
            this.dtpDateComplete.FieldValue = ((object)(resources.GetObject("dtpDateComplete.FieldValue")));
            this.dtpDateComplete.IsMaskValidationFailed = false;
            this.dtpDateComplete.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.dtpDateComplete.Name = "dtpDateComplete";
            this.dtpDateComplete.ReadOnly = false;
            this.dtpDateComplete.SecondaryColumnName = null;
            // 
            // ucInvolvedOrganizationRequest
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "ucInvolvedOrganizationRequest";
            resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(this.flowLayoutPanel1, 0);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
