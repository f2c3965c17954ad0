namespace Zalterel.UI.Controls
{
    partial class pcHourMinuteSecond
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblFieldLabel = new System.Windows.Forms.Label();
            this.lblFieldLabel2 = new System.Windows.Forms.Label();
            this.lblFieldLabel1 = new System.Windows.Forms.Label();
            this.FieldHours = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.FieldMinutes = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblFieldLabel3 = new System.Windows.Forms.Label();
            this.FieldSeconds = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            ((System.ComponentModel.ISupportInitialize)(this.FieldHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FieldMinutes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FieldSeconds)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFieldLabel
            // 
            this.lblFieldLabel.AutoEllipsis = true;
            this.lblFieldLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblFieldLabel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFieldLabel.Location = new System.Drawing.Point(0, 0);
            this.lblFieldLabel.Name = "lblFieldLabel";
            this.lblFieldLabel.Size = new System.Drawing.Size(382, 18);
            this.lblFieldLabel.TabIndex = 22;
            this.lblFieldLabel.Text = "Field Label";
            // 
            // lblFieldLabel2
            // 
            this.lblFieldLabel2.AutoEllipsis = true;
            this.lblFieldLabel2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFieldLabel2.Location = new System.Drawing.Point(192, 25);
            this.lblFieldLabel2.Name = "lblFieldLabel2";
            this.lblFieldLabel2.Size = new System.Drawing.Size(52, 22);
            this.lblFieldLabel2.TabIndex = 2;
            this.lblFieldLabel2.Text = "Minutes";
            // 
            // lblFieldLabel1
            // 
            this.lblFieldLabel1.AutoEllipsis = true;
            this.lblFieldLabel1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFieldLabel1.Location = new System.Drawing.Point(70, 25);
            this.lblFieldLabel1.Name = "lblFieldLabel1";
            this.lblFieldLabel1.Size = new System.Drawing.Size(54, 22);
            this.lblFieldLabel1.TabIndex = 0;
            this.lblFieldLabel1.Text = "Hours";
            // 
            // FieldHours
            // 
            this.FieldHours.AlwaysInEditMode = true;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FieldHours.Appearance = appearance1;
            this.FieldHours.BackColor = System.Drawing.Color.White;
            this.FieldHours.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.FieldHours.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.FieldHours.Location = new System.Drawing.Point(5, 25);
            this.FieldHours.MaskInput = "nn";
            this.FieldHours.MaxValue = 23;
            this.FieldHours.MinValue = 0;
            this.FieldHours.Name = "FieldHours";
            this.FieldHours.Nullable = true;
            this.FieldHours.NullText = "";
            this.FieldHours.PromptChar = ' ';
            this.FieldHours.Size = new System.Drawing.Size(58, 22);
            this.FieldHours.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.FieldHours.TabIndex = 1;
            this.FieldHours.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.FieldHours.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.FieldHours.Value = null;
            // 
            // FieldMinutes
            // 
            this.FieldMinutes.AlwaysInEditMode = true;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FieldMinutes.Appearance = appearance2;
            this.FieldMinutes.BackColor = System.Drawing.Color.White;
            this.FieldMinutes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.FieldMinutes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.FieldMinutes.Location = new System.Drawing.Point(130, 25);
            this.FieldMinutes.MaskInput = "nn";
            this.FieldMinutes.MaxValue = 59;
            this.FieldMinutes.MinValue = 0;
            this.FieldMinutes.Name = "FieldMinutes";
            this.FieldMinutes.Nullable = true;
            this.FieldMinutes.NullText = "";
            this.FieldMinutes.PromptChar = ' ';
            this.FieldMinutes.Size = new System.Drawing.Size(58, 22);
            this.FieldMinutes.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.FieldMinutes.TabIndex = 3;
            this.FieldMinutes.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.FieldMinutes.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.FieldMinutes.Value = null;
            // 
            // lblFieldLabel3
            // 
            this.lblFieldLabel3.AutoEllipsis = true;
            this.lblFieldLabel3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFieldLabel3.Location = new System.Drawing.Point(313, 25);
            this.lblFieldLabel3.Name = "lblFieldLabel3";
            this.lblFieldLabel3.Size = new System.Drawing.Size(50, 22);
            this.lblFieldLabel3.TabIndex = 4;
            this.lblFieldLabel3.Text = "Seconds";
            // 
            // FieldSeconds
            // 
            this.FieldSeconds.AlwaysInEditMode = true;
            appearance3.BackColor = System.Drawing.SystemColors.Control;
            appearance3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FieldSeconds.Appearance = appearance3;
            this.FieldSeconds.BackColor = System.Drawing.SystemColors.Control;
            this.FieldSeconds.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.FieldSeconds.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.FieldSeconds.Location = new System.Drawing.Point(250, 25);
            this.FieldSeconds.MaskInput = "nn";
            this.FieldSeconds.MaxValue = 59;
            this.FieldSeconds.MinValue = 0;
            this.FieldSeconds.Name = "FieldSeconds";
            this.FieldSeconds.Nullable = true;
            this.FieldSeconds.NullText = "";
            this.FieldSeconds.PromptChar = ' ';
            this.FieldSeconds.Size = new System.Drawing.Size(58, 22);
            this.FieldSeconds.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.FieldSeconds.TabIndex = 5;
            this.FieldSeconds.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.FieldSeconds.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.FieldSeconds.Value = null;
            // 
            // pcHourMinuteSecond
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.lblFieldLabel3);
            this.Controls.Add(this.FieldSeconds);
            this.Controls.Add(this.lblFieldLabel);
            this.Controls.Add(this.lblFieldLabel2);
            this.Controls.Add(this.lblFieldLabel1);
            this.Controls.Add(this.FieldHours);
            this.Controls.Add(this.FieldMinutes);
            this.Name = "pcHourMinuteSecond";
            this.Size = new System.Drawing.Size(382, 63);
            ((System.ComponentModel.ISupportInitialize)(this.FieldHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FieldMinutes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FieldSeconds)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label lblFieldLabel;
        private System.Windows.Forms.Label lblFieldLabel2;
        private System.Windows.Forms.Label lblFieldLabel1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor FieldHours;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor FieldMinutes;
        private System.Windows.Forms.Label lblFieldLabel3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor FieldSeconds;
    }
}
