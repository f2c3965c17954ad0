/*
 * Hosts one entity view inside a dialog form to create, view or edit a single record, and reports
 * the saved record's ID and title back to the caller. The parameterised constructor stores the
 * entity type, record ID and flags; CreateNewObject then builds the matching view and docks it in
 * front of the toolbar. OnLoad later either starts a new record or selects the existing one by
 * record ID, closing the form when that selection fails. The save button calls the view's OnSave.
 * On success it copies ContextRow.ID and Title1 into ContextRowID and ContextRowText and closes
 * with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
namespace DataForms
{
    using static Zalterel.UI.Controls.SmartPanel;
    using Zalterel.Utilities;
    using Zalterel.Shared;
    using Zalterel.Data;

    /// <summary>
    /// DesignTimeVisible(false) hides this component from the designer toolbox.
    /// </summary>
    [DesignTimeVisible(false)]
    public class RecordViewer : Form
    {
        /// <summary>
        /// Builds only the toolbar and its buttons; no entity view is created by this constructor.
        /// </summary>
        public RecordViewer()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="recordId">Record id of the entity being displayed.</param>
        public RecordViewer(Zalterel.Common.EntityTypes entity, string recordId, bool isNew, bool allowFulledit)
            : this()
        {
            // These fields must be set before CreateNewObject, which switches on ent and reads
            // isNew and IsNew to configure the view. AllowFullEdit is passed as useContext, which
            // only matters in the ACTIVITY branch.
            recId = recordId;
            this.isNew = isNew;
            ent = entity;
            AllowFullEdit = allowFulledit;
            CreateNewObject(AllowFullEdit);
            // This title is provisional: OnLoad replaces it with the new-record or edit-record
            // label.
            this.Text = DataHandle.Instance.GetLanguageLabelbyID(TextKeys.LinkedRecords,
                                                                 LanguageKeys.Title);
        }
        /// <summary>
        /// ContextRow's ID.
        /// </summary>
        public Guid ContextRowID
        {
            // Stays Guid.Empty until a successful save copies the view's ContextRow.ID.
            get { return contextRowId; }
        }
        /// <summary>
        /// Passed to RecordSelect in OnLoad to load an existing record. It is not used on the
        /// new-record paths, except for CASE, which always selects.
        /// </summary>
        private string recId = ApplicationKeys.Empty;
        /// <summary>
        /// Record id of the entity being displayed.
        /// </summary>
        public string RecordId
        {
            get { return recId; }
            set { recId = value; }

        }
        /// <summary>
        /// Read in OnLoad only by the ACTIVITY branch, where it sets toolbar visibility, title
        /// wording and the edit flag passed to RecordSelect.
        /// </summary>
        private bool allowFullEdit =false;
        /// <summary>
        /// RecordViewForm
        /// </summary>
        public bool AllowFullEdit
        {
            get { return allowFullEdit; }
            set { allowFullEdit = value; }
        }
        private bool isNew;
        /// <summary>
        /// RecordViewForm - Is Record New
        /// </summary>
        public bool IsNew
        {
            get { return isNew; }
            // Setting IsNew rebuilds the view for the current entity type with useContext false.
            // The new view is added and brought in front of any view added earlier.
            set
            {
                isNew = value;
                CreateNewObject(false);
            }
        }
        /// <summary>
        /// Null until a successful save copies the view's ContextRow.Title1.
        /// </summary>
        private string contextRowText;
        /// <summary>
        /// ContextRow's Title1.
        /// </summary>
        public string ContextRowText
        {
            get { return contextRowText; }
        }

        /// <summary>
        /// Only the active view's OnSave result counts. CASE and any type without a branch fall to
        /// default, leaving result false, so the form stays open and the warning below is logged.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            bool result = false;
            switch (ent)
            {
                case Zalterel.Common.EntityTypes.INCIDENT:
                    result = iv.OnSave();
                    if (result == true)
                    {
                        contextRowId = iv.ContextRow.ID;
                        contextRowText = iv.ContextRow.Title1;
                    }
                    break;
                case Zalterel.Common.EntityTypes.ACTIVITY:
                    result = av.OnSave();
                    if (result == true)
                    {
                        contextRowId = av.ContextRow.ID;
                        contextRowText = av.ContextRow.Title1;
                    }
                    break;
                case Zalterel.Common.EntityTypes.ITEM:
                    result = iw.OnSave();
                    if (result == true)
                    {
                        contextRowId = iw.ContextRow.ID;
                        contextRowText = iw.ContextRow.Title1;
                    }
                    break;
                case Zalterel.Common.EntityTypes.ORGANIZATION:
                    result = ov.OnSave();
                    if (result == true)
                    {
                        contextRowId = ov.ContextRow.ID;
                        contextRowText = ov.ContextRow.Title1;
                    }
                    break;
                case Zalterel.Common.EntityTypes.PERSON:
                    result = pv.OnSave();
                    if (result == true)
                    {
                        contextRowId = pv.ContextRow.ID;
                        contextRowText = pv.ContextRow.Title1;
                    }
                    break;
                case Zalterel.Common.EntityTypes.VEHICLE:
                    result = vev.OnSave();
                    if (result == true)
                    {
                        contextRowId = vev.ContextRow.ID;
                        contextRowText = vev.ContextRow.Title1;
                    }
                    break;
                default: break;

            }

            if (result == true)
            {
                // Setting DialogResult before Close lets a caller using ShowDialog detect the save
                // and then read ContextRowID and ContextRowText.
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                // On failure, a warning built from the CantSave and CheckRequiredFieldsMessage
                // keys is logged, and the form stays open so the user can correct the record.
                Logger.Log(TextKeys.CantSave + Environment.NewLine + TextKeys.CheckRequiredFieldsMessage,
                              LoggerEventTypes.Warning, 8048, null, null, DateTime.Now);
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // BringToFront in CreateNewObject moves the entity view to index 0, ahead of
            // toolStrip1. A dirty view therefore makes Cancel do nothing. If index 0 holds no
            // DefaultView, because no view was created, the form closes.
            DefaultView dv = this.Controls[0] as DefaultView;
            if (dv != null)
            {
                if (dv.IsDirty() == true)
                {
                    return;
                }
            }
            Close();
        }
        protected override void OnLoad(EventArgs e)
        {
            // The toolbar is shown only for new records; the ACTIVITY branch below overrides this
            // with AllowFullEdit.
            toolStrip1.Visible = isNew;

            if (!isNew)
            {
                this.Text = DataHandle.Instance.GetLanguageLabelbyID(TextKeys.EditRecord,
                                                                 LanguageKeys.Title);
            }
            else
            {
                this.Text = DataHandle.Instance.GetLanguageLabelbyID(TextKeys.NewRecord,
                                                                 LanguageKeys.Title);
            }
            // The icon is built from the add bitmap for new records and from the editsm bitmap
            // otherwise.
            Icon = (isNew) ? System.Drawing.Icon.FromHandle(Properties.Resources.add.GetHicon()) : System.Drawing.Icon.FromHandle(Properties.Resources.editsm.GetHicon());

            // Stays false on every new-record path, which is why the close check below also tests
            // isNew.
            bool recordIsValid = false;

            switch (ent)
            {
                case Zalterel.Common.EntityTypes.INCIDENT:
                    if (isNew == true) { iv.OnAddNew(true); }
                    else { recordIsValid = iv.RecordSelect(recId, AppEnviroment.IncidentTableName); }
                    break;
                case Zalterel.Common.EntityTypes.ACTIVITY:
                    if (isNew == true) { av.OnAddNew(true); }
                    else
                    {
                        toolStrip1.Visible = AllowFullEdit;
                        // Puts the EditRecord or ViewRecord key into the SelectedRecord format
                        // string, replacing the title set above.
                        this.Text = string.Format(TextKeys.SelectedRecord, (AllowFullEdit) ? TextKeys.EditRecord : TextKeys.ViewRecord);
                        recordIsValid = av.RecordSelect(recId, AppEnviroment.ActivitiesTableName, AllowFullEdit);
                    }
                    break;
                // CASE ignores isNew: it always switches to display mode and selects recId, so an
                // empty or unknown ID closes the form.
                case Zalterel.Common.EntityTypes.CASE:
                    this.cvv.pnlMain.ChangeMode(Mode.Display);
                    recordIsValid = cvv.RecordSelect(recId, AppEnviroment.CasesTableName);
                    break;
                case Zalterel.Common.EntityTypes.ITEM:
                    if (isNew == true)
                    {
                        iw.OnAddNew(true);
                        iw.IsAddNew = true;
                    }
                    else
                    {
                        iw.IsAddNew = false;
                        iw.pnlMain.ChangeMode(Mode.Display);
                        recordIsValid = iw.RecordSelect(recId, AppEnviroment.WeaponsTableName);
                    }
                    break;
                case Zalterel.Common.EntityTypes.ORGANIZATION:
                    if (isNew == true)
                    {
                        ov.OnAddNew(true);
                        ov.IsAddNew = true;
                    }
                    else
                    {
                        ov.IsAddNew = false;
                        ov.pnlMain.ChangeMode(Mode.Display);
                        recordIsValid = ov.RecordSelect(recId, AppEnviroment.OrganizationTableName);
                    }
                    break;
                case Zalterel.Common.EntityTypes.PERSON:
                    if (isNew == true)
                    {
                        pv.OnAddNew(true);
                        pv.IsAddNew = true;
                        // A new person record opens its panel in edit mode; an existing one opens
                        // in display mode until the view changes it.
                        pv.pnlMain.ChangeMode(Mode.Edit);
                    }
                    else
                    {
                        pv.IsAddNew = false;
                        pv.pnlMain.ChangeMode(Mode.Display);
                        recordIsValid = pv.RecordSelect(recId, AppEnviroment.PersonTableName);
                    }
                    break;
                case Zalterel.Common.EntityTypes.VEHICLE:
                    if (isNew == true)
                    {
                        vev.OnAddNew(true);
                        vev.IsAddNew = true;
                    }
                    else
                    {
                        vev.IsAddNew = false;
                        vev.pnlMain.ChangeMode(Mode.Display);
                        recordIsValid = vev.RecordSelect(recId, AppEnviroment.VehiclesTableName);
                    }
                    break;
                default:
                    break;
            }
            // When an existing record could not be selected, the form closes and base.OnLoad is
            // skipped, so the Load event is not raised. SetButtonsText still runs afterwards.
            if (!recordIsValid && !isNew) { Close(); }
            else { base.OnLoad(e); }

            SetButtonsText();
        }
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not from a
            // finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Runs logic to create form.
        /// </summary>
        private void CreateNewObject(bool useContext)
        {
            // Only one view field is created per call, matching ent. An unlisted type such as a
            // default value adds no view, leaving toolStrip1 at Controls index 0.
            switch (ent)
            {
                case Zalterel.Common.EntityTypes.INCIDENT:
                    iv = new IncidentView(isNew);
                    iv.Dock = DockStyle.Fill;
                    this.Controls.Add(iv); iv.BringToFront();

                    // Sub-entity records can be edited only when the record is new, as read from
                    // the IsNew property.
                    iv.ContextRow.EntityView.AllowSubEnitytRecordEdit = IsNew;
                    iv.DetailViewOnly();
                    break;
                case Zalterel.Common.EntityTypes.CASE:
                    // The case view always disables sub-entity editing and calls DetailViewOnly
                    // before it is docked and added, unlike the other branches.
                    cvv = new CaseView();
                    cvv.DetailViewOnly();
                    cvv.ContextRow.EntityView.AllowSubEnitytRecordEdit = false;
                    cvv.Dock = DockStyle.Fill;
                    this.Controls.Add(cvv); cvv.BringToFront();
                    break;
                case Zalterel.Common.EntityTypes.ACTIVITY:
                    av = new ActivityView(isNew);
                    av.Dock = DockStyle.Fill;
                    this.Controls.Add(av); av.BringToFront();
                    // When useContext is true (constructor called with AllowFullEdit true), the
                    // activity view keeps its own AllowSubEnitytRecordEdit value instead of taking
                    // IsNew.
                    if (!useContext)
                    {
                        av.ContextRow.EntityView.AllowSubEnitytRecordEdit = IsNew;
                    }
                    av.DetailViewOnly();

                    break;
                case Zalterel.Common.EntityTypes.ORGANIZATION:
                    ov = new OrganizationView();
                    ov.Dock = DockStyle.Fill;
                    this.Controls.Add(ov); ov.BringToFront();
                    ov.ContextRow.EntityView.AllowSubEnitytRecordEdit = IsNew;
                    ov.DetailViewOnly();

                    break;
                case Zalterel.Common.EntityTypes.PERSON:
                    pv = new PersonView(isNew);
                    this.Controls.Add(pv); pv.BringToFront();
                    pv.Dock = DockStyle.Fill;
                    pv.ContextRow.EntityView.AllowSubEnitytRecordEdit = IsNew;
                    pv.DetailViewOnly();

                    break;
                case Zalterel.Common.EntityTypes.ITEM:

                    iw = new ItemView(isNew);
                    iw.Dock = DockStyle.Fill;
                    this.Controls.Add(iw); iw.BringToFront();
                    iw.ContextRow.EntityView.AllowSubEnitytRecordEdit = IsNew;
                    iw.DetailViewOnly();
                    break;

                case Zalterel.Common.EntityTypes.VEHICLE:

                    vev = new VehicleView(isNew);
                    this.Controls.Add(vev); vev.BringToFront();
                    vev.Dock = DockStyle.Fill;
                    vev.ContextRow.EntityView.AllowSubEnitytRecordEdit = IsNew;
                    vev.DetailViewOnly();
                    break;
            }
        }
        /// <summary>
        /// Sets up a translated Text for the appropriate button
        /// </summary>
        private void SetButtonsText()
        {
            // Replaces the designer's fixed "Save" and "Cancel" text with translated labels. This
            // runs at the end of OnLoad even when the form is closing.
            btnSave.Text = DataHandle.Instance.GetLanguageLabelbyID(TextKeys.btnSave,
                                                                     LanguageKeys.Title);
            btnCancel.Text = DataHandle.Instance.GetLanguageLabelbyID(TextKeys.btnCancel,
                                                                      LanguageKeys.Title);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecordViewer));
            this.toolStrip1 = new ToolStrip();
            this.btnSave = new ToolStripButton();
            this.toolStripSeparator10 = new ToolStripSeparator();
            this.btnCancel = new ToolStripButton();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.btnSave,
            this.toolStripSeparator10,
            this.btnCancel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(924, 25);
            this.toolStrip1.TabIndex = 5;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 8.25F);
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(52, 22);
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(6, 25);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 8.25F);
            this.btnCancel.Image = Properties.Resources.remove;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 22);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // RecordViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 714);
            this.Controls.Add(this.toolStrip1);
            this.Name = "RecordViewer";
            this.ShowInTaskbar = false;
            this.Text = "RecordViewer";
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        private ToolStrip toolStrip1;
        private ToolStripButton btnSave;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripButton btnCancel;
        /// <summary>
        /// View fields: each CreateNewObject call assigns only the field matching ent, and every
        /// other view field stays null unless ent changes.
        /// </summary>
        private IncidentView iv;
        private PersonView pv;
        private ItemView iw;
        private OrganizationView ov;
        private VehicleView vev;
        private CaseView cvv;
        /// <summary>
        /// The entity type fixed by the constructor; it selects the branch in every switch of the
        /// form.
        /// </summary>
        private Zalterel.Common.EntityTypes ent;
        private ActivityView av;
        private System.Guid contextRowId;
    }
}
