/*
 * A modal dialog that edits one link row and attaches it to an entity picked by type and then by
 * name. The caller sets DataRow, which fills the controls and builds the type list from tables in
 * the row's DataSet, and may set LinkRow, LinkType and LinkedEntityID before showing the form.
 * Changing the type runs LoadPicker, which fills the name picker and records which link-table
 * columns later writes use. Save validates and closes with OK, and closing a dirty form otherwise
 * asks whether to save. After OK the caller calls GetChanges, which copies control values into the
 * row and adds, replaces or edits the matching link-table row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Common;
using Infragistics.Win.UltraWinToolbars;
using Zalterel.Data;
using Zalterel.UI.Controls;
using System.Data;
using Zalterel.Utilities;

namespace DataForms.Common
{
    public class FormNoImpact : System.Windows.Forms.Form
    {
        /// <summary>
        /// Built for the entity-link base form; it applies field-level permissions to this form and
        /// copies values between mDataRow columns and the controls bound to the same column names,
        /// in both directions.
        /// </summary>
        DataFormHelper mFormHelper;
        DataRow mDataRow;
        /// <summary>
        /// mDefaultEntityField and mDefaultLinkField are the link-table column names chosen by
        /// LoadPicker for the current type: the first receives the picked entity's ID and the
        /// second receives mDataRow's ID. They stay empty until LoadPicker has run, so AddNewData
        /// depends on a type having been selected.
        /// </summary>
        private string mDefaultEntityField = string.Empty;
        private string mDefaultLinkField = string.Empty;
        EntityTypes mLinkType;
        /// <summary>
        /// Existing link row handed in through LinkRow; when set, AddNewData replaces, edits or
        /// deletes it instead of only adding a new one.
        /// </summary>
        DataRow mOldLink;
        pcCommonFieldPermissions mCommonFieldPermissions = new pcCommonFieldPermissions();
        /// <summary>
        /// Read by OnShown to switch the panel's mode and to decide whether creation defaults are
        /// filled in.
        /// </summary>
        private SmartPanel.Mode mCurrentMode;
        private bool mHideEntityChange;
        /// <summary>
        /// ID of the linked entity: used to preselect the name picker when LinkRow gives no value,
        /// and updated by the name picker and by AddEntityLink.
        /// </summary>
        private string mLinkedEntityID;
        private string mLinkedEntityName;

        public FormNoImpact(SmartPanel.Mode currentMode)
        {
            // In design mode the constructor returns before InitializeComponent, so nothing is
            // built or localized.
            if (MiscUtils.IsInDesignMode)
                return;

            InitializeComponent();

            ucToolbar.Toolbars["Toolbar"].Tools[BaseToolbar.SAVE].CustomizedCaption = DataHandle.Instance.GetLanguageLabelbyID(BaseToolbar.Labels.SAVE, BaseToolbar.DefaultLanguageID);
            ucToolbar.Toolbars["Toolbar"].Tools[BaseToolbar.SAVE].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(BaseToolbar.Labels.OKSAVECHANGE, BaseToolbar.DefaultLanguageID);
            ucToolbar.Toolbars["Toolbar"].Tools[BaseToolbar.CLOSE].CustomizedCaption = DataHandle.Instance.GetLanguageLabelbyID(BaseToolbar.Labels.CLOSE, BaseToolbar.DefaultLanguageID);
            ucToolbar.Toolbars["Toolbar"].Tools[BaseToolbar.CLOSE].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID(BaseToolbar.Labels.CLOSE, BaseToolbar.DefaultLanguageID);
            this.Text = DataHandle.Instance.GetLanguageLabelbyID(Labels.CREATELINK, BaseForm.BaseLanguageCode);

            mFormHelper = new DataFormHelper(BaseForms.frmINVEntityLink);
            mFormHelper.SetFieldLevelsPermissions(this);

            // The type field is made required both through its permissions object and through
            // IsRequiredField.
            mCommonFieldPermissions.IsRequired = true;
            pcEntityType.FieldPermissions = mCommonFieldPermissions;

            // Set validation
            pcEntityType.IsRequiredField = true;

            // Assign Labels
            pcEntityType.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(Labels.LINKTYPE, BaseForm.BaseLanguageCode);
            pcEntityName.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(Labels.LINKNAME, BaseForm.BaseLanguageCode);
            pcCostLink.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(Labels.CSCREATEDBY, BaseForm.BaseLanguageCode);
            // A minimum of 0 keeps the unit count from going below zero.
            pcCost.MinValue = 0;

            // pcCost starts in the panel's view mode. FillCommonInformation then binds the three
            // lookup combos.
            pcCost.SwitchMode(SmartPanel.Mode.ViewMode);
            FillCommonInformation();
            pcCreatedUser.EnableAutoComplete(EntityTypes.Person);
            if (currentMode != SmartPanel.Mode.AddMode)
                ucCreateLinkForm.ChangeMode(mCurrentMode);
            mCurrentMode = currentMode;
        }

        /// <summary>
        /// Binds the impact, resistance and likelihood combos to their lookup lists. Each combo
        /// shows the lookup display member and stores the lookup ID as its value.
        /// </summary>
        private void FillCommonInformation()
        {
            pcImpact.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.DestructiveImpact, true);
            pcImpact.DisplayMember = DataHandle.LOOKUPDISPLAYMEMBER;
            pcImpact.ValueMember = DataHandle.ID;

            cboResistance.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ResistanceToChangeScale, true);
            cboResistance.DisplayMember = DataHandle.LOOKUPDISPLAYMEMBER;
            cboResistance.ValueMember = DataHandle.ID;

            pcLikelihood.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.Likelihood, true);
            pcLikelihood.DisplayMember = DataHandle.LOOKUPDISPLAYMEMBER;
            pcLikelihood.ValueMember = DataHandle.ID;
        }

        #region Public Propertries
        /// <summary>
        /// Must be set before the form is shown. The row must belong to a table inside a DataSet,
        /// because both the column loop and the type list read through mDataRow.Table.
        /// </summary>
        public DataRow DataRow
        {
            get { return mDataRow; }
            set
            {
                mDataRow = value;
                // Each column of the row is pushed into the control bound to that column name.
                foreach (DataColumn aDataColumn in mDataRow.Table.Columns)
                {
                    mFormHelper.SetDataToControl(ref mDataRow, aDataColumn.ColumnName, this);
                }

                // Action is always offered. The other four types are added only when HasRows finds
                // their table with at least one row. For example, a DataSet with a two-row
                // activity table and no consequence table yields Action and Activity.
                List<KeyValuePair<EntityTypes, string>> aDataSource = new List<KeyValuePair<EntityTypes, string>>();
                aDataSource.Add(new KeyValuePair<EntityTypes, string>(EntityTypes.Action, DataHandle.Instance.GetLanguageLabelbyID(Labels.CSACTION, BaseForm.BaseLanguageCode)));

                if (HasRows(mDataRow.Table.DataSet, DataHandle.ConsequenceTableName))
                    aDataSource.Add(new KeyValuePair<EntityTypes, string>(EntityTypes.Consequence, DataHandle.Instance.GetLanguageLabelbyID(Labels.CONSEQUENCE, BaseForm.BaseLanguageCode)));

                if (HasRows(mDataRow.Table.DataSet, DataHandle.ActivityTableName))
                    aDataSource.Add(new KeyValuePair<EntityTypes, string>(EntityTypes.Activity, DataHandle.Instance.GetLanguageLabelbyID(Labels.ACTIVITY, BaseForm.BaseLanguageCode)));

                if (HasRows(mDataRow.Table.DataSet, DataHandle.RelationshipBreakDownTableName))
                    aDataSource.Add(new KeyValuePair<EntityTypes, string>(EntityTypes.RelationshipMeasure, DataHandle.Instance.GetLanguageLabelbyID(Labels.CSRELATIONSHIP, BaseForm.BaseLanguageCode)));

                if(HasRows(mDataRow.Table.DataSet, DataHandle.CurrentRealityTableName))
                    aDataSource.Add(new KeyValuePair<EntityTypes, string>(EntityTypes.CurrentReality, DataHandle.Instance.GetLanguageLabelbyID(Labels.CURRENTREALITY, BaseForm.BaseLanguageCode)));                

                pcEntityType.DataSource = aDataSource;
                pcEntityType.DisplayMember = DataHandle.NAMECOLUMNNAME;
                pcEntityType.ValueMember = DataHandle.ID;
                pcEntityType.ValueChanged += new EventHandler(pcEntityType_ValueChanged);
            }
        }

        public DataRow LinkRow
        {
            get { return mOldLink; }
            set { mOldLink = value; }
        }

        /// <summary>
        /// Besides storing the type, the setter selects it in pcEntityType. LoadPicker also
        /// overwrites mLinkType whenever the type combo's handler runs.
        /// </summary>
        public EntityTypes LinkType
        {
            get { return mLinkType; }
            set
            {
                mLinkType = value;
                pcEntityType.SelectedValue = mLinkType;
            }
        }

        /// <summary>
        /// Read only in OnShown, so it must be set before the form is shown. When true, both the
        /// type and the name combos are hidden.
        /// </summary>
        public bool HideEntityChange
        {
            get { return mHideEntityChange; }
            set { mHideEntityChange = value; }
        }

        public string LinkedEntityID
        {
            get { return mLinkedEntityID; }
            set { mLinkedEntityID = value; }
        }

        public string LinkedEntityName
        {
            get { return mLinkedEntityName; }
            set { mLinkedEntityName = value; }
        }
        #endregion

        #region Protected Methods

        /// <summary>
        /// Runs after the caller has set the properties. It disables the name picker while no type
        /// is chosen and switches the panel into mCurrentMode. In AddMode it also fills in the
        /// creation defaults.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            if (pcEntityType.SelectedValue == null)
                pcEntityName.Enabled = false;

            base.OnShown(e);
            ucCreateLinkForm.ChangeMode(mCurrentMode);

            if (mCurrentMode == SmartPanel.Mode.AddMode)
                HandleAddDefaults();

            if (HideEntityChange)
                pcEntityType.Visible = pcEntityName.Visible = false;
        }
        #endregion

        #region Private Methods Event
        /// <summary>
        /// Clearing the type disables the name picker and empties its value and text. Any other
        /// value is turned back into EntityTypes by name through Enum.Parse, and LoadPicker
        /// rebuilds the list for that type.
        /// </summary>
        void pcEntityType_ValueChanged(object sender, EventArgs e)
        {
            if (pcEntityType.SelectedValue != null)
                pcEntityName.Enabled = true;
            else
            {
                pcEntityName.Enabled = false;
                pcEntityName.FieldValue = pcEntityName.FieldText = string.Empty;
                return;
            }

            EntityTypes aEntityTypes = (EntityTypes)Enum.Parse(typeof(EntityTypes), pcEntityType.SelectedValue.ToString());
            LoadPicker(aEntityTypes);
        }

        /// <summary>
        /// Keeps LinkedEntityID and LinkedEntityName in step with the picker. A null selection
        /// leaves the previous values in place.
        /// </summary>
        private void pcEntityName_ValueChanged(object sender, EventArgs e)
        {
            if (pcEntityName.SelectedValue != null)
            {
                LinkedEntityID = pcEntityName.SelectedValue.ToString();
                LinkedEntityName = pcEntityName.SelectedText;
            }
        }

        /// <summary>
        /// The tool key is lowercased and trimmed before comparison, so it matches only if
        /// BaseToolbar.SAVE is itself lowercase with no padding. Any other tool sets Abort, which
        /// closes the modal form through OnClosing's not-OK branch.
        /// </summary>
        private void ucToolbar_ToolClick(object sender, ToolClickEventArgs e)
        {
            if (e.Tool.Key.ToLower().Trim() == BaseToolbar.SAVE)
            {
                // ValidateForm returns true when it has found and shown a problem. So OK, which
                // closes the form, is set only when every check passes; otherwise the form stays
                // open.
                if (!ValidateForm())
                {
                    DialogResult = DialogResult.OK;
                    return;
                }
            }
            else
            {
                DialogResult = DialogResult.Abort;
            }

        }

        /// <summary>
        /// Both cost handlers recompute the link cost whenever either text changes, but only while
        /// both texts are non-empty.
        /// </summary>
        private void ultBrowserCost_FieldTextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(ultBrowserCost.FieldText) || string.IsNullOrEmpty(pcCost.FieldText))
                return;
            UpdateLinkCost(ultBrowserCost.FieldText, pcCost.FieldText);
        }

        private void pcCost_FieldTextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(ultBrowserCost.FieldText) || string.IsNullOrEmpty(pcCost.FieldText))
                return;
            UpdateLinkCost(ultBrowserCost.FieldText, pcCost.FieldText);
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// A close with OK passes straight through. Otherwise a dirty panel prompts Yes/No/Cancel.
        /// Yes validates and closes with OK if valid, or cancels the close if not. No lets the
        /// close go ahead without saving, and Cancel keeps the form open. A clean panel closes
        /// without a prompt.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {

            if (DialogResult != DialogResult.OK)
            {
                if (ucCreateLinkForm.IsDirty)
                {
                    DialogResult aResult = MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Labels.WARNING, BaseForm.BaseLanguageCode) + " : " +
                        DataHandle.Instance.GetLanguageLabelbyID(Messages.MSGDATASAVECONFIRM, BaseForm.BaseLanguageCode), DataHandle.Instance.AppName,
                        MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, 400, 182, true);

                    if (aResult == DialogResult.Yes)
                    {
                        if (!ValidateForm())
                        {
                            DialogResult = DialogResult.OK;
                        }
                        else
                        {
                            e.Cancel = true;
                        }
                    }
                    else if (aResult == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                    }
                }
                else
                {
                    base.OnClosing(e);
                }
            }
            else
            {
                base.OnClosing(e);
            }

        }

        /// <summary>
        /// Returns true after showing a message when something is wrong, and false when the form
        /// may be saved. The checks run in order and stop at the first failure: panel required
        /// fields, then CheckGridData (only if the panel found nothing), then a name for any
        /// non-Action type, then a non-zero unit cost.
        /// </summary>
        private bool ValidateForm()
        {
            pcTxtDescription.Focus();
            // Required fields for forms
            string aMessages = ucCreateLinkForm.ValidateForRequiredField();

            // Handles required fields for controls on the screen that are not in the SmartPanel
            if (aMessages.Trim().Length == 0)
                aMessages = CheckGridData();

            if (aMessages.Length != 0)
            {
                MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID(Messages.MSGDATASAVEFORM, BaseForm.BaseLanguageCode) + " : " + aMessages, DataHandle.Instance.AppName, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                return true;
            }
            else if ((EntityTypes)Enum.Parse(typeof(EntityTypes), pcEntityType.SelectedValue.ToString()) != EntityTypes.Action && pcEntityName.SelectedValue == null)
            {
                MessageBoxView.Show(string.Format(Messages.MSGMANDATORYMESSAGE,
               DataHandle.Instance.GetLanguageLabelbyID(Messages.MSGDATASAVEFORM, BaseForm.BaseLanguageCode) + " :", Environment.NewLine, DataHandle.Instance.GetLanguageLabelbyID(Labels.LINKNAME, BaseForm.BaseLanguageCode)),
                DataHandle.Instance.AppName, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                return true;
            }
            else if ((int)pcCost.FieldValue == 0)
            {
                MessageBoxView.Show(pcCost.FieldLabel + '\n' + DataHandle.Instance.GetLanguageLabelbyID(Messages.MSGBUDGETEMPTY, BaseForm.BaseLanguageCode),
                       DataHandle.Instance.AppName, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                return true;
            }

            else
                return false;
        }

        /// <summary>
        /// Returns the name field's label when the picker has a list but nothing is selected. It
        /// returns empty when the picker has no DataSource, as after LoadPicker's Action branch, or
        /// when a value is chosen.
        /// </summary>
        private string CheckGridData()
        {
            if (pcEntityName.DataSource != null && pcEntityName.SelectedValue == null)
                return pcEntityName.FieldLabel;
            return string.Empty;
        }

        /// <summary>
        /// Does nothing until DataRow has been set. For each type it picks the source table and
        /// display column and records the link-table columns. Only Activity passes a second column,
        /// so its items read "name : description". Any other type, including Action, disables and
        /// clears the picker and uses the action columns.
        /// </summary>
        private void LoadPicker(EntityTypes linkType)
        {
            if (mDataRow == null)
                return;

            DataTable aPickerSource;

            string aEntityValue = string.Empty;
            string aLinkField = string.Empty;

            mLinkType = linkType;

            switch (linkType)
            {
                case EntityTypes.RelationshipMeasure:
                    aPickerSource = mDataRow.Table.DataSet.Tables[DataHandle.RelationshipBreakDownTableName];
                    aEntityValue = RelationshipMeasureFields.NAME.ToString();

                    mDefaultEntityField = EntityLinkFields.RELATIONSHIPMEASUREID;
                    mDefaultLinkField = EntityLinkFields.RELATIONSHIPLINKID;
                    break;
                case EntityTypes.Activity:
                    aPickerSource = mDataRow.Table.DataSet.Tables[DataHandle.ActivityTableName];
                    aEntityValue = ActivityFields.NAME.ToString();
                    aLinkField = ActivityFields.DESCRIPTION.FieldInfo.Name;

                    mDefaultEntityField = EntityLinkFields.ACTIVITYID;
                    mDefaultLinkField = EntityLinkFields.ACTIVITYLINKID;
                    break;
                case EntityTypes.Consequence:
                    aPickerSource = mDataRow.Table.DataSet.Tables[DataHandle.ConsequenceTableName];
                    aEntityValue = ConsequenceFields.NAME.ToString();

                    mDefaultEntityField = EntityLinkFields.CONSEQUENCEID;
                    mDefaultLinkField = EntityLinkFields.CONSEQUENCELINKID;
                    break;
                case EntityTypes.CurrentReality:
                    aPickerSource = mDataRow.Table.DataSet.Tables[DataHandle.CurrentRealityTableName];
                    aEntityValue = CurrentRealityFields.NAME.ToString();

                    mDefaultEntityField = EntityLinkFields.CURRENTREALITYID;
                    mDefaultLinkField = EntityLinkFields.CURRENTREALITYLINKID;
                    break;
                default:
                    pcEntityName.Enabled = false;
                    pcEntityName.DataSource = null;
                    aPickerSource = null;

                    mDefaultEntityField = EntityLinkFields.ACTIONID;
                    mDefaultLinkField = EntityLinkFields.ACTIONLINKID;
                    break;
            }

            // A missing table comes back as null from the Tables indexer, and an empty table fails
            // the row count. In both cases only the picker text is cleared; its earlier DataSource
            // remains.
            if ((aPickerSource != null) && (aPickerSource.Rows.Count > 0))
            {
                pcEntityName.DataSource = Convert(aPickerSource, aEntityValue, aLinkField);
                pcEntityName.DisplayMember = DataHandle.NAMECOLUMNNAME;
                pcEntityName.ValueMember = DataHandle.ID;
                pcEntityName.SwitchMode(SmartPanel.Mode.ViewMode);
                // Preselection comes from LinkRow's entity column when LinkRow has that column,
                // and otherwise from LinkedEntityID. If the picker's text then equals
                // LinkedEntityID itself, the text is blanked.
                if ((mOldLink != null) && mOldLink.Table.Columns.Contains(mDefaultEntityField))
                {
                    pcEntityName.SelectedValue = mOldLink[mDefaultEntityField].ToString();
                }
                else
                {
                    pcEntityName.SelectedValue = LinkedEntityID;
                    if (pcEntityName.FieldText == LinkedEntityID)
                    {
                        pcEntityName.FieldText = string.Empty;
                    }
                }
            }
            else
                pcEntityName.FieldText = string.Empty;
        }

        /// <summary>
        /// Builds one pair per row: the key is the ID column as a string, and the value is the
        /// display column or "display : link". For example, ID 7, NAME "Survey" and DESCRIPTION
        /// "Phase one" give ("7", "Survey : Phase one"). DBNull cells become empty strings through
        /// ToString.
        /// </summary>
        private List<KeyValuePair<string, string>> Convert(DataTable data, string displayField, string linkField = "")
        {
            List<KeyValuePair<string, string>> aDataSource = new List<KeyValuePair<string, string>>();

            foreach (DataRow aRow in data.Rows)
            {
                aDataSource.Add(new KeyValuePair<string, string>(aRow[DataHandle.ID].ToString(),
                    string.IsNullOrEmpty(linkField) ? aRow[displayField].ToString() : string.Format("{0} : {1}", aRow[displayField].ToString(),aRow[linkField].ToString())));
            }

            return aDataSource;
        }

        /// <summary>
        /// True only when the named table exists and has at least one row. The DataSet itself must
        /// not be null.
        /// </summary>
        private bool HasRows(DataSet data, string tableName)
        {
            return data.Tables.Contains(tableName) && data.Tables[tableName].Rows.Count > 0;
        }

        /// <summary>
        /// Multiplies the rate text from ultBrowserCost by the unit count from pcCost. It writes
        /// the currency symbol, the product with two decimals and group separators, and the
        /// currency code in parentheses. For example, "12.5" and "3" give symbol + "37.50 (code)".
        /// Parsing uses the current culture, and if either text fails to parse, pcCostLink keeps
        /// its old text.
        /// </summary>
        private void UpdateLinkCost(string strCost, string strLinkUnitCost)
        {
            double aCost = 0;
            double aLinkUnitCost = 0;

            if (double.TryParse(strCost, out aCost) && double.TryParse(strLinkUnitCost, out aLinkUnitCost))
                pcCostLink.FieldText = string.Format("{0}{1} ({2})", DataHandle.Instance.CurrentLoginInfo.LogonUserCurrencySymbol,(aCost * aLinkUnitCost).ToString("N2"),
                    DataHandle.Instance.GetUserCurrencyCode);
        }

        /// <summary>
        /// Adds a row to the named link table. The entity column gets the picker's value or, with
        /// nothing picked, the first cell of the first table in the DataSet. The link column gets
        /// mDataRow's ID. The named table must exist and LoadPicker must already have set the
        /// column names. LinkedEntityID is then updated to the stored value.
        /// </summary>
        private void AddEntityLink(string mEntityName)
        {
            DataRow aEntityRow = mDataRow.Table.DataSet.Tables[mEntityName].NewRow();
            aEntityRow[mDefaultEntityField] = pcEntityName.SelectedValue == null ? mDataRow.Table.DataSet.Tables[0].Rows[0][0].ToString() : pcEntityName.SelectedValue.ToString();
            aEntityRow[mDefaultLinkField] = mDataRow[DataHandle.ID].ToString();
            mDataRow.Table.DataSet.Tables[mEntityName].Rows.Add(aEntityRow);

            LinkedEntityID = aEntityRow[mDefaultEntityField].ToString();

        }

        /// <summary>
        /// With no LinkRow, a new link is added. If LinkRow has the current entity column, a
        /// different picked value adds a new link and deletes the old one, and the same value
        /// changes nothing. With nothing picked, the old row's entity column is reset to the first
        /// cell of the first table. If LinkRow lacks the column because it belongs to another
        /// type's table, a new link is added and the old one deleted.
        /// </summary>
        private void AddNewData(string mEntityName)
        {

            if (mOldLink != null)
            {
                if (mOldLink.Table.Columns.Contains(mDefaultEntityField))
                {
                    if (pcEntityName.SelectedValue != null)
                    {
                        if (mOldLink[mDefaultEntityField].ToString() != pcEntityName.SelectedValue.ToString())
                        {
                            AddEntityLink(mEntityName);
                            mOldLink.Delete();
                        }
                    }
                    else
                    {
                        if (mOldLink[mDefaultEntityField].ToString().ToLower() != mDataRow.Table.DataSet.Tables[0].Rows[0][0].ToString())
                            mOldLink[mDefaultEntityField] = mDataRow.Table.DataSet.Tables[0].Rows[0][0].ToString();
                    }

                }
                else
                {
                    AddEntityLink(mEntityName);
                    mOldLink.Delete();
                }
            }
            else
            {
                AddEntityLink(mEntityName);
            }
        }

        /// <summary>
        /// Fills the creation date with the current time and the creator with the logged-in person,
        /// and marks the creator field dirty. It then sets the unit count to
        /// BaseValues.DEFAULTCOST.
        /// </summary>
        private void HandleAddDefaults()
        {
            pcCreated.FieldValue = DateTime.Now;
            pcCreatedUser.FieldValue = DataHandle.Instance.CurrentLoginInfo.LogonPersonID;
            pcCreatedUser.FieldText = DataHandle.Instance.CurrentLoginInfo.LogonPersonName;
            pcCreatedUser.MakeDirty();
            pcCost.FieldText = BaseValues.DEFAULTCOST;
        }

        /// <summary>
        /// Opens the person's data form only when a creator ID is present. The host is flagged busy
        /// for the duration of the call.
        /// </summary>
        private void pcCreatedUser_ViewButtonClick(object sender, EventArgs e)
        {
            if (pcCreatedUser.FieldValue != null && pcCreatedUser.FieldValue.ToString().Length > 0)
            {
                Zalterel.UI.App.Host.SetBusy = true;
                Zalterel.UI.App.Host.ShowGeneralEntityDataForm(EntityTypes.Person, pcCreatedUser.FieldValue.ToString());
                Zalterel.UI.App.Host.SetBusy = false;
            }
        }
        #endregion

        /// <summary>
        /// Returns false and changes nothing when the panel is not dirty. Otherwise it copies every
        /// control back into its column and, if NAME is still DBNull, fills it from pcCost and then
        /// from ultBrowserCost, both of which are bound to NAME. It then writes the link to the
        /// table for the selected type. A type must be selected, since its value is parsed with
        /// Enum.Parse.
        /// </summary>
        public bool GetChanges()
        {
            if (ucCreateLinkForm.IsDirty)
            {
                foreach (DataColumn aDataColumn in mDataRow.Table.Columns)
                {
                    mFormHelper.GetDataFromControl(ref mDataRow, aDataColumn.ColumnName, this);
                }

                if (mDataRow[DataHandle.NAMECOLUMNNAME] == DBNull.Value)
                    mDataRow[DataHandle.NAMECOLUMNNAME] = pcCost.FieldValue;

                if (mDataRow[DataHandle.NAMECOLUMNNAME] == DBNull.Value)
                    mDataRow[DataHandle.NAMECOLUMNNAME] = ultBrowserCost.FieldValue;


                EntityTypes aEntityType = (EntityTypes)Enum.Parse(typeof(EntityTypes), pcEntityType.SelectedValue.ToString());

                switch (aEntityType)
                {
                    case EntityTypes.RelationshipMeasure:
                        AddNewData(DataHandle.EntityLinkRelationshipMeasureTableName);
                        break;
                    case EntityTypes.Action:
                        AddNewData(DataHandle.EntityLinkActionTableName);
                        break;
                    case EntityTypes.Activity:
                        AddNewData(DataHandle.EntityLinkActivityTableName);
                        break;
                    case EntityTypes.Consequence:
                        AddNewData(DataHandle.EntityLinkConsequenceTableName);
                        break;
                    case EntityTypes.CurrentReality:
                        AddNewData(DataHandle.EntityLinkCurrentRealityTableName);
                        break;
                    default:
                        AddNewData("");
                        break;
                }
                return true;
            }
            return false;
        }


        #region " Windows Form Designer generated code "

        /// <summary>
        /// Disposes the designer container, and with it the toolbar manager, when called with
        /// disposing true, then lets the base form release the rest.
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

        private System.ComponentModel.IContainer components;
        private UltraToolbarsManager ucToolbar;
        private UltraToolbarsDockArea _frmCSEntityLink_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _frmCSEntityLink_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _frmCSEntityLink_Toolbars_Dock_Area_Bottom;
        private UltraToolbarsDockArea _frmCSEntityLink_Toolbars_Dock_Area_Top;


        /// <summary>
        /// Panel whose IsDirty flag, ChangeMode and required-field check drive saving, closing and
        /// validation.
        /// </summary>
        private SmartPanel ucCreateLinkForm;
        private FlowLayoutPanel pnlCreateInVariableLink;
        private pcComboBox pcEntityType;
        private pcComboBox pcEntityName;
        private Infragistics.Win.Misc.UltraPanel pnlLinkFieldDetail;
        private Label label1;
        /// <summary>
        /// pcCost holds an integer unit count and ultBrowserCost holds a rate. Their product is
        /// shown in pcCostLink by UpdateLinkCost.
        /// </summary>
        private pcNumericBox pcCost;
        private pcCurrencyBox ultBrowserCost;
        private pcTextBox pcTxtDescription;
        private pcBrowserBox pcCreatedUser;
        private pcComboBox pcImpact;
        private pcComboBox cboResistance;
        private pcComboBox pcLikelihood;
        private pcDateTime pcCreated;
        private pcLabelBoxHoriz pcCostLink;

        /// <summary>
        /// Builds the Save and Close toolbar, places the type and name combos above the detail
        /// panel, and wires the change and click handlers. The constructor later replaces the
        /// captions and labels set here with localized text.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool(BaseToolbar.SAVE);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool(BaseToolbar.CLOSE);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Toolbar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool(BaseToolbar.SAVE);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool(BaseToolbar.CLOSE);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool(BaseToolbar.SAVE);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool(BaseToolbar.CLOSE);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormNoImpact));
            this._frmCSEntityLink_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ucToolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._frmCSEntityLink_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmCSEntityLink_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmCSEntityLink_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ucCreateLinkForm = new Zalterel.UI.Controls.SmartPanel();
            this.pnlCreateInVariableLink = new System.Windows.Forms.FlowLayoutPanel();
            this.pcEntityType = new Zalterel.UI.Controls.pcComboBox();
            this.pcEntityName = new Zalterel.UI.Controls.pcComboBox();
            this.pnlLinkFieldDetail = new Infragistics.Win.Misc.UltraPanel();
            this.pcCostLink = new Zalterel.UI.Controls.pcLabelBoxHoriz();
            this.label1 = new System.Windows.Forms.Label();
            this.pcCost = new Zalterel.UI.Controls.pcNumericBox();
            this.ultBrowserCost = new Zalterel.Common.pcCurrencyBox();
            this.pcTxtDescription = new Zalterel.UI.Controls.pcTextBox();
            this.pcCreatedUser = new Zalterel.Common.pcBrowserBox();
            this.pcImpact = new Zalterel.UI.Controls.pcComboBox();
            this.cboResistance = new Zalterel.UI.Controls.pcComboBox();
            this.pcLikelihood = new Zalterel.UI.Controls.pcComboBox();
            this.pcCreated = new Zalterel.UI.Controls.pcDateTime();
            ((System.ComponentModel.ISupportInitialize)(this.ucToolbar)).BeginInit();
            this.ucCreateLinkForm.SuspendLayout();
            this.pnlCreateInVariableLink.SuspendLayout();
            this.pnlLinkFieldDetail.ClientArea.SuspendLayout();
            this.pnlLinkFieldDetail.SuspendLayout();
            this.SuspendLayout();
            //
            //_frmCSEntityLink_Toolbars_Dock_Area_Top
            //
            this._frmCSEntityLink_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmCSEntityLink_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(223, 233, 245);
            this._frmCSEntityLink_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmCSEntityLink_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.WindowText;
            this._frmCSEntityLink_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmCSEntityLink_Toolbars_Dock_Area_Top.Name = "_frmCSEntityLink_Toolbars_Dock_Area_Top";
            this._frmCSEntityLink_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(479, 31);
            this._frmCSEntityLink_Toolbars_Dock_Area_Top.ToolbarsManager = this.ucToolbar;
            //
            //ucToolbar
            //
            this.ucToolbar.DesignerFlags = 1;
            this.ucToolbar.DockWithinContainer = this;
            this.ucToolbar.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ucToolbar.IsGlassSupported = false;
            this.ucToolbar.LockToolbars = true;
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            this.ucToolbar.NavigationToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] { buttonTool1,
            buttonTool2 });
            this.ucToolbar.NavigationToolbar.Settings.BackButtonAppearance = appearance1;
            this.ucToolbar.NavigationToolbar.Settings.BackButtonHotTrackedAppearance = appearance2;
            this.ucToolbar.NavigationToolbar.Settings.BackButtonPressedAppearance = appearance3;
            this.ucToolbar.NavigationToolbar.Settings.ButtonAreaAppearance = appearance4;
            this.ucToolbar.NavigationToolbar.Settings.ForwardButtonAppearance = appearance5;
            this.ucToolbar.NavigationToolbar.Settings.ForwardButtonHotTrackedAppearance = appearance6;
            this.ucToolbar.NavigationToolbar.Settings.ForwardButtonPressedAppearance = appearance7;
            this.ucToolbar.NavigationToolbar.Settings.RecentHistoryButtonAppearance = appearance8;
            this.ucToolbar.NavigationToolbar.Settings.RecentHistoryButtonHotTrackedAppearance = appearance9;
            this.ucToolbar.NavigationToolbar.Settings.RecentHistoryButtonPressedAppearance = appearance10;
            appearance11.AlphaLevel = 255;
            this.ucToolbar.NavigationToolbar.Settings.ToolAppearance = appearance11;
            this.ucToolbar.NavigationToolbar.Settings.ToolSpacing = 4;
            this.ucToolbar.Office2007UICompatibility = false;
            this.ucToolbar.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.ucToolbar.ShowFullMenusDelay = 500;
            this.ucToolbar.ShowQuickCustomizeButton = false;
            this.ucToolbar.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.VisualStudio2005;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.IsMainMenuBar = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] { buttonTool3,
            buttonTool4 });
            ultraToolbar1.Settings.PaddingBottom = 4;
            ultraToolbar1.Settings.PaddingLeft = 4;
            ultraToolbar1.Settings.PaddingTop = 4;
            ultraToolbar1.Settings.ToolSpacing = 4;
            ultraToolbar1.Text = "Toolbar";
            this.ucToolbar.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] { ultraToolbar1 });
            buttonTool5.SharedPropsInternal.Caption = "&Save";
            buttonTool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool5.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
            buttonTool5.SharedPropsInternal.ToolTipText = "CreateAssociationSave";
            buttonTool5.SharedPropsInternal.ToolTipTitle = "Save";
            buttonTool6.SharedPropsInternal.Caption = "C&lose";
            buttonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool6.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlL;
            buttonTool6.SharedPropsInternal.ToolTipText = "CreateAssociationClose";
            buttonTool6.SharedPropsInternal.ToolTipTitle = "Close";
            this.ucToolbar.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] { buttonTool5, buttonTool6 });
            this.ucToolbar.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(ucToolbar_ToolClick);
            //
            //_frmCSEntityLink_Toolbars_Dock_Area_Bottom
            //
            this._frmCSEntityLink_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmCSEntityLink_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(223, 233, 245);
            this._frmCSEntityLink_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmCSEntityLink_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.WindowText;
            this._frmCSEntityLink_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 406);
            this._frmCSEntityLink_Toolbars_Dock_Area_Bottom.Name = "_frmCSEntityLink_Toolbars_Dock_Area_Bottom";
            this._frmCSEntityLink_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(479, 0);
            this._frmCSEntityLink_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ucToolbar;
            //
            //_frmCSEntityLink_Toolbars_Dock_Area_Left
            //
            this._frmCSEntityLink_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmCSEntityLink_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(223, 233, 245);
            this._frmCSEntityLink_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmCSEntityLink_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.WindowText;
            this._frmCSEntityLink_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 31);
            this._frmCSEntityLink_Toolbars_Dock_Area_Left.Name = "_frmCSEntityLink_Toolbars_Dock_Area_Left";
            this._frmCSEntityLink_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 375);
            this._frmCSEntityLink_Toolbars_Dock_Area_Left.ToolbarsManager = this.ucToolbar;
            //
            //_frmCSEntityLink_Toolbars_Dock_Area_Right
            //
            this._frmCSEntityLink_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmCSEntityLink_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(223, 233, 245);
            this._frmCSEntityLink_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmCSEntityLink_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.WindowText;
            this._frmCSEntityLink_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(479, 31);
            this._frmCSEntityLink_Toolbars_Dock_Area_Right.Name = "_frmCSEntityLink_Toolbars_Dock_Area_Right";
            this._frmCSEntityLink_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 375);
            this._frmCSEntityLink_Toolbars_Dock_Area_Right.ToolbarsManager = this.ucToolbar;
            //
            //ucCreateLinkForm
            //
            this.ucCreateLinkForm.Controls.Add(this.pnlCreateInVariableLink);
            this.ucCreateLinkForm.Dock = DockStyle.Fill;
            this.ucCreateLinkForm.IsDirty = false;
            this.ucCreateLinkForm.IsInViewOnly = false;
            this.ucCreateLinkForm.Location = new System.Drawing.Point(0, 31);
            this.ucCreateLinkForm.Name = "ucCreateLinkForm";
            this.ucCreateLinkForm.Size = new System.Drawing.Size(479, 375);
            this.ucCreateLinkForm.TabIndex = 52;
            //
            //pnlCreateVariableLink
            //
            this.pnlCreateInVariableLink.Controls.Add(this.pcEntityType);
            this.pnlCreateInVariableLink.Controls.Add(this.pcEntityName);
            this.pnlCreateInVariableLink.Controls.Add(this.pnlLinkFieldDetail);
            this.pnlCreateInVariableLink.Dock = DockStyle.Fill;
            this.pnlCreateInVariableLink.Location = new System.Drawing.Point(0, 0);
            this.pnlCreateInVariableLink.Name = "pnlCreateVariableLink";
            this.pnlCreateInVariableLink.Size = new System.Drawing.Size(479, 375);
            this.pnlCreateInVariableLink.TabIndex = 0;
            //
            //pcLinkType
            //
            this.pcEntityType.BackColor = Color.Transparent;
            this.pcEntityType.ColumnName = "";
            this.pcEntityType.ColumnNameID = "";
            this.pcEntityType.DataSource = null;
            this.pcEntityType.DisplayStyle = ComboBoxStyle.DropDown;
            this.pcEntityType.DropDownListWidth = 0;
            this.pcEntityType.FieldLabel = "Name";
            this.pcEntityType.FieldPermissions = null;
            this.pcEntityType.FieldText = "";
            this.pcEntityType.FieldValue = null;
            this.pcEntityType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcEntityType.IsRequiredField = false;
            this.pcEntityType.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcEntityType.Location = new System.Drawing.Point(16, 3);
            this.pcEntityType.Margin = new System.Windows.Forms.Padding(16, 3, 3, 5);
            this.pcEntityType.MaxLength = 32767;
            this.pcEntityType.MinimumSize = new System.Drawing.Size(50, 34);
            this.pcEntityType.Name = "pcLinkType";
            this.pcEntityType.ReadOnly = false;
            this.pcEntityType.SecondaryColumnName = null;
            this.pcEntityType.SelectedItemIndex = -1;
            this.pcEntityType.SelectedText = "";
            this.pcEntityType.SelectedValue = null;
            this.pcEntityType.Size = new System.Drawing.Size(175, 34);
            this.pcEntityType.TabIndex = 0;
            this.pcEntityType.ValueChanged += new System.EventHandler(pcEntityType_ValueChanged);
            //
            //pcLinkName
            //
            this.pcEntityName.BackColor = Color.Transparent;
            this.pcEntityName.ColumnName = "";
            this.pcEntityName.ColumnNameID = "";
            this.pcEntityName.DataSource = null;
            this.pcEntityName.DisplayStyle = ComboBoxStyle.DropDown;
            this.pcEntityName.DropDownListWidth = 0;
            this.pcEntityName.FieldLabel = "Link Name";
            this.pcEntityName.FieldPermissions = null;
            this.pcEntityName.FieldText = "";
            this.pcEntityName.FieldValue = null;
            this.pcEntityName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcEntityName.IsRequiredField = false;
            this.pcEntityName.LabelForeColor = Color.Red;
            this.pcEntityName.Location = new System.Drawing.Point(287, 3);
            this.pcEntityName.Margin = new System.Windows.Forms.Padding(93, 3, 3, 5);
            this.pcEntityName.MaxLength = 32767;
            this.pcEntityName.Name = "pcLinkName";
            this.pcEntityName.ReadOnly = false;
            this.pcEntityName.SecondaryColumnName = null;
            this.pcEntityName.SelectedItemIndex = -1;
            this.pcEntityName.SelectedText = "";
            this.pcEntityName.SelectedValue = null;
            this.pcEntityName.Size = new System.Drawing.Size(175, 37);
            this.pcEntityName.TabIndex = 1;
            this.pcEntityName.ValueChanged += new System.EventHandler(pcEntityName_ValueChanged);
            //
            //pnlLinkFieldDetail
            //
            //
            //pnlLinkFieldDetail.ClientArea
            //
            this.pnlLinkFieldDetail.ClientArea.Controls.Add(this.pcCostLink);
            this.pnlLinkFieldDetail.ClientArea.Controls.Add(this.label1);
            this.pnlLinkFieldDetail.ClientArea.Controls.Add(this.pcCost);
            this.pnlLinkFieldDetail.ClientArea.Controls.Add(this.ultBrowserCost);
            this.pnlLinkFieldDetail.ClientArea.Controls.Add(this.pcTxtDescription);
            this.pnlLinkFieldDetail.ClientArea.Controls.Add(this.pcCreatedUser);
            this.pnlLinkFieldDetail.ClientArea.Controls.Add(this.pcImpact);
            this.pnlLinkFieldDetail.ClientArea.Controls.Add(this.cboResistance);
            this.pnlLinkFieldDetail.ClientArea.Controls.Add(this.pcLikelihood);
            this.pnlLinkFieldDetail.ClientArea.Controls.Add(this.pcCreated);
            this.pnlLinkFieldDetail.Location = new System.Drawing.Point(3, 45);
            this.pnlLinkFieldDetail.Name = "pnlLinkFieldDetail";
            this.pnlLinkFieldDetail.Size = new System.Drawing.Size(472, 327);
            this.pnlLinkFieldDetail.TabIndex = 5;
            this.pnlLinkFieldDetail.TabStop = false;
            //
            //pcCostLink
            //
            this.pcCostLink.BackColor = Color.Transparent;
            this.pcCostLink.ColumnName = null;
            this.pcCostLink.ColumnNameID = null;
            this.pcCostLink.FieldLabel = "Cost";
            this.pcCostLink.FieldPermissions = null;
            this.pcCostLink.FieldText = " ";
            this.pcCostLink.FieldValue = " ";
            this.pcCostLink.IsRequiredField = false;
            this.pcCostLink.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCostLink.Location = new System.Drawing.Point(209, 57);
            this.pcCostLink.MaximumSize = new System.Drawing.Size(0, 2);
            this.pcCostLink.MinimumSize = new System.Drawing.Size(250, 22);
            this.pcCostLink.Name = "pcCostLink";
            this.pcCostLink.Padding = new System.Windows.Forms.Padding(2);
            this.pcCostLink.SecondaryColumnName = null;
            this.pcCostLink.Size = new System.Drawing.Size(250, 22);
            this.pcCostLink.TabIndex = 57;
            this.pcCostLink.TabStop = false;
            //
            //label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(270, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 13);
            this.label1.TabIndex = 56;
            this.label1.Text = "X";
            //
            //pcCost
            //
            this.pcCost.ColumnName = "NAME";
            this.pcCost.FieldLabel = "Unit Cost";
            this.pcCost.FieldPermissions = null;
            this.pcCost.FieldText = "0";
            this.pcCost.FieldValue = 0;
            this.pcCost.GetValueWithOutRounding = false;
            this.pcCost.InputMask = "###:#";
            this.pcCost.Location = new System.Drawing.Point(209, 3);
            this.pcCost.MaxValue = null;
            this.pcCost.MinValue = null;
            this.pcCost.Name = "pcCost";
            this.pcCost.NumericType = Zalterel.UI.Controls.pcNumericBox.NumericTypes.Integer;
            this.pcCost.ReadOnly = false;
            this.pcCost.SecondaryColumnName = null;
            this.pcCost.ShowSpinButton = true;
            this.pcCost.Size = new System.Drawing.Size(58, 34);
            this.pcCost.TabIndex = 1;
            this.pcCost.TextColor = System.Drawing.Color.Empty;
            this.pcCost.FieldTextChanged += pcCost_FieldTextChanged;
            //
            //ultBrowserCost
            //
            this.ultBrowserCost.ColumnName = "NAME";
            this.ultBrowserCost.FieldLabel = "2019 Unit Rate";
            this.ultBrowserCost.FieldPermissions = null;
            this.ultBrowserCost.FieldText = "Unknown";
            this.ultBrowserCost.FieldValue = 0.00m;
            this.ultBrowserCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ultBrowserCost.Location = new System.Drawing.Point(284, 4);
            this.ultBrowserCost.Margin = new System.Windows.Forms.Padding(34, 4, 4, 4);
            this.ultBrowserCost.MinimumSize = new System.Drawing.Size(157, 33);
            this.ultBrowserCost.Name = "ultBrowserCost";
            this.ultBrowserCost.ReadOnly = false;
            this.ultBrowserCost.SecondaryColumnName = null;
            this.ultBrowserCost.Size = new System.Drawing.Size(175, 37);
            this.ultBrowserCost.TabIndex = 2;
            this.ultBrowserCost.FieldTextChanged += ultBrowserCost_FieldTextChanged;
            //
            //pcTxtDescription
            //
            this.pcTxtDescription.AutoScroll = true;
            this.pcTxtDescription.BackColor = SystemColors.Control;
            this.pcTxtDescription.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.pcTxtDescription.CharacterCasing = CharacterCasing.Normal;
            this.pcTxtDescription.ColumnName = "DESCRIPTION";
            this.pcTxtDescription.FieldLabel = "Description";
            this.pcTxtDescription.FieldPermissions = null;
            this.pcTxtDescription.FieldText = "";
            this.pcTxtDescription.FieldValue = "";
            this.pcTxtDescription.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTxtDescription.IngonreSpellCheck = false;
            this.pcTxtDescription.IsCaseSensitive = false;
            this.pcTxtDescription.IsEmail = false;
            this.pcTxtDescription.IsPassword = false;
            this.pcTxtDescription.IsRequiredField = false;
            this.pcTxtDescription.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcTxtDescription.LabelTextAlign = ContentAlignment.MiddleLeft;
            this.pcTxtDescription.LabelTextInOneLine = false;
            this.pcTxtDescription.LabelWidthRatio = 3;
            this.pcTxtDescription.Location = new System.Drawing.Point(12, 171);
            this.pcTxtDescription.MaxLength = 32767;
            this.pcTxtDescription.Multiline = true;
            this.pcTxtDescription.Name = "pcTxtDescription";
            this.pcTxtDescription.NullText = "";
            this.pcTxtDescription.OverRideBackColor = SystemColors.Control;
            this.pcTxtDescription.ReadOnly = false;
            this.pcTxtDescription.ScrollBars = ScrollBars.Vertical;
            this.pcTxtDescription.SecondaryColumnName = null;
            this.pcTxtDescription.Size = new System.Drawing.Size(448, 141);
            this.pcTxtDescription.TabIndex = 7;
            this.pcTxtDescription.TitleBold = false;
            //
            //pcCreatedUser
            //
            this.pcCreatedUser.ActiveDirectoryButtonVisible = false;
            this.pcCreatedUser.AddButtonVisible = true;
            this.pcCreatedUser.BackColor = Color.Transparent;
            this.pcCreatedUser.ClearButtonVisible = true;
            this.pcCreatedUser.ColumnName = "CREATEDUSERID";
            this.pcCreatedUser.ColumnNameID = "CREATEDUSER";
            this.pcCreatedUser.ExcludeLocked = false;
            this.pcCreatedUser.FieldLabel = "Created By";
            this.pcCreatedUser.FieldPermissions = null;
            this.pcCreatedUser.FieldText = "";
            this.pcCreatedUser.FieldValue = "";
            this.pcCreatedUser.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCreatedUser.HideQuickAdd = false;
            this.pcCreatedUser.Location = new System.Drawing.Point(12, 129);
            this.pcCreatedUser.Name = "pcCreatedUser";
            this.pcCreatedUser.NullText = "";
            this.pcCreatedUser.ReadOnly = false;
            this.pcCreatedUser.SecondaryColumnName = null;
            this.pcCreatedUser.Size = new System.Drawing.Size(175, 35);
            this.pcCreatedUser.TabIndex = 5;
            this.pcCreatedUser.ViewButtonVisible = true;
            this.pcCreatedUser.ViewButtonClick += pcCreatedUser_ViewButtonClick;
            //
            //pcImpact
            //
            this.pcImpact.BackColor = Color.Transparent;
            this.pcImpact.ColumnName = "IMPACT";
            this.pcImpact.ColumnNameID = "IMPACT";
            this.pcImpact.DataSource = null;
            this.pcImpact.DisplayStyle = ComboBoxStyle.DropDown;
            this.pcImpact.DropDownListWidth = 0;
            this.pcImpact.FieldLabel = "IMPACT";
            this.pcImpact.FieldPermissions = null;
            this.pcImpact.FieldText = "";
            this.pcImpact.FieldValue = null;
            this.pcImpact.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcImpact.IsRequiredField = false;
            this.pcImpact.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcImpact.Location = new System.Drawing.Point(285, 129);
            this.pcImpact.Margin = new System.Windows.Forms.Padding(3, 3, 3, 5);
            this.pcImpact.MaxLength = 32767;
            this.pcImpact.MinimumSize = new System.Drawing.Size(50, 34);
            this.pcImpact.Name = "pcImpact";
            this.pcImpact.ReadOnly = false;
            this.pcImpact.SecondaryColumnName = null;
            this.pcImpact.SelectedItemIndex = -1;
            this.pcImpact.SelectedText = "";
            this.pcImpact.SelectedValue = null;
            this.pcImpact.Size = new System.Drawing.Size(175, 34);
            this.pcImpact.TabIndex = 6;
            //
            //cboResistance
            //
            this.cboResistance.BackColor = Color.Transparent;
            this.cboResistance.ColumnName = "RESISTANCE";
            this.cboResistance.ColumnNameID = "RESISTANCE";
            this.cboResistance.DataSource = null;
            this.cboResistance.DisplayStyle = ComboBoxStyle.DropDownList;
            this.cboResistance.DropDownListWidth = 0;
            this.cboResistance.FieldLabel = "Resistance";
            this.cboResistance.FieldPermissions = null;
            this.cboResistance.FieldText = "";
            this.cboResistance.FieldValue = null;
            this.cboResistance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cboResistance.IsRequiredField = true;
            this.cboResistance.LabelForeColor = Color.Red;
            this.cboResistance.Location = new System.Drawing.Point(12, 45);
            this.cboResistance.Margin = new System.Windows.Forms.Padding(3, 3, 3, 5);
            this.cboResistance.MaxLength = 32767;
            this.cboResistance.MinimumSize = new System.Drawing.Size(50, 34);
            this.cboResistance.Name = "pcResistance";
            this.cboResistance.ReadOnly = false;
            this.cboResistance.SecondaryColumnName = null;
            this.cboResistance.SelectedItemIndex = -1;
            this.cboResistance.SelectedText = "";
            this.cboResistance.SelectedValue = null;
            this.cboResistance.Size = new System.Drawing.Size(175, 34);
            this.cboResistance.TabIndex = 3;
            //
            //pcLikelihood
            //
            this.pcLikelihood.BackColor = Color.Transparent;
            this.pcLikelihood.ColumnName = "LIKELIHOOD";
            this.pcLikelihood.ColumnNameID = "LIKELIHOOD";
            this.pcLikelihood.DataSource = null;
            this.pcLikelihood.DisplayStyle = ComboBoxStyle.DropDown;
            this.pcLikelihood.DropDownListWidth = 0;
            this.pcLikelihood.FieldLabel = "Likelihood";
            this.pcLikelihood.FieldPermissions = null;
            this.pcLikelihood.FieldText = "";
            this.pcLikelihood.FieldValue = null;
            this.pcLikelihood.ForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLikelihood.IsRequiredField = false;
            this.pcLikelihood.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcLikelihood.Location = new System.Drawing.Point(12, 84);
            this.pcLikelihood.Margin = new System.Windows.Forms.Padding(3, 3, 3, 5);
            this.pcLikelihood.MaxLength = 32767;
            this.pcLikelihood.MinimumSize = new System.Drawing.Size(50, 34);
            this.pcLikelihood.Name = "pcLikelihood";
            this.pcLikelihood.ReadOnly = false;
            this.pcLikelihood.SecondaryColumnName = null;
            this.pcLikelihood.SelectedItemIndex = -1;
            this.pcLikelihood.SelectedText = "";
            this.pcLikelihood.SelectedValue = null;
            this.pcLikelihood.Size = new System.Drawing.Size(175, 34);
            this.pcLikelihood.TabIndex = 4;
            //
            //pcCreated
            //
            this.pcCreated.ColumnName = "CREATEDDATE";
            this.pcCreated.DisplayFormat = pcDateTime.DateTimeDisplayFormat.Short;
            this.pcCreated.FieldLabel = "CREATEDDATE";
            this.pcCreated.FieldPermissions = null;
            this.pcCreated.FieldText = "";
            this.pcCreated.FieldValue = resources.GetObject("pcCreated.FieldValue");
            this.pcCreated.IsMaskValidationFailed = false;
            this.pcCreated.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.pcCreated.Location = new System.Drawing.Point(12, 1);
            this.pcCreated.MinimumSize = new System.Drawing.Size(175, 34);
            this.pcCreated.Name = "pcCreated";
            this.pcCreated.ReadOnly = false;
            this.pcCreated.SecondaryColumnName = null;
            this.pcCreated.Size = new System.Drawing.Size(175, 35);
            this.pcCreated.TabIndex = 0;
            //
            //FormNoImpact
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(479, 406);
            this.Controls.Add(this.ucCreateLinkForm);
            this.Controls.Add(this._frmCSEntityLink_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmCSEntityLink_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmCSEntityLink_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._frmCSEntityLink_Toolbars_Dock_Area_Top);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormNoImpact";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Create Link";
            ((System.ComponentModel.ISupportInitialize)(this.ucToolbar)).EndInit();
            this.ucCreateLinkForm.ResumeLayout(false);
            this.pnlCreateInVariableLink.ResumeLayout(false);
            this.pnlLinkFieldDetail.ClientArea.ResumeLayout(false);
            this.pnlLinkFieldDetail.ClientArea.PerformLayout();
            this.pnlLinkFieldDetail.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
