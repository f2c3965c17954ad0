namespace Zalterel.UI.Controls
{
    partial class pcTimeControl
    {
        private System.ComponentModel.IContainer components = null;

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
            this.cboAMPM = new System.Windows.Forms.ComboBox();
            this.nudMinute = new System.Windows.Forms.NumericUpDown();
            this.nudHour = new System.Windows.Forms.NumericUpDown();
            this.lblLabel = new System.Windows.Forms.Label();
            this.lblSeparator = new System.Windows.Forms.Label();
            this.lblSpacer = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.nudMinute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHour)).BeginInit();
            this.SuspendLayout();
            // 
            // cboAMPM
            // 
            this.cboAMPM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboAMPM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAMPM.FormattingEnabled = true;
            this.cboAMPM.Items.AddRange(new object[] {
                Localization.UiStrings.fI(),
                Localization.UiStrings.fi()});
            this.cboAMPM.Location = new System.Drawing.Point(91, 13);
            this.cboAMPM.MaxDropDownItems = 2;
            this.cboAMPM.Name = Localization.UiStrings.fJ();
            this.cboAMPM.Size = new System.Drawing.Size(43, 21);
            this.cboAMPM.TabIndex = 11;
            // 
            // nudMinute
            // 
            this.nudMinute.Dock = System.Windows.Forms.DockStyle.Left;
            this.nudMinute.Location = new System.Drawing.Point(48, 13);
            this.nudMinute.Maximum = new decimal(new int[] {
                59,
                0,
                0,
                0});
            this.nudMinute.Name = Localization.UiStrings.fj();
            this.nudMinute.Size = new System.Drawing.Size(38, 20);
            this.nudMinute.TabIndex = 10;
            this.nudMinute.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nudHour
            // 
            this.nudHour.Dock = System.Windows.Forms.DockStyle.Left;
            this.nudHour.Location = new System.Drawing.Point(0, 13);
            this.nudHour.Maximum = new decimal(new int[] {
                23,
                0,
                0,
                0});
            this.nudHour.Name = Localization.UiStrings.fK();
            this.nudHour.Size = new System.Drawing.Size(38, 20);
            this.nudHour.TabIndex = 9;
            this.nudHour.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblLabel
            // 
            this.lblLabel.AutoSize = true;
            this.lblLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLabel.Location = new System.Drawing.Point(0, 0);
            this.lblLabel.Name = Localization.UiStrings.fk();
            this.lblLabel.Size = new System.Drawing.Size(0, 13);
            this.lblLabel.TabIndex = 12;
            // 
            // lblSeparator
            // 
            this.lblSeparator.BackColor = System.Drawing.Color.Transparent;
            this.lblSeparator.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblSeparator.Font = new System.Drawing.Font(Localization.UiStrings.Bo(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeparator.Location = new System.Drawing.Point(38, 13);
            this.lblSeparator.Name = Localization.UiStrings.dC();
            this.lblSeparator.Size = new System.Drawing.Size(10, 22);
            this.lblSeparator.TabIndex = 13;
            this.lblSeparator.Text = Localization.UiStrings.fL();
            this.lblSeparator.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSpacer
            // 
            this.lblSpacer.BackColor = System.Drawing.Color.Transparent;
            this.lblSpacer.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblSpacer.Font = new System.Drawing.Font(Localization.UiStrings.Bo(), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpacer.Location = new System.Drawing.Point(86, 13);
            this.lblSpacer.Name = Localization.UiStrings.dB();
            this.lblSpacer.Size = new System.Drawing.Size(5, 22);
            this.lblSpacer.TabIndex = 14;
            this.lblSpacer.Text = Localization.UiStrings.bM();
            // 
            // pcTimeControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.cboAMPM);
            this.Controls.Add(this.lblSpacer);
            this.Controls.Add(this.nudMinute);
            this.Controls.Add(this.lblSeparator);
            this.Controls.Add(this.nudHour);
            this.Controls.Add(this.lblLabel);
            this.Name = Localization.UiStrings.fl();
            this.Size = new System.Drawing.Size(134, 35);
            ((System.ComponentModel.ISupportInitialize)(this.nudMinute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHour)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox cboAMPM;
        private System.Windows.Forms.NumericUpDown nudMinute;
        private System.Windows.Forms.NumericUpDown nudHour;
        private System.Windows.Forms.Label lblLabel;
        private System.Windows.Forms.Label lblSeparator;
        private System.Windows.Forms.Label lblSpacer;
    }
}
