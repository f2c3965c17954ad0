/*
 * Binds one DataRow describing an organization involved in a dispatch activity to a user control
 * of labelled fields, a photo box, user-defined fields and two hidden group panels for request and
 * response sub-controls. Setting DataSource pushes every column of the row into the matching
 * controls through a DataFormHelper, and GetChanges pulls them back into the same row. Picking an
 * organization in the browser box can overwrite the contact fields with that organization's stored
 * record, after asking the user when contact data is already present. SaveData collects changes
 * from this control first, then from each request and response sub-control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;
using TXSpell;

namespace Zalterel.Common
{
    /// <summary>
    /// Displays all the Organizations involved with a Dispatch activity. This is just a general UI and not data centric.
    /// </summary>
    [DesignTimeVisible(true)]
    public class DispatchActivityInvolvedOrganization : UserControl
    {
        #region Fields

        /// <summary>
        /// Created in the constructor only outside design mode, and used by every bind and
        /// read-back, so DataSource, GetChanges and OnBrowserComplete depend on the constructor
        /// having taken that path.
        /// </summary>
        private DataFormHelper dataFormHelper;
        /// <summary>
        /// The row's DB.ID as a Guid, or Guid.Empty when that column holds DBNull.
        /// </summary>
        private Guid m_organizationID;
        /// <summary>
        /// The bound row, passed by ref to the helper so values read from the controls land back in
        /// this same row.
        /// </summary>
        private DataRow m_dataSource;

        private IContainer components;
        private pcComboBox m_cbxRole;
        private pcComboBox m_cbxActivityType;
        private pcTextBox m_txbxContactFax;
        private pcPhotoBox m_phbxOrganizationPhoto;
        private pcTextBox m_txbxNotes;
        private pcComboBox m_cbxOrganizationCity;
        private pcBrowserBox m_pcbxContactPerson;
        private pcBrowserBox m_pcbxOrganization;
        private pcTextBox m_txbxContactEmail;
        private pcTextBox m_txbxContactMobile;
        private pcTextBox m_txbxContactPhone;
        private Label lbOther;
        private Panel m_pnlOrganization;
        /// <summary>
        /// Group panel holding one DispatchInvolvedOrganizationRequest per entry, docked top and
        /// hidden by default.
        /// </summary>
        private GroupPanelEx m_gpDispatchRequestPanels;
        private Splitter m_splitterRequests;
        /// <summary>
        /// Group panel holding one DispatchInvolvedOrganizationResponse per entry, docked top and
        /// hidden by default.
        /// </summary>
        private GroupPanelEx m_gpReceivedDispatchBoxPanels;
        private Splitter m_splitterResponses;
        /// <summary>
        /// User-defined field control that is filled from and written back to the same row as the
        /// main fields, and is hidden in the constructor.
        /// </summary>
        private ucUDF m_dsUDF;
        private Label m_lblSpacer;
        private FlowLayoutPanel m_flpContactDetail;
        private FlowLayoutPanel m_flpOrganization;
        private FlowLayoutPanel m_flpOrganizationDetail;
        #endregion

        #region Properties

        /// <summary>
        /// Gets / Sets the data source for bind
        /// </summary>
        public DataRow DataSource
        {
            get
            {
                return m_dataSource;
            }
            set
            {
                m_dataSource = value;
                // DBNull gives Guid.Empty; otherwise the value's text is parsed, so a Guid or
                // Guid-formatted string works, while any other text makes the Guid constructor
                // throw FormatException before PopulateData runs.
                m_organizationID = (m_dataSource[DB.ID] == System.DBNull.Value) ? Guid.Empty : new Guid(m_dataSource[DB.ID].ToString());
                // Runs on every assignment, so re-assigning the same row refreshes all controls
                // from it.
                PopulateData();
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Default Constructor
        /// </summary>
        public DispatchActivityInvolvedOrganization()
        {
            InitializeComponent();

            if (DesignMode)
            {
                return;
            }

            // Field-level permissions are applied only after InitializeComponent, because the
            // helper has to find the child controls already created.
            dataFormHelper = new DataFormHelper(Zalterel.UI.App.Host.UserPermissions);
            dataFormHelper.SetFieldLevelsPermissions(this);
            lbOther.Visible = false;
            m_dsUDF.Visible = false;

            // Lookups are bound here once; a DataSource assigned later can then select values in
            // the already filled combo boxes.
            LoadLookups();

            this.AutoSize = true;
            // With AutoSize on, the control grows to fit its docked children instead of scrolling,
            // so the vertical scroll bar is both disabled and hidden.
            this.VerticalScroll.Enabled = this.VerticalScroll.Visible = false;

            // Only the organization box passes a callback, so a pick there goes through
            // OnBrowserComplete and may refill the contact fields; a person pick sets nothing
            // else.
            m_pcbxOrganization.EnableAutoComplete(EntityTypes.Organizations, OnBrowserComplete);
            m_pcbxContactPerson.EnableAutoComplete(EntityTypes.Persons);
        }


        /// <summary>
        /// Load the Lookups used by this control
        /// </summary>
        public void LoadLookups()
        {
            // Each combo gets its lookup table with DB.DISPLAYNAME shown and DB.ID as the stored
            // value; being public, this can be called again to reload all three lists.
            m_cbxOrganizationCity.DataSource = Zalterel.Data.DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.City, true);
            m_cbxOrganizationCity.DisplayMember = DB.DISPLAYNAME;
            m_cbxOrganizationCity.ValueMember = DB.ID;

            m_cbxActivityType.DataSource = Zalterel.Data.DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ActivityType, true);
            m_cbxActivityType.DisplayMember = DB.DISPLAYNAME;
            m_cbxActivityType.ValueMember = DB.ID;

            m_cbxRole.DataSource = Zalterel.Data.DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Role, true);
            m_cbxRole.DisplayMember = DB.DISPLAYNAME;
            m_cbxRole.ValueMember = DB.ID;
        }

        #endregion

        #region Private Methods (Binding)

        /// <summary>
        /// Populates the UI with Data.
        /// </summary>
        private void PopulateData()
        {
            // Every column of the row's table is offered to the helper, including ones with no
            // matching control.
            foreach (DataColumn dc in m_dataSource.Table.Columns)
            {
                dataFormHelper.SetDataToControl(ref m_dataSource, dc.ColumnName, this);
            }

            // The UDF control is filled after the standard fields, from the same row.
            m_dsUDF.PopulateData(m_dataSource);
        }

        /// <summary>
        /// Gets all the changed data made in this data form into the data source row
        /// </summary>
        public void GetChanges()
        {
            // DataSource must have been set first, since this loop reads the bound row's table;
            // the row is updated in place, with no copy made.
            foreach (DataColumn dc in m_dataSource.Table.Columns)
            {
                dataFormHelper.GetDataFromControl(ref m_dataSource, dc.ColumnName, this);
            }

            m_dsUDF.GetChanges(m_dataSource);
        }


        #endregion

        #region Private Methods (UI Event Handlers)

        /// <summary>
        /// Lets the user search for a person and loads the selected person into the contact person box.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void m_brxContact_BrowserComplete(object sender, EventArgs e)
        {
            using (FormEntityListDialog dialog = new FormEntityListDialog())
            {
                dialog.StartPosition = FormStartPosition.CenterParent;
                dialog.SearchableEntityType = SearchableEntityType.PERSON;

                // Only an OK result with non-empty selected text changes the box; Cancel or an
                // empty selection leaves the previous person in place.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    if (dialog.SelectText.Length > 0)
                    {
                        m_pcbxContactPerson.FieldText = dialog.SelectText;
                        m_pcbxContactPerson.FieldValue = dialog.SelectID;
                    }

                }
            }
        }

        /// <summary>
        /// Handles the ViewButtonClick event of the m_brxContactPerson control which shows the detail about the selected contact person.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void m_brxContactPerson_ViewButtonClick(object sender, EventArgs e)
        {
            // Does nothing while no person is chosen, that is when FieldValue is null or its text
            // is empty.
            if ((m_pcbxContactPerson.FieldValue != null) && m_pcbxContactPerson.FieldValue.ToString().Length > 0)
            {
                Zalterel.UI.App.Host.SetBusy = true;
                Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.Persons, m_pcbxContactPerson.FieldValue.ToString());
                Zalterel.UI.App.Host.SetBusy = false;
            }
        }

        /// <summary>
        /// Determines whether any contact detail has data in the controls.
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if [has contact fields data]; otherwise, <c>false</c>.
        /// </returns>
        private bool HasContactFieldsData()
        {
            // Only phone, fax, city and photo count as existing contact data; email, mobile, notes
            // and contact person are not checked. City text is trimmed but phone and fax are not,
            // so a phone of one space counts as data while a city of spaces does not.
            return (m_txbxContactPhone.FieldText.Length != 0 ||
                m_txbxContactFax.FieldText.Length != 0 ||
                m_cbxOrganizationCity.FieldText.Trim().Length > 0 ||
                m_phbxOrganizationPhoto.PhotoImage != null);
        }

        /// <summary>
        /// Called back when an Organization is selected in the organization browserbox
        /// </summary>
        /// <param name="displayText">The display text.</param>
        /// <param name="organizationID">The organization ID.</param>
        private void OnBrowserComplete(string displayText, string organizationID)
        {
            // Starts as Yes, so with no contact data present the organization is set and its
            // details are loaded without asking.
            DialogResult populateOrganizationContactDetail = DialogResult.Yes;

            if (HasContactFieldsData())
            {
                populateOrganizationContactDetail = MessageBoxView.Show(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(88536), Zalterel.UI.App.Host.AppName, MessageBoxButtons.YesNo, MessageBoxIcon.Error, 400, 182, true);

                if (populateOrganizationContactDetail == DialogResult.Cancel)
                {
                    return;
                }
            }

            // Yes or No both set the organization itself; only Yes goes on to overwrite the
            // contact fields. Example: the user has a fax typed and answers No, so the
            // organization box changes while the fax stays.
            if (populateOrganizationContactDetail == DialogResult.Yes || populateOrganizationContactDetail == DialogResult.No)
            {
                m_pcbxOrganization.FieldText = displayText;
                m_pcbxOrganization.FieldValue = organizationID;
            }

            if (populateOrganizationContactDetail == DialogResult.Yes)
            {
                // Expects at least one row for the given ID, because the first row is read without
                // a count check.
                DataTable resultTableOrg = Zalterel.Data.DataHandle.Instance.GetEntityTable("Organization", "Organization", organizationID);

                //clear the photo here as it won't be overridden by the setdata
                m_phbxOrganizationPhoto.ClearImage();

                DataRow orgDataRow = resultTableOrg.Rows[0];

                foreach (DataColumn dc in resultTableOrg.Columns)
                {
                    // The lower-case test skips renaming any column starting with udf, in any
                    // case, but every column is still passed to the helper below.
                    if (!dc.ColumnName.ToLower().StartsWith("udf"))
                    {
                        switch (dc.ColumnName)
                        {
                            case "City":
                                // The organization record names its city column City, while the
                                // city combo is bound under OrganizationCity; renaming the fetched
                                // table's column makes the two names match.
                                dc.ColumnName = "OrganizationCity";
                                break;
                            default:
                                dc.ColumnName = dc.ColumnName;
                                break;
                        }
                    }
                    dataFormHelper.SetDataToControl(ref orgDataRow, dc.ColumnName, this);
                }
                // The photo is marked dirty only when the loaded organization supplied an image.
                if (m_phbxOrganizationPhoto.PhotoImage != null)
                {
                    m_phbxOrganizationPhoto.MakeDirty();
                }
            }
        }

        /// <summary>
        /// Handles the ViewButtonClick event of the m_brxOrganization control and displays the selected organization's detail in the organization tab.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void m_brxOrganization_ViewButtonClick(object sender, EventArgs e)
        {
            // Does nothing while no organization is chosen.
            if ((m_pcbxOrganization.FieldValue != null) && m_pcbxOrganization.FieldValue.ToString().Length > 0)
            {
                Zalterel.UI.App.Host.SetBusy = true;
                Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.Organizations, m_pcbxOrganization.FieldValue.ToString());
                Zalterel.UI.App.Host.SetBusy = false;
            }
        }

        #endregion

        #region Private Methods (Event Hearings for Expandable Panels)

        /// <summary>
        /// Gets the changes of all the InvolvedOrganizationRequests and marks them as not dirty
        /// </summary>
        private void CollapseAllPanels()
        {
            foreach (object o in m_gpDispatchRequestPanels.PanelControls)
            {
                DispatchInvolvedOrganizationRequest dropDownItemUserControl = o as DispatchInvolvedOrganizationRequest;
                if (dropDownItemUserControl != null)
                {
                    // Each request control writes its own changes into its row before its dirty
                    // flag is cleared; controls of any other type in the collection are skipped.
                    dropDownItemUserControl.GetChanges();
                    dropDownItemUserControl.IsDirty = false;
                }
            }

            m_gpDispatchRequestPanels.IsDirty = false;
        }

        /// <summary>
        /// Gets the changes of all Dispatch Organization Responses and marks them as not dirty
        /// </summary>
        private void CollapseAllDOResponsePanels()
        {
            // Unlike CollapseAllPanels, this leaves the group panel's own IsDirty flag as it is.
            foreach (object o in m_gpReceivedDispatchBoxPanels.PanelControls)
            {
                DispatchInvolvedOrganizationResponse responseTextbox = o as DispatchInvolvedOrganizationResponse;
                if (responseTextbox != null)
                {
                    responseTextbox.GetChanges();
                    responseTextbox.IsDirty = false;
                }
            }
        }

        /// <summary>
        /// Adds a new Dispatch Organization Request to the expandable panels
        /// </summary>
        /// <param name="dispatchOrgReqInfo">The row of data.</param>
        /// <returns>A Dispatch Involved Organization Request UserControl</returns>
        private DispatchInvolvedOrganizationRequest AddDispatchOrgReqItem(DataRow dispatchOrgReqInfo)
        {
            DispatchInvolvedOrganizationRequest dropDownItemUserControl = new DispatchInvolvedOrganizationRequest();

            //Setup Drop Down Item usercontrol for the specified Drop Down Item
            dropDownItemUserControl.Dock = DockStyle.Top;
            // The row is assigned before the control joins the panel, so it is already filled when
            // added.
            dropDownItemUserControl.DataSource = dispatchOrgReqInfo;

            //Add to the Panels collection
            m_gpDispatchRequestPanels.PanelControls.Add(dropDownItemUserControl);

            return dropDownItemUserControl;
        }

        /// <summary>
        /// Adds a new DispatchOrgResponseItem
        /// </summary>
        /// <param name="dispatchOrgResInfo">The dataRow of data.</param>
        /// <returns>A Dispatch Organization Response UserControl</returns>
        private DispatchInvolvedOrganizationResponse AddDispatchOrgResItem(DataRow dispatchOrgResInfo)
        {
            DispatchInvolvedOrganizationResponse responseTextbox = new DispatchInvolvedOrganizationResponse();

            //Setup Drop Down Item usercontrol for the specified Drop Down Item
            responseTextbox.Dock = DockStyle.Top;
            // Filled from its row before being added, just as a request item is.
            responseTextbox.DataSource = dispatchOrgResInfo;

            //Add to thr Panels collection
            m_gpReceivedDispatchBoxPanels.PanelControls.Add(responseTextbox);

            return responseTextbox;
        }

        #endregion

        /// <summary>
        /// Saves the data.
        /// </summary>
        public void SaveData()
        {
            // This control's row is updated first, then every request item, then every response
            // item; each writes into its own row, so the order only matters for any code that
            // reads them together.
            GetChanges();
            CollapseAllPanels();        //Get the changes of the Dispatch Organization Requests
            CollapseAllDOResponsePanels();          //Get the changes of the Received Dispatches
        }

        /// <summary>
        /// Wired to the Dispatch Requests group's title link; its empty body means a click there
        /// does nothing.
        /// </summary>
        private void m_dsOrganizationDispatchAgencyResponses_OnLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        /// <summary>
        /// Wired to the Received Dispatches group's title link, and also does nothing.
        /// </summary>
        private void dscOtherOrganizations_OnLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        /// <summary>
        /// Wired to ExpandedStateChanging of the Dispatch Requests group; it leaves e.Cancel as it
        /// is, so expanding and collapsing always go ahead.
        /// </summary>
        private void dispatchAgencySummary_ExpandedStateChanging(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; child controls are disposed by the
            // base class through the Controls collection.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// All top-docked children stack in reverse order of Controls.Add, so the organization
        /// panel ends up highest, then the request group, its splitter, the response group, its
        /// splitter, the Other label and the UDF control. Each field's ColumnName is the column
        /// name the helper is given when binding the row.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbOther = new System.Windows.Forms.Label();
            this.m_pnlOrganization = new System.Windows.Forms.Panel();
            this.m_flpOrganization = new System.Windows.Forms.FlowLayoutPanel();
            this.m_pcbxOrganization = new pcBrowserBox();
            this.m_flpOrganizationDetail = new System.Windows.Forms.FlowLayoutPanel();
            this.m_phbxOrganizationPhoto = new Zalterel.UI.Controls.pcPhotoBox();
            this.m_flpContactDetail = new System.Windows.Forms.FlowLayoutPanel();
            this.m_txbxContactPhone = new Zalterel.UI.Controls.pcTextBox();
            this.m_cbxActivityType = new Zalterel.UI.Controls.pcComboBox();
            this.m_txbxContactFax = new Zalterel.UI.Controls.pcTextBox();
            this.m_cbxOrganizationCity = new Zalterel.UI.Controls.pcComboBox();
            this.m_cbxRole = new Zalterel.UI.Controls.pcComboBox();
            this.m_txbxContactEmail = new Zalterel.UI.Controls.pcTextBox();
            this.m_pcbxContactPerson = new pcBrowserBox();
            this.m_txbxContactMobile = new Zalterel.UI.Controls.pcTextBox();
            this.m_txbxNotes = new Zalterel.UI.Controls.pcTextBox();
            this.m_splitterRequests = new System.Windows.Forms.Splitter();
            this.m_splitterResponses = new System.Windows.Forms.Splitter();
            this.m_lblSpacer = new System.Windows.Forms.Label();
            this.m_dsUDF = new ucUDF();
            this.m_gpReceivedDispatchBoxPanels = new Zalterel.UI.Controls.GroupPanelEx();
            this.m_gpDispatchRequestPanels = new Zalterel.UI.Controls.GroupPanelEx();
            this.m_pnlOrganization.SuspendLayout();
            this.m_flpOrganization.SuspendLayout();
            this.m_flpOrganizationDetail.SuspendLayout();
            this.m_flpContactDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_gpReceivedDispatchBoxPanels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gpDispatchRequestPanels)).BeginInit();
            this.SuspendLayout();
            // 
            // lbOther
            // 
            this.lbOther.BackColor = System.Drawing.Color.Transparent;
            this.lbOther.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbOther.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbOther.Location = new System.Drawing.Point(4, 483);
            this.lbOther.Name = "lbOther";
            this.lbOther.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.lbOther.Size = new System.Drawing.Size(543, 20);
            this.lbOther.TabIndex = 70;
            this.lbOther.Text = "Other Organizations";
            this.lbOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbOther.Visible = false;
            // 
            // m_pnlOrganization
            // 
            this.m_pnlOrganization.Controls.Add(this.m_flpOrganization);
            this.m_pnlOrganization.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_pnlOrganization.Location = new System.Drawing.Point(4, 4);
            this.m_pnlOrganization.Name = "m_pnlOrganization";
            this.m_pnlOrganization.Size = new System.Drawing.Size(543, 361);
            this.m_pnlOrganization.TabIndex = 67;
            // 
            // m_flpOrganization
            // 
            this.m_flpOrganization.Controls.Add(this.m_pcbxOrganization);
            this.m_flpOrganization.Controls.Add(this.m_flpOrganizationDetail);
            this.m_flpOrganization.Location = new System.Drawing.Point(3, 3);
            this.m_flpOrganization.Name = "m_flpOrganization";
            this.m_flpOrganization.Size = new System.Drawing.Size(548, 352);
            this.m_flpOrganization.TabIndex = 13;
            // 
            // m_pcbxOrganization
            // 
            this.m_pcbxOrganization.ActiveDirectoryButtonVisible = false;
            this.m_pcbxOrganization.AddButtonVisible = true;
            this.m_pcbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.m_pcbxOrganization.ClearButtonVisible = true;
            this.m_pcbxOrganization.ColumnName = "Organization";
            this.m_pcbxOrganization.ColumnNameID = "OrganizationID";
            this.m_pcbxOrganization.ExcludeLocked = false;
            this.m_pcbxOrganization.FieldLabel = "Organization";
            this.m_pcbxOrganization.FieldPermissions = null;
            this.m_pcbxOrganization.FieldText = "";
            this.m_pcbxOrganization.FieldValue = "";
            this.m_pcbxOrganization.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_pcbxOrganization.HideQuickAdd = false;
            this.m_pcbxOrganization.Location = new System.Drawing.Point(3, 3);
            this.m_pcbxOrganization.Name = "m_pcbxOrganization";
            this.m_pcbxOrganization.NullText = "(None)";
            this.m_pcbxOrganization.ReadOnly = true;
            this.m_pcbxOrganization.SecondaryColumnName = null;
            this.m_pcbxOrganization.Size = new System.Drawing.Size(176, 35);
            this.m_pcbxOrganization.TabIndex = 0;
            this.m_pcbxOrganization.ViewButtonVisible = true;
            this.m_pcbxOrganization.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.m_brxOrganization_ViewButtonClick);
            // 
            // m_flpOrganizationDetail
            // 
            this.m_flpOrganizationDetail.Controls.Add(this.m_phbxOrganizationPhoto);
            this.m_flpOrganizationDetail.Controls.Add(this.m_flpContactDetail);
            this.m_flpOrganizationDetail.Controls.Add(this.m_txbxNotes);
            this.m_flpOrganizationDetail.Location = new System.Drawing.Point(3, 44);
            this.m_flpOrganizationDetail.Name = "m_flpOrganizationDetail";
            this.m_flpOrganizationDetail.Size = new System.Drawing.Size(542, 295);
            this.m_flpOrganizationDetail.TabIndex = 1;
            // 
            // m_phbxOrganizationPhoto
            // 
            this.m_phbxOrganizationPhoto.AllowDrop = true;
            this.m_phbxOrganizationPhoto.ColumnName = "OrganizationPhoto";
            this.m_phbxOrganizationPhoto.FieldLabel = "";
            this.m_phbxOrganizationPhoto.FieldPermissions = null;
            this.m_phbxOrganizationPhoto.FieldText = "";
            this.m_phbxOrganizationPhoto.FieldValue = null;
            this.m_phbxOrganizationPhoto.InitialBrowseDirectory = "C:\\";
            this.m_phbxOrganizationPhoto.LargerPhotoViewingArea = true;
            this.m_phbxOrganizationPhoto.Location = new System.Drawing.Point(3, 3);
            this.m_phbxOrganizationPhoto.Name = "m_phbxOrganizationPhoto";
            this.m_phbxOrganizationPhoto.NullImageText = "No Photo";
            this.m_phbxOrganizationPhoto.PhotoImage = null;
            this.m_phbxOrganizationPhoto.SecondaryColumnName = null;
            this.m_phbxOrganizationPhoto.ShowToolbar = true;
            this.m_phbxOrganizationPhoto.Size = new System.Drawing.Size(175, 132);
            this.m_phbxOrganizationPhoto.TabIndex = 2;
            // 
            // m_flpContactDetail
            // 
            this.m_flpContactDetail.Controls.Add(this.m_txbxContactPhone);
            this.m_flpContactDetail.Controls.Add(this.m_cbxActivityType);
            this.m_flpContactDetail.Controls.Add(this.m_txbxContactFax);
            this.m_flpContactDetail.Controls.Add(this.m_cbxOrganizationCity);
            this.m_flpContactDetail.Controls.Add(this.m_cbxRole);
            this.m_flpContactDetail.Controls.Add(this.m_txbxContactEmail);
            this.m_flpContactDetail.Controls.Add(this.m_pcbxContactPerson);
            this.m_flpContactDetail.Controls.Add(this.m_txbxContactMobile);
            this.m_flpContactDetail.Location = new System.Drawing.Point(184, 3);
            this.m_flpContactDetail.Name = "m_flpContactDetail";
            this.m_flpContactDetail.Size = new System.Drawing.Size(351, 188);
            this.m_flpContactDetail.TabIndex = 3;
            // 
            // m_txbxContactPhone
            // 
            this.m_txbxContactPhone.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.m_txbxContactPhone.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.m_txbxContactPhone.ColumnName = "Phone";
            this.m_txbxContactPhone.FieldLabel = "Phone";
            this.m_txbxContactPhone.FieldPermissions = null;
            this.m_txbxContactPhone.FieldText = "";
            this.m_txbxContactPhone.FieldValue = "";
            this.m_txbxContactPhone.IngonreSpellCheck = false;
            this.m_txbxContactPhone.IsCaseSensitive = false;
            this.m_txbxContactPhone.IsEmail = false;
            this.m_txbxContactPhone.IsPassword = false;
            this.m_txbxContactPhone.IsRequiredField = false;
            this.m_txbxContactPhone.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.m_txbxContactPhone.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_txbxContactPhone.LabelTextInOneLine = false;
            this.m_txbxContactPhone.LabelWidthRatio = 3;
            this.m_txbxContactPhone.Location = new System.Drawing.Point(3, 3);
            this.m_txbxContactPhone.MaxLength = 32767;
            this.m_txbxContactPhone.Multiline = false;
            this.m_txbxContactPhone.Name = "m_txbxContactPhone";
            this.m_txbxContactPhone.NullText = "";
            this.m_txbxContactPhone.OverRideBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(245)))), ((int)(((byte)(253)))));
            this.m_txbxContactPhone.ReadOnly = false;
            this.m_txbxContactPhone.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.m_txbxContactPhone.SecondaryColumnName = null;
            this.m_txbxContactPhone.Size = new System.Drawing.Size(165, 40);
            this.m_txbxContactPhone.TabIndex = 4;
            this.m_txbxContactPhone.TitleBold = false;
            // 
            // m_cbxActivityType
            // 
            this.m_cbxActivityType.ColumnName = "ActivityType";
            this.m_cbxActivityType.ColumnNameID = "ActivityTypeID";
            this.m_cbxActivityType.DataSource = null;
            this.m_cbxActivityType.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_cbxActivityType.DropDownListWidth = 0;
            this.m_cbxActivityType.FieldLabel = "Activity Type";
            this.m_cbxActivityType.FieldPermissions = null;
            this.m_cbxActivityType.FieldText = "";
            this.m_cbxActivityType.FieldValue = null;
            this.m_cbxActivityType.IsRequiredField = false;
            this.m_cbxActivityType.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.m_cbxActivityType.Location = new System.Drawing.Point(174, 3);
            this.m_cbxActivityType.MaxLength = 0;
            this.m_cbxActivityType.MinimumSize = new System.Drawing.Size(0, 36);
            this.m_cbxActivityType.Name = "m_cbxActivityType";
            this.m_cbxActivityType.ReadOnly = false;
            this.m_cbxActivityType.SecondaryColumnName = null;
            this.m_cbxActivityType.SelectedItemIndex = -1;
            this.m_cbxActivityType.SelectedText = "";
            this.m_cbxActivityType.SelectedValue = null;
            this.m_cbxActivityType.Size = new System.Drawing.Size(165, 36);
            this.m_cbxActivityType.TabIndex = 8;
            // 
            // m_txbxContactFax
            // 
            this.m_txbxContactFax.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.m_txbxContactFax.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.m_txbxContactFax.ColumnName = "Fax";
            this.m_txbxContactFax.FieldLabel = "Fax";
            this.m_txbxContactFax.FieldPermissions = null;
            this.m_txbxContactFax.FieldText = "";
            this.m_txbxContactFax.FieldValue = "";
            this.m_txbxContactFax.IngonreSpellCheck = false;
            this.m_txbxContactFax.IsCaseSensitive = false;
            this.m_txbxContactFax.IsEmail = false;
            this.m_txbxContactFax.IsPassword = false;
            this.m_txbxContactFax.IsRequiredField = false;
            this.m_txbxContactFax.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.m_txbxContactFax.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_txbxContactFax.LabelTextInOneLine = false;
            this.m_txbxContactFax.LabelWidthRatio = 3;
            this.m_txbxContactFax.Location = new System.Drawing.Point(3, 49);
            this.m_txbxContactFax.MaxLength = 32767;
            this.m_txbxContactFax.Multiline = false;
            this.m_txbxContactFax.Name = "m_txbxContactFax";
            this.m_txbxContactFax.NullText = "";
            this.m_txbxContactFax.OverRideBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(245)))), ((int)(((byte)(253)))));
            this.m_txbxContactFax.ReadOnly = false;
            this.m_txbxContactFax.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.m_txbxContactFax.SecondaryColumnName = null;
            this.m_txbxContactFax.Size = new System.Drawing.Size(165, 37);
            this.m_txbxContactFax.TabIndex = 5;
            this.m_txbxContactFax.TitleBold = false;
            // 
            // m_cbxOrganizationCity
            // 
            this.m_cbxOrganizationCity.ColumnName = "OrganizationCity";
            this.m_cbxOrganizationCity.ColumnNameID = "OrganizationCityID";
            this.m_cbxOrganizationCity.DataSource = null;
            this.m_cbxOrganizationCity.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_cbxOrganizationCity.DropDownListWidth = 0;
            this.m_cbxOrganizationCity.FieldLabel = "City";
            this.m_cbxOrganizationCity.FieldPermissions = null;
            this.m_cbxOrganizationCity.FieldText = "";
            this.m_cbxOrganizationCity.FieldValue = null;
            this.m_cbxOrganizationCity.IsRequiredField = false;
            this.m_cbxOrganizationCity.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.m_cbxOrganizationCity.Location = new System.Drawing.Point(174, 49);
            this.m_cbxOrganizationCity.MaxLength = 0;
            this.m_cbxOrganizationCity.MinimumSize = new System.Drawing.Size(0, 36);
            this.m_cbxOrganizationCity.Name = "m_cbxOrganizationCity";
            this.m_cbxOrganizationCity.ReadOnly = false;
            this.m_cbxOrganizationCity.SecondaryColumnName = null;
            this.m_cbxOrganizationCity.SelectedItemIndex = -1;
            this.m_cbxOrganizationCity.SelectedText = "";
            this.m_cbxOrganizationCity.SelectedValue = null;
            this.m_cbxOrganizationCity.Size = new System.Drawing.Size(165, 36);
            this.m_cbxOrganizationCity.TabIndex = 9;
            // 
            // m_cbxRole
            // 
            this.m_cbxRole.ColumnName = "Role";
            this.m_cbxRole.ColumnNameID = "RoleID";
            this.m_cbxRole.DataSource = null;
            this.m_cbxRole.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_cbxRole.DropDownListWidth = 0;
            this.m_cbxRole.FieldLabel = "Role";
            this.m_cbxRole.FieldPermissions = null;
            this.m_cbxRole.FieldText = "";
            this.m_cbxRole.FieldValue = null;
            this.m_cbxRole.IsRequiredField = false;
            this.m_cbxRole.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.m_cbxRole.Location = new System.Drawing.Point(3, 92);
            this.m_cbxRole.MaxLength = 0;
            this.m_cbxRole.MinimumSize = new System.Drawing.Size(0, 36);
            this.m_cbxRole.Name = "m_cbxRole";
            this.m_cbxRole.ReadOnly = false;
            this.m_cbxRole.SecondaryColumnName = null;
            this.m_cbxRole.SelectedItemIndex = -1;
            this.m_cbxRole.SelectedText = "";
            this.m_cbxRole.SelectedValue = null;
            this.m_cbxRole.Size = new System.Drawing.Size(165, 36);
            this.m_cbxRole.TabIndex = 6;
            // 
            // m_txbxContactEmail
            // 
            this.m_txbxContactEmail.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.m_txbxContactEmail.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.m_txbxContactEmail.ColumnName = "Email";
            this.m_txbxContactEmail.FieldLabel = "Email";
            this.m_txbxContactEmail.FieldPermissions = null;
            this.m_txbxContactEmail.FieldText = "";
            this.m_txbxContactEmail.FieldValue = "";
            this.m_txbxContactEmail.IngonreSpellCheck = false;
            this.m_txbxContactEmail.IsCaseSensitive = false;
            this.m_txbxContactEmail.IsEmail = false;
            this.m_txbxContactEmail.IsPassword = false;
            this.m_txbxContactEmail.IsRequiredField = false;
            this.m_txbxContactEmail.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.m_txbxContactEmail.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_txbxContactEmail.LabelTextInOneLine = false;
            this.m_txbxContactEmail.LabelWidthRatio = 3;
            this.m_txbxContactEmail.Location = new System.Drawing.Point(174, 92);
            this.m_txbxContactEmail.MaxLength = 32767;
            this.m_txbxContactEmail.Multiline = false;
            this.m_txbxContactEmail.Name = "m_txbxContactEmail";
            this.m_txbxContactEmail.NullText = "";
            this.m_txbxContactEmail.OverRideBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(245)))), ((int)(((byte)(253)))));
            this.m_txbxContactEmail.ReadOnly = false;
            this.m_txbxContactEmail.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.m_txbxContactEmail.SecondaryColumnName = null;
            this.m_txbxContactEmail.Size = new System.Drawing.Size(165, 38);
            this.m_txbxContactEmail.TabIndex = 10;
            this.m_txbxContactEmail.TitleBold = false;
            // 
            // m_pcbxContactPerson
            // 
            this.m_pcbxContactPerson.ActiveDirectoryButtonVisible = false;
            this.m_pcbxContactPerson.AddButtonVisible = true;
            this.m_pcbxContactPerson.BackColor = System.Drawing.Color.Transparent;
            this.m_pcbxContactPerson.ClearButtonVisible = true;
            this.m_pcbxContactPerson.ColumnName = "ContactPerson";
            this.m_pcbxContactPerson.ColumnNameID = "ContactPersonID";
            this.m_pcbxContactPerson.ExcludeLocked = false;
            this.m_pcbxContactPerson.FieldLabel = "Contact Person";
            this.m_pcbxContactPerson.FieldPermissions = null;
            this.m_pcbxContactPerson.FieldText = "";
            this.m_pcbxContactPerson.FieldValue = "";
            this.m_pcbxContactPerson.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_pcbxContactPerson.HideQuickAdd = false;
            this.m_pcbxContactPerson.Location = new System.Drawing.Point(3, 136);
            this.m_pcbxContactPerson.Name = "m_pcbxContactPerson";
            this.m_pcbxContactPerson.NullText = "(None)";
            this.m_pcbxContactPerson.ReadOnly = true;
            this.m_pcbxContactPerson.SecondaryColumnName = null;
            this.m_pcbxContactPerson.Size = new System.Drawing.Size(165, 35);
            this.m_pcbxContactPerson.TabIndex = 7;
            this.m_pcbxContactPerson.ViewButtonVisible = true;
            this.m_pcbxContactPerson.ViewButtonClick += new System.EventHandler<System.EventArgs>(this.m_brxContactPerson_ViewButtonClick);
            // 
            // m_txbxContactMobile
            // 
            this.m_txbxContactMobile.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.m_txbxContactMobile.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.m_txbxContactMobile.ColumnName = "Mobile";
            this.m_txbxContactMobile.FieldLabel = "Mobile";
            this.m_txbxContactMobile.FieldPermissions = null;
            this.m_txbxContactMobile.FieldText = "";
            this.m_txbxContactMobile.FieldValue = "";
            this.m_txbxContactMobile.IngonreSpellCheck = false;
            this.m_txbxContactMobile.IsCaseSensitive = false;
            this.m_txbxContactMobile.IsEmail = false;
            this.m_txbxContactMobile.IsPassword = false;
            this.m_txbxContactMobile.IsRequiredField = false;
            this.m_txbxContactMobile.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.m_txbxContactMobile.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_txbxContactMobile.LabelTextInOneLine = false;
            this.m_txbxContactMobile.LabelWidthRatio = 3;
            this.m_txbxContactMobile.Location = new System.Drawing.Point(174, 136);
            this.m_txbxContactMobile.MaxLength = 32767;
            this.m_txbxContactMobile.Multiline = false;
            this.m_txbxContactMobile.Name = "m_txbxContactMobile";
            this.m_txbxContactMobile.NullText = "";
            this.m_txbxContactMobile.OverRideBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(245)))), ((int)(((byte)(253)))));
            this.m_txbxContactMobile.ReadOnly = false;
            this.m_txbxContactMobile.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.m_txbxContactMobile.SecondaryColumnName = null;
            this.m_txbxContactMobile.Size = new System.Drawing.Size(165, 38);
            this.m_txbxContactMobile.TabIndex = 11;
            this.m_txbxContactMobile.TitleBold = false;
            // 
            // m_txbxNotes
            // 
            this.m_txbxNotes.AutoScroll = true;
            this.m_txbxNotes.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.m_txbxNotes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.m_txbxNotes.ColumnName = "Notes";
            this.m_txbxNotes.FieldLabel = "Notes";
            this.m_txbxNotes.FieldPermissions = null;
            this.m_txbxNotes.FieldText = "";
            this.m_txbxNotes.FieldValue = "";
            this.m_txbxNotes.IngonreSpellCheck = false;
            this.m_txbxNotes.IsCaseSensitive = false;
            this.m_txbxNotes.IsEmail = false;
            this.m_txbxNotes.IsPassword = false;
            this.m_txbxNotes.IsRequiredField = false;
            this.m_txbxNotes.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.m_txbxNotes.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_txbxNotes.LabelTextInOneLine = false;
            this.m_txbxNotes.LabelWidthRatio = 3;
            this.m_txbxNotes.Location = new System.Drawing.Point(3, 197);
            this.m_txbxNotes.MaxLength = 32767;
            this.m_txbxNotes.Multiline = true;
            this.m_txbxNotes.Name = "m_txbxNotes";
            this.m_txbxNotes.NullText = "";
            this.m_txbxNotes.OverRideBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(245)))), ((int)(((byte)(253)))));
            this.m_txbxNotes.ReadOnly = false;
            this.m_txbxNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.m_txbxNotes.SecondaryColumnName = null;
            this.m_txbxNotes.Size = new System.Drawing.Size(520, 88);
            this.m_txbxNotes.TabIndex = 12;
            this.m_txbxNotes.TitleBold = false;
            // 
            // m_splitterRequests
            // 
            this.m_splitterRequests.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_splitterRequests.Location = new System.Drawing.Point(4, 423);
            this.m_splitterRequests.Name = "m_splitterRequests";
            this.m_splitterRequests.Size = new System.Drawing.Size(543, 1);
            this.m_splitterRequests.TabIndex = 69;
            this.m_splitterRequests.TabStop = false;
            // 
            // m_splitterResponses
            // 
            this.m_splitterResponses.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_splitterResponses.Location = new System.Drawing.Point(4, 482);
            this.m_splitterResponses.Name = "m_splitterResponses";
            this.m_splitterResponses.Size = new System.Drawing.Size(543, 1);
            this.m_splitterResponses.TabIndex = 71;
            this.m_splitterResponses.TabStop = false;
            // 
            // m_lblSpacer
            // 
            this.m_lblSpacer.AutoSize = true;
            this.m_lblSpacer.BackColor = System.Drawing.Color.Transparent;
            this.m_lblSpacer.Location = new System.Drawing.Point(325, 715);
            this.m_lblSpacer.Name = "m_lblSpacer";
            this.m_lblSpacer.Size = new System.Drawing.Size(0, 13);
            this.m_lblSpacer.TabIndex = 73;
            // 
            // m_dsUDF
            // 
            this.m_dsUDF.AutoScroll = true;
            this.m_dsUDF.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_dsUDF.BackColor = System.Drawing.Color.Transparent;
            this.m_dsUDF.ControlTagName = "InvolvedOrganization";
            this.m_dsUDF.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_dsUDF.IsDirty = false;
            this.m_dsUDF.Location = new System.Drawing.Point(4, 503);
            this.m_dsUDF.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_dsUDF.MinimumSize = new System.Drawing.Size(463, 400);
            this.m_dsUDF.Name = "m_dsUDF";
            this.m_dsUDF.Size = new System.Drawing.Size(543, 400);
            this.m_dsUDF.TabIndex = 72;
            this.m_dsUDF.Visible = false;
            // 
            // m_gpReceivedDispatchBoxPanels
            // 
            this.m_gpReceivedDispatchBoxPanels.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.m_gpReceivedDispatchBoxPanels.ContentPadding.Left = 14;
            this.m_gpReceivedDispatchBoxPanels.ContentPadding.Right = 14;
            this.m_gpReceivedDispatchBoxPanels.ControlTagName = "DispatchOrganization";
            this.m_gpReceivedDispatchBoxPanels.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_gpReceivedDispatchBoxPanels.ExpandedSize = new System.Drawing.Size(543, 10);
            this.m_gpReceivedDispatchBoxPanels.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.Near;
            this.m_gpReceivedDispatchBoxPanels.IsDirty = false;
            this.m_gpReceivedDispatchBoxPanels.Location = new System.Drawing.Point(4, 424);
            this.m_gpReceivedDispatchBoxPanels.MinimumSize = new System.Drawing.Size(0, 58);
            this.m_gpReceivedDispatchBoxPanels.Name = "m_gpReceivedDispatchBoxPanels";
            this.m_gpReceivedDispatchBoxPanels.Size = new System.Drawing.Size(543, 58);
            this.m_gpReceivedDispatchBoxPanels.TabIndex = 69;
            this.m_gpReceivedDispatchBoxPanels.TitleLink = "Received Dispatches";
            this.m_gpReceivedDispatchBoxPanels.Visible = false;
            this.m_gpReceivedDispatchBoxPanels.OnLinkClicked += new System.EventHandler<System.Windows.Forms.LinkLabelLinkClickedEventArgs>(this.dscOtherOrganizations_OnLinkClicked);
            // 
            // m_gpDispatchRequestPanels
            // 
            this.m_gpDispatchRequestPanels.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.m_gpDispatchRequestPanels.ContentPadding.Left = 14;
            this.m_gpDispatchRequestPanels.ContentPadding.Right = 14;
            this.m_gpDispatchRequestPanels.ControlTagName = "DispatchOrganization";
            this.m_gpDispatchRequestPanels.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_gpDispatchRequestPanels.ExpandedSize = new System.Drawing.Size(543, 10);
            this.m_gpDispatchRequestPanels.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.Near;
            this.m_gpDispatchRequestPanels.IsDirty = false;
            this.m_gpDispatchRequestPanels.Location = new System.Drawing.Point(4, 365);
            this.m_gpDispatchRequestPanels.MinimumSize = new System.Drawing.Size(0, 58);
            this.m_gpDispatchRequestPanels.Name = "m_gpDispatchRequestPanels";
            this.m_gpDispatchRequestPanels.Size = new System.Drawing.Size(543, 58);
            this.m_gpDispatchRequestPanels.TabIndex = 68;
            this.m_gpDispatchRequestPanels.TitleLink = "Dispatch Requests";
            this.m_gpDispatchRequestPanels.Visible = false;
            this.m_gpDispatchRequestPanels.OnLinkClicked += new System.EventHandler<System.Windows.Forms.LinkLabelLinkClickedEventArgs>(this.m_dsOrganizationDispatchAgencyResponses_OnLinkClicked);
            this.m_gpDispatchRequestPanels.ExpandedStateChanging += new System.ComponentModel.CancelEventHandler(this.dispatchAgencySummary_ExpandedStateChanging);
            // 
            // DispatchActivityInvolvedOrganization
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.m_lblSpacer);
            this.Controls.Add(this.m_dsUDF);
            this.Controls.Add(this.lbOther);
            this.Controls.Add(this.m_splitterResponses);
            this.Controls.Add(this.m_gpReceivedDispatchBoxPanels);
            this.Controls.Add(this.m_splitterRequests);
            this.Controls.Add(this.m_gpDispatchRequestPanels);
            this.Controls.Add(this.m_pnlOrganization);
            this.Name = "DispatchActivityInvolvedOrganization";
            this.Padding = new System.Windows.Forms.Padding(4);
            this.Size = new System.Drawing.Size(551, 360);
            this.m_pnlOrganization.ResumeLayout(false);
            this.m_flpOrganization.ResumeLayout(false);
            this.m_flpOrganizationDetail.ResumeLayout(false);
            this.m_flpContactDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_gpReceivedDispatchBoxPanels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_gpDispatchRequestPanels)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
