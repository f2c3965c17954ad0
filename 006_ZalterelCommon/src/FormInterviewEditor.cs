/*
 * Edits one interview record held in a DataRow. The entity constructor first chains to the
 * parameterless one, which sets up the ribbon captions, the seal tool and the lookup lists; it
 * then picks the interview table for a DataFormHelper and applies field permissions. LoadData
 * copies each column of the row into the matching control in containerPanel and sets up the seal
 * button. OnSave checks required fields and then copies the control values back into the same row,
 * adding the Word and RTF text. LoadData and OnSave both need _dataHeler, which only the entity
 * constructor sets.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Zalterel.Data;
using Zalterel.Utilities;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;

namespace Zalterel.Common
{
    [System.ComponentModel.DesignTimeVisible(false)]
    public partial class FormInterviewEditor : FormTextEditor
    {
        /// <summary>
        /// Row being edited: LoadData stores it and OnSave writes back into it.
        /// </summary>
        private DataRow _dr;
        /// <summary>
        /// Moves values between the row and the containerPanel controls, matching them by column
        /// name.
        /// </summary>
        private DataFormHelper _dataHeler;
        public FormInterviewEditor()
        {
            InitializeComponent();
            // In the designer, stop once the controls exist, so the ribbon edits and lookup
            // queries below do not run.
            if (MiscUtils.IsInDesignMode)
                return;
            //public constructor is called by casefilecontrol
            //so set form title here
            toolbarsManager.Ribbon.Tabs[PathTabName].Groups[PathGroupName].Visible = true;
            (toolbarsManager.Ribbon.Tabs[PathTabName].Groups[PathGroupName].Tools[PathTabToolName] as StateButtonTool).Checked = true;

            toolbarsManager.Ribbon.Tabs[PathTabName].Caption = 
                toolbarsManager.Ribbon.Tabs[PathTabName].Groups[PathGroupSealName].Caption = PathTabCaption;
            toolbarsManager.Ribbon.Caption = DataHandle.Instance.GetLanguageLabelbyID(TX_INTERVIEW_NARRATIVE, LANG_ID);
            toolbarsManager.Ribbon.Tabs[PathTabName].Caption = DataHandle.Instance.GetLanguageLabelbyID(TX_TAB_INTERVIEW, LANG_ID);
            toolbarsManager.Ribbon.Tabs[PathTabName].Groups[PathGroupSealName].Caption = DataHandle.Instance.GetLanguageLabelbyID(TX_TAB_INTERVIEW, LANG_ID);
            toolbarsManager.Ribbon.Tabs[PathTabName].Groups[PathGroupSealName].Visible = true;
            toolbarsManager.Ribbon.Tabs[PathTabName].Groups[PathGroupSealName].Tools.Clear(); //clear the toolbars if case->narratives
            // The seal group is rebuilt with a single seal tool, which later code reads through
            // PathPanelSealToolName.
            toolbarsManager.Ribbon.Tabs[PathTabName].Groups[PathGroupSealName].Tools.AddTool(PathPanelSealToolName);
            toolbarsManager.Ribbon.Tabs[PathTabName].Groups[PathGroupSealName].Tools[PathPanelSealToolName].InstanceProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(TX_INTERVIEW_SEALINTERVIEW, LANG_ID); 
            toolbarsManager.CreationFilter = new FormNarrativeCreationFilter();

            //init controls
            InitAddtionalControls();
            // Both browser boxes suggest matches from person records as the user types.
            cbo_InterviewBy.EnableAutoComplete(EntityTypes.Persons);
            cbo_InterviewWith.EnableAutoComplete(EntityTypes.Persons);
        }

        /// <summary>
        /// Because this chains to the parameterless constructor, the incident seal caption set here
        /// replaces the generic interview caption set there.
        /// </summary>
        public FormInterviewEditor(EntityTypes entity)
            : this()
        {
            // the case interviews open as Suspect or Officer interviews, the incident's as Interview (the callers'
            // version of the entity names)
            if (entity == EntityTypes.Cases || entity == EntityTypes.Suspect || entity == EntityTypes.Officer)
                _dataHeler = new DataFormHelper(CASES_INTERVIEW_TABLENAME);
            else if (entity == EntityTypes.Incidents || entity == EntityTypes.Interview)
            {
                _dataHeler = new DataFormHelper(Incidents_INTERVIEW_TABLENAME);
                toolbarsManager.Ribbon.Tabs[PathTabName].Groups[PathGroupSealName].Tools[PathPanelSealToolName].InstanceProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(TX_INCIDENT_SEALINTERVIEW, LANG_ID);
            }
            // Throws a NullReferenceException for any other entity, since no helper is created for
            // it.
            _dataHeler.SetFieldLevelsPermissions(containerPanel);

        }

        /// <summary>
        /// Each combo shows a lookup row's FieldsDescription and stores its FieldsValue.
        /// </summary>
        private void InitAddtionalControls()
        {
            //setup combo data sources
            this.cbo_Interviewer1Role.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.INVESTIGATION_PARTIES, true);
            this.cbo_Interviewer1Role.DisplayMember = FieldsDescription;
            this.cbo_Interviewer1Role.ValueMember = FieldsValue;

            this.cbo_Language.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.FENRETO_LANGUAGES, true);
            this.cbo_Language.DisplayMember = FieldsDescription;
            this.cbo_Language.ValueMember = FieldsValue;
        }

        /// <summary>
        /// Every column of the row's table is offered to the helper, so any column with a control
        /// of the same name is filled.
        /// </summary>
        public void LoadData(DataRow dr, SmartPanel.Mode mode)
        {
            _dr = dr;
            foreach (DataColumn dc in _dr.Table.Columns)
            {
                _dataHeler.SetDataToControl(ref _dr, dc.ColumnName, containerPanel);
            }
            // The cast needs FLD_ISSEALED to hold a bool; a DBNull value throws
            // InvalidCastException.
            if ((bool)dr[FLD_ISSEALED])
            {
                toolbarsManager.Ribbon.Tabs[PathTabName].Groups[PathGroupSealName].Tools[PathPanelSealToolName].InstanceProps.Caption = FLD_ISSEALED;
                (toolbarsManager.Ribbon.Tabs[PathTabName].Groups[PathGroupSealName].Tools[PathPanelSealToolName] as StateButtonTool).Checked = true;
                // The checked seal button stays enabled, and the seal status panel visible, only
                // for a row whose state is Added; for any other row state both are off.
                toolbarsManager.Ribbon.Tabs[PathTabName].Groups[PathGroupSealName].Tools[PathPanelSealToolName].SharedProps.Enabled = dr.RowState == DataRowState.Added;
                statusbar.Panels[PathStatusSealinterview].Visible = dr.RowState == DataRowState.Added;
                base.ReadOnly = !base.Visible;  //this only works when called from modeless
                if (!base.Visible) //if docked panel is hidden/collapsed. it can't be sealed.
                    containerPanel.ChangeMode(SmartPanel.Mode.Add);
            }
            // Without the SealNarratives right the seal tool is removed, so IsSealed then returns
            // false.
            if (!DataHandle.Instance.CurrentLoginInfo.SealNarratives)
                toolbarsManager.Ribbon.Tabs[PathTabName].Groups[PathGroupSealName].Tools.Remove(toolbarsManager.Ribbon.Tabs[PathTabName].Groups[PathGroupSealName].Tools[PathPanelSealToolName]);
            // The caller's mode is applied last, so it is the panel's final mode even after the
            // Add switch above.
            containerPanel.ChangeMode(mode);
        }
        /// <summary>
        /// Exists is checked first because the tool may have been removed in LoadData, and indexing
        /// it then would fail.
        /// </summary>
        public bool IsSealed { get { return (toolbarsManager.Ribbon.Tabs[PathTabName].Groups[PathGroupSealName].Tools.Exists(PathPanelSealToolName) && (toolbarsManager.Ribbon.Tabs[PathTabName].Groups[PathGroupSealName].Tools[PathPanelSealToolName] as StateButtonTool).Checked); } }

        /// <summary>
        /// On a required-field error, the form switches back to the main tab, lists the missing
        /// fields, calls base.OnSave(true) and does not update the row. _OnFormClosing treats a
        /// true result as a reason to keep the form open.
        /// </summary>
        protected override bool OnSave(bool isError)
        {
            var error = containerPanel.ValidateForRequiredField();
            if (error.Length > 0)
            {
                (toolbarsManager.Ribbon.Tabs[PathTabName].Groups[PathGroupName].Tools[PathTabToolName] as StateButtonTool).Checked = true;
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(TX_ERROR_FORM_REQUIRE_FIELDS, LANG_ID) + REQUIRED_FIELDS_SEPARATOR + error, FLD_REMARKS, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return base.OnSave(true);
            }
            foreach (DataColumn dc in _dr.Table.Columns)
                _dataHeler.GetDataFromControl(ref _dr, dc.ColumnName, containerPanel);

            // The text body is stored after the field values, in both Word and RTF form.
            _dr[FLD_WORDSTRING] = WordFormatText;
            _dr[FLD_RTFSTRING] = RTF;
            return base.OnSave(false);
        }

        /// <summary>
        /// A null or empty value leaves the current default font unchanged.
        /// </summary>
        public void ApplyDefaultFontInfo(string fontInfo)
        {
            if (string.IsNullOrEmpty(fontInfo))
                return;
            SetDefaultFont(fontInfo);
        }

        private void cbo_InterviewBy_ViewButtonClick(object sender, EventArgs e)
        {
            // The person form opens only when a person ID has been chosen; an empty or null value
            // does nothing.
            if (cbo_InterviewBy.FieldValue != null && cbo_InterviewBy.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.Persons, cbo_InterviewBy.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }

        private void cbo_InterviewWith_ViewButtonClick(object sender, EventArgs e)
        {
            if (cbo_InterviewWith.FieldValue != null && cbo_InterviewWith.FieldValue.ToString().Length > 0)
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(EntityTypes.Persons, cbo_InterviewWith.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }

        /// <summary>
        /// Passes through to the base editor's RTF text.
        /// </summary>
        public string RichFormatText
        {
            get { return RTF; }
            set { RTF = value; }
        }
        /// <summary>
        /// Passes through to the base editor's Word-format bytes.
        /// </summary>
        public Byte[] WordFormatText
        {
            get { return WordText; }
            set { WordText = value; }
        }
        /// <summary>
        /// Closes without a prompt when AcceptOrCancel returns true, or when IsDirty() is true but
        /// the panel is not dirty. Otherwise the user is asked: Yes saves, and the form stays open
        /// if OnSave returns true or closes with OK if not; No closes without saving; Cancel keeps
        /// the form open.
        /// </summary>
        private void _OnFormClosing(object sender, FormClosingEventArgs e)
        {
            containerPanel.ValidateForRequiredField();//validate control required field
            if (AcceptOrCancel())
                return;
            if (IsDirty()
                && !containerPanel.IsDirty)  //dirty checking might return true for docked ui always. manually ask user to confirm leave the panel if it *is* dirty
                return;
            DialogResult dr = MessageBoxView.ShowByLabelId(TX_MSG_SAVECHANGE, FLD_REMARKS, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                ToSave();
                if (OnSave(true))
                    e.Cancel = true;
                else
                    this.DialogResult = DialogResult.OK;
            }
            if (dr == DialogResult.Cancel)
                e.Cancel = true;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the components container, if one was created, before the base form's
            // resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
