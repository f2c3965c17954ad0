namespace Zalterel.UI.Controls
{
    partial class pcHourMinuteControl
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.numUltraHour = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblHours = new System.Windows.Forms.Label();
            this.lblMinutes = new System.Windows.Forms.Label();
            this.numUltraMinute = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numUltraHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUltraMinute)).BeginInit();
            this.SuspendLayout();
            // 
            // numUltraHour
            // 
            appearance1.BorderColor = System.Drawing.Color.DarkGray;
            this.numUltraHour.Appearance = appearance1;
            this.numUltraHour.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.numUltraHour.Location = new System.Drawing.Point(4, 21);
            this.numUltraHour.MaxValue = 9999;
            this.numUltraHour.MinValue = 0;
            this.numUltraHour.Name = Localization.UiStrings.ij();
            this.numUltraHour.PromptChar = ' ';
            this.numUltraHour.Size = new System.Drawing.Size(80, 19);
            this.numUltraHour.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.numUltraHour.TabIndex = 1;
            this.numUltraHour.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHours
            // 
            this.lblHours.AutoEllipsis = true;
            this.lblHours.Location = new System.Drawing.Point(89, 22);
            this.lblHours.Name = Localization.UiStrings.dB();
            this.lblHours.Size = new System.Drawing.Size(41, 22);
            this.lblHours.TabIndex = 0;
            this.lblHours.Text = Localization.UiStrings.iK();
            // 
            // lblMinutes
            // 
            this.lblMinutes.AutoEllipsis = true;
            this.lblMinutes.Location = new System.Drawing.Point(214, 22);
            this.lblMinutes.Name = Localization.UiStrings.dC();
            this.lblMinutes.Size = new System.Drawing.Size(87, 22);
            this.lblMinutes.TabIndex = 2;
            this.lblMinutes.Text = Localization.UiStrings.ik();
            // 
            // numUltraMinute
            // 
            appearance2.BorderColor = System.Drawing.Color.DarkGray;
            this.numUltraMinute.Appearance = appearance2;
            this.numUltraMinute.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.numUltraMinute.Location = new System.Drawing.Point(132, 21);
            this.numUltraMinute.MaxValue = 59;
            this.numUltraMinute.MinValue = 0;
            this.numUltraMinute.Name = Localization.UiStrings.iL();
            this.numUltraMinute.PromptChar = ' ';
            this.numUltraMinute.Size = new System.Drawing.Size(80, 19);
            this.numUltraMinute.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.numUltraMinute.TabIndex = 3;
            this.numUltraMinute.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblLabel
            // 
            this.lblLabel.AutoEllipsis = true;
            this.lblLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLabel.Location = new System.Drawing.Point(0, 0);
            this.lblLabel.Name = Localization.UiStrings.il();
            this.lblLabel.Size = new System.Drawing.Size(304, 17);
            this.lblLabel.TabIndex = 19;
            this.lblLabel.Text = Localization.UiStrings.iM();
            // 
            // pcHourMinuteControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.lblLabel);
            this.Controls.Add(this.lblMinutes);
            this.Controls.Add(this.lblHours);
            this.Controls.Add(this.numUltraHour);
            this.Controls.Add(this.numUltraMinute);
            this.Name = Localization.UiStrings.im();
            this.Size = new System.Drawing.Size(304, 47);
            ((System.ComponentModel.ISupportInitialize)(this.numUltraHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUltraMinute)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Infragistics.Win.UltraWinEditors.UltraNumericEditor numUltraHour;
        private System.Windows.Forms.Label lblHours;
        private System.Windows.Forms.Label lblMinutes;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor numUltraMinute;
        private System.Windows.Forms.Label lblLabel;
    }
}
