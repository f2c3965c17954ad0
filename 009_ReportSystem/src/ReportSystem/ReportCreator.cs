/*
 * A WinForms user control for editing one report's general settings and which workgroups can see
 * it. Populate copies row 0 of a general-settings table into the fields and ticks workgroups from
 * matching visibility rows. GetChanges later writes the edited values back into that same row. The
 * checkbox handlers, by contrast, add or delete visibility rows as soon as the user clicks. Two
 * flags gate the events: _loadData stops SetDirty during loading, and _IgnoreTextChanged makes
 * handlers return early while code fills the controls. LoadLookups should run before Populate, so
 * the workgroup list has items to tick.
 */
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ReportSystem
{
    /// <summary>
    /// DesignTimeVisible(false) keeps the control out of the designer toolbox.
    /// </summary>
    [DesignTimeVisible(false)]
    public class ReportCreator : UserControl
    {
        /// <summary>
        /// Holds the category id read by the last Populate; ClearValue resets it to empty.
        /// </summary>
        private string catId = "";
        private string _ConfigSetId = "";

        /// <summary>
        /// Searched by category Name in lkpReportCategory_SelectedEvent, which reads the NameSpace
        /// column of the first match.
        /// </summary>
        private DataTable _ConfigSetLookup;
        /// <summary>
        /// Every method that reads this table uses only Rows[0], so it needs at least one row
        /// before Populate, GetChanges or any visibility handler runs.
        /// </summary>
        private DataTable _dtReportGeneral;
        /// <summary>
        /// A row for the report whose Role is null means all workgroups. Each row with a Workgroup
        /// value names one workgroup.
        /// </summary>
        private DataTable _dtReportVisibility;
        private bool _Admin;
        /// <summary>
        /// Raised while code sets controls, so change handlers do not treat those changes as user
        /// edits or edit the visibility table.
        /// </summary>
        private bool _IgnoreTextChanged;
        private bool _isDirty;
        /// <summary>
        /// While true, SetDirty does nothing.
        /// </summary>
        private bool _loadData;
        #region Dirty Tigger

        /// <summary>
        /// Raised by SetDirty with the new state, and raised directly with true by
        /// btnEntityVisibility_Click.
        /// </summary>
        public event DirtyChangedEventHandler DirtyChanged;

        #endregion


        public ReportCreator()
        {
            InitializeComponent();
            // These three controls take their visibility from _Admin only here, once, at
            // construction.
            this.lblVisibility.Visible = _Admin;
            this.chkAll.Visible = _Admin;
            this.chklistWorkgroup.Visible = _Admin;
        }

        #region Fields

        // Default
        public void ApplyLanguageLabels()
        {
            // Each caption is looked up by language id, with an empty second argument.
            this.rfdReportName.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LanguageObject.__Name, "");
            this.ucBtnIsDisplayed.DownText = DataHandle.Instance.GetLanguageLabelbyID(LanguageObject.____DOWN, "");
            this.ucBtnIsDisplayed.UpText = DataHandle.Instance.GetLanguageLabelbyID(LanguageObject.____UP, "");

            this.rfdReportTitle.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LanguageObject.Title, "");
            this.rfdReportSubTitle.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LanguageObject.Sub__Title, "");
            this.rfdFooter.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LanguageObject.Footer, "");
            this.rfdDisplayOrder.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LanguageObject.Display__Order, "");
            this.rfdEntityVisibility.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(LanguageObject.Visibility, "");
            this.lblCategory.Text = DataHandle.Instance.GetLanguageLabelbyID(LanguageObject.Category, "");
        }

        /// <summary>
        /// Returns an empty string when valid; otherwise the messages are joined. A blank name and
        /// a blank title while Displayed give INVALIDINPUT followed by DOCUMENTTITLE.
        /// </summary>
        public string ValidateData()
        {
            string errorMessage ="";
            // Trim makes a whitespace-only name count as empty.
            if (this.rfdReportName.FieldText.Trim() == "")
            {
                errorMessage = Utilities.INVALIDINPUT;
            }

            // The title is required only when the toggle is DOWN (Displayed).
            if (this.rfdReportTitle.FieldText.Trim() == "" &&
                ucBtnIsDisplayed.Status == ToggleStatus.DOWN)
            {
                errorMessage += Consts.DOCUMENTTITLE;
            }
            return errorMessage;
        }

        /// <summary>
        /// The setter stores the value without raising DirtyChanged.
        /// </summary>
        public bool IsDirty { get { return _isDirty; } set { _isDirty = value; } }
        /// <summary>
        /// Write-only; Populate overwrites both tables anyway.
        /// </summary>
        public DataTable ReportGeneralDataTable { set { _dtReportGeneral = value; } }
        public DataTable ReportGeneralVisibilityTable { set { _dtReportVisibility = value; } }



        #endregion

        #region Load & Populate
        /// <summary>
        /// Title, entity visibility, data source and the workgroup ticks are left unchanged.
        /// Neither guard flag is set, so any change events the fields raise reach SetDirty.
        /// </summary>
        public void ClearValue()
        {
            this.ucBtnIsDisplayed.Status = ToggleStatus.UP;
            this.rfdDisplayOrder.FieldText = "";
            this.rfdReportSubTitle.FieldText = "";
            this.rfdReportName.FieldText = "";
            this.rfdFooter.FieldText = "";
            this.cbxReportCategory.Text = "";
            this.catId = "";
        }
        public void LoadLookups()
        {
            // Both flags are raised so that binding data sources, which can fire selection events,
            // neither marks the control dirty nor edits tables.
            _loadData = true;
            _IgnoreTextChanged = true;
            // Description is shown and ID becomes SelectedValue, which GetChanges stores in
            // CategoryID.
            cbxReportCategory.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ReportCategory, false);
            cbxReportCategory.DisplayMember = "Description";
            cbxReportCategory.ValueMember = "ID";

            // Clearing first keeps repeated calls from duplicating entries. The leading empty
            // entry matches the "" that Populate uses for a null DataSource.
            cbDataSource.Items.Clear();
            cbDataSource.Items.Add("");
            cbDataSource.Items.Add(Utilities.RDC);
            cbDataSource.Items.Add(Utilities.RPE);
            cbDataSource.Items.Add(Utilities.REV);
            cbDataSource.Items.Add(Utilities.SSR);

            DataTable dt = DataHandle.Instance.GetUserWorkgroups();
            // Each item is a DataRowView whose Row["ID"] the visibility methods compare against
            // Workgroup values.
            chklistWorkgroup.DataSource = dt;
            chklistWorkgroup.DisplayMember = "Name";
            chklistWorkgroup.ValueMember = "ID";
            _IgnoreTextChanged = false;
            _loadData = false;
        }

        private void BuildReportVisibility()
        {
            // The caller's flag is saved and restored in finally, so ticking items here does not
            // add or delete rows through the check handlers.
            bool ignoreTextChanged = _IgnoreTextChanged;
            _IgnoreTextChanged = true;
            try
            {
                string ReportID = this._dtReportGeneral.Rows[0]["ID"].ToString();
                // An all-workgroups row (Role null) ticks chkAll.
                DataRow[] result = _dtReportVisibility.Select("ReportGeneralID = '" + ReportID + "' AND Role IS NULL");
                chkAll.Checked = result.Length != 0;

                // Any workgroup-specific row clears chkAll again, and result now holds those rows
                // for the loop below. With rows {Role null} and {Workgroup A}, chkAll ends
                // unchecked and only A is ticked.
                result = _dtReportVisibility.Select("ReportGeneralID = '" + ReportID + "' AND Workgroup IS NOT NULL");
                if (result.Length != 0)
                {
                    chkAll.Checked = false;
                }

                // Each item is unticked first, then ticked if its ID matches a Workgroup in
                // result. This costs items times rows comparisons.
                for (int i = 0; i < chklistWorkgroup.Items.Count; i++)
                {
                    chklistWorkgroup.SetItemChecked(i, false);
                    foreach (DataRow dr in result)
                    {
                        if ((chklistWorkgroup.Items[i] as DataRowView).Row["ID"].ToString() == dr["Workgroup"].ToString())
                        {
                            chklistWorkgroup.SetItemChecked(i, true);
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged here, under event id 11016.
                Logger.Log("BuildReportVisibility::Error==>" + ex.ToString(), LoggerEventTypes.Error, 11016, null, null, DateTime.Now);
            }
            finally
            {
                _IgnoreTextChanged = ignoreTextChanged;
            }
        }

        public void Populate(DataTable dtReportGeneral, DataTable dtReportVisibility)
        {

            // _loadData suppresses SetDirty for the field assignments below, which do not raise
            // _IgnoreTextChanged.
            _loadData = true;
            this.SuspendLayout();
            try
            {
                _dtReportGeneral = dtReportGeneral;
                _dtReportVisibility = dtReportVisibility;

                BuildReportVisibility();

                DataRow dr = _dtReportGeneral.Rows[0];

                // The cast throws if IsDisplayed is DBNull; the catch below logs it and shows the
                // message.
                if ((bool)dr["IsDisplayed"])
                    this.ucBtnIsDisplayed.Status = ToggleStatus.DOWN;
                else
                    this.ucBtnIsDisplayed.Status = ToggleStatus.UP;

                this.rfdDisplayOrder.FieldText = dr["DisplayOrder"].ToString();
                this.rfdReportSubTitle.FieldText = dr["ReportSubTitle"].ToString();
                this.rfdReportName.FieldText = dr["Name"].ToString();
                this.rfdFooter.FieldText = dr["Footer"].ToString();

                this.rfdEntityVisibility.FieldText = dr["LevelList"].ToString();
                this.rfdReportTitle.FieldText = dr["ReportTitle"].ToString();
                this.cbxReportCategory.Text = dr["Category"].ToString();
                this.catId = dr["CategoryId"].ToString();

                // A null DataSource maps to the empty first list entry.
                if (dr["DataSource"] == DBNull.Value)
                {
                    this.cbDataSource.Text = "";
                }
                else
                {
                    this.cbDataSource.Text = dr["DataSource"].ToString();
                }
            }
            catch (Exception ex)
            {
                Logger.Log("Populate::Error==>" + ex.ToString(), LoggerEventTypes.Error, 11017, null, null, DateTime.Now);
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            finally
            {
                this.ResumeLayout();
            }

            // Reached even after an error, because the catch swallows it.
            _loadData = false;
        }

        public void GetChanges()
        {
            // Each column is assigned only when it differs, so unchanged columns are not
            // rewritten. Display order and subtitle are read-only fields and are not written back.
            DataRow dr = _dtReportGeneral.Rows[0];

            if ((bool)dr["IsDisplayed"] != (ucBtnIsDisplayed.Status == ToggleStatus.DOWN))
            { dr["IsDisplayed"] = ucBtnIsDisplayed.Status == ToggleStatus.DOWN; }

            if (dr["Name"].ToString() != rfdReportName.FieldText) { dr["Name"] = rfdReportName.FieldText; }

            if (dr["Footer"].ToString() != rfdFooter.FieldText) { dr["Footer"] = rfdFooter.FieldText; }

            if (dr["LevelList"].ToString() != rfdEntityVisibility.FieldText) { dr["LevelList"] = rfdEntityVisibility.FieldText; }

            if (dr["ReportTitle"].ToString() != rfdReportTitle.FieldText) { dr["ReportTitle"] = rfdReportTitle.FieldText; }

            // The category is copied only when something is selected, and id and text are stored
            // together.
            if (cbxReportCategory.SelectedValue != null &&
                dr["CategoryID"].ToString() != cbxReportCategory.SelectedValue.ToString())
            {
                dr["CategoryID"] = cbxReportCategory.SelectedValue;
                dr["Category"] = cbxReportCategory.Text;
            }

            // A DBNull column gives "" from ToString, so an empty choice leaves it null.
            if (cbDataSource.Text != dr["DataSource"].ToString())
            {
                dr["DataSource"] = cbDataSource.Text;
            }
        }


        #endregion

        #region User Events
        /// <summary>
        /// Determines if setting the dirty is valid.
        /// </summary>
        private void CommonField_Changed(object sender, EventArgs e)
        {
            // Wired to the name, title, footer and entity-visibility text changes and to both
            // combo boxes.
            if (_IgnoreTextChanged) return;
            SetDirty(true);
        }

        private void lkpReportCategory_SelectedEvent(object sender, EventArgs e)
        {
            if (_IgnoreTextChanged) return;

            if (cbxReportCategory.Text == "")
            {
                return;
            }

            // Only a category differing from the row's is handled. Quotes are doubled for the
            // Select filter, so Sales 'Q' becomes Name = 'Sales ''Q'''.
            if (_dtReportGeneral.Rows[0]["Category"].ToString() != cbxReportCategory.Text)
            {
                DataRow[] cat_r = _ConfigSetLookup.Select("Name = '" + cbxReportCategory.Text.Replace("'", "''") + "'");
                if (cat_r.Length > 0)
                {
                    _ConfigSetId = cat_r[0]["NameSpace"].ToString();

                    _dtReportGeneral.Rows[0]["Category"] = cbxReportCategory.SelectedItem.ToString();
                    SetDirty(true);
                }
            }
        }

        /// <summary>
        /// Marks dirty without checking _IgnoreTextChanged, and always returns true.
        /// </summary>
        private bool ucBtnVisible_ButtonClickedEvent(object sender, EventArgs e)
        {
            SetDirty(true);
            return true;
        }

        private void btnEntityVisibility_Click(object sender, EventArgs e)
        {
            // The button's bounds are converted to screen coordinates so the dialog can open just
            // below it.
            Rectangle r = this.RectangleToScreen(btnEntityVisibility.Bounds);
            Point p;

            using (TinyListDialog dlg = new TinyListDialog())
            {


                // Only rows whose D03 is 'TRUE' are offered, joined with ", ". Two rows A and B
                // give "A, B", passed as both arguments.
                DataRow[] levelSecurity = DataHandle.Instance.GetEntityLevelSecurity().Select("D03 = 'TRUE'");
                string tmp = "";
                foreach (DataRow levelrow in levelSecurity)
                {
                    if (tmp == "")
                        tmp = levelrow["ReportGeneralID"].ToString();
                    else
                        tmp += ", " + levelrow["ReportGeneralID"].ToString();
                }

                dlg.SetList(tmp, tmp);
                dlg.WindowTitle = "Entity Visibility";
                dlg.CheckBoxOfList = true;
                dlg.SelectedText = rfdEntityVisibility.FieldText;

                // Right-aligns the dialog 6 pixels inside the button's right edge. With r.Left
                // 600, width 20 and dialog width 200, x is 414.
                p = new Point(r.Left + r.Width - dlg.Width - 6, r.Bottom);
                dlg.Location = p;
                dlg.ShowDialog();

                if (dlg.DialogResult == DialogResult.OK)
                {
                    rfdEntityVisibility.FieldText = dlg.SelectedText;
                    // Raises the event directly instead of calling SetDirty, so _isDirty is not
                    // updated here.
                    if (DirtyChanged != null) DirtyChanged(true);
                }
            }
        }

        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            // Runs before the guard, so the list also follows chkAll when code changes it.
            chklistWorkgroup.Enabled = !chkAll.Checked;
            if (_IgnoreTextChanged)
            {
                return;
            }

            string ReportID = _dtReportGeneral.Rows[0]["ID"].ToString();
            DataRow newRow = null;
            DataRow[] result = _dtReportVisibility.Select("ReportGeneralID = '" + ReportID + "' AND Role IS NULL");

            if (chkAll.Checked)
            {
                // An all-workgroups row is added only if none exists. Unchecking deletes only the
                // first match.
                if (result.Length == 0)
                {
                    newRow = _dtReportVisibility.NewRow();
                    newRow["ID"] = System.Guid.NewGuid();
                    newRow["ReportGeneralID"] = ReportID;
                    newRow["Workgroup"] = DBNull.Value;
                    newRow["IsNew"] = true;

                    _dtReportVisibility.Rows.Add(newRow);
                }
            }
            else
            {
                if (result.Length != 0)
                {
                    result[0].Delete();
                }
            }

            SetDirty(true);
        }

        private void chklistWorkgroup_OnItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (_IgnoreTextChanged)
            {
                return;
            }

            // ItemCheck fires before the check changes, so NewValue is the coming state; no change
            // means nothing to do.
            if (e.NewValue == e.CurrentValue)
            {
                return;
            }

            DataRow newRow = null;
            string sid = "";

            sid = ((DataRowView)chklistWorkgroup.Items[e.Index]).Row["ID"].ToString();

            string ReportID = _dtReportGeneral.Rows[0]["ID"].ToString();

            if (e.NewValue == CheckState.Checked)
            {
                newRow = _dtReportVisibility.NewRow();
                newRow["ID"] = System.Guid.NewGuid();
                newRow["ReportGeneralID"] = ReportID;
                // The Guid constructor throws if the item's ID text is not a GUID.
                newRow["Workgroup"] = new System.Guid(sid);
                newRow["IsNew"] = false;

                _dtReportVisibility.Rows.Add(newRow);
            }
            else
            {
                // Only the first row matching this report and workgroup is deleted.
                DataRow[] result = _dtReportVisibility.Select("ReportGeneralID = '" + ReportID + "' AND Workgroup = '" + sid + "'");
                if (result.Length != 0)
                {
                    result[0].Delete();
                }
            }

            SetDirty(true);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Opens the category editor modally; the category lookup is not reloaded afterwards.
            using (ReportCategoryEditor dlg = new ReportCategoryEditor())
            {
                dlg.ShowDialog();
            }
        }

        #endregion

        #region Private Methods

        private void SetDirty(bool isDirty)
        {
            // The event fires only on a real change outside loading, so two SetDirty(true) calls
            // raise it once.
            if (!_loadData && _isDirty != isDirty)
            {
                _isDirty = isDirty;
                if (DirtyChanged != null)
                {
                    DirtyChanged(IsDirty);
                }
            }
        }


        #endregion

        #region Component Designer generated code

        private IContainer components;
        private Panel pnlMain;
        private GroupBox grpOptions;
        private RadioButton rbOption2;
        private RadioButton rbOption1;
        private pcTextBox rfdReportName;
        private Label lblReportCategory;
        private ComboBox cbxReportCategory;
        private UCToggleButton ucBtnIsDisplayed;
        private pcTextBox rfdFooter;
        private pcTextBox rfdDisplayOrder;
        private pcTextBox rfdReportSubTitle;
        private pcTextBox rfdReportTitle;
        private Button btnAdd;
        private Button btnEntityVisibility;
        private pcTextBox rfdEntityVisibility;
        private Label lblCategory;
        private ComboBox cbDataSource;
        private Label lblVisibility;
        private CheckedListBox chklistWorkgroup;
        private CheckBox chkAll;

        /// <summary>
        /// Disposes the designer container's components before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout and event wiring. LoadLookups later clears and refills cbDataSource with
        /// the same entries and binds cbxReportCategory to lookup data.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ReportCreator));
            this.pnlMain = new Panel();
            this.chklistWorkgroup = new CheckedListBox();
            this.chkAll = new CheckBox();
            this.lblVisibility = new Label();
            this.lblCategory = new Label();
            this.cbDataSource = new ComboBox();
            this.btnEntityVisibility = new Button();
            this.rfdEntityVisibility = new pcTextBox();
            this.btnAdd = new Button();
            this.rfdReportTitle = new pcTextBox();
            this.rfdDisplayOrder = new pcTextBox();
            this.rfdReportSubTitle = new pcTextBox();
            this.rfdFooter = new pcTextBox();
            this.ucBtnIsDisplayed = new UCToggleButton();
            this.lblReportCategory = new Label();
            this.cbxReportCategory = new ComboBox();
            this.rfdReportName = new pcTextBox();
            this.grpOptions = new GroupBox();
            this.rbOption2 = new RadioButton();
            this.rbOption1 = new RadioButton();
            this.pnlMain.SuspendLayout();
            this.grpOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = Color.Transparent;
            this.pnlMain.Controls.Add(this.chklistWorkgroup);
            this.pnlMain.Controls.Add(this.chkAll);
            this.pnlMain.Controls.Add(this.lblVisibility);
            this.pnlMain.Controls.Add(this.lblCategory);
            this.pnlMain.Controls.Add(this.cbDataSource);
            this.pnlMain.Controls.Add(this.btnEntityVisibility);
            this.pnlMain.Controls.Add(this.rfdEntityVisibility);
            this.pnlMain.Controls.Add(this.btnAdd);
            this.pnlMain.Controls.Add(this.rfdReportTitle);
            this.pnlMain.Controls.Add(this.rfdDisplayOrder);
            this.pnlMain.Controls.Add(this.rfdReportSubTitle);
            this.pnlMain.Controls.Add(this.rfdFooter);
            this.pnlMain.Controls.Add(this.ucBtnIsDisplayed);
            this.pnlMain.Controls.Add(this.lblReportCategory);
            this.pnlMain.Controls.Add(this.cbxReportCategory);
            this.pnlMain.Controls.Add(this.rfdReportName);
            this.pnlMain.Controls.Add(this.grpOptions);
            this.pnlMain.Dock = DockStyle.Fill;
            this.pnlMain.Location = new Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new Size(650, 247);
            this.pnlMain.TabIndex = 0;
            // 
            // chklistWorkgroup
            // 
            this.chklistWorkgroup.CheckOnClick = true;
            this.chklistWorkgroup.FormattingEnabled = true;
            this.chklistWorkgroup.Location = new Point(3, 158);
            this.chklistWorkgroup.MultiColumn = true;
            this.chklistWorkgroup.Name = "chklistWorkgroup";
            this.chklistWorkgroup.Size = new Size(647, 79);
            this.chklistWorkgroup.Sorted = true;
            this.chklistWorkgroup.TabIndex = 45;
            this.chklistWorkgroup.ItemCheck += new ItemCheckEventHandler(this.chklistWorkgroup_OnItemCheck);
            // 
            // chkAll
            // 
            this.chkAll.AutoSize = true;
            this.chkAll.BackColor = Color.Transparent;
            this.chkAll.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.chkAll.Location = new Point(3, 141);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new Size(112, 17);
            this.chkAll.TabIndex = 44;
            this.chkAll.Text = "All Workgroups";
            this.chkAll.UseVisualStyleBackColor = false;
            this.chkAll.CheckedChanged += new EventHandler(this.chkAll_CheckedChanged);
            // 
            // lblVisibility
            // 
            this.lblVisibility.AutoSize = true;
            this.lblVisibility.Location = new Point(0, 125);
            this.lblVisibility.Name = "lblVisibility";
            this.lblVisibility.Size = new Size(78, 13);
            this.lblVisibility.TabIndex = 43;
            this.lblVisibility.Tag = LanguageObject.Visibility;
            this.lblVisibility.Text = "Visibility";
            // 
            // lblCategory
            // 
            this.lblCategory.AutoSize = true;
            this.lblCategory.Location = new Point(315, 2);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Size = new Size(88, 13);
            this.lblCategory.TabIndex = 42;
            this.lblCategory.Tag = LanguageObject.Category;
            this.lblCategory.Text = "Data Source";
            // 
            // cbDataSource
            // 
            this.cbDataSource.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDataSource.FormattingEnabled = true;
            this.cbDataSource.Items.AddRange(new object[] {
            "",
            Utilities.RDC,
            Utilities.RPE,
            Utilities.REV,
            Utilities.SSR});
            this.cbDataSource.Location = new Point(318, 17);
            this.cbDataSource.Name = "cbDataSource";
            this.cbDataSource.Size = new Size(93, 21);
            this.cbDataSource.TabIndex = 41;
            this.cbDataSource.SelectedIndexChanged += new EventHandler(this.CommonField_Changed);
            // 
            // btnEntityVisibility
            // 
            this.btnEntityVisibility.AccessibleDescription = "Select values";
            this.btnEntityVisibility.AccessibleName = "Select";
            this.btnEntityVisibility.BackColor = SystemColors.Control;
            this.btnEntityVisibility.Image = ((Image)(resources.GetObject("btnEntityVisibility.Image")));
            this.btnEntityVisibility.Location = new Point(622, 55);
            this.btnEntityVisibility.Name = "btnEntityVisibility";
            this.btnEntityVisibility.Size = new Size(20, 22);
            this.btnEntityVisibility.TabIndex = 40;
            this.btnEntityVisibility.UseVisualStyleBackColor = false;
            this.btnEntityVisibility.Click += new EventHandler(this.btnEntityVisibility_Click);
            // 
            // rfdEntityVisibility
            // 
            this.rfdEntityVisibility.ColumnName = null;
            this.rfdEntityVisibility.FieldLabel = "Entity Visibility";
            this.rfdEntityVisibility.FieldPermissions = null;
            this.rfdEntityVisibility.FieldText = "";
            this.rfdEntityVisibility.FieldValue = "";
            this.rfdEntityVisibility.IsRequiredField = false;
            this.rfdEntityVisibility.LabelForeColor = SystemColors.WindowText;
            this.rfdEntityVisibility.LabelTextInOneLine = false;
            this.rfdEntityVisibility.LabelWidthRatio = 3;
            this.rfdEntityVisibility.Location = new Point(417, 44);
            this.rfdEntityVisibility.MaxLength = 32767;
            this.rfdEntityVisibility.Multiline = false;
            this.rfdEntityVisibility.Name = "rfdEntityVisibility";
            this.rfdEntityVisibility.NullText = "";
            this.rfdEntityVisibility.ReadOnly = false;
            this.rfdEntityVisibility.ScrollBars = ScrollBars.None;
            this.rfdEntityVisibility.Size = new Size(203, 36);
            this.rfdEntityVisibility.TabIndex = 39;
            this.rfdEntityVisibility.Tag = LanguageObject.Title;
            this.rfdEntityVisibility.FieldTextChanged += new EventHandler<EventArgs>(this.CommonField_Changed);
            // 
            // btnAdd
            // 
            this.btnAdd.AccessibleDescription = "Select values";
            this.btnAdd.AccessibleName = "Select";
            this.btnAdd.BackColor = SystemColors.Control;
            this.btnAdd.Image = ((Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.Location = new Point(600, 15);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(20, 22);
            this.btnAdd.TabIndex = 38;
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Visible = false;
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // rfdReportTitle
            // 
            this.rfdReportTitle.ColumnName = null;
            this.rfdReportTitle.FieldLabel = "Title";
            this.rfdReportTitle.FieldPermissions = null;
            this.rfdReportTitle.FieldText = "";
            this.rfdReportTitle.FieldValue = "";
            this.rfdReportTitle.IsRequiredField = false;
            this.rfdReportTitle.LabelForeColor = SystemColors.WindowText;
            this.rfdReportTitle.LabelTextInOneLine = false;
            this.rfdReportTitle.LabelWidthRatio = 3;
            this.rfdReportTitle.Location = new Point(208, 3);
            this.rfdReportTitle.MaxLength = 32767;
            this.rfdReportTitle.Multiline = false;
            this.rfdReportTitle.Name = "rfdReportTitle";
            this.rfdReportTitle.NullText = "";
            this.rfdReportTitle.ReadOnly = false;
            this.rfdReportTitle.ScrollBars = ScrollBars.None;
            this.rfdReportTitle.Size = new Size(101, 46);
            this.rfdReportTitle.TabIndex = 37;
            this.rfdReportTitle.Tag = LanguageObject.Title;
            this.rfdReportTitle.FieldTextChanged += new EventHandler<EventArgs>(this.CommonField_Changed);
            // 
            // rfdDisplayOrder
            // 
            this.rfdDisplayOrder.ColumnName = null;
            this.rfdDisplayOrder.FieldLabel = "Display Order";
            this.rfdDisplayOrder.FieldPermissions = null;
            this.rfdDisplayOrder.FieldText = "";
            this.rfdDisplayOrder.FieldValue = "";
            this.rfdDisplayOrder.IsRequiredField = false;
            this.rfdDisplayOrder.LabelForeColor = SystemColors.WindowText;
            this.rfdDisplayOrder.LabelTextInOneLine = false;
            this.rfdDisplayOrder.LabelWidthRatio = 3;
            this.rfdDisplayOrder.Location = new Point(555, 87);
            this.rfdDisplayOrder.MaxLength = 32767;
            this.rfdDisplayOrder.Multiline = false;
            this.rfdDisplayOrder.Name = "rfdDisplayOrder";
            this.rfdDisplayOrder.NullText = "";
            this.rfdDisplayOrder.ReadOnly = true;
            this.rfdDisplayOrder.ScrollBars = ScrollBars.None;
            this.rfdDisplayOrder.Size = new Size(92, 36);
            this.rfdDisplayOrder.TabIndex = 36;
            this.rfdDisplayOrder.Tag = LanguageObject.Display__Order;
            // 
            // rfdReportSubTitle
            // 
            this.rfdReportSubTitle.ColumnName = null;
            this.rfdReportSubTitle.FieldLabel = "Sub Title";
            this.rfdReportSubTitle.FieldPermissions = null;
            this.rfdReportSubTitle.FieldText = "";
            this.rfdReportSubTitle.FieldValue = "";
            this.rfdReportSubTitle.IsRequiredField = false;
            this.rfdReportSubTitle.LabelForeColor = SystemColors.WindowText;
            this.rfdReportSubTitle.LabelTextInOneLine = false;
            this.rfdReportSubTitle.LabelWidthRatio = 3;
            this.rfdReportSubTitle.Location = new Point(417, 87);
            this.rfdReportSubTitle.MaxLength = 32767;
            this.rfdReportSubTitle.Multiline = false;
            this.rfdReportSubTitle.Name = "rfdReportSubTitle";
            this.rfdReportSubTitle.NullText = "";
            this.rfdReportSubTitle.ReadOnly = true;
            this.rfdReportSubTitle.ScrollBars = ScrollBars.None;
            this.rfdReportSubTitle.Size = new Size(132, 36);
            this.rfdReportSubTitle.TabIndex = 35;
            this.rfdReportSubTitle.Tag = LanguageObject.Sub__Title;
            // 
            // rfdFooter
            // 
            this.rfdFooter.ColumnName = null;
            this.rfdFooter.FieldLabel = "Footer";
            this.rfdFooter.FieldPermissions = null;
            this.rfdFooter.FieldText = "";
            this.rfdFooter.FieldValue = "";
            this.rfdFooter.IsRequiredField = false;
            this.rfdFooter.LabelForeColor = SystemColors.WindowText;
            this.rfdFooter.LabelTextInOneLine = false;
            this.rfdFooter.LabelWidthRatio = 3;
            this.rfdFooter.Location = new Point(3, 44);
            this.rfdFooter.MaxLength = 32767;
            this.rfdFooter.Multiline = true;
            this.rfdFooter.Name = "rfdFooter";
            this.rfdFooter.NullText = "";
            this.rfdFooter.ReadOnly = false;
            this.rfdFooter.ScrollBars = ScrollBars.None;
            this.rfdFooter.Size = new Size(408, 78);
            this.rfdFooter.TabIndex = 33;
            this.rfdFooter.Tag = LanguageObject.Footer;
            this.rfdFooter.FieldTextChanged += new EventHandler<EventArgs>(this.CommonField_Changed);
            // 
            // ucBtnIsDisplayed
            // 
            this.ucBtnIsDisplayed.AccessibleDescription = "";
            this.ucBtnIsDisplayed.DownColor = Color.LightGreen;
            this.ucBtnIsDisplayed.DownText = "Displayed";
            this.ucBtnIsDisplayed.DownTextLabelID = LanguageObject.____DOWN;
            this.ucBtnIsDisplayed.Location = new Point(555, 15);
            this.ucBtnIsDisplayed.Name = "ucBtnIsDisplayed";
            this.ucBtnIsDisplayed.Size = new Size(92, 22);
            this.ucBtnIsDisplayed.Status = ToggleStatus.UP;
            this.ucBtnIsDisplayed.TabIndex = 30;
            this.ucBtnIsDisplayed.UpColor = Color.LightGray;
            this.ucBtnIsDisplayed.UpText = "Hidden";
            this.ucBtnIsDisplayed.UpTextLabelID = LanguageObject.____UP;
            this.ucBtnIsDisplayed.ButtonClicked += new ToggleButtonClickedEventHandler(this.ucBtnVisible_ButtonClickedEvent);
            // 
            // lblReportCategory
            // 
            this.lblReportCategory.AutoSize = true;
            this.lblReportCategory.Location = new Point(414, 2);
            this.lblReportCategory.Name = "lblReportCategory";
            this.lblReportCategory.Size = new Size(84, 13);
            this.lblReportCategory.TabIndex = 29;
            this.lblReportCategory.Tag = LanguageObject.Category;
            this.lblReportCategory.Text = "Category";
            // 
            // cbxReportCategory
            // 
            this.cbxReportCategory.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxReportCategory.FormattingEnabled = true;
            this.cbxReportCategory.Items.AddRange(new object[] {
            "",
            Utilities.RDC,
            Utilities.RPE,
            Utilities.REV,
            Utilities.SSR});
            this.cbxReportCategory.Location = new Point(417, 17);
            this.cbxReportCategory.Name = "cbxReportCategory";
            this.cbxReportCategory.Size = new Size(132, 21);
            this.cbxReportCategory.TabIndex = 28;
            this.cbxReportCategory.SelectedIndexChanged += new EventHandler(this.CommonField_Changed);
            // 
            // rfdReportName
            // 
            this.rfdReportName.ColumnName = null;
            this.rfdReportName.FieldLabel = "Name";
            this.rfdReportName.FieldPermissions = null;
            this.rfdReportName.FieldText = "";
            this.rfdReportName.FieldValue = "";
            this.rfdReportName.IsRequiredField = false;
            this.rfdReportName.LabelForeColor = SystemColors.WindowText;
            this.rfdReportName.LabelTextInOneLine = false;
            this.rfdReportName.LabelWidthRatio = 3;
            this.rfdReportName.Location = new Point(3, 3);
            this.rfdReportName.MaxLength = 32767;
            this.rfdReportName.Multiline = false;
            this.rfdReportName.Name = "rfdReportName";
            this.rfdReportName.NullText = "";
            this.rfdReportName.ReadOnly = false;
            this.rfdReportName.ScrollBars = ScrollBars.None;
            this.rfdReportName.Size = new Size(200, 46);
            this.rfdReportName.TabIndex = 25;
            this.rfdReportName.Tag = LanguageObject.__Name;
            this.rfdReportName.FieldTextChanged += new EventHandler<EventArgs>(this.CommonField_Changed);
            // 
            // grpOptions
            // 
            this.grpOptions.Controls.Add(this.rbOption2);
            this.grpOptions.Controls.Add(this.rbOption1);
            this.grpOptions.Location = new Point(208, 49);
            this.grpOptions.Margin = new Padding(1);
            this.grpOptions.Name = "grpOptions";
            this.grpOptions.Size = new Size(101, 42);
            this.grpOptions.TabIndex = 27;
            this.grpOptions.TabStop = false;
            this.grpOptions.Visible = false;
            // 
            // rbOption2
            // 
            this.rbOption2.AutoSize = true;
            this.rbOption2.Location = new Point(6, 19);
            this.rbOption2.Name = "rbOption2";
            this.rbOption2.Size = new Size(80, 17);
            this.rbOption2.TabIndex = 1;
            this.rbOption2.TabStop = true;
            this.rbOption2.Text = "Option 2";
            this.rbOption2.UseVisualStyleBackColor = true;
            // 
            // rbOption1
            // 
            this.rbOption1.AutoSize = true;
            this.rbOption1.Location = new Point(6, 5);
            this.rbOption1.Name = "rbOption1";
            this.rbOption1.Size = new Size(75, 17);
            this.rbOption1.TabIndex = 0;
            this.rbOption1.TabStop = true;
            this.rbOption1.Text = "Option 1";
            this.rbOption1.UseVisualStyleBackColor = true;
            // 
            // ReportCreator
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.pnlMain);
            this.Name = "ReportCreator";
            this.Size = new Size(650, 247);
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.grpOptions.ResumeLayout(false);
            this.grpOptions.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
