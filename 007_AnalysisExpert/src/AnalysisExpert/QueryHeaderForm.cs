/*
 * Dialog that builds a QueryHeader from a list of key/value query types. The list is bound to the
 * type combo box and a generated name is prefilled. When the button held in _btnSave is clicked,
 * the controls are copied into the header that GetNewQuery returns. One constructor starts a new
 * header; the other can also take an existing header, copying its category, description and type
 * selection and switching to a mode where the category box is shown and required. isValidData runs
 * from the constructors and from the type, name and category change events, enabling or disabling
 * that button, and ApplyLanguageLabels fills every caption from the language lookup.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalterel.Data;

namespace AnalysisExpert
{
    using Zalterel.Common;

    [System.ComponentModel.DesignTimeVisible(false)]
    public class QueryHeaderForm : Zalterel.UI.Controls.CustomFormEx
    {
        #region Private Windows Forms Designer fields declarations

        private System.ComponentModel.IContainer _components;
        /// <summary>
        /// Replaced by a fresh instance in the second constructor. InitProperties stamps whichever
        /// instance is current with a new Guid and creator, and _btnSave_Click sets it to null.
        /// </summary>
        private QueryHeader _queryHeader = new QueryHeader();
        private ComboBox _cmbQueryType;
        private Label _labelQueryType;
        private Label _labelQueryName;
        private TextBox _txtQueryName;
        private Label label2;
        private Button _okButton;
        private Button _btnSave;
        private TextBox _textQueryCategory;
        private Label _labelCategory;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor _textQueryDesc;
        private Label _labelQueryDesc;

        /// <summary>
        /// True while the form edits a new header. The second constructor clears it when a header
        /// is passed, which makes ApplyLanguageLabels show the category controls and makes
        /// isValidData require a category.
        /// </summary>
        private bool _newQueryType = true;

        #endregion Private Windows Forms Designer fields declarations
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="list">it contain the list of queries(query categoty)</param>

        public QueryHeaderForm(List<KeyValuePair<string, string>> list)
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            //Apply Language Lables
            ApplyLanguageLabels();

            // Disabled before InitProperties runs. Setting the name text there raises TextChanged,
            // so isValidData re-evaluates this button as soon as the name is filled.
            _btnSave.Enabled = false;

            this.InitProperties(list);
        }

        /// <summary>
        /// A call with only the list binds to the one-parameter constructor above, because C#
        /// prefers the overload that needs no default; this one runs only when a header argument is
        /// written, even a null one. InitProperties must bind the combo before the header's type
        /// can be selected in it.
        /// </summary>
        public QueryHeaderForm(List<KeyValuePair<string, string>> list, QueryHeader header = null)
        {
            _queryHeader = new QueryHeader();
            _newQueryType = true;

            // This call is required by the Windows Form Designer.
            InitializeComponent();
            this.InitProperties(list);

            // Only category, description and type come from the header; the name stays the
            // generated one and QueryId stays the new Guid from InitProperties.
            if (header != null)
            {
                _textQueryCategory.Text = header.QueryCategory;
                _textQueryDesc.Text = header.QueryDesc;

                //bind SelectedItem in Query Type ComboBox
                var kvp = list.Find(o => o.Key == header.QueryType);

                // Cleared after the category text is set, so the TextChanged check raised by that
                // assignment still runs in new-header mode. The final isValidData call re-checks
                // with the category rule in force.
                _newQueryType = false;
                // List.Find returns default(KeyValuePair) on no match, whose Key is null, so an
                // unknown type leaves the combo on the first item selected by LoadQueryType.
                if (kvp.Key != null)
                {
                    _cmbQueryType.SelectedItem = _cmbQueryType.Items[_cmbQueryType.Items.IndexOf(kvp)];
                }
            }

            // Runs after the flag has its final value, so for an existing header the category
            // label and box become visible.
            ApplyLanguageLabels();

            isValidData();
        }

        /// <summary>
        /// Each caption comes from the language lookup with the same StringTable resource as its
        /// second argument. The method is public and can run again; the category controls are only
        /// ever switched to visible here, never hidden.
        /// </summary>
        public void ApplyLanguageLabels()
        {
            _labelQueryName.Text = DataHandle.Instance.GetLanguageLabelbyID(QMsgLabelKey.QUERY_NAME, global::Resources.StringTable.GetString6());
            Text = DataHandle.Instance.GetLanguageLabelbyID(QMsgLabelKey.QUERY_HEADER, global::Resources.StringTable.GetString6());
            _labelQueryDesc.Text = DataHandle.Instance.GetLanguageLabelbyID(QMsgLabelKey.DESCRIPTION, global::Resources.StringTable.GetString6());
            _labelQueryType.Text = DataHandle.Instance.GetLanguageLabelbyID(QMsgLabelKey.QUERY_TYPE_LBL, global::Resources.StringTable.GetString6());
            _okButton.Text = DataHandle.Instance.GetLanguageLabelbyID(QMsgLabelKey.BTN_OK, global::Resources.StringTable.GetString6());
            _btnSave.Text = DataHandle.Instance.GetLanguageLabelbyID(QMsgLabelKey.BTN_SAVE, global::Resources.StringTable.GetString6());

            if (!_newQueryType)
            {
                _labelCategory.Visible = true;
                _textQueryCategory.Visible = true;

                // The category caption passes its own description key as the second argument
                // instead of the StringTable resource.
                _labelCategory.Text = DataHandle.Instance.GetLanguageLabelbyID(QMsgLabelKey.CATAGORY_LBL, QMsgLabelKey.CATAGORY_LBL_DESC);
            }
        }
        /// <summary>
        /// Get new query
        /// </summary>
        /// <returns>A new Query header</returns>
        public QueryHeader GetNewQuery()
        {
            // Null after _btnSave_Click has run. Before either click handler it holds only the
            // Guid and creator set by InitProperties.
            return _queryHeader;
        }

        /// <summary>
        /// Runs in both constructors after InitializeComponent. The prefilled name is the QUERY_NEW
        /// caption, a space, and DateTime.Now in the current culture's default format.
        /// </summary>
        private void InitProperties(List<KeyValuePair<string, string>> list)
        {
            this.LoadQueryType(list, _cmbQueryType);
            _queryHeader.QueryId = Guid.NewGuid();
            _queryHeader.CreatedBy = TaskRouter.CurrentUserPK();
            _txtQueryName.Text = DataHandle.Instance.GetLanguageLabelbyID(QMsgLabelKey.QUERY_NEW, global::Resources.StringTable.GetString6()) + " " + DateTime.Now.ToString();
            _btnSave.Visible = true;


        }

        /// <summary>
        /// An empty list leaves the combo unbound and returns an empty string, so its Text stays
        /// empty and isValidData keeps the button disabled. Otherwise, binding the DataSource
        /// already selects the first item, whose value is read as the default before SelectedIndex
        /// is set to 0 explicitly.
        /// </summary>
        private string LoadQueryType(List<KeyValuePair<string, string>> queryTypes, ComboBox comboBox)
        {
            string defaultValue = string.Empty;

            if (queryTypes.Count > 0)
            {
                comboBox.DataSource = queryTypes;
                comboBox.DisplayMember = QDefinitions.QUERY_TYPE;
                comboBox.ValueMember = QDefinitions.QUERY_TYPE_KEY;
                defaultValue = comboBox.SelectedValue.ToString();
                comboBox.SelectedIndex = 0;
            }

            return defaultValue;
        }

        /// <summary>
        /// Attached to _btnSave's Click in InitializeComponent, so it runs from the button that
        /// isValidData enables. QueryType starts as the combo's display text and is overwritten
        /// below whenever a value is selected.
        /// </summary>
        void _okButton_Click(object sender, EventArgs e)
        {
            _queryHeader.QueryName = this._txtQueryName.Text;
            _queryHeader.QueryDesc = this._textQueryDesc.Text;
            _queryHeader.QueryType = this._cmbQueryType.Text;
            _queryHeader.CreatedInVersion = AppUpdate.CurrentBuildVersion;
            _queryHeader.QueryCategory = this._textQueryCategory.Text;


            if (_cmbQueryType.SelectedValue != null)
            {
                // A case-insensitive match with QStrings.ENTITY maps to the main universal type.
                // Otherwise the first two characters and the last one are dropped: a 7-character
                // value gives Substring(2, 4), characters 2 to 5. A value shorter than three
                // characters makes Substring throw.
                if (string.Compare(_cmbQueryType.SelectedValue.ToString(), QStrings.ENTITY, true) == 0)
                {
                    _queryHeader.QueryType = QHeaderTypes.UNIVERSALQUERY_MAIN;
                }
                else
                {
                    //Lab Result[LabResultEntity]
                    _queryHeader.QueryType =
                        _cmbQueryType.SelectedValue.ToString().Substring(2,
                            _cmbQueryType.SelectedValue.ToString().Length - 3);
                }
            }

            // Keeps the raw selected value, whatever QueryType became above.
            _queryHeader.QueryTypeEntity = _cmbQueryType.SelectedValue.ToString();
            // On a form shown with ShowDialog, setting DialogResult closes it and reports OK to
            // the caller.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Attached to _okButton's Click. Because the header is set to null, a caller that reads
        /// GetNewQuery afterwards gets null.
        /// </summary>
        void _btnSave_Click(object sender, EventArgs e)
        {
            _queryHeader = null;
            Close();
        }

        /// <summary>
        /// Each of these three change handlers only re-runs isValidData; the description box has no
        /// handler, so it never affects the button.
        /// </summary>
        private void _cmbQueryType_SelectedIndexChanged(object sender, EventArgs e)
        {
            isValidData();
        }

        private void _txtQueryName_TextChanged(object sender, EventArgs e)
        {
            isValidData();
        }

        private void _textQueryCategory_TextChanged(object sender, EventArgs e)
        {
            isValidData();
        }

        /// <summary>
        /// Save is enabled only when the type and the name are non-empty, and, for an existing
        /// header, the category as well.
        /// </summary>
        private void isValidData()
        {
            // For a DropDownList combo, Text is the selected item's display text, which is empty
            // when nothing is bound or selected.
            if (String.IsNullOrEmpty(this._cmbQueryType.Text) || (!_newQueryType && string.IsNullOrEmpty(_textQueryCategory.Text)) || String.IsNullOrEmpty(this._txtQueryName.Text))
            {
                _btnSave.Enabled = false;
                return;
            }

            _btnSave.Enabled = true;
        }

        #region Windows Forms Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only _components is released here; child controls are disposed by base.Dispose.
            if (disposing)
            {
                if (_components != null)
                {
                    _components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryHeaderForm));
            this._cmbQueryType = new System.Windows.Forms.ComboBox();
            this._labelQueryType = new System.Windows.Forms.Label();
            this._labelQueryName = new System.Windows.Forms.Label();
            this._txtQueryName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this._okButton = new System.Windows.Forms.Button();
            this._btnSave = new System.Windows.Forms.Button();
            this._textQueryCategory = new System.Windows.Forms.TextBox();
            this._labelCategory = new System.Windows.Forms.Label();
            this._textQueryDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this._labelQueryDesc = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this._textQueryDesc)).BeginInit();
            this.SuspendLayout();
            // 
            // _cmbQueryType
            // 
            this._cmbQueryType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cmbQueryType.FormattingEnabled = true;
            this._cmbQueryType.Location = new System.Drawing.Point(34, 62);
            this._cmbQueryType.Name = "_cmbQueryType";
            this._cmbQueryType.Size = new System.Drawing.Size(136, 21);
            this._cmbQueryType.TabIndex = 1;
            this._cmbQueryType.SelectedIndexChanged += new System.EventHandler(this._cmbQueryType_SelectedIndexChanged);
            // 
            // _labelQueryType
            // 
            this._labelQueryType.AutoSize = true;
            this._labelQueryType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._labelQueryType.Location = new System.Drawing.Point(31, 46);
            this._labelQueryType.Name = "_labelQueryType";
            this._labelQueryType.Size = new System.Drawing.Size(35, 13);
            this._labelQueryType.TabIndex = 0;
            this._labelQueryType.Text = "label1";
            this._labelQueryType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // _labelQueryName
            // 
            this._labelQueryName.AutoSize = true;
            this._labelQueryName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._labelQueryName.Location = new System.Drawing.Point(31, 89);
            this._labelQueryName.Name = "_labelQueryName";
            this._labelQueryName.Size = new System.Drawing.Size(39, 13);
            this._labelQueryName.TabIndex = 2;
            this._labelQueryName.Text = "label3";
            // 
            // _txtQueryName
            // 
            this._txtQueryName.Location = new System.Drawing.Point(33, 105);
            this._txtQueryName.Name = "_txtQueryName";
            this._txtQueryName.Size = new System.Drawing.Size(328, 20);
            this._txtQueryName.TabIndex = 3;
            this._txtQueryName.TextChanged += new System.EventHandler(this._txtQueryName_TextChanged);
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Location = new System.Drawing.Point(19, 225);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(360, 2);
            this.label2.TabIndex = 7;
            // 
            // _okButton
            // 
            this._okButton.AutoEllipsis = true;
            this._okButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._okButton.Location = new System.Drawing.Point(290, 246);
            this._okButton.Name = "_okButton";
            this._okButton.Size = new System.Drawing.Size(71, 23);
            this._okButton.TabIndex = 17;
            this._okButton.Text = "OK";
            this._okButton.UseVisualStyleBackColor = true;
            this._okButton.Click += new System.EventHandler(this._btnSave_Click);
            // 
            // _btnSave
            // 
            this._btnSave.AutoEllipsis = true;
            this._btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._btnSave.Location = new System.Drawing.Point(213, 246);
            this._btnSave.Name = "_btnSave";
            this._btnSave.Size = new System.Drawing.Size(71, 23);
            this._btnSave.TabIndex = 18;
            this._btnSave.Text = "Cancel";
            this._btnSave.UseVisualStyleBackColor = true;
            this._btnSave.Click += new System.EventHandler(this._okButton_Click);
            // 
            // _textQueryCategory
            // 
            this._textQueryCategory.Location = new System.Drawing.Point(177, 62);
            this._textQueryCategory.Name = "_textQueryCategory";
            this._textQueryCategory.Size = new System.Drawing.Size(184, 20);
            this._textQueryCategory.TabIndex = 2;
            this._textQueryCategory.Visible = false;
            this._textQueryCategory.TextChanged += new System.EventHandler(this._textQueryCategory_TextChanged);
            // 
            // _labelCategory
            // 
            this._labelCategory.AutoSize = true;
            this._labelCategory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._labelCategory.Location = new System.Drawing.Point(174, 46);
            this._labelCategory.Name = "_labelCategory";
            this._labelCategory.Size = new System.Drawing.Size(57, 13);
            this._labelCategory.TabIndex = 21;
            this._labelCategory.Text = "Category";
            this._labelCategory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._labelCategory.Visible = false;
            // 
            // _textQueryDesc
            // 
            this._textQueryDesc.Location = new System.Drawing.Point(34, 148);
            this._textQueryDesc.Multiline = true;
            this._textQueryDesc.Name = "_textQueryDesc";
            this._textQueryDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this._textQueryDesc.Size = new System.Drawing.Size(327, 74);
            this._textQueryDesc.TabIndex = 4;
            // 
            // _labelQueryDesc
            // 
            this._labelQueryDesc.AutoSize = true;
            this._labelQueryDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._labelQueryDesc.Location = new System.Drawing.Point(31, 132);
            this._labelQueryDesc.Name = "_labelQueryDesc";
            this._labelQueryDesc.Size = new System.Drawing.Size(71, 13);
            this._labelQueryDesc.TabIndex = 23;
            this._labelQueryDesc.Text = "Description";
            // 
            // QueryHeaderForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(399, 283);
            this.Controls.Add(this._labelQueryDesc);
            this.Controls.Add(this._textQueryDesc);
            this.Controls.Add(this._labelCategory);
            this.Controls.Add(this._textQueryCategory);
            this.Controls.Add(this._btnSave);
            this.Controls.Add(this._okButton);
            this.Controls.Add(this.label2);
            this.Controls.Add(this._txtQueryName);
            this.Controls.Add(this._cmbQueryType);
            this.Controls.Add(this._labelQueryName);
            this.Controls.Add(this._labelQueryType);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "QueryHeaderForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Query Header";
            this.TitleTextColor = System.Drawing.SystemColors.ControlText;
            ((System.ComponentModel.ISupportInitialize)(this._textQueryDesc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion Windows Forms Designer generated code
        #endregion Public Methods
    }
}
