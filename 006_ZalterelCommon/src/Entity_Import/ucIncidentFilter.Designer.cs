using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.UI.Controls;

namespace Zalterel.Common.Entity_Import
{
    [DesignTimeVisible(false)]
    public class ucIncidentFilter : UserControl, IGatewayFilter
    {
        #region string Language

        static string fptOperatorsStartsWith;
        static string fptOperatorsEqualTo;
        static string fptOperatorsLike;
        static string fptOperatorsNotEqualTo;
        static string SystemStringsStartsWith;
        static string SystemStringsEqualTo;
        static string SystemStringsLike;
        static string SystemStringsNotEqualTo;
        static string SystemStringsNotLike;
        static string SystemStringsNull;
        string[] LimitedOperatorsNoLike;
        string[] LimitedOperatorsOnlyLike;
        string[] LimitedOperatorsLikeOnly;

        #endregion string Language

        List<KeyValuePair<string, Type>> whereClausesListBoxNames = new List<KeyValuePair<string, Type>>();
        bool phrase;
        bool contains;
        bool startswith;
        bool lastControl;
        bool removeEnabled;
        bool addEnabled;
        searchPopups searchPopup;

        EntityTypes entity = EntityTypes.Incidents;
        string sExternalFeedName = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.alP(), baa.bbn.b());
        string sDateCreatedName = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.alp(), baa.bbn.b());
        string sEditDateName = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.alQ(), baa.bbn.b());
        string sLinkedToPhrase = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.alq(), baa.bbn.b());
        string sReferencesIncIDPhrase = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.alR(), baa.bbn.b());

        public ucIncidentFilter()
        {
            InitializeComponent();
            localizeComponents();
        }

        private void localizeComponents()
        {
            lblWhereClauses.Text = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.alr(), baa.bbn.afa());
            lblWhere.Text = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.alS(), baa.bbn.als());
            rbOr.Text = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.alT(), baa.bbn.adc());
            rbAnd.Text = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.alt(), baa.bbn.adC());
            fptOperatorsStartsWith = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEd(), baa.bbn.b());
            fptOperatorsEqualTo = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEe(), baa.bbn.b());
            fptOperatorsLike = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.alU(), baa.bbn.b());
            fptOperatorsNotEqualTo = baa.bbn.alu();
            SystemStringsStartsWith = baa.bbn.aEb();
            SystemStringsEqualTo = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.alV(), baa.bbn.b());
            SystemStringsLike = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.alv(), baa.bbn.b());
            SystemStringsNotEqualTo = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.alW(), baa.bbn.b());
            SystemStringsNotLike = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.alw(), baa.bbn.b());
            SystemStringsNull = Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.Hh(), baa.bbn.alX());
            LimitedOperatorsNoLike = new string[] { baa.bbn.b(), fptOperatorsStartsWith, fptOperatorsEqualTo, fptOperatorsLike, fptOperatorsNotEqualTo, SystemStringsStartsWith };
            LimitedOperatorsOnlyLike = new string[] { baa.bbn.b(), SystemStringsEqualTo, SystemStringsLike, fptOperatorsNotEqualTo, SystemStringsNotEqualTo, SystemStringsNotLike, SystemStringsStartsWith };
            LimitedOperatorsLikeOnly = new string[] { baa.bbn.b(), fptOperatorsNotEqualTo, SystemStringsStartsWith };
            whereClausesListBoxNames.Add(new KeyValuePair<string, Type>(baa.bbn.b(), typeof(int)));

            //Check users permissions (hiding fields)
            if (!Data.DataHandle.Instance.CurrentLoginInfo.FieldPrivs[baa.bbn.alP()].Hidden) whereClausesListBoxNames.Add(new KeyValuePair<string, Type>(sExternalFeedName, typeof(string)));
            if (!Data.DataHandle.Instance.CurrentLoginInfo.FieldPrivs[baa.bbn.alp()].Hidden) whereClausesListBoxNames.Add(new KeyValuePair<string, Type>(sDateCreatedName, typeof(DateTime)));
            if (!Data.DataHandle.Instance.CurrentLoginInfo.FieldPrivs[baa.bbn.alQ()].Hidden) whereClausesListBoxNames.Add(new KeyValuePair<string, Type>(sEditDateName, typeof(DateTime)));
            if (!Data.DataHandle.Instance.CurrentLoginInfo.FieldPrivs[baa.bbn.alq()].Hidden) whereClausesListBoxNames.Add(new KeyValuePair<string, Type>(sLinkedToPhrase, typeof(Guid)));
            if (!Data.DataHandle.Instance.CurrentLoginInfo.FieldPrivs[baa.bbn.alR()].Hidden) whereClausesListBoxNames.Add(new KeyValuePair<string, Type>(sReferencesIncIDPhrase, typeof(Guid)));

            whereClausesListBoxNames.Add(new KeyValuePair<string, Type>(SystemStringsNull, typeof(string)));

            // Blank out
            cboColumns.DataSource = null;
            cboOption.DataSource = null;
            // Repopulate
            cboOption.DataSource = new List<string>(LimitedOperatorsLikeOnly);
            cboColumns.DataSource = whereClausesListBoxNames;
            cboColumns.DisplayMember = baa.bbn.zW();
            cboColumns.ValueMember = baa.bbn.oc();
            
        }

        private string createWhereClause()
        {
            var sb = new StringBuilder();
            string api;

            api = cboOption.SelectedItem.ToString();

            if (cboColumns.Text == SystemStringsNull) sb.Append(baa.bbn.alx());
            else if (cboColumns.Text == sExternalFeedName) sb.Append(baa.bbn.alY());
            else if (cboColumns.Text == sDateCreatedName) sb.Append(baa.bbn.aly());
            else if (cboColumns.Text == sEditDateName) sb.Append(baa.bbn.alZ());
            else if (cboColumns.Text == sLinkedToPhrase) sb.Append(baa.bbn.alz());
            else if (cboColumns.Text == sReferencesIncIDPhrase) sb.Append(baa.bbn.aMA());
            else return string.Empty;

            if (api == fptOperatorsStartsWith)
            {
                startswith = true;
                contains = phrase = false;
                sb.Append(baa.bbn.aMa());
            }
            else if (api== fptOperatorsEqualTo)
            {
                phrase = startswith = false;
                contains = true;
                sb.Append(baa.bbn.aMa());
            }
            else if (api == fptOperatorsLike)
            {
                contains = startswith = false;
                phrase = true;
                sb.Append(baa.bbn.aMa());
            }
            else if (api == fptOperatorsNotEqualTo)
            {
                contains = phrase = startswith = false;
                sb.Append(baa.bbn.aMB());
            }
            else if (api == SystemStringsStartsWith)
            {
                contains = phrase = startswith = false;
                sb.Append(baa.bbn.aMb());
            }
            else if (api == SystemStringsEqualTo)
            {
                contains = phrase = startswith = false;
                sb.Append(baa.bbn.aMC());
            }
            else if (api == SystemStringsLike)
            {
                contains = phrase = startswith = false;
                sb.Append(baa.bbn.aMc());
            }
            else if (api == SystemStringsNotEqualTo)
            {
                contains = phrase = startswith = false;
                sb.Append(baa.bbn.aMD());
            }
            else if (api == SystemStringsNotLike)
            {
                contains = phrase = startswith = false;
                sb.Append(baa.bbn.aMd());
            }
            else return string.Empty;

            string columnType = cboColumns.SelectedValue.ToString().Trim().ToLower();
            if (columnType == baa.bbn.aME())
            {
                if (txtData.Text.Trim().Length > 0)
                {
                    string value = escapeLiteral(txtData.Text.Trim());
                    if (startswith)
                    {
                        sb.Append(baa.bbn.EK() + value + baa.bbn.aMf());
                    }
                    else if(contains)
                    {
                        sb.Append(baa.bbn.aMG() + value + baa.bbn.zp());
                    }
                    else if (phrase)
                    {
                        sb.Append(baa.bbn.aMG() + value + baa.bbn.aMf());
                    }
                    else
                    {
                        sb.Append(baa.bbn.EK() + value + baa.bbn.zp());
                    }
                }
                else return string.Empty;
            }
            else if (columnType == baa.bbn.aMe())
            {
                if (txtData.Tag != null)
                {
                    var tgd = txtData.Tag.ToString().TrimStart('\'', ' ').TrimEnd('\'', ' ');

                    if (tgd.Length > 0)
                    {
                        sb.Append(baa.bbn.EK() + escapeLiteral(tgd) + baa.bbn.zp());
                    }
                    else return string.Empty;
                }
                else return string.Empty;
            }
            else if (columnType == baa.bbn.aMF())
            {
                if (dtpData.FieldValue != null)
                {
                    DateTime dt;
                    if (DateTime.TryParse(dtpData.FieldValue.ToString(), out dt))
                    {
                        DateTimeFormatInfo myDTfi = new DateTimeFormatInfo();
                        string formattedDate = dt.Date.ToString(baa.bbn.aMg(), myDTfi);
                        formattedDate = formattedDate.Remove(formattedDate.IndexOf(':') - 3);
                        formattedDate = formattedDate.Replace('-', '/');

                        sb.Append(baa.bbn.EK() + formattedDate.Trim() + baa.bbn.zp());
                    }
                    else return string.Empty;
                }
                else return string.Empty;
            }
            else
            {
                return string.Empty;
            }

            return sb.ToString();
        }

        private static string escapeLiteral(string value)
        {
            return value.Replace("'", "''");
        }

        #region Events
        public event EventHandler Added;
        public event EventHandler Removed;
        protected virtual void OnAdded(EventArgs e)
        {
            if (Added != null)
                Added(this, e);
        }
        protected virtual void OnRemoved(EventArgs e)
        {
            if (Removed != null)
                Removed(this, e);
        }
        #endregion

        #region Properties
        public bool EnableRemove
        {
            get { return removeEnabled; }
            set { btnViewWhereStatement.Enabled = btnViewWhereStatement.Visible = removeEnabled = value; }
        }
        public bool EnableAdd
        {
            get { return addEnabled; }
            set { rbOr.Checked = rbAnd.Checked = addEnabled = !value; lastControl = !value; }
        }
        public EntityTypes Entity
        {
            get { return entity; }
            set { entity = value; }
        }
        #endregion

        #region Methods
        public string ReturnWhere()
        {
            StringBuilder sb = new StringBuilder();
            string clause = createWhereClause();
            if (clause.Length == 0) return string.Empty;
            sb.Append(clause);

            if (rbAnd.Checked)
                sb.Append(baa.bbn.aMH());

            if (rbOr.Checked)
                sb.Append(baa.bbn.aiE());

            return sb.ToString();
        }

        public void SetAsLast()
        {
            rbOr.Checked = rbAnd.Checked = false;
            lastControl = false;
        }
        #endregion

        #region Event Methods

		private void cboColumns_SelectedValueChanged(object sender, EventArgs e)
        {
            if (cboColumns.SelectedValue != null)
            {
                if (cboColumns.Text == sReferencesIncIDPhrase) searchPopup = searchPopups.Incidents;
                else if (cboColumns.Text == sLinkedToPhrase) searchPopup = searchPopups.Companies;

                string columnType = cboColumns.SelectedValue.ToString().Trim().ToLower();
                if (columnType == baa.bbn.aME())
                {
                    cboOption.DataSource = null;
                    cboOption.DataSource = new List<string>(LimitedOperatorsNoLike);
                    btnDataPopup.Visible = btnDataPopup.Enabled = false;
                    dtpData.Enabled = dtpData.Visible = false;
                    txtData.Enabled = txtData.Visible = true;
                    txtData.Text = string.Empty;
                    txtData.Tag = null;
                }
                else if (columnType == baa.bbn.aMe())
                {
                    cboOption.DataSource = null;
                    cboOption.DataSource = new List<string>(LimitedOperatorsLikeOnly);
                    txtData.Visible = btnDataPopup.Visible = btnDataPopup.Enabled = true;
                    txtData.Enabled = dtpData.Enabled = dtpData.Visible = false;
                    txtData.Text = string.Empty;
                    txtData.Text = string.Empty;
                    txtData.Tag = null;
                }
                else if (columnType == baa.bbn.aMF())
                {
                    cboOption.DataSource = null;
                    cboOption.DataSource = new List<string>(LimitedOperatorsOnlyLike);
                    txtData.Enabled = txtData.Visible = btnDataPopup.Enabled = btnDataPopup.Visible = false;
                    dtpData.Enabled = dtpData.Visible = true;
                    txtData.Text = string.Empty;
                    txtData.Tag = null;
                }
                else
                {
                    cboOption.SelectedIndex = 0;
                    txtData.Text = string.Empty;
                    txtData.Tag = null;
                    txtData.Visible = txtData.Enabled = true;
                    dtpData.Visible = btnDataPopup.Enabled = btnDataPopup.Visible = rbOr.Enabled = rbAnd.Enabled = rbOr.Checked = rbAnd.Checked = false;
                }
            }
        }

        private void txtData_TextChanged(object sender, EventArgs e)
        {
            if (txtData.Text.Trim().Length > 0) rbOr.Enabled = rbAnd.Enabled = true;
            else rbAnd.Enabled = rbOr.Enabled = false;
        }

        private void btnPopup_Click(object sender, EventArgs e)
        {
            LookupEditor f;
            switch (searchPopup)
            {
                case searchPopups.Companies:
                    f = new LookupEditor();
                    ROLLUPTYPE rollup_Type = ROLLUPTYPE.Company;
                    Rectangle r = RectangleToScreen(btnDataPopup.Bounds);
                    Point l = new Point(r.Left + r.Width - f.Width - 6, r.Bottom);
                    f.Location = l; f.AutoSize = true; f.Show(SHOWMODE.SELECT, rollup_Type);
                    if (f.DialogResult == DialogResult.OK)
                    {
                        txtData.Text = f.SelectedText; txtData.Tag = f.SelectedValue; txtData.Enabled = false;
                    }
                    break;

                case searchPopups.Incidents:
                    f = new LookupEditor();
                    ROLLUPTYPE ro = ROLLUPTYPE.Incident;
                    Rectangle re = RectangleToScreen(btnDataPopup.Bounds);
                    Point lo = new Point(re.Left + re.Width - f.Width - 6, re.Bottom);
                    f.Location = lo; f.AutoSize = true; f.Show(SHOWMODE.SELECT, ro);
                    if (f.DialogResult == DialogResult.OK)
                    {
                        txtData.Text = f.SelectedText; txtData.Tag = f.SelectedValue; txtData.Enabled = false;
                    }
                    break;
            }
        }

        private void rbAnd_CheckedChanged(object sender, EventArgs e)
        {
            if (rbAnd.Checked) rbOr.Checked = !rbAnd.Checked;
            if (!lastControl)
            {
                OnAdded(new EventArgs());
                lastControl = true;
            }
        }

        private void rbOr_CheckedChanged(object sender, EventArgs e)
        {
            if (rbOr.Checked) rbAnd.Checked = !rbOr.Checked;
            if (!lastControl)
            {
                OnAdded(new EventArgs());
                lastControl = true;
            }
        }

        private void btnViewWhereStatement_Click(object sender, EventArgs e)
        {
            OnRemoved(new EventArgs());
        }

        private void dtpData_ValueChanged(object sender, EventArgs e)
        {
        }

        private void dtpData_FieldTextChanged(object sender, EventArgs e)
        {
        }

        private void dtpData_DateChanged(object sender, EventArgs e)
        {
            if (dtpData.Visible)
            {
                if (dtpData.FieldValue != null)
                    rbOr.Enabled = rbAnd.Enabled = true;
                else rbOr.Enabled = rbAnd.Enabled = false;
            }
        }
        #endregion

        private enum searchPopups
        {
            Companies = 0,
            Incidents = 1,
        }

        #region Component Designer generated code

        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ucIncidentFilter));
            this.cboOption = new ComboBox();
            this.txtData = new TextBox();
            this.lblWhere = new Label();
            this.btnDataPopup = new Button();
            this.btnViewWhereStatement = new Button();
            this.lblSeparator = new Label();
            this.cboColumns = new ComboBox();
            this.lblWhereClauses = new Label();
            this.dtpData = new pcDateTime();
            this.rbOr = new RadioButton();
            this.rbAnd = new RadioButton();
            this.SuspendLayout();
            // 
            // cboOption
            // 
            this.cboOption.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboOption.FormattingEnabled = true;
            this.cboOption.Location = new Point(194, 18);
            this.cboOption.Name = baa.bbn.aMh();
            this.cboOption.Size = new Size(121, 21);
            this.cboOption.TabIndex = 1;
            // 
            // txtData
            // 
            this.txtData.Location = new Point(336, 18);
            this.txtData.Name = baa.bbn.aMI();
            this.txtData.Size = new Size(175, 20);
            this.txtData.TabIndex = 2;
            this.txtData.TextChanged += new EventHandler(this.txtData_TextChanged);
            // 
            // lblWhere
            // 
            this.lblWhere.AutoEllipsis = true;
            this.lblWhere.Location = new Point(194, 4);
            this.lblWhere.Name = baa.bbn.aMi();
            this.lblWhere.Size = new Size(75, 13);
            this.lblWhere.TabIndex = 3;
            this.lblWhere.Text = baa.bbn.als();
            // 
            // btnDataPopup
            // 
            this.btnDataPopup.AutoEllipsis = true;
            this.btnDataPopup.Location = new Point(526, 16);
            this.btnDataPopup.Name = baa.bbn.IF();
            this.btnDataPopup.Size = new Size(34, 23);
            this.btnDataPopup.TabIndex = 5;
            this.btnDataPopup.Text = baa.bbn.rd();
            this.btnDataPopup.UseVisualStyleBackColor = true;
            this.btnDataPopup.Click += new EventHandler(this.btnPopup_Click);
            // 
            // btnViewWhereStatement
            // 
            this.btnViewWhereStatement.Image = global::A.L.h();
            this.btnViewWhereStatement.Location = new Point(721, 15);
            this.btnViewWhereStatement.Name = baa.bbn.ny();
            this.btnViewWhereStatement.Size = new Size(33, 25);
            this.btnViewWhereStatement.TabIndex = 8;
            this.btnViewWhereStatement.UseVisualStyleBackColor = true;
            this.btnViewWhereStatement.Click += new EventHandler(this.btnViewWhereStatement_Click);
            // 
            // lblSeparator
            // 
            this.lblSeparator.BorderStyle = BorderStyle.Fixed3D;
            this.lblSeparator.Dock = DockStyle.Bottom;
            this.lblSeparator.Location = new Point(4, 48);
            this.lblSeparator.Name = baa.bbn.ax();
            this.lblSeparator.Size = new Size(753, 2);
            this.lblSeparator.TabIndex = 10;
            this.lblSeparator.Text = baa.bbn.ax();
            // 
            // cboColumns
            // 
            this.cboColumns.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboColumns.FormattingEnabled = true;
            this.cboColumns.Location = new Point(8, 18);
            this.cboColumns.Name = baa.bbn.aMJ();
            this.cboColumns.Size = new Size(164, 21);
            this.cboColumns.TabIndex = 11;
            this.cboColumns.SelectedValueChanged += new EventHandler(this.cboColumns_SelectedValueChanged);
            // 
            // lblWhereClauses
            // 
            this.lblWhereClauses.AutoEllipsis = true;
            this.lblWhereClauses.Location = new Point(8, 4);
            this.lblWhereClauses.Name = baa.bbn.aW();
            this.lblWhereClauses.Size = new Size(91, 13);
            this.lblWhereClauses.TabIndex = 12;
            this.lblWhereClauses.Text = baa.bbn.afa();
            // 
            // dtpData
            // 
            this.dtpData.ColumnName = null;
            this.dtpData.DisplayFormat = pcDateTime.DateTimeDisplayFormat.DateOnly;
            this.dtpData.FieldLabel = baa.bbn.b();
            this.dtpData.FieldPermissions = null;
            this.dtpData.FieldText = baa.bbn.b();
            this.dtpData.FieldValue = resources.GetObject(baa.bbn.aMj());
            this.dtpData.IsMaskValidationFailed = false;
            this.dtpData.LabelForeColor = SystemColors.WindowText;
            this.dtpData.Location = new Point(336, 1);
            this.dtpData.MinimumSize = new Size(175, 30);
            this.dtpData.Name = baa.bbn.aMK();
            this.dtpData.ReadOnly = false;
            this.dtpData.SecondaryColumnName = null;
            this.dtpData.Size = new Size(175, 38);
            this.dtpData.TabIndex = 13;
            this.dtpData.Visible = false;
            this.dtpData.FieldTextChanged += new EventHandler<EventArgs>(this.dtpData_FieldTextChanged);
            this.dtpData.DateChanged += new EventHandler(this.dtpData_DateChanged);
            this.dtpData.ValueChanged += new EventHandler<EventArgs>(this.dtpData_ValueChanged);
            // 
            // rbOr
            // 
            this.rbOr.AutoEllipsis = true;
            this.rbOr.Location = new Point(577, 19);
            this.rbOr.Name = baa.bbn.aMk();
            this.rbOr.Size = new Size(66, 17);
            this.rbOr.TabIndex = 14;
            this.rbOr.TabStop = true;
            this.rbOr.Text = baa.bbn.adc();
            this.rbOr.UseVisualStyleBackColor = true;
            this.rbOr.CheckedChanged += new EventHandler(this.rbOr_CheckedChanged);
            // 
            // rbAnd
            // 
            this.rbAnd.AutoEllipsis = true;
            this.rbAnd.Location = new Point(649, 19);
            this.rbAnd.Name = baa.bbn.aML();
            this.rbAnd.Size = new Size(66, 17);
            this.rbAnd.TabIndex = 15;
            this.rbAnd.TabStop = true;
            this.rbAnd.Text = baa.bbn.adC();
            this.rbAnd.UseVisualStyleBackColor = true;
            this.rbAnd.CheckedChanged += new EventHandler(this.rbAnd_CheckedChanged);
            // 
            // ucIncidentFilter
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.rbAnd);
            this.Controls.Add(this.rbOr);
            this.Controls.Add(this.dtpData);
            this.Controls.Add(this.lblWhereClauses);
            this.Controls.Add(this.cboColumns);
            this.Controls.Add(this.lblSeparator);
            this.Controls.Add(this.btnViewWhereStatement);
            this.Controls.Add(this.btnDataPopup);
            this.Controls.Add(this.lblWhere);
            this.Controls.Add(this.txtData);
            this.Controls.Add(this.cboOption);
            this.Name = baa.bbn.aMl();
            this.Padding = new Padding(4, 0, 4, 0);
            this.Size = new Size(761, 50);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComboBox cboOption;
        private TextBox txtData;
        private Label lblWhere;
        private Button btnDataPopup;
        private Button btnViewWhereStatement;
        private Label lblSeparator;
        private ComboBox cboColumns;
        private Label lblWhereClauses;
        private pcDateTime dtpData;
        private RadioButton rbOr;
        private RadioButton rbAnd;

        #endregion
    }
}
