/*
 * Dialog for entering a query's name, category, description and type. It enables Save only when
 * the required fields are filled, and it exposes the trimmed values and a newly built QueryHeader
 * to the caller. The constructor stores isEdit before anything else because Initialize, SetLabels
 * and Validation all read it. Loading the text boxes raises their change handlers, and those
 * handlers re-run Validation. In edit mode the type selector is hidden and only the name is
 * required. The characters "/", "?" and ":" are removed from the name as the user types it.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using AnalysisExpert;
using Zalterel.Common;
using Zalterel.Data;

namespace Analyze_and_Report.AE
{
    public partial class QueryMetaDataForm : Form
    {
        public string QueryType { get { return uiTypeComboBox.Text.Trim(); } }
        /// <summary>
        /// Returns the bound Value of the selected pair, or an empty string when nothing is
        /// selected. QueryType returns the displayed Key text instead.
        /// </summary>
        public string QueryTypeEntity
        {
            get
            {
                var typeEntity = String.Empty;
                if (uiTypeComboBox.SelectedValue != null) typeEntity = uiTypeComboBox.SelectedValue.ToString();
                return typeEntity;
            }
        }

        public string QueryDescription { get { return uiDescriptionTextEditor.Text.Trim(); } }
        public string QueryCategory { get { return uiCategoryTextBox.Text.Trim(); } }
        public string QueryName { get { return uiNameTextBox.Text.Trim(); } }

        /// <summary>
        /// A new Guid is generated on each read, so two reads give headers with different ids.
        /// </summary>
        public QueryHeader Header
        {
            get
            {
                return new QueryHeader(Guid.NewGuid(), QueryName, QueryType,
                    DataHandle.Instance.CurrentLoginInfo.CurrentUserPK, AppUpdate.CurrentBuildVersion,
                    QueryCategory, QueryDescription, QueryTypeEntity);
            }
        }

        public QueryMetaDataForm(bool isEdit, string name, string category, string description,
            string entity, List<KeyValuePair<string, string>> entities = null, bool isShared = false)
        {
            this.isEdit = isEdit;
            InitializeComponent();
            Initialize(entities);
            SetLabels();
            uiCategoryTextBox.Text = category;
            uiDescriptionTextEditor.Text = description;
            uiNameTextBox.Text = name;
            if (isShared)
            {
                uiCategoryTextBox.Enabled = false;
                uiNameTextBox.Enabled = false;
            }

            // SingleOrDefault throws if more than one pair has a Value equal to entity.
            if (entity != string.Empty)
            {
                uiTypeComboBox.SelectedItem = entities.SingleOrDefault(q => q.Value == entity);
            }

            // Handlers run only when a value actually changes, so this call sets the Save state
            // for the loaded values even when no handler fired.
            Validation();
        }

        private void SetLabels()
        {
            lblName.Text = DataHandle.Instance.GetLanguageLabelbyID("NAME", "en");
            lblDescription.Text = DataHandle.Instance.GetLanguageLabelbyID("DESCRIPTION", "en");
            lblType.Text = DataHandle.Instance.GetLanguageLabelbyID("TYPE", "en");
            lblCategory.Text = DataHandle.Instance.GetLanguageLabelbyID("CATEGORY", "cq");
            lblDescription.Text = DataHandle.Instance.GetLanguageLabelbyID("DESCRIPTION", "en");
            if (isEdit)
            {
                this.Text = DataHandle.Instance.GetLanguageLabelbyID("EDIT_HEADER", "en");
                uiOkButton.Text = DataHandle.Instance.GetLanguageLabelbyID("SAVE", "en");
                var mToolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(uiOkButton.Text,
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                uiToolTipManager.SetUltraToolTip(uiOkButton, mToolInfo);
            }
            else
            {
                this.Text = DataHandle.Instance.GetLanguageLabelbyID("CREATE_HEADER", "en");
                uiOkButton.Text = DataHandle.Instance.GetLanguageLabelbyID("CREATE", "en");
                var mToolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(uiOkButton.Text,
                    Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                uiToolTipManager.SetUltraToolTip(uiOkButton, mToolInfo);
            }
            uiCancelButton.Text = DataHandle.Instance.GetLanguageLabelbyID("CANCEL", "en");
            var _toolInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(uiCancelButton.Text,
            Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            uiToolTipManager.SetUltraToolTip(uiCancelButton, _toolInfo);
        }

        /// <summary>
        /// In edit mode the combo is never bound, so its SelectedValue stays null. Validation's
        /// isEdit checks let Save enable anyway.
        /// </summary>
        private void Initialize(List<KeyValuePair<string, string>> entities)
        {
            if (isEdit)
            {
                uiTypeComboBox.Visible = false;
                lblType.Visible = false;
                return;
            }
            uiTypeComboBox.Visible = true;
            lblType.Visible = true;
            
            uiTypeComboBox.DataSource = entities;
            uiTypeComboBox.DisplayMember = "Key";
            uiTypeComboBox.ValueMember = "Value";
        }

        /// <summary>
        /// The Save button has no DialogResult set in the designer, so OK is assigned here before
        /// closing. The caller then reads the form's properties.
        /// </summary>
        private void Save_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// InvalidCharacterMessage assigns Text, which raises TextChanged and re-enters this
        /// handler. That second pass finds no forbidden characters and only revalidates. Example:
        /// typing "a/b" becomes "ab" and shows the tooltip. Invoke is used when the call comes from
        /// a thread other than the one that owns the box.
        /// </summary>
        private void NameChanged(object sender, EventArgs e)
        {
            if (Validate(uiNameTextBox.Text, new[] {"/", "?", ":"}))
            {
                if (uiNameTextBox.InvokeRequired) { uiNameTextBox.Invoke(new System.Threading.ThreadStart(InvalidCharacterMessage)); }
                else                              { InvalidCharacterMessage(); }
            }

            Validation();
        }

        /// <summary>
        /// Every character is checked without stopping early. The result is true if at least one of
        /// them occurs anywhere in nameText.
        /// </summary>
        private bool Validate(string nameText, string[] characters)
        {
            // Return true if any of the invalid characters are in the input.
            var invalid = false;

            foreach (var c in characters)
            {
                if (nameText.Contains(c))
                {
                    invalid = true;
                }
            }

            return invalid;
        }

        private void OnTextChanged(object sender, EventArgs e)
        {
            Validation();
        }

        private void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            Validation();
        }

        /// <summary>
        /// Save is enabled when the trimmed name is non-empty and, in create mode, the category is
        /// also non-empty and a type is selected. Example: a name of "  " trims to empty and
        /// disables Save in both modes.
        /// </summary>
        private void Validation()
        {
            if (!string.IsNullOrEmpty(uiNameTextBox.Text.Trim()) && (!string.IsNullOrEmpty(uiCategoryTextBox.Text.Trim()) || isEdit) &&
                (uiTypeComboBox.SelectedValue != null || isEdit))
            {
                uiOkButton.Enabled = true;
            }
            else
            {
                uiOkButton.Enabled = false;
            }
        }
    }
}
