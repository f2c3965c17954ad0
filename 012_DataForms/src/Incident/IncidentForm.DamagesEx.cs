/*
 * Two WinForms user controls used on incident data forms. ucDamages is a grid-based sub-entity
 * view. At construction it shows its link buttons and applies field-level permissions to its
 * preview panel, and SetGridDataSource later fills its grid. ucLinkIncidentCtrl edits one link
 * row. SetLinkType builds the field helper, loads the link-type lookup and fixes which entity type
 * the browser box searches and opens. DataSource pushes a DataRow into the controls, and
 * GetChanges writes control values back into that same row. Picking a link target runs a modal
 * list dialog and an optional duplicate-check delegate.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Zalterel.Data;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel.Common;
using Zalterel.Utilities;


namespace DataForms.Incident
{

    #region ucDamages

    public class ucDamages : SubEntityView
    {
        private IContainer components;

        public ucDamages()
        {
            InitializeComponent();
            // Inside the designer the constructor stops here, so no helper is created and no
            // permissions are applied.
            if (MiscUtils.IsInDesignMode) 
                return;

            // Turns on the new, remove and edit link buttons plus lnkExtra1, which are then
            // visible on every runtime instance.
            this.lnkNewLink.Visible = this.lnkRemoveSelectedLink.Visible = this.lnkEditSelectedLink.Visible = true;
            this.lnkExtra1.Visible = true;
            // Permission
            if (this.DataHelper == null)
                this.DataHelper = new DataFormHelper();
            
            // Permissions are applied only to the preview panel, keyed by table dll.cN; a helper
            // is created just above only if none is set yet.
            this.DataHelper.SetFieldLevelsPermissions(dll.cN, this.previewPanel);
        }

        /// <summary>
        /// The grid is set up for table dll.cN first, then the helper sets column visibility and
        /// header labels for the same table, and only then are the rows loaded.
        /// </summary>
        internal void SetGridDataSource(DataTable dt)
        {
            base.SetupGrid(dll.cN, false);
            this.DataHelper.SetGridColvisibilityAndHeaderLabel(this.daGridCtrl, dll.cN);
            base.PopulateData(dt);
        }

        /// <summary>
        /// Standard dispose: owned components are released only on an explicit dispose, then the
        /// base control cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.Name = "ucDamages";
            base.Size = new System.Drawing.Size(591, 531);
            base.ResumeLayout(false);
        }
    }
    #endregion

    #region LinkIncidentCtrl

    /// <summary>
    /// Hidden from the designer toolbox; it is created in code through one of its three
    /// constructors.
    /// </summary>
    [DesignTimeVisible(false)]
    public class ucLinkIncidentCtrl : UserControl
    {
        /// <summary>
        /// Replaced on every SetLinkType call; SetDataToControls and GetChanges both move values
        /// through whichever helper is current.
        /// </summary>
        private DataFormHelper formHelper;
        private IContainer components;
        private pcComboBox pcFieldLinkType;
        private pcBrowserBox pcFieldLinkIncident;
        private pcDateTime pcFieldEffectiveTime;
        private pcTextBox pcTextNotes;

        /// <summary>
        /// Starts as Incident; it chooses the dialog's search type, the form opened by the view
        /// button and the type passed to the duplicate check.
        /// </summary>
        private EntityTypes LinkableEntityType = EntityTypes.Incident;
        /// <summary>
        /// Defaults to the incident link type on table dll.SJ, so formHelper is never null after
        /// construction; callers can call SetLinkType again to switch.
        /// </summary>
        public ucLinkIncidentCtrl()
        {
            this.InitializeComponent();
            this.SetLinkType(dll.SJ, LOOKUPTYPE.IncidentLinkType);
            this.pcFieldLinkIncident.EnableAutoComplete(new pcBrowserBox.OnBrowserComplete(this.FieldLinkIncidentOnBrowserComplete));
            this.pcTextNotes.SwitchMode(SmartPanel.Mode.View);
            this.pcFieldLinkIncident.ViewButtonClick += new EventHandler<EventArgs>(this.OnLinkBrwoserViewClick);
        }

        /// <summary>
        /// The flag is only handed to FormEntityListDialog when the browser completes.
        /// </summary>
        public ucLinkIncidentCtrl(bool updateOnly) : this()
        {
            this.isUpdateOnly = updateOnly;
        }

        /// <summary>
        /// Returns true when the chosen target is already linked; a null delegate skips the check
        /// entirely.
        /// </summary>
        public delegate bool LinkAlreadyExists(Guid guid, EntityTypes entityType);
        private LinkAlreadyExists linkAlreadyExists;

        /// <summary>
        /// For a reversed link the target cannot be changed: the box is read-only, add and clear
        /// are hidden, and dll.QA is appended to its label.
        /// </summary>
        public ucLinkIncidentCtrl(LinkAlreadyExists linkAlreadyExists,bool isReversedLink) : this()
        {
            this.linkAlreadyExists = linkAlreadyExists;
            if (isReversedLink)
            {

                this.pcFieldLinkIncident.ReadOnly = true;
                this.pcFieldLinkIncident.AddButtonVisible = false;
                this.pcFieldLinkIncident.ClearButtonVisible = false;
                this.pcFieldLinkIncident.FieldLabel += dll.QA;
            }   
        }
        private bool isUpdateOnly;

        /// <summary>
        /// Maps the lookup type to LinkableEntityType. For example, IncidentRelatedPartyLinkType
        /// with tableName equal to dll.NJ gives Incident, while any other table gives RelatedParty.
        /// Unlisted types fall back to Incident.
        /// </summary>
        public void SetLinkType(string tableName,LOOKUPTYPE linkType)
        {
            this.formHelper = new DataFormHelper(tableName);
            this.formHelper.SetFieldLevelsPermissions(this);
            this.pcFieldLinkType.DataSource = DataHandle.Instance.GetLookupbyType(linkType, true);
            this.pcFieldLinkType.ValueMember =dll.r();
            this.pcFieldLinkType.DisplayMember = dll.s8();

            if (linkType == LOOKUPTYPE.RelatedPartyLinkType)
            {
                LinkableEntityType = EntityTypes.RelatedParty;
            }
            else if(linkType == LOOKUPTYPE.IncidentRelatedPartyLinkType)
            {
                if (tableName == dll.NJ)
                {
                    LinkableEntityType = EntityTypes.Incident;
                }
                else
                {
                    LinkableEntityType = EntityTypes.RelatedParty;
                }
            }
            else if(linkType == LOOKUPTYPE.IncidentLinkType)
            {
                LinkableEntityType = EntityTypes.Incident;
            }
            else if (linkType == LOOKUPTYPE.DocumentLinkType)
            {
                LinkableEntityType = EntityTypes.Document;
            }
            else
            {
                LinkableEntityType = EntityTypes.Incident;
            }
        }

        private DataRow dataRow;
        /// <summary>
        /// Setting null stores null but leaves the controls showing their previous values.
        /// </summary>
        public DataRow DataSource
        {
            set
            {
                this.dataRow = value;
                if (this.dataRow != null)
                    this.SetDataToControls();
            }
            get{return this.dataRow;}
        }

        /// <summary>
        /// Locks all four fields and hides the add, clear and view buttons, so the linked entity
        /// cannot be opened from here either.
        /// </summary>
        public void DisableLinkSelector()
        {
            this.pcFieldLinkIncident.ReadOnly = true;
            this.pcFieldLinkIncident.AddButtonVisible = this.pcFieldLinkIncident.ClearButtonVisible = this.pcFieldLinkIncident.ViewButtonVisible = false;
            this.pcFieldLinkType.ReadOnly = true;
            this.pcTextNotes.ReadOnly = true;
            this.pcFieldEffectiveTime.ReadOnly = true;
        }

        /// <summary>
        /// Needs DataSource set first; each column of the row's table is passed to the helper,
        /// which copies the matching control's value into the row in place.
        /// </summary>
        public void GetChanges()
        {
            foreach (DataColumn dc in dataRow.Table.Columns)
            {
                this.formHelper.GetDataFromControl(
                    ref dataRow, dc.ColumnName, this);
            }
        }

        public string LinkText
        {
            get { return pcFieldLinkIncident.FieldText; }
            set { pcFieldLinkIncident.FieldText = value; }
        }

        /// <summary>
        /// The value is the selected entity id as text, set by the browser dialog or directly
        /// through this setter.
        /// </summary>
        public string LinkID
        {
            get
            {
                return pcFieldLinkIncident.FieldValue.ToString();

            }
            set
            {
               pcFieldLinkIncident.FieldValue = value;

            }
        }

        public string LinkTypeID
        {
            get
            {
                return pcFieldLinkType.FieldValue.ToString();
            }
        }

        /// <summary>
        /// Returns the control's displayed text, not a parsed DateTime.
        /// </summary>
        public string LinkDateTime
        {
            get
            {
                return pcFieldEffectiveTime.FieldText;
            }
        }

        public string LinkNotes
        {
            get
            {
                return pcTextNotes.FieldText;
            }
        }

        /// <summary>
        /// Mirror of GetChanges: each column of the row's table is offered to the helper, which
        /// fills whichever control is bound to it.
        /// </summary>
        private void SetDataToControls()
        {
            foreach (DataColumn dc in dataRow.Table.Columns)
            {
                this.formHelper.SetDataToControl(
                    ref dataRow, dc.ColumnName, this);
            }
        }

        /// <summary>
        /// Does nothing when no target is selected; otherwise the host is marked busy while the
        /// entity's form opens.
        /// </summary>
        private void OnLinkBrwoserViewClick(object sender, EventArgs e)
        {
            if ((this.pcFieldLinkIncident.FieldValue != null) && (this.pcFieldLinkIncident.FieldValue.ToString().Length > 0))
            {
                App.Host.SetBusy = true;
                App.Host.ShowGeneralEntityDataForm(LinkableEntityType, this.pcFieldLinkIncident.FieldValue.ToString());
                App.Host.SetBusy = false;
            }
            
        }

        /// <summary>
        /// Both callback arguments are ignored; the dialog is always shown and preselects the
        /// current value when there is one.
        /// </summary>
        private void FieldLinkIncidentOnBrowserComplete(string result, string id)
        {
            FormEntityListDialog dlg =
                    new FormEntityListDialog(this.isUpdateOnly);
            dlg.StartPosition = FormStartPosition.CenterParent;
            if (LinkableEntityType == EntityTypes.RelatedParty)
                dlg.SearchableEntityType = SearchableEntityType.RelatedParty;
            else if (LinkableEntityType == EntityTypes.Document)
                dlg.SearchableEntityType = SearchableEntityType.Document;
            else
                dlg.SearchableEntityType = SearchableEntityType.Incident;
            dlg.DisableQuickAdd = true;
            if ((this.pcFieldLinkIncident.FieldValue != null) && (this.pcFieldLinkIncident.FieldValue.ToString().Length > 0))
                dlg.SelectID = this.pcFieldLinkIncident.FieldValue.ToString();

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // A duplicate shows a message and leaves the field unchanged; the check needs both
                // a delegate and a non-empty selected id.
                if (this.linkAlreadyExists != null && !string.IsNullOrEmpty(dlg.SelectID) 
                    && this.linkAlreadyExists.Invoke(new Guid(dlg.SelectID), LinkableEntityType))
                {
                    //already exist
                    if (LinkableEntityType == EntityTypes.Incident)
                    {
                        // The message is built from two language labels joined with dll.DX, with
                        // dlg.SelectText as the format argument; document and related-party links
                        // use different labels and captions.
                        MessageBoxView.Show(string.Format(DataHandle.Instance.GetLanguageLabelbyID(dll.wW, dll.MZ) + dll.DX + DataHandle.Instance.GetLanguageLabelbyID(dll.wX, dll.MZ), dlg.SelectText),
                            dll.TQ,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Hand,400,182,true
                            );
                    }
                    else if (LinkableEntityType == EntityTypes.Document)
                    {
                        MessageBoxView.Show(string.Format(DataHandle.Instance.GetLanguageLabelbyID(dll.Aa8, dll.MZ) + dll.DX + DataHandle.Instance.GetLanguageLabelbyID(dll.wX, dll.MZ), dlg.SelectText),
                            dll.Ba8,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Hand, 400, 182, true
                            );
                    }
                    else
                    {
                        MessageBoxView.Show(string.Format(DataHandle.Instance.GetLanguageLabelbyID(dll.TO, dll.MZ) + dll.DX + DataHandle.Instance.GetLanguageLabelbyID(dll.wX, dll.MZ), dlg.SelectText),
                            dll.UQ,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Hand, 400, 182, true
                            );
                    }
                    
                }
                else if (dlg.SelectedRow != null && dlg.SelectedRow.Table.Columns.Contains(dll.BJ))
                {
                    this.pcFieldLinkIncident.FieldText = dlg.SelectedRow[dll.BJ].ToString().Trim();
                    this.pcFieldLinkIncident.FieldValue = dlg.SelectID.Trim();
                }
                else
                {
                    this.pcFieldLinkIncident.FieldText = dlg.SelectText.Trim();
                    this.pcFieldLinkIncident.FieldValue = dlg.SelectID.Trim();
                }
            }
        }

        /// <summary>
        /// Rebinds the four controls to caller-supplied column names, replacing the designer
        /// defaults that the helper matches against when copying values.
        /// </summary>
        public void SetColumnNames(string linkedIDColumn,
            string linkNameColumn, string linkEffectiveDate,
            string linkTypeIDColumn, string linkTypeNameColumn,
            string notesColumn)
        {
            this.pcFieldLinkIncident.ColumnName = linkNameColumn;
            this.pcFieldLinkIncident.ColumnNameID = linkedIDColumn;
            this.pcFieldEffectiveTime.ColumnName = linkEffectiveDate;
            this.pcFieldLinkType.ColumnNameID = linkTypeIDColumn;
            this.pcFieldLinkType.ColumnName = linkTypeNameColumn;
            this.pcTextNotes.ColumnName = notesColumn;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The browser box starts read-only with only its add and view buttons,
        /// and the constructors adjust this afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ucLinkIncidentCtrl));
            this.pcFieldLinkType = new pcComboBox();
            this.pcFieldLinkIncident = new pcBrowserBox();
            this.pcFieldEffectiveTime = new pcDateTime();
            this.pcTextNotes = new pcTextBox();
            this.SuspendLayout();
            // 
            // pcFieldLinkType
            // 
            this.pcFieldLinkType.BackColor = Color.Transparent;
            this.pcFieldLinkType.ColumnName = dll.LinkTypeNameColumn;
            this.pcFieldLinkType.ColumnNameID = dll.LinkTypeIdColumn;
            this.pcFieldLinkType.DataSource = null;
            this.pcFieldLinkType.DisplayStyle = ComboBoxStyle.DropDown;
            this.pcFieldLinkType.DropDownListWidth = 0;
            this.pcFieldLinkType.FieldLabel = dll.LinkTypeLabel;
            this.pcFieldLinkType.FieldPermissions = null;
            this.pcFieldLinkType.FieldText = dll.MZ;
            this.pcFieldLinkType.FieldValue = null;
            this.pcFieldLinkType.ForeColor = SystemColors.Control;
            this.pcFieldLinkType.IsRequiredField = false;
            this.pcFieldLinkType.LabelForeColor = SystemColors.WindowText;
            this.pcFieldLinkType.Location = new Point(12, 9);
            this.pcFieldLinkType.Margin = new Padding(4, 5, 4, 5);
            this.pcFieldLinkType.MaxLength = 0;
            this.pcFieldLinkType.MinimumSize = new Size(0, 35);
            this.pcFieldLinkType.Name = "pcFieldLinkType";
            this.pcFieldLinkType.ReadOnly = false;
            this.pcFieldLinkType.SecondaryColumnName = null;
            this.pcFieldLinkType.SelectedItemIndex = -1;
            this.pcFieldLinkType.SelectedText = dll.MZ;
            this.pcFieldLinkType.SelectedValue = null;
            this.pcFieldLinkType.Size = new Size(218, 35);
            this.pcFieldLinkType.TabIndex = 4;
            // 
            // pcFieldLinkIncident
            // 
            this.pcFieldLinkIncident.ActiveDirectoryButtonVisible = false;
            this.pcFieldLinkIncident.AddButtonVisible = true;
            this.pcFieldLinkIncident.BackColor = Color.Transparent;
            this.pcFieldLinkIncident.ClearButtonVisible = false;
            this.pcFieldLinkIncident.ColumnName = dll.LinkNameColumn;
            this.pcFieldLinkIncident.ColumnNameID = dll.LinkIdColumn;
            this.pcFieldLinkIncident.ExcludeLocked = false;
            this.pcFieldLinkIncident.FieldLabel = dll.LinkIncidentLabel;
            this.pcFieldLinkIncident.FieldPermissions = null;
            this.pcFieldLinkIncident.FieldText = dll.MZ;
            this.pcFieldLinkIncident.FieldValue = dll.MZ;
            this.pcFieldLinkIncident.ForeColor = Color.Red;
            this.pcFieldLinkIncident.HideQuickAdd = false;
            this.pcFieldLinkIncident.Location = new Point(254, 9);
            this.pcFieldLinkIncident.Margin = new Padding(20, 2, 3, 3);
            this.pcFieldLinkIncident.Name = "pcFieldLinkIncident";
            this.pcFieldLinkIncident.NullText = dll.LinkNullText;
            this.pcFieldLinkIncident.ReadOnly = true;
            this.pcFieldLinkIncident.SecondaryColumnName = null;
            this.pcFieldLinkIncident.Size = new Size(218, 47);
            this.pcFieldLinkIncident.TabIndex = 5;
            this.pcFieldLinkIncident.ViewButtonVisible = true;
            // 
            // pcFieldEffectiveTime
            // 
            this.pcFieldEffectiveTime.AccessibleDescription = dll.EffectiveTimeLabel;
            this.pcFieldEffectiveTime.BackColor = Color.Transparent;
            this.pcFieldEffectiveTime.ColumnName = dll.EffectiveTimeColumn;
            this.pcFieldEffectiveTime.DisplayFormat = pcDateTime.DateTimeDisplayFormat.DateTime;
            this.pcFieldEffectiveTime.FieldLabel = dll.EffectiveTimeLabel;
            this.pcFieldEffectiveTime.FieldPermissions = null;
            this.pcFieldEffectiveTime.FieldText = dll.MZ;
            this.pcFieldEffectiveTime.FieldValue = resources.GetObject("pcFieldEffectiveTime.FieldValue");
            this.pcFieldEffectiveTime.IsMaskValidationFailed = false;
            this.pcFieldEffectiveTime.LabelForeColor = SystemColors.WindowText;
            this.pcFieldEffectiveTime.Location = new Point(12, 54);
            this.pcFieldEffectiveTime.Margin = new Padding(5);
            this.pcFieldEffectiveTime.MinimumSize = new Size(175, 30);
            this.pcFieldEffectiveTime.Name = "pcFieldEffectiveTime";
            this.pcFieldEffectiveTime.ReadOnly = false;
            this.pcFieldEffectiveTime.SecondaryColumnName = null;
            this.pcFieldEffectiveTime.Size = new Size(218, 38);
            this.pcFieldEffectiveTime.TabIndex = 6;
            // 
            // pcTextNotes
            // 
            this.pcTextNotes.BackColor = Color.Transparent;
            this.pcTextNotes.BorderStyleTextBox = UIElementBorderStyle.InsetSoft;
            this.pcTextNotes.CharacterCasing = CharacterCasing.Normal;
            this.pcTextNotes.ColumnName = dll.NotesColumn;
            this.pcTextNotes.FieldLabel = dll.NotesColumn;
            this.pcTextNotes.FieldPermissions = null;
            this.pcTextNotes.FieldText = dll.MZ;
            this.pcTextNotes.FieldValue = dll.MZ;
            this.pcTextNotes.ForeColor = SystemColors.ControlText;
            this.pcTextNotes.IngonreSpellCheck = false;
            this.pcTextNotes.IsCaseSensitive = false;
            this.pcTextNotes.IsEmail = false;
            this.pcTextNotes.IsPassword = false;
            this.pcTextNotes.IsRequiredField = false;
            this.pcTextNotes.LabelForeColor = SystemColors.WindowText;
            this.pcTextNotes.LabelTextAlign = ContentAlignment.MiddleLeft;
            this.pcTextNotes.LabelTextInOneLine = false;
            this.pcTextNotes.LabelWidthRatio = 3;
            this.pcTextNotes.Location = new Point(12, 102);
            this.pcTextNotes.Margin = new Padding(4, 5, 4, 5);
            this.pcTextNotes.MaxLength = 32767;
            this.pcTextNotes.Multiline = true;
            this.pcTextNotes.Name = "pcTextNotes";
            this.pcTextNotes.NullText = dll.MZ;
            this.pcTextNotes.OverRideBackColor = SystemColors.Control;
            this.pcTextNotes.ReadOnly = false;
            this.pcTextNotes.ScrollBars = ScrollBars.Vertical;
            this.pcTextNotes.SecondaryColumnName = null;
            this.pcTextNotes.Size = new Size(460, 93);
            this.pcTextNotes.TabIndex = 7;
            this.pcTextNotes.TitleBold = false;
            // 
            // ucLinkIncidentCtrl
            // 
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.pcFieldLinkType);
            this.Controls.Add(this.pcFieldLinkIncident);
            this.Controls.Add(this.pcFieldEffectiveTime);
            this.Controls.Add(this.pcTextNotes);
            this.Name = "ucLinkIncidentCtrl";
            this.Padding = new Padding(0, 1, 3, 0);
            this.Size = new Size(484, 219);
            this.ResumeLayout(false);
        }
    }
    #endregion
}
