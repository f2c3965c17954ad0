/*
 * Binds one incident data row to a set of organization fields and to a stack of
 * InvolvedOrganizationResponse sub-controls, one for each row of a response table that the caller
 * passes in and keeps sharing. Setting DataSource stores the row and derives IncidentId. FillData
 * then pushes each column into the controls and adds a sub-control for each response row linked to
 * that id. GetChanges runs the other way: it writes control values back into the row and asks each
 * sub-control to save its own. Picking an organization in txtStakeholder fetches that
 * organization's record and copies its columns into the controls. AcceptOrgResponse later copies
 * the sub-controls' rows into another table under a new parent id.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Localization;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace Gateway.Incident
{
    /// <summary>
    /// A user control for the LinkInvolvedOrganizations
    /// </summary>
    [DesignTimeVisible(false)]
    public class LinkInvolvedOrganizations : UserControl
    {
        /// <summary>
        /// Same DataTable object the caller passed in, so response rows added by the link handler
        /// land in the caller's table.
        /// </summary>
        private DataTable LinkInvolvedOrganizationsResponses;
        private DataFormHelper dataFormHelper;
        /// <summary>
        /// Derived from the DataSource row; Guid.Empty when that row's key column is DBNull.
        /// </summary>
        private Guid IncidentId;
        private DataRow incidentDataRow;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private pcComboBox cbStakeholderScope;
        private pcComboBox cbLeadStatus;
        private pcTextBox txtStakeholderOrganizationLead;
        private pcPhotoBox photoBox1;
        private pcTextBox txtNotes;
        private pcComboBox cbType;
        private System.Windows.Forms.LinkLabel lblOpenOrganizationResponseForm;
        /// <summary>
        /// Container for the InvolvedOrganizationResponse sub-controls; the save and accept loops
        /// walk its Controls collection.
        /// </summary>
        private Panel panel1;
        private pcBrowserBox txtInvolvedOrg;
        private pcBrowserBox txtStakeholder;
        private pcTextBox txtWebAddress;
        private pcTextBox txtPhone;
        private pcTextBox txtEmail;
        private Zalterel.Common.ucUDF ucUDFFields;
        private Label lblStakeholdersAdditionalinfo;
        private FlowLayoutPanel flowLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel2;
        private Panel panel2;
        private pcTextBox txtOtherOrgNotes;
        private PictureBox picOtherInvOrgWebAddress;
        private pcTextBox txtOtherOrgPhoneNo;
        private pcTextBox txtOtherOrgEmail;
        /// <summary>
        /// InitializeComponent must run first, because every later step reads designer-created
        /// controls.
        /// </summary>
        public LinkInvolvedOrganizations(ref System.Data.DataTable dataSourceResponse)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // In the designer, return before any data access, lookup loading or privilege check.
            if (MiscUtils.IsInDesignMode) return;
            LangMgmt();
            LinkInvolvedOrganizationsResponses = dataSourceResponse;
            this.dataFormHelper = new DataFormHelper(DataObject.INCHDR);
            this.dataFormHelper.SetFieldLevelsPermissions(this);
            // UDF fields are set up for the INCHDR object through the same helper that handles the
            // main fields.
            this.ucUDFFields.InitSetup(DataObject.INCHDR, CustomProperties.TableName, this.dataFormHelper);
            // With no user-defined fields, the section header and its host are hidden rather than
            // left empty.
            if (this.ucUDFFields.FieldCount == 0)
            {
                this.lblStakeholdersAdditionalinfo.Visible = false;
                this.ucUDFFields.Visible = false;
            }
            // One privilege flag decides the visibility of both the add link and the response
            // panel, so users who cannot see that entity type can neither view nor add responses.
            this.lblOpenOrganizationResponseForm.Visible = this.panel1.Visible = DataHandle.Instance.CurrentLoginInfo.EntityPrivs[((EntityTypes)11).ToString()].Visible;
            LoadLookups();
            // Choosing an organization here runs OnLinkInvolvedOrgFromExisting, which may
            // overwrite several fields with that organization's data.
            this.txtStakeholder.EnableAutoComplete(EntityTypes.Orgainzation, OnLinkInvolvedOrgFromExisting);
            // Selections in this box only copy their text and value into it, through
            // OnStakeholderLinked.
            this.txtInvolvedOrg.EnableAutoComplete(EntityTypes.Incident, OnStakeholderLinked);
        }
        private void LangMgmt()
        {
            this.lblOpenOrganizationResponseForm.Text = DataHandle.Instance.GetLanguageLabelbyID("txt-OrganizationResponse1", "");
        }
        #region properties
        /// <summary>
        /// DataSource for the user control
        /// </summary>
        public DataRow DataSource
        {
            // IncidentId is assigned before FillData because FillData filters the response rows by
            // it.
            set
            {
                incidentDataRow = value;
                IncidentId = incidentDataRow[StringTable.Text166()] == DBNull.Value ? Guid.Empty : new Guid(incidentDataRow[StringTable.Text166()].ToString());
                this.FillData();
            }
            get
            {
                return incidentDataRow;
            }
        }

        #endregion
       
        #region Controls' populating
        /// <summary>
        /// For populating the controls' Lookups
        /// </summary>        
        public void LoadLookups()
        {
            // Each combo lists lookup rows, showing the Fields.LookupName column and storing the
            // column named by StringTable.Text166() as its value.
            this.cbType.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.OrganizationTypeofOtherOrginvolved, true);
            this.cbType.DisplayMember = Fields.LookupName;
            this.cbType.ValueMember = StringTable.Text166();

            this.cbStakeholderScope.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Legallevelstakeholderscope, true);
            this.cbStakeholderScope.DisplayMember = Fields.LookupName;
            this.cbStakeholderScope.ValueMember = StringTable.Text166();

            this.cbLeadStatus.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Logicallevelleadstatus, true);
            this.cbLeadStatus.DisplayMember = Fields.LookupName;
            this.cbLeadStatus.ValueMember = StringTable.Text166();
        }

        /// <summary>
        /// Loads the incident row into the controls, then builds one response sub-control per
        /// matching response row.
        /// </summary>
        private void FillData()
        {
            foreach (DataColumn dc in incidentDataRow.Table.Columns)
            {
                // Every column name of the row is offered to the helper; the helper decides which
                // control on this form, if any, receives the value.
                dataFormHelper.SetDataToControl(ref incidentDataRow, dc.ColumnName, this);
            }

            // A null response table is allowed and simply yields no sub-controls.
            if (this.LinkInvolvedOrganizationsResponses != null)
            {
                // Matches rows whose Fields.LegalEntityId column equals the current IncidentId,
                // compared as a quoted string literal in the filter expression.
                DataRow[] selectedRow = this.LinkInvolvedOrganizationsResponses.Select(Fields.LegalEntityId + " ='" + IncidentId.ToString() + "'");
                foreach (DataRow dr in selectedRow)
                {
                    this.AddOrganizationResponseControl(dr);
                }
            }
        }

        /// <summary>
        /// Writes the control values back into incidentDataRow column by column, then has each
        /// response sub-control persist its own edits.
        /// </summary>
        public void GetChanges()
        {
            #region Incident Base Attribute Handler

            foreach (DataColumn dc in incidentDataRow.Table.Columns)
            {
                dataFormHelper.GetDataFromControl(ref incidentDataRow, this, dc.ColumnName);
            }

            #endregion
            this.GetOthersIInvolvedOrganizationChanges();
        }

        public void GetUDFChanges(DataRow dr)
        {
            ucUDFFields.GetChanges(dr);
        }

        /// <summary>
        /// Empty or null text and value both end up as an empty string in the box.
        /// </summary>
        private void OnStakeholderLinked(string fromText, string fromValue)
        {
            txtInvolvedOrg.FieldText = string.IsNullOrEmpty(fromText) ? "" : fromText;
            txtInvolvedOrg.FieldValue = string.IsNullOrEmpty(fromValue) ? string.Empty : fromValue;
        }

        private void OpenCommonLinkedIncident_Click(object sender, EventArgs e)
        {
            #region Open Common Linked Incident Form
            // Opening is skipped when the box holds no linked id; SetBusy brackets the call that
            // opens the form.
            if (this.txtInvolvedOrg.FieldValue != null && this.txtInvolvedOrg.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.Incident, this.txtInvolvedOrg.FieldValue.ToString());
                Host.SetBusy = false;
            }
            #endregion
        }

        /// <summary>
        /// Runs when an organization is chosen in txtStakeholder; an empty title leaves everything
        /// unchanged.
        /// </summary>
        private void OnLinkInvolvedOrgFromExisting(string plinkedInvOrgTitle, string plinkedOrgEntityId)
        {
            if (plinkedInvOrgTitle.Length > 0)
            {
                txtStakeholder.FieldText = plinkedInvOrgTitle;
                txtStakeholder.FieldValue = plinkedOrgEntityId;

                // The organization's record is fetched before any prompt, so the lookup happens
                // even if the user later declines the overwrite.
                DataTable dt = DataHandle.Instance.GetEntityTable(DataObject.ORGDMV, plinkedOrgEntityId).Tables[DataObject.ORGDMV];
                // Defaults to Yes so that, when no relevant field is filled, the copy proceeds
                // without asking.
                System.Windows.Forms.DialogResult dlgResult = DialogResult.Yes;
                // The prompt is only shown when the type, photo or web address already hold data
                // that the copy would replace.
                if (cbType.FieldText.Trim().Length > 0 || cbType.FieldText.Trim().Length > 0 || photoBox1.PhotoImage != null || txtWebAddress.FieldText.Length > 0 || txtWebAddress.FieldText.Length > 0)
                {
                    dlgResult = MessageBoxView.ShowByLabelId("msg-KeysMsg23", "msg-KeysMsg24", MessageBoxButtons.YesNo, MessageBoxIcon.Hand, 400, 182, true);
                    if (dlgResult == DialogResult.Cancel)
                        return;
                }
                // Only an explicit No keeps the current values; any other result copies the
                // organization's data.
                if (dlgResult != DialogResult.No)
                {
                    // The old image is cleared first so that a record without a picture does not
                    // leave the previous one showing.
                    this.photoBox1.ClearImage();
                    // Assumes the fetched table has at least one row; only the first row is used.
                    DataRow drOrgMst = dt.Rows[0];
                    foreach (DataColumn dcOrgMst in dt.Columns)
                    {
                        // Columns whose lower-cased name starts with "base." bypass the switch but
                        // are still pushed to controls below.
                        if (!dcOrgMst.ColumnName.ToLower().StartsWith("base."))
                        {
                            switch (dcOrgMst.ColumnName)
                            {
                                case Fields.ORGLegalEntityId:
                                    {
                                        break;
                                    }
                                case Fields.QueueEntryTypeId:
                                    {
                                        // Renames the fetched column itself, so the value is
                                        // pushed under "StakeholderOrgTypeID" instead of its
                                        // original name.
                                        dcOrgMst.ColumnName = "StakeholderOrgTypeID";
                                        break;
                                    }
                                default:
                                    {
                                        dcOrgMst.ColumnName = dcOrgMst.ColumnName;
                                        break;
                                    }
                            }
                        }
                        this.dataFormHelper.SetDataToControl(ref drOrgMst, dcOrgMst.ColumnName, this);
                    }
                    // An image copied from the organization record is marked dirty so it counts as
                    // a change to be saved.
                    if (this.photoBox1.PhotoImage != null)
                        this.photoBox1.MakeDirty();
                }
            }
        }

        private void OpenStakeholder_Click(object sender, EventArgs e)
        {
            #region Open Stakeholder Form
            if (this.txtStakeholder.FieldValue != null && this.txtStakeholder.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.Orgainzation, this.txtStakeholder.FieldValue.ToString());
                Host.SetBusy = false;
            }
            #endregion
        }
        #endregion
        #region Others Involved Organizations
        /// <summary>
        /// To persist the others involved organization controls changes
        /// </summary>
        private void GetOthersIInvolvedOrganizationChanges()
        {
            // Each child of panel1 is treated as an InvolvedOrganizationResponse and asked to
            // write its edits into its own row.
            foreach (InvolvedOrganizationResponse otherOrgControl in this.panel1.Controls)
            {
                if (otherOrgControl != null)
                    otherOrgControl.GetChanges();
            }
        }

        /// <summary>
        /// Copies every response sub-control's row into the given table, re-parented to parentId,
        /// so they can be saved under that parent. parentId must unbox to a Guid.
        /// </summary>
        public void AcceptOrgResponse(object parentId, ref System.Data.DataTable dtInvOrganizationResponseTable)
        {
            foreach (Control invOrgResp in panel1.Controls)
            {
                // Children of any other type are skipped here.
                InvolvedOrganizationResponse invOrgControl = invOrgResp as InvolvedOrganizationResponse;
                if (invOrgControl != null)
                {
                    DataRow drInvOrg = dtInvOrganizationResponseTable.NewRow();
                    drInvOrg = invOrgControl.DataSource;
                    // The row key is read before ImportRow so the imported copy can be found again
                    // afterwards.
                    Guid rowKey = (Guid)drInvOrg[StringTable.Text166()];
                    // ImportRow adds a copy, keeping the source row's values and row state.
                    dtInvOrganizationResponseTable.ImportRow(drInvOrg);

                    // For example, with key K the filter matches copies whose Fields.QueueEntryId
                    // equals K; if nothing matches, the copy keeps its old parent.
                    DataRow[] selected = dtInvOrganizationResponseTable.Select(Fields.QueueEntryId + " ='" + rowKey.ToString() + "'");
                    if (selected.Length > 0)
                    {
                        selected[0][Fields.LegalEntityId] = (Guid)parentId;
                        // SetAdded only works on an Unchanged row, so AcceptChanges comes first;
                        // together they force the copy to Added whatever state it was imported in.
                        selected[0].AcceptChanges();
                        selected[0].SetAdded();
                    }
                }
            }
        }

        #region Others Involved Organization
        /// <summary>
        /// Creates a response sub-control bound to the row, docks it to the top of panel1 and
        /// returns it so callers can adjust it.
        /// </summary>
        private InvolvedOrganizationResponse AddOrganizationResponseControl(DataRow dr)
        {
            InvolvedOrganizationResponse invOrgnizationControl = new InvolvedOrganizationResponse();
            invOrgnizationControl.Dock = DockStyle.Top;
            invOrgnizationControl.DataSource = dr;
            this.panel1.Controls.Add(invOrgnizationControl);
            return invOrgnizationControl;
        }
        #endregion


        #region Data Handling related

        /// <summary>
        /// Action for the add button
        /// </summary>
        public void AddNewData()
        {
        }

        /// <summary>
        /// Delete a row of data in the data source
        /// </summary>
        public void DeleteData()
        {
            // Deletion is not supported here; every call throws.
            throw new Exception("Operation is not supported");
        }

        /// <summary>
        /// Save all the changes back to the data source
        /// </summary>
        public void SaveData()
        {
            // Pulls the main fields and the response sub-controls' edits into their rows.
            GetChanges();
            GetOthersIInvolvedOrganizationChanges();
        }
        /// <summary>
        /// In this form when edit button is clicked
        /// </summary>
        public void EditData()
        {
        }

        /// <summary>
        /// Cancel the edits
        /// </summary>
        public void CancelEdit()
        {
        }
        #endregion

        /// <summary>
        /// Adds a new blank response linked to the current incident, but only once the incident row
        /// exists in its own table.
        /// </summary>
        private void lblOpenOrganizationResponseForm_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // A count of zero means no row in the incident's table has the current IncidentId, so
            // a response could not be linked yet; the user is told and the attempt is logged.
            if (this.incidentDataRow.Table.Select(string.Format("{0} = '{1}'", Fields.LegalEntityId, IncidentId)).Length == 0)
            {
                MessageBoxView.ShowByLabelId("txt-saveOrganizationbeforeOrgResponse", "msg-KeysMsg24", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 400, 182, true);
                Zalterel.Shared.Logger.Log(DataHandle.Instance.GetLanguageLabelbyID("txt-saveOrganizationbeforeOrgResponse", ""), 
			Zalterel.Shared.LoggerEventTypes.Information, 10000, null, null, DateTime.Now);
                return;
            }

            DataRow drNewOrgResponse = this.LinkInvolvedOrganizationsResponses.NewRow();
            // A fresh key makes each new response row distinct even when several are added before
            // saving.
            drNewOrgResponse[StringTable.Text166()] = Guid.NewGuid();
            drNewOrgResponse[Fields.LegalEntityId] = IncidentId;

            // The row is added to the shared table before the control is created, so the caller
            // sees it immediately.
            this.LinkInvolvedOrganizationsResponses.Rows.Add(drNewOrgResponse);
            InvolvedOrganizationResponse orgResponse = this.AddOrganizationResponseControl(drNewOrgResponse);
            // The new sub-control opens expanded and is marked dirty, so it is saved even if left
            // untouched.
            orgResponse.Expand(true);
            orgResponse.IsDirty = true;
        }

        private void cbCommonType_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Asks for confirmation up to three times, about the web address or lead, the type, and
        /// the photo; any Cancel ends the method at once.
        /// </summary>
        private void OnStakeholderLinkedFromExisting(string plinkedInvOrgTitle, string plinkedOrgEntityId)
        {
            DialogResult dlgResult = DialogResult.Yes;
            if (txtWebAddress.FieldText.Length > 0 || txtStakeholderOrganizationLead.FieldText.Length > 0)
            {
                dlgResult = MessageBoxView.ShowByLabelId("msg-KeysMsg23", "msg-KeysMsg24", MessageBoxButtons.YesNo, MessageBoxIcon.Hand, 400, 182, true);
                if (dlgResult == DialogResult.Cancel)
                    return;
            }
            // The stakeholder link is set after either answer to the first prompt, or when no
            // prompt was shown.
            if (dlgResult == DialogResult.Yes || dlgResult == DialogResult.No)
            {
                this.txtStakeholder.FieldText = plinkedInvOrgTitle;
                this.txtStakeholder.FieldValue = plinkedOrgEntityId;
            }

            if (this.cbType.FieldText.Trim().Length > 0 || this.cbType.FieldText.Trim().Length > 0)
            {
                dlgResult = MessageBoxView.ShowByLabelId("msg-KeysMsg23", "msg-KeysMsg24", MessageBoxButtons.YesNo, MessageBoxIcon.Hand, 400, 182, true);
                if (dlgResult == DialogResult.Cancel)
                    return;
            }
            if (this.photoBox1.PhotoImage != null)
            {
                dlgResult = MessageBoxView.ShowByLabelId("msg-KeysMsg23", "msg-KeysMsg24", MessageBoxButtons.YesNo, MessageBoxIcon.Hand, 400, 182, true);
                if (dlgResult == DialogResult.Cancel)
                    return;
            }

            // Only the result of the last prompt shown counts here; if no prompt appeared, it
            // stays Yes and the organization is loaded.
            if (dlgResult == DialogResult.Yes)
            {
                // This overload returns the DataTable directly, and the first of its rows must
                // exist.
                DataTable dt = DataHandle.Instance.GetEntityTable(DataObject.ORGDMV, DataObject.ORGDMV, plinkedOrgEntityId);
                this.photoBox1.ClearImage();
                DataRow drOrgMst = dt.Rows[0];
                foreach (DataColumn dcOrgMst in dt.Columns)
                {
                    if (!dcOrgMst.ColumnName.ToLower().StartsWith("base."))
                    {
                        switch (dcOrgMst.ColumnName)
                        {
                            case Fields.QueueEntryId:
                                {
                                    break;
                                }
                            case Fields.BALClassId:
                                {
                                    dcOrgMst.ColumnName = Fields.BALClassId;
                                    break;
                                }
                            default:
                                {
                                    dcOrgMst.ColumnName = dcOrgMst.ColumnName;
                                    break;
                                }
                        }
                    }

                    this.dataFormHelper.SetDataToControl(ref drOrgMst, dcOrgMst.ColumnName, this);
                }
                // A copied image is marked dirty so it is persisted like other edits.
                if (this.photoBox1.PhotoImage != null)
                    this.photoBox1.MakeDirty();
            }
        }

        #endregion
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                // The helper is set to null after disposal so a repeated Dispose call skips it.
                if (this.dataFormHelper != null)
                {
                    dataFormHelper.Dispose();
                    dataFormHelper = null;
                }
            }
            // Base disposal runs last, after this control's own resources are released.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblOpenOrganizationResponseForm = new System.Windows.Forms.LinkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbStakeholderScope = new Zalterel.UI.Controls.pcComboBox();
            this.cbLeadStatus = new Zalterel.UI.Controls.pcComboBox();
            this.txtWebAddress = new Zalterel.UI.Controls.pcTextBox();
            this.txtEmail = new Zalterel.UI.Controls.pcTextBox();
            this.txtPhone = new Zalterel.UI.Controls.pcTextBox();
            this.txtStakeholderOrganizationLead = new Zalterel.UI.Controls.pcTextBox();
            this.cbType = new Zalterel.UI.Controls.pcComboBox();
            this.photoBox1 = new Zalterel.UI.Controls.pcPhotoBox();
            this.txtNotes = new Zalterel.UI.Controls.pcTextBox();
            this.lblStakeholdersAdditionalinfo = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtOtherOrgNotes = new Zalterel.UI.Controls.pcTextBox();
            this.picOtherInvOrgWebAddress = new System.Windows.Forms.PictureBox();
            this.txtOtherOrgPhoneNo = new Zalterel.UI.Controls.pcTextBox();
            this.txtOtherOrgEmail = new Zalterel.UI.Controls.pcTextBox();
            this.txtInvolvedOrg = new Zalterel.Common.pcBrowserBox();
            this.ucUDFFields = new Zalterel.Common.ucUDF();
            this.txtStakeholder = new Zalterel.Common.pcBrowserBox();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picOtherInvOrgWebAddress)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOpenOrganizationResponseForm
            // 
            this.lblOpenOrganizationResponseForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOpenOrganizationResponseForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOpenOrganizationResponseForm.Location = new System.Drawing.Point(24, 433);
            this.lblOpenOrganizationResponseForm.Name = "lblOpenOrganizationResponseForm";
            this.lblOpenOrganizationResponseForm.Size = new System.Drawing.Size(253, 24);
            this.lblOpenOrganizationResponseForm.TabIndex = 13;
            this.lblOpenOrganizationResponseForm.TabStop = true;
            this.lblOpenOrganizationResponseForm.Text = "ADD Involved Organization";
            this.lblOpenOrganizationResponseForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOpenOrganizationResponseForm.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblOpenOrganizationResponseForm_LinkClicked);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.ForeColor = System.Drawing.Color.Black;
            this.panel1.Location = new System.Drawing.Point(27, 460);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(665, 299);
            this.panel1.TabIndex = 14;
            // 
            // cbStakeholderScope
            // 
            this.cbStakeholderScope.ColumnName = "StakeholderScope";
            this.cbStakeholderScope.ColumnNameID = "StakeholderScopeID";
            this.cbStakeholderScope.DataSource = null;
            this.cbStakeholderScope.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbStakeholderScope.DropDownListWidth = 0;
            this.cbStakeholderScope.FieldLabel = "Organization scope";
            this.cbStakeholderScope.FieldPermissions = null;
            this.cbStakeholderScope.FieldText = "";
            this.cbStakeholderScope.FieldValue = null;
            this.cbStakeholderScope.ForeColor = System.Drawing.Color.Black;
            this.cbStakeholderScope.IsRequiredField = false;
            this.cbStakeholderScope.LabelForeColor = System.Drawing.Color.Black;
            this.cbStakeholderScope.Location = new System.Drawing.Point(3, 87);
            this.cbStakeholderScope.MaxLength = 0;
            this.cbStakeholderScope.MinimumSize = new System.Drawing.Size(0, 36);
            this.cbStakeholderScope.Name = "cbStakeholderScope";
            this.cbStakeholderScope.ReadOnly = false;
            this.cbStakeholderScope.SecondaryColumnName = "StakeholderScope";
            this.cbStakeholderScope.SelectedItemIndex = -1;
            this.cbStakeholderScope.SelectedText = "";
            this.cbStakeholderScope.SelectedValue = null;
            this.cbStakeholderScope.Size = new System.Drawing.Size(168, 36);
            this.cbStakeholderScope.TabIndex = 5;
            this.cbStakeholderScope.TabStop = false;
            // 
            // cbLeadStatus
            // 
            this.cbLeadStatus.ColumnName = "LeadStatus";
            this.cbLeadStatus.ColumnNameID = "LeadStatusId";
            this.cbLeadStatus.DataSource = null;
            this.cbLeadStatus.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbLeadStatus.DropDownListWidth = 0;
            this.cbLeadStatus.FieldLabel = "Lead status";
            this.cbLeadStatus.FieldPermissions = null;
            this.cbLeadStatus.FieldText = "";
            this.cbLeadStatus.FieldValue = null;
            this.cbLeadStatus.ForeColor = System.Drawing.Color.Black;
            this.cbLeadStatus.IsRequiredField = false;
            this.cbLeadStatus.LabelForeColor = System.Drawing.Color.Black;
            this.cbLeadStatus.Location = new System.Drawing.Point(177, 3);
            this.cbLeadStatus.MaxLength = 0;
            this.cbLeadStatus.MinimumSize = new System.Drawing.Size(0, 36);
            this.cbLeadStatus.Name = "cbLeadStatus";
            this.cbLeadStatus.ReadOnly = false;
            this.cbLeadStatus.SecondaryColumnName = "LeadStatusId";
            this.cbLeadStatus.SelectedItemIndex = -1;
            this.cbLeadStatus.SelectedText = "";
            this.cbLeadStatus.SelectedValue = null;
            this.cbLeadStatus.Size = new System.Drawing.Size(168, 36);
            this.cbLeadStatus.TabIndex = 4;
            this.cbLeadStatus.TabStop = false;
            this.cbLeadStatus.Load += new System.EventHandler(this.cbCommonType_Load);
            // 
            // txtWebAddress
            // 
            this.txtWebAddress.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Standard;
            this.txtWebAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtWebAddress.ColumnName = "WebAddress";
            this.txtWebAddress.FieldLabel = "Web address";
            this.txtWebAddress.FieldPermissions = null;
            this.txtWebAddress.FieldText = "";
            this.txtWebAddress.FieldValue = "";
            this.txtWebAddress.ForeColor = System.Drawing.Color.Black;
            this.txtWebAddress.IngonreSpellCheck = false;
            this.txtWebAddress.IsCaseSensitive = false;
            this.txtWebAddress.IsEmail = false;
            this.txtWebAddress.IsPassword = false;
            this.txtWebAddress.IsRequiredField = false;
            this.txtWebAddress.LabelForeColor = System.Drawing.Color.Black;
            this.txtWebAddress.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtWebAddress.LabelTextInOneLine = false;
            this.txtWebAddress.LabelWidthRatio = 3;
            this.txtWebAddress.Location = new System.Drawing.Point(3, 3);
            this.txtWebAddress.MaxLength = 32767;
            this.txtWebAddress.Multiline = false;
            this.txtWebAddress.Name = "txtWebAddress";
            this.txtWebAddress.NullText = "";
            this.txtWebAddress.OverRideBackColor = System.Drawing.Color.White;
            this.txtWebAddress.ReadOnly = false;
            this.txtWebAddress.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtWebAddress.SecondaryColumnName = "WebAddress";
            this.txtWebAddress.Size = new System.Drawing.Size(168, 35);
            this.txtWebAddress.TabIndex = 0;
            this.txtWebAddress.TitleBold = false;
            // 
            // txtEmail
            // 
            this.txtEmail.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Standard;
            this.txtEmail.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtEmail.ColumnName = "Email";
            this.txtEmail.FieldLabel = "Email";
            this.txtEmail.FieldPermissions = null;
            this.txtEmail.FieldText = "";
            this.txtEmail.FieldValue = "";
            this.txtEmail.ForeColor = System.Drawing.Color.Black;
            this.txtEmail.IngonreSpellCheck = false;
            this.txtEmail.IsCaseSensitive = false;
            this.txtEmail.IsEmail = false;
            this.txtEmail.IsPassword = false;
            this.txtEmail.IsRequiredField = false;
            this.txtEmail.LabelForeColor = System.Drawing.Color.Black;
            this.txtEmail.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtEmail.LabelTextInOneLine = false;
            this.txtEmail.LabelWidthRatio = 3;
            this.txtEmail.Location = new System.Drawing.Point(211, 46);
            this.txtEmail.MaxLength = 32767;
            this.txtEmail.Multiline = false;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.NullText = "";
            this.txtEmail.OverRideBackColor = System.Drawing.Color.White;
            this.txtEmail.ReadOnly = false;
            this.txtEmail.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtEmail.SecondaryColumnName = "Email";
            this.txtEmail.Size = new System.Drawing.Size(168, 35);
            this.txtEmail.TabIndex = 6;
            this.txtEmail.TitleBold = false;
            // 
            // txtPhone
            // 
            this.txtPhone.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Standard;
            this.txtPhone.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtPhone.ColumnName = "Phone";
            this.txtPhone.FieldLabel = "Phone";
            this.txtPhone.FieldPermissions = null;
            this.txtPhone.FieldText = "";
            this.txtPhone.FieldValue = "";
            this.txtPhone.ForeColor = System.Drawing.Color.Black;
            this.txtPhone.IngonreSpellCheck = false;
            this.txtPhone.IsCaseSensitive = false;
            this.txtPhone.IsEmail = false;
            this.txtPhone.IsPassword = false;
            this.txtPhone.IsRequiredField = false;
            this.txtPhone.LabelForeColor = System.Drawing.Color.Black;
            this.txtPhone.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtPhone.LabelTextInOneLine = false;
            this.txtPhone.LabelWidthRatio = 3;
            this.txtPhone.Location = new System.Drawing.Point(177, 87);
            this.txtPhone.MaxLength = 32767;
            this.txtPhone.Multiline = false;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.NullText = "";
            this.txtPhone.OverRideBackColor = System.Drawing.Color.White;
            this.txtPhone.ReadOnly = false;
            this.txtPhone.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtPhone.SecondaryColumnName = "Phone";
            this.txtPhone.Size = new System.Drawing.Size(168, 35);
            this.txtPhone.TabIndex = 7;
            this.txtPhone.TitleBold = false;
            // 
            // txtStakeholderOrganizationLead
            // 
            this.txtStakeholderOrganizationLead.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Standard;
            this.txtStakeholderOrganizationLead.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtStakeholderOrganizationLead.ColumnName = "StakeholderOrganizationLead";
            this.txtStakeholderOrganizationLead.FieldLabel = "Organization lead";
            this.txtStakeholderOrganizationLead.FieldPermissions = null;
            this.txtStakeholderOrganizationLead.FieldText = "";
            this.txtStakeholderOrganizationLead.FieldValue = "";
            this.txtStakeholderOrganizationLead.ForeColor = System.Drawing.Color.Black;
            this.txtStakeholderOrganizationLead.IngonreSpellCheck = false;
            this.txtStakeholderOrganizationLead.IsCaseSensitive = false;
            this.txtStakeholderOrganizationLead.IsEmail = false;
            this.txtStakeholderOrganizationLead.IsPassword = false;
            this.txtStakeholderOrganizationLead.IsRequiredField = false;
            this.txtStakeholderOrganizationLead.LabelForeColor = System.Drawing.Color.Black;
            this.txtStakeholderOrganizationLead.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtStakeholderOrganizationLead.LabelTextInOneLine = false;
            this.txtStakeholderOrganizationLead.LabelWidthRatio = 3;
            this.txtStakeholderOrganizationLead.Location = new System.Drawing.Point(3, 45);
            this.txtStakeholderOrganizationLead.MaxLength = 32767;
            this.txtStakeholderOrganizationLead.Multiline = false;
            this.txtStakeholderOrganizationLead.Name = "txtStakeholderOrganizationLead";
            this.txtStakeholderOrganizationLead.NullText = "";
            this.txtStakeholderOrganizationLead.OverRideBackColor = System.Drawing.Color.White;
            this.txtStakeholderOrganizationLead.ReadOnly = false;
            this.txtStakeholderOrganizationLead.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtStakeholderOrganizationLead.SecondaryColumnName = "StakeholderOrganizationLead";
            this.txtStakeholderOrganizationLead.Size = new System.Drawing.Size(168, 35);
            this.txtStakeholderOrganizationLead.TabIndex = 3;
            this.txtStakeholderOrganizationLead.TitleBold = false;
            // 
            // cbType
            // 
            this.cbType.ColumnName = "StakeholderOrgTypeId";
            this.cbType.ColumnNameID = "StakeholderOrgTypeId";
            this.cbType.DataSource = null;
            this.cbType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbType.DropDownListWidth = 0;
            this.cbType.FieldLabel = "Type";
            this.cbType.FieldPermissions = null;
            this.cbType.FieldText = "";
            this.cbType.FieldValue = null;
            this.cbType.ForeColor = System.Drawing.Color.Black;
            this.cbType.IsRequiredField = false;
            this.cbType.LabelForeColor = System.Drawing.Color.Black;
            this.cbType.Location = new System.Drawing.Point(177, 45);
            this.cbType.MaxLength = 0;
            this.cbType.MinimumSize = new System.Drawing.Size(0, 36);
            this.cbType.Name = "cbType";
            this.cbType.ReadOnly = false;
            this.cbType.SecondaryColumnName = "StakeholderOrgTypeId";
            this.cbType.SelectedItemIndex = -1;
            this.cbType.SelectedText = "";
            this.cbType.SelectedValue = null;
            this.cbType.Size = new System.Drawing.Size(168, 36);
            this.cbType.TabIndex = 2;
            this.cbType.TabStop = false;
            // 
            // photoBox1
            // 
            this.photoBox1.AllowDrop = true;
            this.photoBox1.ColumnName = "OrganizationDefaultPicture";
            this.photoBox1.FieldLabel = "";
            this.photoBox1.FieldPermissions = null;
            this.photoBox1.FieldText = "";
            this.photoBox1.FieldValue = null;
            this.photoBox1.InitialBrowseDirectory = "C:\\";
            this.photoBox1.LargerPhotoViewingArea = true;
            this.photoBox1.Location = new System.Drawing.Point(3, 3);
            this.photoBox1.Name = "photoBox1";
            this.photoBox1.NullImageText = "Photo";
            this.photoBox1.PhotoImage = null;
            this.photoBox1.SecondaryColumnName = "OrganizationDefaultPicture";
            this.photoBox1.ShowToolbar = true;
            this.photoBox1.Size = new System.Drawing.Size(175, 125);
            this.photoBox1.TabIndex = 10;
            // 
            // txtNotes
            // 
            this.txtNotes.AutoScroll = true;
            this.txtNotes.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Standard;
            this.txtNotes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtNotes.ColumnName = "StakeholderNotes";
            this.txtNotes.FieldLabel = "Notes";
            this.txtNotes.FieldPermissions = null;
            this.txtNotes.FieldText = "";
            this.txtNotes.FieldValue = "";
            this.txtNotes.ForeColor = System.Drawing.Color.Black;
            this.txtNotes.IngonreSpellCheck = false;
            this.txtNotes.IsCaseSensitive = false;
            this.txtNotes.IsEmail = false;
            this.txtNotes.IsPassword = false;
            this.txtNotes.IsRequiredField = false;
            this.txtNotes.LabelForeColor = System.Drawing.Color.Black;
            this.txtNotes.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtNotes.LabelTextInOneLine = false;
            this.txtNotes.LabelWidthRatio = 3;
            this.txtNotes.Location = new System.Drawing.Point(5, 257);
            this.txtNotes.Margin = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.txtNotes.MaxLength = 32767;
            this.txtNotes.Multiline = true;
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.NullText = "";
            this.txtNotes.OverRideBackColor = System.Drawing.Color.White;
            this.txtNotes.ReadOnly = false;
            this.txtNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNotes.SecondaryColumnName = "StakeholderNotes";
            this.txtNotes.Size = new System.Drawing.Size(644, 104);
            this.txtNotes.TabIndex = 9;
            this.txtNotes.TitleBold = false;
            // 
            // lblStakeholdersAdditionalinfo
            // 
            this.lblStakeholdersAdditionalinfo.BackColor = System.Drawing.Color.Transparent;
            this.lblStakeholdersAdditionalinfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStakeholdersAdditionalinfo.ForeColor = System.Drawing.Color.Black;
            this.lblStakeholdersAdditionalinfo.Location = new System.Drawing.Point(24, 778);
            this.lblStakeholdersAdditionalinfo.Name = "lblStakeholdersAdditionalinfo";
            this.lblStakeholdersAdditionalinfo.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.lblStakeholdersAdditionalinfo.Size = new System.Drawing.Size(549, 20);
            this.lblStakeholdersAdditionalinfo.TabIndex = 73;
            this.lblStakeholdersAdditionalinfo.Text = "User Defined Fields";
            this.lblStakeholdersAdditionalinfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.photoBox1);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel1.Controls.Add(this.txtNotes);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(27, 60);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(665, 370);
            this.flowLayoutPanel1.TabIndex = 74;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.txtWebAddress);
            this.flowLayoutPanel2.Controls.Add(this.cbLeadStatus);
            this.flowLayoutPanel2.Controls.Add(this.txtStakeholderOrganizationLead);
            this.flowLayoutPanel2.Controls.Add(this.cbType);
            this.flowLayoutPanel2.Controls.Add(this.cbStakeholderScope);
            this.flowLayoutPanel2.Controls.Add(this.txtPhone);
            this.flowLayoutPanel2.Controls.Add(this.panel2);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(184, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(465, 248);
            this.flowLayoutPanel2.TabIndex = 75;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtOtherOrgNotes);
            this.panel2.Controls.Add(this.picOtherInvOrgWebAddress);
            this.panel2.Controls.Add(this.txtOtherOrgPhoneNo);
            this.panel2.Controls.Add(this.txtOtherOrgEmail);
            this.panel2.Controls.Add(this.txtInvolvedOrg);
            this.panel2.Controls.Add(this.txtEmail);
            this.panel2.Location = new System.Drawing.Point(3, 129);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(392, 119);
            this.panel2.TabIndex = 22;
            // 
            // txtOtherOrgNotes
            // 
            this.txtOtherOrgNotes.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Standard;
            this.txtOtherOrgNotes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtOtherOrgNotes.ColumnName = "StakeholderNotes";
            this.txtOtherOrgNotes.FieldLabel = "Notes";
            this.txtOtherOrgNotes.FieldPermissions = null;
            this.txtOtherOrgNotes.FieldText = "";
            this.txtOtherOrgNotes.FieldValue = "";
            this.txtOtherOrgNotes.ForeColor = System.Drawing.Color.Black;
            this.txtOtherOrgNotes.IngonreSpellCheck = false;
            this.txtOtherOrgNotes.IsCaseSensitive = false;
            this.txtOtherOrgNotes.IsEmail = false;
            this.txtOtherOrgNotes.IsPassword = false;
            this.txtOtherOrgNotes.IsRequiredField = false;
            this.txtOtherOrgNotes.LabelForeColor = System.Drawing.Color.Black;
            this.txtOtherOrgNotes.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtOtherOrgNotes.LabelTextInOneLine = false;
            this.txtOtherOrgNotes.LabelWidthRatio = 3;
            this.txtOtherOrgNotes.Location = new System.Drawing.Point(3, 2);
            this.txtOtherOrgNotes.MaxLength = 32767;
            this.txtOtherOrgNotes.Multiline = false;
            this.txtOtherOrgNotes.Name = "txtOtherOrgNotes";
            this.txtOtherOrgNotes.NullText = "";
            this.txtOtherOrgNotes.OverRideBackColor = System.Drawing.Color.White;
            this.txtOtherOrgNotes.ReadOnly = false;
            this.txtOtherOrgNotes.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtOtherOrgNotes.SecondaryColumnName = "StakeholderNotes";
            this.txtOtherOrgNotes.Size = new System.Drawing.Size(168, 35);
            this.txtOtherOrgNotes.TabIndex = 9;
            this.txtOtherOrgNotes.TitleBold = false;
            // 
            // picOtherInvOrgWebAddress
            // 
            this.picOtherInvOrgWebAddress.Image = global::AppGateway.ImageResources.Bitmap02();
            this.picOtherInvOrgWebAddress.Location = new System.Drawing.Point(177, 17);
            this.picOtherInvOrgWebAddress.Margin = new System.Windows.Forms.Padding(3, 20, 3, 3);
            this.picOtherInvOrgWebAddress.Name = "picOtherInvOrgWebAddress";
            this.picOtherInvOrgWebAddress.Size = new System.Drawing.Size(22, 20);
            this.picOtherInvOrgWebAddress.TabIndex = 20;
            this.picOtherInvOrgWebAddress.TabStop = false;
            // 
            // txtOtherOrgPhoneNo
            // 
            this.txtOtherOrgPhoneNo.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Standard;
            this.txtOtherOrgPhoneNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtOtherOrgPhoneNo.ColumnName = "WebAddress";
            this.txtOtherOrgPhoneNo.FieldLabel = "Name";
            this.txtOtherOrgPhoneNo.FieldPermissions = null;
            this.txtOtherOrgPhoneNo.FieldText = "";
            this.txtOtherOrgPhoneNo.FieldValue = "";
            this.txtOtherOrgPhoneNo.ForeColor = System.Drawing.Color.Black;
            this.txtOtherOrgPhoneNo.IngonreSpellCheck = false;
            this.txtOtherOrgPhoneNo.IsCaseSensitive = false;
            this.txtOtherOrgPhoneNo.IsEmail = false;
            this.txtOtherOrgPhoneNo.IsPassword = false;
            this.txtOtherOrgPhoneNo.IsRequiredField = false;
            this.txtOtherOrgPhoneNo.LabelForeColor = System.Drawing.Color.Black;
            this.txtOtherOrgPhoneNo.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtOtherOrgPhoneNo.LabelTextInOneLine = false;
            this.txtOtherOrgPhoneNo.LabelWidthRatio = 3;
            this.txtOtherOrgPhoneNo.Location = new System.Drawing.Point(3, 43);
            this.txtOtherOrgPhoneNo.MaxLength = 32767;
            this.txtOtherOrgPhoneNo.Multiline = false;
            this.txtOtherOrgPhoneNo.Name = "txtOtherOrgPhoneNo";
            this.txtOtherOrgPhoneNo.NullText = "";
            this.txtOtherOrgPhoneNo.OverRideBackColor = System.Drawing.Color.White;
            this.txtOtherOrgPhoneNo.ReadOnly = false;
            this.txtOtherOrgPhoneNo.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtOtherOrgPhoneNo.SecondaryColumnName = "WebAddress";
            this.txtOtherOrgPhoneNo.Size = new System.Drawing.Size(168, 35);
            this.txtOtherOrgPhoneNo.TabIndex = 10;
            this.txtOtherOrgPhoneNo.TitleBold = false;
            // 
            // txtOtherOrgEmail
            // 
            this.txtOtherOrgEmail.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Standard;
            this.txtOtherOrgEmail.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtOtherOrgEmail.ColumnName = "PostalCode";
            this.txtOtherOrgEmail.FieldLabel = "Phone";
            this.txtOtherOrgEmail.FieldPermissions = null;
            this.txtOtherOrgEmail.FieldText = "";
            this.txtOtherOrgEmail.FieldValue = "";
            this.txtOtherOrgEmail.ForeColor = System.Drawing.Color.Black;
            this.txtOtherOrgEmail.IngonreSpellCheck = false;
            this.txtOtherOrgEmail.IsCaseSensitive = false;
            this.txtOtherOrgEmail.IsEmail = false;
            this.txtOtherOrgEmail.IsPassword = false;
            this.txtOtherOrgEmail.IsRequiredField = false;
            this.txtOtherOrgEmail.LabelForeColor = System.Drawing.Color.Black;
            this.txtOtherOrgEmail.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtOtherOrgEmail.LabelTextInOneLine = false;
            this.txtOtherOrgEmail.LabelWidthRatio = 3;
            this.txtOtherOrgEmail.Location = new System.Drawing.Point(3, 81);
            this.txtOtherOrgEmail.MaxLength = 32767;
            this.txtOtherOrgEmail.Multiline = false;
            this.txtOtherOrgEmail.Name = "txtOtherOrgEmail";
            this.txtOtherOrgEmail.NullText = "";
            this.txtOtherOrgEmail.OverRideBackColor = System.Drawing.Color.White;
            this.txtOtherOrgEmail.ReadOnly = false;
            this.txtOtherOrgEmail.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtOtherOrgEmail.SecondaryColumnName = "PostalCode";
            this.txtOtherOrgEmail.Size = new System.Drawing.Size(168, 35);
            this.txtOtherOrgEmail.TabIndex = 11;
            this.txtOtherOrgEmail.TitleBold = false;
            // 
            // txtInvolvedOrg
            // 
            this.txtInvolvedOrg.ActiveDirectoryButtonVisible = false;
            this.txtInvolvedOrg.AddButtonVisible = true;
            this.txtInvolvedOrg.BackColor = System.Drawing.Color.Transparent;
            this.txtInvolvedOrg.ClearButtonVisible = true;
            this.txtInvolvedOrg.ColumnName = "InvolvedLegalEntityTitle";
            this.txtInvolvedOrg.ColumnNameID = "InvolvedLegalEntityId";
            this.txtInvolvedOrg.ExcludeLocked = false;
            this.txtInvolvedOrg.FieldLabel = "Involved Organization";
            this.txtInvolvedOrg.FieldPermissions = null;
            this.txtInvolvedOrg.FieldText = "";
            this.txtInvolvedOrg.FieldValue = "";
            this.txtInvolvedOrg.ForeColor = System.Drawing.Color.Black;
            this.txtInvolvedOrg.HideQuickAdd = false;
            this.txtInvolvedOrg.Location = new System.Drawing.Point(211, 3);
            this.txtInvolvedOrg.Name = "txtOthInvOrg";
            this.txtInvolvedOrg.NullText = "(None)";
            this.txtInvolvedOrg.ReadOnly = true;
            this.txtInvolvedOrg.SecondaryColumnName = "InvolvedLeglaEntityTitle";
            this.txtInvolvedOrg.Size = new System.Drawing.Size(168, 35);
            this.txtInvolvedOrg.TabIndex = 8;
            this.txtInvolvedOrg.ViewButtonVisible = true;
            this.txtInvolvedOrg.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.OpenCommonLinkedIncident_Click);
            // 
            // ucUDFFields
            // 
            this.ucUDFFields.AutoScroll = true;
            this.ucUDFFields.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ucUDFFields.BackColor = System.Drawing.Color.Transparent;
            this.ucUDFFields.ControlTagName = "StakeholderUDF";
            this.ucUDFFields.ForeColor = System.Drawing.Color.Black;
            this.ucUDFFields.IsDirty = false;
            this.ucUDFFields.Location = new System.Drawing.Point(27, 801);
            this.ucUDFFields.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucUDFFields.MinimumSize = new System.Drawing.Size(463, 400);
            this.ucUDFFields.Name = "ucUDFFields";
            this.ucUDFFields.Size = new System.Drawing.Size(566, 400);
            this.ucUDFFields.TabIndex = 69;
            // 
            // txtStakeholder
            // 
            this.txtStakeholder.ActiveDirectoryButtonVisible = false;
            this.txtStakeholder.AddButtonVisible = true;
            this.txtStakeholder.BackColor = System.Drawing.Color.Transparent;
            this.txtStakeholder.ClearButtonVisible = true;
            this.txtStakeholder.ColumnName = "StakeholderTitle";
            this.txtStakeholder.ColumnNameID = "StakeholderId";
            this.txtStakeholder.ExcludeLocked = false;
            this.txtStakeholder.FieldLabel = "Organization name";
            this.txtStakeholder.FieldPermissions = null;
            this.txtStakeholder.FieldText = "";
            this.txtStakeholder.FieldValue = "";
            this.txtStakeholder.ForeColor = System.Drawing.Color.Black;
            this.txtStakeholder.HideQuickAdd = false;
            this.txtStakeholder.Location = new System.Drawing.Point(30, 21);
            this.txtStakeholder.Name = "txtStakeholder";
            this.txtStakeholder.NullText = "(None)";
            this.txtStakeholder.ReadOnly = true;
            this.txtStakeholder.SecondaryColumnName = "StakeholderId";
            this.txtStakeholder.Size = new System.Drawing.Size(175, 35);
            this.txtStakeholder.TabIndex = 1;
            this.txtStakeholder.ViewButtonVisible = true;
            this.txtStakeholder.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.OpenStakeholder_Click);
            // 
            // LinkInvolvedOrganizations
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.lblStakeholdersAdditionalinfo);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblOpenOrganizationResponseForm);
            this.Controls.Add(this.ucUDFFields);
            this.Controls.Add(this.txtStakeholder);
            this.MinimumSize = new System.Drawing.Size(606, 0);
            this.Name = "LinkInvolvedOrganizations";
            this.Size = new System.Drawing.Size(626, 753);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picOtherInvOrgWebAddress)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
