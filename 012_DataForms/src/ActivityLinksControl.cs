/*
 * Edits one link record held in a DataRow: a link type from a lookup list, a linked contact or
 * company picked through a search dialog, an effective date and a comment. Every constructor
 * chains to the default one, which calls SetLinkType with "LINK" and the LINKTYPE lookup.
 * SetLinkType creates the DataFormHelper and sets which entity kind is searched and opened.
 * Assigning DataSource copies each column of the row into the child controls through that helper.
 * GetChanges copies the control values back into the same row, so DataSource must be set first.
 */
namespace DataForms
{
    using Zalterel.Common;
    using Zalterel.Data;
    using static Zalterel.UI.App;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    [DesignTimeVisible(false)]
    public class ActivityLinksControl : UserControl
    {
        private DataFormHelper dataHelper;
        /// <summary>
        /// Optional callback. When it returns true for a chosen search result, that result is not
        /// written into the selector.
        /// </summary>
        private LinkAlreadyExists DelegateDuplicate;
        /// <summary>
        /// Passed to the search dialog constructor. It is set only by the bool constructor, after
        /// the default constructor has finished.
        /// </summary>
        private bool isUpdateOnly;
        /// <summary>
        /// The row being edited. It is null until DataSource is set, and GetChanges reads its table
        /// columns.
        /// </summary>
        private DataRow ldr;
        private IContainer components;
        private Zalterel.UI.Controls.pcComboBox lnkType;
        private pcBrowserBox lnkValue;
        private Zalterel.UI.Controls.pcTextBox txtComment;
        private Zalterel.UI.Controls.pcDateTime txtEffectiveDate;
        private FlowLayoutPanel flowLayoutPanel1;
        /// <summary>
        /// The entity kind searched and opened. It stays Contact unless SetLinkType receives
        /// LINK_ACCOUNT_TYPES together with the table name "COMPANY_TO_COMPANY".
        /// </summary>
        private EntityTypes LinkPanelEntityID = EntityTypes.Contact;

        public ActivityLinksControl()
        {
            // Must run first, because SetLinkType and the selector setup below use the child
            // controls it creates.
            this.InitializeComponent();
            this.SetLinkType("LINK", LOOKUPTYPE.LINKTYPE);
            // Registers the two-string BrowserLook overload as the selector's completion callback.
            this.lnkValue.EnableAutoComplete(new pcBrowserBox.OnBrowserComplete(this.BrowserLook));
            // Replaces the placeholder key assigned in InitializeComponent with a translated
            // label.
            this.lnkValue.NullText = DataHandle.Instance.GetLanguageLabelbyID("ENTER_OR_PICK_LINK_NAME", "");
        }

        public ActivityLinksControl(bool updateOnly) : this()
        {
            this.isUpdateOnly = updateOnly;
        }

        public ActivityLinksControl(LinkAlreadyExists linkAlreadyExists, bool isReversedLink) : this()
        {
            this.DelegateDuplicate = linkAlreadyExists;
            // Locks the selector, hides its add and clear buttons, and appends an asterisk to its
            // label.
            if (isReversedLink)
            {
                this.lnkValue.ReadOnly = true;
                this.lnkValue.AddButtonVisible = false;
                this.lnkValue.ClearButtonVisible = false;
                this.lnkValue.FieldLabel = this.lnkValue.FieldLabel + "*";
            }
        }

        private void BrowserLook(object sender, EventArgs e)
        {
            // Opens the entity form only when the selector holds a non-empty ID. The busy flag is
            // raised for the duration of that call.
            if ((this.lnkValue.FieldValue != null) && (this.lnkValue.FieldValue.ToString().Length > 0))
            {
                Host.SetBusy = true;
                Host.ShowGeneralEntityDataForm(this.LinkPanelEntityID, this.lnkValue.FieldValue.ToString());
                Host.SetBusy = false;
            }
        }

        private void BrowserLook(string NewText, string NewTextID)
        {
            FormEntityListDialog dialog = new FormEntityListDialog(this.isUpdateOnly);
            dialog.StartPosition = FormStartPosition.CenterParent;
            if (this.LinkPanelEntityID == EntityTypes.Company)
            {
                dialog.SearchableEntityType = SearchableEntityType.Company;
            }
            else
            {
                dialog.SearchableEntityType = SearchableEntityType.Contact;
            }
            dialog.DisableQuickAdd = true;
            if ((this.lnkValue.FieldValue != null) && (this.lnkValue.FieldValue.ToString().Length > 0))
            {
                // Passes the current link ID to the dialog as its initial selection.
                dialog.SelectID = this.lnkValue.FieldValue.ToString();
            }
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // The Guid constructor throws FormatException if SelectID is not a GUID string. If
                // the callback returns true for a Company, a message is shown; for a Contact
                // nothing happens. In both cases the selector keeps its old value.
                if ((this.DelegateDuplicate != null) && !string.IsNullOrEmpty(dialog.SelectID) && this.DelegateDuplicate(new System.Guid(dialog.SelectID), this.LinkPanelEntityID))
                {
                    if (this.LinkPanelEntityID == EntityTypes.Company)
                    {
                        string messageCaption = "ADD_QUICK";
                        string message = string.Format(DataHandle.Instance.GetLanguageLabelbyID("CONTACT_WITH", "") + " '{0}' " + DataHandle.Instance.GetLanguageLabelbyID("ALREADY_EXIST_IN_LIST", ""), dialog.SelectText);
                        MessageBoxView.Show(message, messageCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
                    }
                }
                else if ((dialog.SelectedRow != null) && dialog.SelectedRow.Table.Columns.Contains("col_name"))
                {
                    this.lnkValue.FieldText = dialog.SelectedRow["col_name"].ToString().Trim();
                    this.lnkValue.FieldValue = dialog.SelectID.Trim();
                }
                else
                {
                    this.lnkValue.FieldText = dialog.SelectText.Trim();
                    this.lnkValue.FieldValue = dialog.SelectID.Trim();
                }
            }
        }

        /// <summary>
        /// Locks all four fields and hides the selector's add, clear and view buttons. Nothing in
        /// this class turns them back on.
        /// </summary>
        public void DisableLinkSelector()
        {
            this.lnkValue.ReadOnly = true;
            this.lnkValue.AddButtonVisible = this.lnkValue.ClearButtonVisible = this.lnkValue.ViewButtonVisible = false;
            this.lnkType.ReadOnly = true;
            this.txtComment.ReadOnly = true;
            this.txtEffectiveDate.ReadOnly = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public void GetChanges()
        {
            // Requires DataSource to have been set. The helper writes each column's control value
            // back into ldr by reference.
            foreach (DataColumn column in this.ldr.Table.Columns)
            {
                this.dataHelper.GetDataFromControl(ref this.ldr, column.ColumnName, this);
            }
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ActivityLinksControl));
            this.lnkType = new Zalterel.UI.Controls.pcComboBox();
            this.lnkValue = new Zalterel.Common.pcBrowserBox();
            this.txtComment = new Zalterel.UI.Controls.pcTextBox();
            this.txtEffectiveDate = new Zalterel.UI.Controls.pcDateTime();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();

            this.lnkType.BackColor = Color.Transparent;
            this.lnkType.ColumnName = "lnkt_name";
            this.lnkType.ColumnNameID = "lnkt_code";
            this.lnkType.DataSource = null;
            this.lnkType.DisplayStyle = ComboBoxStyle.DropDown;
            this.lnkType.DropDownListWidth = 0;
            this.lnkType.FieldLabel = "LINK_TYPE";
            this.lnkType.FieldPermissions = null;
            this.lnkType.FieldText = "";
            this.lnkType.FieldValue = null;
            this.lnkType.ForeColor = SystemColors.ControlText;
            this.lnkType.IsRequiredField = false;
            this.lnkType.LabelForeColor = SystemColors.WindowText;
            this.lnkType.Location = new Point(3, 3);
            this.lnkType.MaxLength = 0;
            this.lnkType.MinimumSize = new Size(0, 35);
            this.lnkType.Name = "lnkType";
            this.lnkType.Padding = new Padding(10, 0, 0, 0);
            this.lnkType.ReadOnly = false;
            this.lnkType.SecondaryColumnName = null;
            this.lnkType.SelectedItemIndex = -1;
            this.lnkType.SelectedText = "";
            this.lnkType.SelectedValue = null;
            this.lnkType.Size = new Size(175, 35);
            this.lnkType.TabIndex = 0;
            this.lnkValue.ActiveDirectoryButtonVisible = false;
            this.lnkValue.AddButtonVisible = true;
            this.lnkValue.BackColor = Color.Transparent;
            this.lnkValue.ClearButtonVisible = false;
            this.lnkValue.ColumnName = "ent_company_name";
            this.lnkValue.ColumnNameID = "ent_autoid";
            this.lnkValue.ExcludeLocked = false;
            this.lnkValue.FieldLabel = "LINK_VALUE";
            this.lnkValue.FieldPermissions = null;
            this.lnkValue.FieldText = "";
            this.lnkValue.FieldValue = "";
            this.lnkValue.ForeColor = SystemColors.WindowText;
            this.lnkValue.HideQuickAdd = false;
            this.lnkValue.Location = new Point(201, 2);
            this.lnkValue.Margin = new Padding(20, 2, 3, 3);
            this.lnkValue.Name = "lnkValue";
            this.lnkValue.NullText = "ENTER_OR_PICK_COMPANY_NAME";
            this.lnkValue.ReadOnly = true;
            this.lnkValue.SecondaryColumnName = null;
            this.lnkValue.Size = new Size(194, 45);
            this.lnkValue.TabIndex = 1;
            this.lnkValue.ViewButtonVisible = true;
            this.lnkValue.ViewButtonClick += new EventHandler<EventArgs>(this.BrowserLook);

            this.txtComment.BackColor = SystemColors.Control;
            this.txtComment.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtComment.CharacterCasing = CharacterCasing.Normal;
            this.txtComment.ColumnName = "lnk_comments";
            this.txtComment.FieldLabel = "lnk_comments";
            this.txtComment.FieldPermissions = null;
            this.txtComment.FieldText = "";
            this.txtComment.FieldValue = "";
            this.txtComment.ForeColor = SystemColors.ControlText;
            this.txtComment.IngonreSpellCheck = false;
            this.txtComment.IsCaseSensitive = false;
            this.txtComment.IsEmail = false;
            this.txtComment.IsPassword = false;
            this.txtComment.IsRequiredField = false;
            this.txtComment.LabelForeColor = SystemColors.WindowText;
            this.txtComment.LabelTextAlign = ContentAlignment.MiddleLeft;
            this.txtComment.LabelTextInOneLine = false;
            this.txtComment.LabelWidthRatio = 3;
            this.txtComment.Location = new Point(3, 98);
            this.txtComment.MaxLength = 0x7fff;
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.NullText = "";
            this.txtComment.OverRideBackColor = SystemColors.Control;
            this.txtComment.Padding = new Padding(10, 0, 0, 0);
            this.txtComment.ReadOnly = false;
            this.txtComment.ScrollBars = ScrollBars.Vertical;
            this.txtComment.SecondaryColumnName = null;
            this.txtComment.Size = new Size(392, 93);
            this.txtComment.TabIndex = 3;
            this.txtComment.TitleBold = false;


            this.txtEffectiveDate.ColumnName = "lnk_date";
            this.txtEffectiveDate.DisplayFormat = Zalterel.UI.Controls.pcDateTime.DateTimeDisplayFormat.ShortDate;
            this.txtEffectiveDate.FieldLabel = "EFFECTIVE_DATE";
            this.txtEffectiveDate.FieldPermissions = null;
            this.txtEffectiveDate.FieldText = "";
            this.txtEffectiveDate.FieldValue = resources.GetObject("dtLink.FieldValue");
            this.txtEffectiveDate.IsMaskValidationFailed = false;
            this.txtEffectiveDate.LabelForeColor = SystemColors.WindowText;
            this.txtEffectiveDate.Location = new Point(3, 53);
            this.txtEffectiveDate.MinimumSize = new Size(175, 35);
            this.txtEffectiveDate.Name = "txtEffectiveDate";
            this.txtEffectiveDate.Padding = new Padding(10, 0, 0, 0);
            this.txtEffectiveDate.ReadOnly = false;
            this.txtEffectiveDate.SecondaryColumnName = null;
            this.txtEffectiveDate.Size = new Size(175, 39);
            this.txtEffectiveDate.TabIndex = 2;
            this.flowLayoutPanel1.Controls.Add(this.lnkType);
            this.flowLayoutPanel1.Controls.Add(this.lnkValue);
            this.flowLayoutPanel1.Controls.Add(this.txtEffectiveDate);
            this.flowLayoutPanel1.Controls.Add(this.txtComment);
            this.flowLayoutPanel1.Location = new Point(3, 4);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(410, 193);
            this.flowLayoutPanel1.TabIndex = 4;


            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "ActivityLinksControl";
            this.Padding = new Padding(0, 1, 3, 0);
            this.Size = new Size(416, 197);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public string LinkDateTime
        {
            get { return this.txtEffectiveDate.FieldText; }
        }

        public string LinkID
        {
            // FieldValue starts as "" in InitializeComponent, so this property returns an empty
            // string until a link is chosen.
            get { return this.lnkValue.FieldValue.ToString(); }
            set { this.lnkValue.FieldValue = value; }
        }

        public string LinkNotes
        {
            get { return this.txtComment.FieldText; }
        }

        public string LinkText
        {
            get { return this.lnkValue.FieldText; }
            set { this.lnkValue.FieldText = value; }
        }

        public string LinkTypeID
        {
            // FieldValue starts as null in InitializeComponent. Read this only after a type has
            // been selected or bound.
            get { return this.lnkType.FieldValue.ToString(); }
        }

        public DataRow DataSource
        {
            get
            {
                return this.ldr;
            }
            set
            {
                this.ldr = value;
                // Assigning null stores null but leaves the controls showing the previous values.
                if (this.ldr != null)
                {
                    this.SetDataSource();
                }
            }
        }

        private void SetDataSource()
        {
            foreach (DataColumn column in this.ldr.Table.Columns)
            {
                this.dataHelper.SetDataToControl(ref this.ldr, column.ColumnName, this);
            }
        }

        /// <summary>
        /// Replaces the column names assigned in InitializeComponent. For lnkType, the ID column
        /// goes to ColumnNameID and the display name to ColumnName.
        /// </summary>
        public void SetColumnNames(string linkedIDColumn, string linkNameColumn, string linkEffectiveDate, string linkTypeIDColumn, string linkTypeNameColumn, string notesColumn)
        {
            this.lnkValue.ColumnName = linkNameColumn;
            this.lnkValue.ColumnNameID = linkedIDColumn;
            this.txtEffectiveDate.ColumnName = linkEffectiveDate;
            this.lnkType.ColumnNameID = linkTypeIDColumn;
            this.lnkType.ColumnName = linkTypeNameColumn;
            this.txtComment.ColumnName = notesColumn;
        }

        public void SetLinkType(string tableName, LOOKUPTYPE linkType)
        {
            // Each call replaces the helper and reapplies the field-level permissions. The lookup
            // list binds lkup_autoid as its value and lkup_name as its display text.
            this.dataHelper = new DataFormHelper(tableName);
            this.dataHelper.SetFieldLevelsPermissions(this);
            this.lnkType.DataSource = DataHandle.Instance.GetLookupbyType(linkType, true);
            this.lnkType.ValueMember = "lkup_autoid";
            this.lnkType.DisplayMember = "lkup_name";
            switch (linkType)
            {
                case LOOKUPTYPE.LINK_ACCOUNT_TYPES:
                    // For example, ("COMPANY_TO_COMPANY", LINK_ACCOUNT_TYPES) selects Company, so
                    // the dialog searches companies and duplicates raise a message. Every other
                    // table or lookup type selects Contact.
                    if (tableName == "COMPANY_TO_COMPANY")
                    {
                        this.LinkPanelEntityID = EntityTypes.Company;
                    }
                    else
                    {
                        this.LinkPanelEntityID = EntityTypes.Contact;
                    }
                    break;

                case LOOKUPTYPE.LINKTYPE:
                    this.LinkPanelEntityID = EntityTypes.Contact;
                    break;

                default:
                    this.LinkPanelEntityID = EntityTypes.Contact;
                    break;
            }
        }

        /// <summary>
        /// Returning true means the given ID of the given entity kind must not be applied to the
        /// selector.
        /// </summary>
        public delegate bool LinkAlreadyExists(System.Guid guid, EntityTypes entityType);
    }
}
