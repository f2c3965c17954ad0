/*
 * A Windows Forms row control lets the user build one SQL condition over organization data by
 * choosing a field, an operand and a value, plus a start or end choice. InitializeFilter fills the
 * field list according to the login's field privileges. cmbField_SelectedValueChanged switches
 * between typed text and a lookup, where btnLookup_Click stores the picked value in txtValue.Tag.
 * ReturnWhere calls GenerateWhere, which turns the current selections into a clause fragment, and
 * then adds a joiner chosen by the radio buttons. The owner learns of the row through the Added
 * and Removed events, and SetAsLast resets the row so it ends the chain.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;
using Zalterel.Data;
using Zalterel.Utilities;
using System.ComponentModel;
using Zalterel.AG_PersonDuplicateResolver;
using System.Drawing;
using Zalterel.Common.Database.Processes.Events;
using System.Linq;

namespace Zalterel.Common.Entity_Import {
    [DesignTimeVisible(false)]
    public class ucOrganizationFilter : UserControl, IGatewayFilter {
        #region Fields

        /// <summary>
        /// Static operand labels are resolved once, when the type is first used, and are shared by
        /// every instance. They are declared as static so that the instance arrays below can
        /// reference them, because static initializers run before instance initializers.
        /// </summary>
        private static string _operandEquals = baa.bbn.alu();
        private static string _operandNotEquals = baa.bbn.aEb();
        private static string _operandStartsWith = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEd(), baa.bbn.b());
        private static string _operandEndsWith = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aEe(), baa.bbn.b());
        private static string _operandContains = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.alU(), baa.bbn.b());

        /// <summary>
        /// Instance field labels are resolved for each control. GenerateWhere compares
        /// cmbField.Text against these strings, so they must stay distinct from one another.
        /// </summary>
        private string _lblOrganizationName = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aMM(), baa.bbn.b());
        private string _lblBuilding = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.Hh(), baa.bbn.b());
        private string _lblStreetAddress = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.HQ(), baa.bbn.b());
        private string _lblCounty = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.HR(), baa.bbn.b());
        private string _lblOrganizationType = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.HS(), baa.bbn.b());

        private bool _addrBuilding = false;
        private bool _addrStreetAddress = false;
        private bool _addrCounty = false;
        private bool _setAsLast = false;
        private bool _enableAdd = false;
        private bool _enableRemove = false;

        private EntityTypes _entity = EntityTypes.Organizations;

        /// <summary>
        /// Operands offered for typed-text fields. cmbField_SelectedValueChanged swaps in
        /// _basicOperands for lookup fields. An operand text that matches none of the five branches
        /// in GenerateWhere makes it return empty.
        /// </summary>
        private string[] _boolOperands = new[] {
                                                    baa.bbn.b(),
                                                    _operandStartsWith,
                                                    _operandEndsWith,
                                                    _operandContains,
                                                    _operandEquals,
                                                    _operandNotEquals
                                                };

        private string[] _basicOperands = new[] {
                                                    baa.bbn.b(),
                                                    _operandEquals,
                                                    _operandNotEquals
                                                };

        /// <summary>
        /// Each entry pairs the text shown in cmbField with a Type. The lower-cased text of that
        /// Type decides which value path GenerateWhere and cmbField_SelectedValueChanged take.
        /// </summary>
        private List<KeyValuePair<string, Type>> _fields = new List<KeyValuePair<string, Type>>();

        private IContainer components = null;
        private ComboBox cmbOperand;
        private Label lblOperand;
        private TextBox txtValue;
        private Label lblValue;
        private Button btnLookup;
        private Button btnRemove;
        private Label label4;
        private ComboBox cmbField;
        private Label lblField;
        private RadioButton rbtnStart;
        private RadioButton rbtnEnd;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes an instance of <see cref="ucOrganizationFilter"/>.
        /// </summary>  
        public ucOrganizationFilter() {
            // InitializeComponent must run first because InitializeFilter binds data to the combo
            // boxes that it creates.
            InitializeComponent();
            InitializeFilter();
			
            if (MiscUtils.IsInDesignMode)
                return;
			
            InitializeLabels();
        }

        #endregion Constructors

        #region Initialization

        /// <summary>
        /// Sets initial value of labels.
        /// </summary>  
        private void InitializeLabels() {
            lblField.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.alr(), baa.bbn.b());
            lblOperand.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.alS(), baa.bbn.b());
            lblValue.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.abM(), baa.bbn.b());
            rbtnStart.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.alT(), baa.bbn.b());
            rbtnEnd.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.alt(), baa.bbn.b());
        }

        /// <summary>
        /// Sets initial value for <see cref="_fields"/> and fills the values on filter combos.
        /// </summary>  
        private void InitializeFilter() {
            _fields.Add(new KeyValuePair<string, Type>(baa.bbn.b(), typeof(bool)));
            if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[baa.bbn.HQ()].Hidden)
                _fields.Add(new KeyValuePair<string, Type>(_lblStreetAddress, typeof(string)));
            if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[baa.bbn.HR()].Hidden)
                _fields.Add(new KeyValuePair<string, Type>(_lblCounty, typeof(string)));
            if (!DataHandle.Instance.CurrentLoginInfo.FieldPrivs[baa.bbn.acJ()].Hidden)
                _fields.Add(new KeyValuePair<string, Type>(_lblOrganizationType, typeof(Guid)));
            _fields.Add(new KeyValuePair<string, Type>(_lblOrganizationName, typeof(string)));
            _fields.Add(new KeyValuePair<string, Type>(_lblBuilding, typeof(string)));

            cmbOperand.DataSource = null;
            cmbField.DataSource = null;
            cmbOperand.DataSource = new List<string>(_boolOperands);
            cmbField.DataSource = _fields;
            cmbField.DisplayMember = baa.bbn.zW();
            cmbField.ValueMember = baa.bbn.oc();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Generates the SQL query depending on the field selected by the user.
        /// </summary>  
        private string GenerateWhere() {
            // Returns an empty string, never a partial clause, when the field, operand or value is
            // unusable. ReturnWhere then returns empty too, with no joiner.
            StringBuilder sentence = new StringBuilder();

            // Fields are matched by their displayed label. If two labels were equal, the first
            // matching branch would always win.
            if (cmbField.Text.Equals(_lblOrganizationName)) {
                sentence.Append(baa.bbn.aMr());
            } else if (cmbField.Text.Equals(_lblBuilding)) {
                sentence.Append(baa.bbn.aMS());
            } else if (cmbField.Text == _lblStreetAddress) {
                sentence.Append(baa.bbn.aMs());
            } else if (cmbField.Text == _lblCounty) {
                sentence.Append(baa.bbn.aMT());
            } else if (cmbField.Text == _lblOrganizationType) {
                sentence.Append(baa.bbn.aMt());
            } else
                return string.Empty;

            string str = cmbOperand.Items[cmbOperand.SelectedIndex].ToString();

            // Each of the five operand branches sets all three _addr flags, so values left over
            // from an earlier call never leak into this one. The flags only decide which pair of
            // pieces wraps the value further down.
            if (str.Equals(_operandContains)) {
                sentence.Append(baa.bbn.aMa());
                _addrBuilding = _addrStreetAddress = false;
                _addrCounty = true;
            } else if (str.Equals(_operandStartsWith)) {
                sentence.Append(baa.bbn.aMa());
                _addrStreetAddress = _addrCounty = false;
                _addrBuilding = true;
            } else if (str.Equals(_operandEndsWith)) {
                sentence.Append(baa.bbn.aMa());
                _addrBuilding = _addrCounty = false;
                _addrStreetAddress = true;
            } else if (str.Equals(_operandEquals)) {
                sentence.Append(baa.bbn.aMB());
                _addrBuilding = _addrStreetAddress = _addrCounty = false;
            } else if (str.Equals(_operandNotEquals)) {
                sentence.Append(baa.bbn.aMb());
                _addrBuilding = _addrStreetAddress = _addrCounty = false;
            } else
                return string.Empty;

            // Example: with the field set to the building label, Equals chosen and the text
            // O'Neil, all flags are false. The last else branch then wraps O''Neil between the EK
            // and zp pieces. A blank or whitespace-only text returns empty instead.
            string fieldType = cmbField.SelectedValue.ToString().ToLower();
            if (fieldType == baa.bbn.aME()) {
                if (txtValue.Text.Trim().Length > 0) {
                    if (_addrBuilding) {
                        sentence.Append(baa.bbn.EK() + EscapeSqlValue(txtValue.Text.Trim()) + baa.bbn.aMf());
                    } else if (_addrStreetAddress) {
                        sentence.Append(baa.bbn.aMG() + EscapeSqlValue(txtValue.Text.Trim()) + baa.bbn.zp());
                    } else if (_addrCounty) {
                        sentence.Append(baa.bbn.aMG() + EscapeSqlValue(txtValue.Text.Trim()) + baa.bbn.aMf());
                    } else {
                        sentence.Append(baa.bbn.EK() + EscapeSqlValue(txtValue.Text.Trim()) + baa.bbn.zp());
                    }
                } else
                    return string.Empty;
            } else if (fieldType == baa.bbn.aMe()) {
                // The lookup path reads the value that btnLookup_Click stored in Tag, not the
                // displayed text. A null Tag, or a Tag that becomes empty after trimming, yields
                // no clause.
                if (txtValue.Tag != null) {
                    // Spaces and single quotes are stripped from both ends before escaping, so '
                    // abc ' becomes abc.
                    string val = txtValue.Tag.ToString().TrimStart(new char[] { ' ', '\'' }).TrimEnd(new char[] { ' ', '\'' });
                    if (val.Length > 0) {
                        sentence.Append(baa.bbn.EK() + EscapeSqlValue(val) + baa.bbn.zp());
                    } else
                        return string.Empty;
                } else
                    return string.Empty;
            } else
                return string.Empty;

            return sentence.ToString();
        }

        /// <summary>
        /// Doubles single quotes so the value can be placed inside a SQL string literal.
        /// </summary>
        private static string EscapeSqlValue(string value) {
            // Each single quote is doubled, so O'Neil becomes O''Neil. The callers always pass
            // trimmed text, so the value is never null here.
            return value.Replace("'", "''");
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Changes controls according to the selected <see cref="field"/> where the search will be based on.
        /// </summary>  
        private void cmbField_SelectedValueChanged(object sender, EventArgs e) {
            // Text fields get the longer operand list and an editable box with the Tag cleared.
            // Lookup fields get Equals and Not equals only, a disabled box and a visible lookup
            // button. Any other type, such as the leading bool entry, hides the lookup and clears
            // and disables both radio buttons.
            string fieldType = cmbField.SelectedValue.ToString().ToLower();
            if (fieldType == baa.bbn.aME()) {
                cmbOperand.DataSource = null;
                cmbOperand.DataSource = new List<string>(_boolOperands);
                btnLookup.Enabled = btnLookup.Visible = false;
                txtValue.Enabled = true;
                txtValue.Tag = txtValue.Text = string.Empty;
            } else if (fieldType == baa.bbn.aMe()) {
                cmbOperand.DataSource = null;
                cmbOperand.DataSource = new List<string>(_basicOperands);
                txtValue.Enabled = false;
                txtValue.Text = string.Empty;
                btnLookup.Visible = btnLookup.Enabled = true;
            } else {
                btnLookup.Visible = btnLookup.Enabled = rbtnStart.Checked = rbtnEnd.Checked = false;
                rbtnStart.Enabled = rbtnEnd.Enabled = false;
                txtValue.Text = string.Empty;
                txtValue.Tag = string.Empty;
                cmbOperand.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Raises the <see cref="OnAdded"/> event.
        /// </summary>  
        private void rbtnStart_CheckedChanged(object sender, EventArgs e) {
            // The handler unchecks the other button so that at most one joiner applies. Added is
            // raised only on the first change after _setAsLast was cleared, and the flag then
            // blocks further raises until SetAsLast or EnableAdd resets it.
            if (rbtnStart.Checked)
                rbtnEnd.Checked = !rbtnStart.Checked;
            if (!_setAsLast) {
                OnAdded(new EventArgs());
                _setAsLast = true;
            }
        }

        /// <summary>
        /// Raises the <see cref="OnAdded"/> event.
        /// </summary>  
        private void rbtnEnd_CheckedChanged(object sender, EventArgs e) {
            // Mirrors rbtnStart_CheckedChanged: at most one joiner applies, and Added fires only
            // once per reset of _setAsLast.
            if (rbtnEnd.Checked)
                rbtnStart.Checked = !rbtnEnd.Checked;
            if (!_setAsLast) {
                OnAdded(new EventArgs());
                _setAsLast = true;
            }
        }

        /// <summary>
        /// Raises the <see cref="OnRemoved"/> event.
        /// </summary>  
        private void btnRemove_Click(object sender, EventArgs e) {
            OnRemoved(new EventArgs());
        }

        /// <summary>
        /// Opens a <see cref="LookupEditor"/> depending on field selected by user.
        /// </summary>  
        private void btnLookup_Click(object sender, EventArgs e) {
            // The lookup type is fixed to organization types, which matches the only Guid entry in
            // _fields.
            LookupEditor lookup = new LookupEditor();
            LOOKUPTYPE type = LOOKUPTYPE.ORGANIZATIONTYPE;
            Rectangle r = RectangleToScreen(btnLookup.Bounds);
            // The popup's right edge is set 6 px left of the button's right edge, just below the
            // button. Example: with button screen Left 700, Width 47 and lookup Width 300, x = 700
            // + (47 - 300) - 6 = 441.
            Point pt = new Point(r.Left + (r.Width - lookup.Width) - 6, r.Bottom);
            lookup.Location = pt;
            lookup.AutoSize = true;
            lookup.Show(SHOWMODE.SELECT, type);
            // On OK the readable text is shown and the key goes into Tag for GenerateWhere. The
            // box is disabled so the two cannot drift apart.
            if (lookup.DialogResult == DialogResult.OK) {
                txtValue.Text = lookup.SelectedText;
                txtValue.Tag = lookup.SelectedValue;
                txtValue.Enabled = false;
            }
        }

        /// <summary>
        /// Changes the property Add button's value.
        /// </summary>  
        private void txtValue_TextChanged(object sender, EventArgs e) {
            // A start or end choice can only be made once there is a non-blank value, and this
            // also applies after a lookup fills the text.
            if (txtValue.Text.Trim().Length > 0) {
                rbtnEnd.Enabled = rbtnStart.Enabled = true;
            } else {
                rbtnStart.Enabled = rbtnEnd.Enabled = false;
            }
        }

        #endregion

        #region Public Fields and Properties

        /// <summary>
        /// Plain get and set around _entity, which starts as EntityTypes.Organizations.
        /// </summary>
        public EntityTypes Entity { get { return _entity; } set { _entity = value; } }

        /// <summary>
        /// Change the value of the Add button when Description boolean property is false or true.
        /// </summary>
        public bool EnableAdd {
            get { return _enableAdd; }
            set {
                // Assigning Checked fires the CheckedChanged handlers, which may raise Added
                // before _setAsLast is updated on the next line.
                rbtnStart.Checked = rbtnEnd.Checked = !value;
                _setAsLast = !value;
            }
        }

        /// <summary>
        /// Change the value of the Remove button when Description boolean property is false or true.
        /// </summary>
        public bool EnableRemove {
            get { return _enableRemove; }
            // Visibility, enabled state and the stored flag are always set together.
            set { btnRemove.Visible = btnRemove.Enabled = _enableRemove = value; }
        }

        #endregion

        #region Events

        /// <summary>
        /// Triggered when user clicks the Add button.
        /// </summary>
        public event EventHandler Added;
        /// <summary>
        /// Triggered when user clicks the Remove button.
        /// </summary>
        public event EventHandler Removed;

        /// <summary>
        /// Raises the <see cref="Added"/> event.
        /// </summary>  
        protected virtual void OnAdded(EventArgs e) {
            // With no subscribers, nothing happens.
            if (Added != null)
                Added(this, e);
        }

        /// <summary>
        /// Raises the <see cref="Removed"/> event.
        /// </summary>  
        protected virtual void OnRemoved(EventArgs e) {
            if (Removed != null)
                Removed(this, e);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns the result of SQL query build after user uses the control.
        /// </summary>  
        public string ReturnWhere() {
            // An unusable row returns empty, with no joiner.
            StringBuilder sb = new StringBuilder();
            string where = GenerateWhere();
            if (where.Length == 0) return string.Empty;
            sb.Append(where);
            // When neither choice is checked, nothing is appended, which marks this row as the
            // final condition.
            if (rbtnStart.Checked)
                sb.Append(baa.bbn.aiE());
            else if (rbtnEnd.Checked)
                sb.Append(baa.bbn.aMH());
            return sb.ToString();
        }

        /// <summary>
        /// Hiden method to tell the controls that this is the last one utilized.
        /// </summary>  
        public void SetAsLast() {
            // The radio buttons are cleared before _setAsLast is reset. While the flag is still
            // true, the CheckedChanged handlers fired by this unchecking do not raise Added.
            // Resetting the flag first would make them raise it.
            rbtnStart.Checked = rbtnEnd.Checked = false;
            _setAsLast = false;
        }

        #endregion

        #region Control Actions

        private void ucOrganizationFilter_Load(object sender, EventArgs e) {

        }

        #endregion Control Actions

        #region Component Designer generated code

        /// <summary>
        /// Releases the designer's component container, if any, before the base control cleans up.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the child controls and their layout. The TextChanged, Click, SelectedValueChanged
        /// and CheckedChanged handlers are subscribed only here.
        /// </summary>
        private void InitializeComponent() {
            cmbOperand = new ComboBox();
            lblOperand = new Label();
            txtValue = new TextBox();
            lblValue = new Label();
            btnLookup = new Button();
            btnRemove = new Button();
            label4 = new Label();
            cmbField = new ComboBox();
            lblField = new Label();
            rbtnStart = new RadioButton();
            rbtnEnd = new RadioButton();
            SuspendLayout();
            // 
            // cmbOperand
            // 
            cmbOperand.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbOperand.FormattingEnabled = true;
            cmbOperand.Location = new Point(216, 21);
            cmbOperand.Margin = new Padding(4, 4, 4, 4);
            cmbOperand.Name = baa.bbn.aMh();
            cmbOperand.Size = new Size(160, 24);
            cmbOperand.TabIndex = 1;
            // 
            // lblOperand
            // 
            lblOperand.AutoEllipsis = true;
            lblOperand.ForeColor = SystemColors.WindowText;
            lblOperand.Location = new Point(219, 4);
            lblOperand.Margin = new Padding(4, 0, 4, 0);
            lblOperand.Name = baa.bbn.aMi();
            lblOperand.Size = new Size(156, 16);
            lblOperand.TabIndex = 4;
            lblOperand.Text = baa.bbn.als();
            // 
            // txtValue
            // 
            txtValue.BackColor = SystemColors.Window;
            txtValue.Location = new Point(388, 22);
            txtValue.Margin = new Padding(4, 4, 4, 4);
            txtValue.Name = baa.bbn.aMU();
            txtValue.Size = new Size(201, 22);
            txtValue.TabIndex = 2;
            txtValue.TextChanged += new EventHandler(txtValue_TextChanged);
            // 
            // lblValue
            // 
            lblValue.AutoEllipsis = true;
            lblValue.ForeColor = SystemColors.WindowText;
            lblValue.Location = new Point(389, 4);
            lblValue.Margin = new Padding(4, 0, 4, 0);
            lblValue.Name = baa.bbn.aMu();
            lblValue.Size = new Size(201, 16);
            lblValue.TabIndex = 6;
            lblValue.Text = baa.bbn.oc();
            // 
            // btnLookup
            // 
            btnLookup.Enabled = false;
            btnLookup.Location = new Point(599, 20);
            btnLookup.Margin = new Padding(4, 4, 4, 4);
            btnLookup.Name = baa.bbn.IF();
            btnLookup.Size = new Size(47, 28);
            btnLookup.TabIndex = 3;
            btnLookup.Text = baa.bbn.rd();
            btnLookup.UseVisualStyleBackColor = true;
            btnLookup.Visible = false;
            btnLookup.Click += new EventHandler(btnLookup_Click);
            // 
            // btnRemove
            // 
            btnRemove.Image = Properties.Resources.Remove;
            btnRemove.Location = new Point(856, 18);
            btnRemove.Margin = new Padding(4, 4, 4, 4);
            btnRemove.Name = baa.bbn.ny();
            btnRemove.Size = new Size(39, 31);
            btnRemove.TabIndex = 6;
            btnRemove.UseVisualStyleBackColor = true;
            btnRemove.Click += new EventHandler(btnRemove_Click);
            // 
            // label4
            // 
            label4.BorderStyle = BorderStyle.Fixed3D;
            label4.Dock = DockStyle.Bottom;
            label4.Location = new Point(5, 57);
            label4.Margin = new Padding(4, 0, 4, 0);
            label4.Name = baa.bbn.ax();
            label4.Size = new Size(893, 2);
            label4.TabIndex = 10;
            label4.Text = baa.bbn.ax();
            // 
            // cmbField
            // 
            cmbField.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbField.FormattingEnabled = true;
            cmbField.Location = new Point(11, 21);
            cmbField.Margin = new Padding(4, 4, 4, 4);
            cmbField.Name = baa.bbn.aMJ();
            cmbField.Size = new Size(196, 24);
            cmbField.TabIndex = 0;
            cmbField.SelectedValueChanged += new EventHandler(cmbField_SelectedValueChanged);
            // 
            // lblField
            // 
            lblField.AutoEllipsis = true;
            lblField.ForeColor = SystemColors.WindowText;
            lblField.Location = new Point(11, 4);
            lblField.Margin = new Padding(4, 0, 4, 0);
            lblField.Name = baa.bbn.aMq();
            lblField.Size = new Size(197, 16);
            lblField.TabIndex = 12;
            lblField.Text = baa.bbn.afa();
            // 
            // rbtnStart
            // 
            rbtnStart.AutoEllipsis = true;
            rbtnStart.ForeColor = SystemColors.WindowText;
            rbtnStart.Location = new Point(651, 22);
            rbtnStart.Margin = new Padding(4, 4, 4, 4);
            rbtnStart.Name = baa.bbn.aMk();
            rbtnStart.Size = new Size(93, 21);
            rbtnStart.TabIndex = 4;
            rbtnStart.TabStop = true;
            rbtnStart.Text = baa.bbn.adc();
            rbtnStart.UseVisualStyleBackColor = true;
            rbtnStart.CheckedChanged += new EventHandler(rbtnStart_CheckedChanged);
            // 
            // rbtnEnd
            // 
            rbtnEnd.AutoEllipsis = true;
            rbtnEnd.ForeColor = SystemColors.WindowText;
            rbtnEnd.Location = new Point(764, 23);
            rbtnEnd.Margin = new Padding(4, 4, 4, 4);
            rbtnEnd.Name = baa.bbn.aML();
            rbtnEnd.Size = new Size(84, 21);
            rbtnEnd.TabIndex = 5;
            rbtnEnd.TabStop = true;
            rbtnEnd.Text = baa.bbn.adC();
            rbtnEnd.UseVisualStyleBackColor = true;
            rbtnEnd.CheckedChanged += new EventHandler(rbtnEnd_CheckedChanged);
            // 
            // ucOrganizationFilter
            // 
            AutoScaleDimensions = new SizeF(8f, 16f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(rbtnEnd);
            Controls.Add(rbtnStart);
            Controls.Add(lblField);
            Controls.Add(cmbField);
            Controls.Add(label4);
            Controls.Add(btnRemove);
            Controls.Add(btnLookup);
            Controls.Add(lblValue);
            Controls.Add(txtValue);
            Controls.Add(lblOperand);
            Controls.Add(cmbOperand);
            Margin = new Padding(4, 4, 4, 4);
            Name = baa.bbn.aMV();
            Padding = new Padding(5, 0, 5, 0);
            Size = new Size(903, 59);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
