/*
 * Modal dialog that asks for a new password twice and hands it back to the caller. The constructor
 * builds the controls, fills their captions from language labels looked up by ID, and puts the
 * cursor in the new-password box. OK accepts only when neither box is blank after trimming and
 * both hold the same text. On success it stores the text for NewPassword and sets DialogResult OK;
 * Cancel sets DialogResult Cancel.
 */
namespace SystemSettings
{
    using Zalterel.Common;
    using Zalterel.Data;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    [DesignTimeVisible(false)]
    public class FormChangePassword : Form
    {
        private IContainer components;
        private GroupBox groupBox1;
        private TextBox textBoxC;
        private TextBox textBoxN;
        private Label labelC;
        private Label labelN;
        private Button buttonO;
        private Button buttonC;
        private Label label1;
        /// <summary>
        /// Holds the accepted password; stays empty until OK succeeds, and the caller reads it
        /// through NewPassword.
        /// </summary>
        private string mNewPassword = string.Empty;

        public FormChangePassword()
        {
            this.InitializeComponent();
            this.SetupWindow();
            this.textBoxN.Focus();
            this.textBoxN.SelectAll();
        }

        private void SetupWindow()
        {
            // Captions are resolved at runtime by label ID, while the window title stays a fixed
            // literal.
            this.labelN.Text = DataHandle.Instance.GetLanguageLabelbyID("allNewPassword", "");
            this.labelC.Text = DataHandle.Instance.GetLanguageLabelbyID("allConfirmPassword", "");
            this.Text = "frmChangePassword";
            this.label1.Text = DataHandle.Instance.GetLanguageLabelbyID("allEnterNewPasswordAndConfirm", "");
            this.buttonO.Text = DataHandle.Instance.GetLanguageLabelbyID("allOK", "");
            this.buttonC.Text = DataHandle.Instance.GetLanguageLabelbyID("allCancel", "");
        }

        public string NewPassword
        {
            get { return this.mNewPassword; }
            set { this.mNewPassword = value; }
        }

        private void buttonO_Click(object sender, EventArgs e)
        {
            // Blank means blank after trimming, but the comparison below and the stored value use
            // the untrimmed text, so "abc " and "abc" count as different.
            if ((this.textBoxC.Text.Trim().Length == 0) || (this.textBoxN.Text.Trim().Length == 0))
            {
                // The same message ID serves both the blank case and the mismatch case.
                MessageBoxView.ShowByLabelId("smDifferentNewPasswordConfirmPassword", "frmChangePassword", MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 0xb6, true);
                this.textBoxN.SelectAll();
            }
            else if (string.Compare(this.textBoxC.Text, this.textBoxN.Text) != 0)
            {
                MessageBoxView.ShowByLabelId("smDifferentNewPasswordConfirmPassword", "frmChangePassword", MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 0xb6, true);
                this.textBoxN.SelectAll();
            }
            else
            {
                // The two boxes are equal here, so either one's text could be stored.
                this.mNewPassword = this.textBoxC.Text;
                // On a form shown with ShowDialog, setting DialogResult closes it and returns this
                // value to the caller.
                base.DialogResult = DialogResult.OK;
            }
        }

        private void buttonC_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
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
        /// Wires both button Click handlers, hides typed characters in both text boxes, and sets
        /// the tab order: new password, confirm, OK, Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.label1 = new Label();
            this.buttonC = new Button();
            this.buttonO = new Button();
            this.labelC = new Label();
            this.labelN = new Label();
            this.textBoxC = new TextBox();
            this.textBoxN = new TextBox();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();

            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.buttonC);
            this.groupBox1.Controls.Add(this.buttonO);
            this.groupBox1.Controls.Add(this.labelC);
            this.groupBox1.Controls.Add(this.labelN);
            this.groupBox1.Controls.Add(this.textBoxC);
            this.groupBox1.Controls.Add(this.textBoxN);
            this.groupBox1.Dock = DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(5, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(0x167, 0xa7);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;

            this.label1.AutoEllipsis = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(0x13, 0x13);
            this.label1.Name = "labelInfo";
            this.label1.Size = new System.Drawing.Size(0x137, 0x1f);
            this.label1.TabIndex = 4;
            this.label1.Text = "label1";

            this.buttonC.AutoEllipsis = true;
            this.buttonC.Location = new System.Drawing.Point(0x10c, 0x80);
            this.buttonC.Name = "ButtonCancel";
            this.buttonC.Size = new System.Drawing.Size(0x4b, 0x18);
            this.buttonC.TabIndex = 3;
            this.buttonC.Text = "CancelButton";
            this.buttonC.UseVisualStyleBackColor = true;
            this.buttonC.Click += new EventHandler(this.buttonC_Click);

            this.buttonO.AutoEllipsis = true;
            this.buttonO.Location = new System.Drawing.Point(0xbb, 0x80);
            this.buttonO.Name = "ButtonSave";
            this.buttonO.Size = new System.Drawing.Size(0x4b, 0x18);
            this.buttonO.TabIndex = 2;
            this.buttonO.Text = "SaveButton";
            this.buttonO.UseVisualStyleBackColor = true;
            this.buttonO.Click += new EventHandler(this.buttonO_Click);

            this.labelC.AutoEllipsis = true;
            this.labelC.Location = new System.Drawing.Point(15, 99);
            this.labelC.Name = "labelC";
            this.labelC.Size = new System.Drawing.Size(0x81, 0x0d);
            this.labelC.TabIndex = 2;
            this.labelC.Text = "labelC";

            this.labelN.AutoEllipsis = true;
            this.labelN.Location = new System.Drawing.Point(15, 0x44);
            this.labelN.Name = "label1";
            this.labelN.Size = new System.Drawing.Size(0x81, 0x0d);
            this.labelN.TabIndex = 1;
            this.labelN.Text = "labelN";

            this.textBoxN.BackColor = System.Drawing.Color.White;
            this.textBoxN.Location = new System.Drawing.Point(150, 0x41);
            this.textBoxN.Name = "textBoxN";
            this.textBoxN.Size = new System.Drawing.Size(0xc1, 20);
            this.textBoxN.TabIndex = 0;
            this.textBoxN.UseSystemPasswordChar = true;

            this.textBoxC.BackColor = System.Drawing.Color.White;
            this.textBoxC.Location = new System.Drawing.Point(150, 0x60);
            this.textBoxC.Name = "textBoxC";
            this.textBoxC.Size = new System.Drawing.Size(0xc1, 20);
            this.textBoxC.TabIndex = 1;
            this.textBoxC.UseSystemPasswordChar = true;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            base.ClientSize = new System.Drawing.Size(0x171, 0xac);
            base.Controls.Add(this.groupBox1);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "FormChangePassword";
            base.Padding = new Padding(5, 0, 5, 5);
            base.SizeGripStyle = SizeGripStyle.Show;
            base.StartPosition = FormStartPosition.CenterParent;
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
