/*
 * Dialog for entering a currency: long name, short name, symbol, conversion rate in AF and a
 * base-currency checkbox. The caller configures it through properties (OneBaseCurrency,
 * AddBaseCurrency, BaseCurr, ConvRate and others), shows it, and reads the same properties back
 * after DialogResult OK. Ticking the checkbox can ask for confirmation; a confirmed tick pins the
 * rate to 1 and locks the rate field. Save checks, in order, that the required fields are filled,
 * that the rate is above zero and that the symbol has no forbidden characters. Cancel resets the
 * status bar and the host busy flag and then closes.
 */
namespace SystemSettings
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Zalterel.Common;
    using Zalterel.Data;
    using static Zalterel.UI.App;
    using Zalterel.UI.Controls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    [DesignTimeVisible(false)]
    public class FormCurrencyEdit : Form
    {
        /// <summary>
        /// Exposed again through BaseCurrencyChange; nothing else in this form reads or writes it.
        /// </summary>
        public string LongNameCheck;
        /// <summary>
        /// True when the caller allows a new base currency or the user confirmed one; Save clears
        /// it when the box ends up unticked.
        /// </summary>
        public bool AddBase;
        private IContainer components;
        private Label label1;
        private TextBox textboxLongName;
        private CheckBox checkBoxBaseCurr;
        private MaskedTextBox AFEditTextBoxMask;
        private UltraMaskedEdit AF;
        private Label label2;
        private pcTextBox pcTextBoxSymbol;
        private pcTextBox pcTextBoxShortName;
        private Button ButtonCancel;
        private Button ButtonSave;
        /// <summary>
        /// Starts true; OneBaseCurrency overwrites it, and a confirmed tick in the second prompt
        /// sets it back to true.
        /// </summary>
        public bool BaseCurrency = true;

        public FormCurrencyEdit()
        {
            this.InitializeComponent();
            // A single permissions object, marked required, is given to both the symbol box and
            // the short-name box.
            pcCommonFieldPermissions permissions = new pcCommonFieldPermissions();
            permissions.IsRequired = true;
            this.pcTextBoxSymbol.FieldPermissions = permissions;
            this.pcTextBoxShortName.FieldPermissions = permissions;
            this.pcTextBoxSymbol.SwitchMode(SmartPanel.Mode.New);
            this.pcTextBoxShortName.SwitchMode(SmartPanel.Mode.New);
            this.Text = DataHandle.Instance.GetLanguageLabelbyID("hfAddCurrency", "");
            this.label1.Text = DataHandle.Instance.GetLanguageLabelbyID("smCurrencyName", "");
            this.pcTextBoxShortName.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID("smShortName", "");
            this.pcTextBoxSymbol.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID("smSymbol", "");
            this.label2.Text = DataHandle.Instance.GetLanguageLabelbyID("BaseCurrency", "");
            this.checkBoxBaseCurr.Text = DataHandle.Instance.GetLanguageLabelbyID("smDefaultCurrency", "");
            this.ButtonSave.Text = DataHandle.Instance.GetLanguageLabelbyID("allSave", "");
            this.ButtonCancel.Text = DataHandle.Instance.GetLanguageLabelbyID("allCancel", "");
        }

        /// <summary>
        /// Checked already holds the new state when Click fires. There is at most one prompt per
        /// click: answering No to the first prompt unticks the box, and answering Yes sets AddBase,
        /// so the second condition is false either way. For example, with AddBase false and
        /// BaseCurrency false, ticking reaches only the second prompt.
        /// </summary>
        private void checkBoxBaseCurr_Click(object sender, EventArgs e)
        {
            if (this.checkBoxBaseCurr.Checked && this.AddBase)
            {
                DialogResult result = MessageBoxView.ShowByLabelId("smNewBaseCurrencytMSGBOX", "frmChangePassword", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, 400, 0xb6, true);
                if (result == DialogResult.No)
                {
                    this.checkBoxBaseCurr.Checked = false;
                    this.AF.Enabled = true;
                    this.AddBase = false;
                }
                else
                {
                    this.AF.Text = "1";
                    this.AF.Enabled = false;
                    this.checkBoxBaseCurr.Checked = true;
                    this.AddBase = true;
                }
            }
            else
            {
                // Any click that does not confirm a new base here drops the AddBase request.
                this.AddBase = false;
                // Unticking gives the rate back to the user.
                if (!this.checkBoxBaseCurr.Checked)
                    this.AF.Enabled = true;
            }

            // With BaseCurrency true and AddBase false, a tick simply stays, and the rate field
            // stays editable.
            if (this.checkBoxBaseCurr.Checked && !this.BaseCurrency && !this.AddBase)
            {
                DialogResult res = MessageBoxView.ShowByLabelId("smNewBaseCurrencytMSGBOX", "frmChangePassword", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, 400, 0xb6, true);
                if ((res == DialogResult.No) || (res == DialogResult.Cancel))
                {
                    this.checkBoxBaseCurr.Checked = false;
                    return;
                }

                this.AF.Text = "1";
                this.AF.Enabled = false;
                this.checkBoxBaseCurr.Checked = true;
                this.BaseCurrency = true;
            }
        }

        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            StatusBoxView.SetStatusMessage(StatusMessages.Ready);
            Host.SetBusy = false;
            this.Close();
        }

        private void ButtonSave_Click(object sender, EventArgs e)
        {
            // If TryParse fails, result is left at 0, so unparseable rate text that is not blank
            // fails the greater-than-zero check below.
            double result = 0.0;
            double.TryParse(this.AF.Text, out result);
            if ((this.textboxLongName.Text.ToString().Trim().Length == 0) || (this.AF.Text.ToString().Trim().Length == 0))
            {
                MessageBoxView.ShowByLabelId("smCompleteRequiredFields", "frmChangePassword", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 0xb6, true);
            }
            else if ((this.pcTextBoxShortName.FieldText.Trim().Length == 0) || (this.pcTextBoxSymbol.FieldText.Trim().Length == 0))
            {
                MessageBoxView.ShowByLabelId("smCompleteRequiredFields", "frmChangePassword", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 0xb6, true);
            }
            else if (result <= 0.0)
            {
                MessageBoxView.ShowByLabelId("smRateGreaterThanZero", "frmChangePassword", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 0xb6, true);
            }
            else
            {
                // The character check is applied to the symbol, not to the short name.
                if (!this.CheckShortName(this.pcTextBoxSymbol.FieldText.Trim()))
                {
                    MessageBoxView.Show(DataHandle.Instance.GetLanguageLabelbyID("errorIncorrectCharactersMSG1", "") + Environment.NewLine + DataHandle.Instance.GetLanguageLabelbyID("smIncorrectLettermSGBOX", "") + " " + DataHandle.Instance.GetLanguageLabelbyID("smJtmSGBOX", "") + " " + DataHandle.Instance.GetLanguageLabelbyID("smPcTmSGBOX", "") + " " + DataHandle.Instance.GetLanguageLabelbyID("smAmpersandmSGBOX", "") + " " + DataHandle.Instance.GetLanguageLabelbyID("smDollarsignmSGBOX", "") + " " + DataHandle.Instance.GetLanguageLabelbyID("smHashsignmSGBOX", "") + " ", "frmChangePassword", MessageBoxButtons.OK, MessageBoxIcon.Hand, 0x183, 0x11f, true);
                }
                else
                {
                    // A successful save with the box unticked always returns AddBase false,
                    // whatever the caller set.
                    if (!this.checkBoxBaseCurr.Checked)
                    {
                        this.AddBase = false;
                    }
                    base.DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// Returns false if the text contains any of the seven characters % $ # &amp; ~ + =. For
        /// example, "US$" gives false and "USD" gives true.
        /// </summary>
        private bool CheckShortName(string strName)
        {
            if ((((strName.Contains("%") || strName.Contains("$")) || (strName.Contains("#") || strName.Contains("&"))) || ((strName.Contains("~") || strName.Contains("+")) || strName.Contains("="))))
            {
                return false;
            }
            return true;
        }

        public string LongName
        {
            get { return this.textboxLongName.Text; }
            set { this.textboxLongName.Text = value; }
        }

        public string ShortName
        {
            get { return this.pcTextBoxShortName.FieldText; }
            set { this.pcTextBoxShortName.FieldText = value; }
        }

        /// <summary>
        /// Trimmed both on read and on write, unlike ShortName; the setter throws on null because
        /// it calls Trim on the value.
        /// </summary>
        public string CurrSymbol
        {
            get { return this.pcTextBoxSymbol.FieldText.Trim(); }
            set { this.pcTextBoxSymbol.FieldText = value.Trim(); }
        }

        public bool BaseCurr
        {
            get { return this.checkBoxBaseCurr.Checked; }
            // Setting Checked in code does not raise Click, so no prompt appears; the rate field
            // is only locked or unlocked to match.
            set
            {
                this.checkBoxBaseCurr.Checked = value;
                this.AF.Enabled = !this.checkBoxBaseCurr.Checked;
            }
        }

        public decimal ConvRate
        {
            // decimal.Parse throws if the text is not a valid number, so read this only after a
            // successful save.
            get { return decimal.Parse(this.AF.Text); }
            set { this.AF.Text = value.ToString(); }
        }

        public string BaseCurrencyChange
        {
            get { return this.LongNameCheck; }
            set { this.LongNameCheck = value; }
        }

        public bool OneBaseCurrency
        {
            get { return this.BaseCurrency; }
            // Setting true disables the checkbox; setting false does not enable it again.
            set
            {
                this.BaseCurrency = value;
                if (this.BaseCurrency)
                {
                    this.checkBoxBaseCurr.Enabled = false;
                }
            }
        }

        public bool AddBaseCurrency
        {
            get { return this.AddBase; }
            // Same field as AddBase, so the caller's value is the one the click handler tests.
            set { this.AddBase = value; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                    this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the Click handlers for the checkbox and both buttons. The tab order runs long
        /// name, short name, symbol, rate, checkbox, Save, Cancel. The rate editor edits a double
        /// through an input mask, and its text is what ConvRate and Save parse.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            this.label1 = new Label();
            this.textboxLongName = new TextBox();
            this.checkBoxBaseCurr = new CheckBox();
            this.AFEditTextBoxMask = new MaskedTextBox();
            this.AF = new UltraMaskedEdit();
            this.label2 = new Label();
            this.pcTextBoxSymbol = new pcTextBox();
            this.pcTextBoxShortName = new pcTextBox();
            this.ButtonCancel = new Button();
            this.ButtonSave = new Button();
            base.SuspendLayout();

            this.label1.AutoEllipsis = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(25, 0x1b);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0xac, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "label1";

            this.textboxLongName.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textboxLongName.ForeColor = SystemColors.ControlText;
            this.textboxLongName.Location = new System.Drawing.Point(0x1c, 0x2b);
            this.textboxLongName.MaxLength = 30;
            this.textboxLongName.Name = "textboxLongName";
            this.textboxLongName.Size = new System.Drawing.Size(0xac, 20);
            this.textboxLongName.TabIndex = 0;

            this.checkBoxBaseCurr.AutoSize = true;
            this.checkBoxBaseCurr.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxBaseCurr.Location = new System.Drawing.Point(0x1c, 0x7b);
            this.checkBoxBaseCurr.Name = "checkBoxBaseCurr";
            this.checkBoxBaseCurr.Size = new System.Drawing.Size(0x5f, 0x11);
            this.checkBoxBaseCurr.TabIndex = 4;
            this.checkBoxBaseCurr.Text = "checkBox2";
            this.checkBoxBaseCurr.UseVisualStyleBackColor = false;
            this.checkBoxBaseCurr.Click += new EventHandler(this.checkBoxBaseCurr_Click);

            this.AFEditTextBoxMask.Location = new System.Drawing.Point(0x6f, 120);
            this.AFEditTextBoxMask.Mask = "AAN";
            this.AFEditTextBoxMask.Name = "AFEditTextBoxMask";
            this.AFEditTextBoxMask.Size = new System.Drawing.Size(0xac, 20);
            this.AFEditTextBoxMask.TabIndex = 13;

            appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            appearance.BorderColor = System.Drawing.Color.Silver;
            appearance.TextHAlignAsString = "Right";
            this.AF.Appearance = appearance;
            this.AF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.AF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.AF.InputMask = "nnnn.nnnnn";
            this.AF.Location = new System.Drawing.Point(0xe0, 0x53);
            this.AF.Name = "AF";
            this.AF.Size = new System.Drawing.Size(0xac, 20);
            this.AF.SpinButtonDisplayStyle = Infragistics.Win.SpinButtonDisplayStyle.OnRight;
            this.AF.SpinButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.AF.TabIndex = 3;

            this.label2.AutoEllipsis = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(0xdd, 0x45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0xac, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "label2";

            this.pcTextBoxSymbol.BackColor = System.Drawing.Color.Transparent;
            this.pcTextBoxSymbol.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcTextBoxSymbol.CharacterCasing = CharacterCasing.Normal;
            this.pcTextBoxSymbol.ColumnName = null;
            this.pcTextBoxSymbol.FieldLabel = "pcTextBox1";
            this.pcTextBoxSymbol.FieldPermissions = null;
            this.pcTextBoxSymbol.FieldText = "";
            this.pcTextBoxSymbol.FieldValue = "";
            this.pcTextBoxSymbol.IngonreSpellCheck = false;
            this.pcTextBoxSymbol.IsCaseSensitive = false;
            this.pcTextBoxSymbol.IsEmail = false;
            this.pcTextBoxSymbol.IsPassword = false;
            this.pcTextBoxSymbol.IsRequiredField = true;
            this.pcTextBoxSymbol.LabelForeColor = System.Drawing.Color.Red;
            this.pcTextBoxSymbol.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcTextBoxSymbol.LabelTextInOneLine = false;
            this.pcTextBoxSymbol.LabelWidthRatio = 3;
            this.pcTextBoxSymbol.Location = new System.Drawing.Point(0x1c, 0x45);
            this.pcTextBoxSymbol.MaxLength = 3;
            this.pcTextBoxSymbol.Multiline = false;
            this.pcTextBoxSymbol.Name = "pcTextBoxSymbol";
            this.pcTextBoxSymbol.NullText = "";
            this.pcTextBoxSymbol.OverRideBackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.pcTextBoxSymbol.ReadOnly = false;
            this.pcTextBoxSymbol.ScrollBars = ScrollBars.None;
            this.pcTextBoxSymbol.SecondaryColumnName = null;
            this.pcTextBoxSymbol.Size = new System.Drawing.Size(0xac, 0x22);
            this.pcTextBoxSymbol.TabIndex = 2;
            this.pcTextBoxSymbol.TitleBold = false;

            this.pcTextBoxShortName.BackColor = System.Drawing.Color.Transparent;
            this.pcTextBoxShortName.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.pcTextBoxShortName.CharacterCasing = CharacterCasing.Normal;
            this.pcTextBoxShortName.ColumnName = null;
            this.pcTextBoxShortName.FieldLabel = "pcTextBox2";
            this.pcTextBoxShortName.FieldPermissions = null;
            this.pcTextBoxShortName.FieldText = "";
            this.pcTextBoxShortName.FieldValue = "";
            this.pcTextBoxShortName.IngonreSpellCheck = false;
            this.pcTextBoxShortName.IsCaseSensitive = false;
            this.pcTextBoxShortName.IsEmail = false;
            this.pcTextBoxShortName.IsPassword = false;
            this.pcTextBoxShortName.IsRequiredField = true;
            this.pcTextBoxShortName.LabelForeColor = System.Drawing.Color.Red;
            this.pcTextBoxShortName.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pcTextBoxShortName.LabelTextInOneLine = false;
            this.pcTextBoxShortName.LabelWidthRatio = 3;
            this.pcTextBoxShortName.Location = new System.Drawing.Point(0xe0, 0x1d);
            this.pcTextBoxShortName.MaxLength = 3;
            this.pcTextBoxShortName.Multiline = false;
            this.pcTextBoxShortName.Name = "pcTextBoxShortName";
            this.pcTextBoxShortName.NullText = "";
            this.pcTextBoxShortName.OverRideBackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.pcTextBoxShortName.ReadOnly = false;
            this.pcTextBoxShortName.ScrollBars = ScrollBars.None;
            this.pcTextBoxShortName.SecondaryColumnName = null;
            this.pcTextBoxShortName.Size = new System.Drawing.Size(0xac, 0x22);
            this.pcTextBoxShortName.TabIndex = 1;
            this.pcTextBoxShortName.TitleBold = false;

            this.ButtonCancel.AutoEllipsis = true;
            this.ButtonCancel.Location = new System.Drawing.Point(0x14d, 150);
            this.ButtonCancel.Name = "ButtonCancel";
            this.ButtonCancel.Size = new System.Drawing.Size(0x4b, 0x18);
            this.ButtonCancel.TabIndex = 6;
            this.ButtonCancel.Text = "CancelButton";
            this.ButtonCancel.UseVisualStyleBackColor = true;
            this.ButtonCancel.Click += new EventHandler(this.ButtonCancel_Click);

            this.ButtonSave.AutoEllipsis = true;
            this.ButtonSave.Location = new System.Drawing.Point(0xfc, 150);
            this.ButtonSave.Name = "ButtonSave";
            this.ButtonSave.Size = new System.Drawing.Size(0x4b, 0x18);
            this.ButtonSave.TabIndex = 5;
            this.ButtonSave.Text = "SaveButton";
            this.ButtonSave.UseVisualStyleBackColor = true;
            this.ButtonSave.Click += new EventHandler(this.ButtonSave_Click);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            base.ClientSize = new System.Drawing.Size(0x1b0, 0xbc);
            base.Controls.Add(this.ButtonCancel);
            base.Controls.Add(this.ButtonSave);
            base.Controls.Add(this.pcTextBoxShortName);
            base.Controls.Add(this.pcTextBoxSymbol);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.AF);
            base.Controls.Add(this.checkBoxBaseCurr);
            base.Controls.Add(this.textboxLongName);
            base.Controls.Add(this.label1);
            this.ForeColor = SystemColors.WindowText;
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "FormCurrencyEdit";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "frmCurEdit";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
