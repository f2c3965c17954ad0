namespace Zalterel.Common
{
    partial class UCCallCategoryRollup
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
            this.panCombos = new System.Windows.Forms.Panel();
            this.ultraCommonCombo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSelectDataLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCommonCombo)).BeginInit();
            this.SuspendLayout();
            // 
            // panCombos
            // 
            this.panCombos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panCombos.ForeColor = System.Drawing.SystemColors.WindowText;
            this.panCombos.Location = new System.Drawing.Point(70, 0);
            this.panCombos.Name = "panCombos";
            this.panCombos.Size = new System.Drawing.Size(240, 202);
            this.panCombos.TabIndex = 1;
            // 
            // ultraCommonCombo
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(195)))), ((int)(((byte)(222)))));
            appearance1.TextHAlignAsString = Strings.CommonRollup.ComboTextHAlign;
            this.ultraCommonCombo.Appearance = appearance1;
            this.ultraCommonCombo.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.ultraCommonCombo.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.ultraCommonCombo.BackColor = System.Drawing.SystemColors.Control;
            this.ultraCommonCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraCommonCombo.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ultraCommonCombo.Location = new System.Drawing.Point(0, 15);
            this.ultraCommonCombo.MaxLength = 6;
            this.ultraCommonCombo.Name = "ultraCommonCombo";
            this.ultraCommonCombo.NullText = Strings.CommonRollup.ComboNullText;
            appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ultraCommonCombo.NullTextAppearance = appearance2;
            this.ultraCommonCombo.Size = new System.Drawing.Size(64, 19);
            this.ultraCommonCombo.SortStyle = Infragistics.Win.ValueListSortStyle.Ascending;
            this.ultraCommonCombo.TabIndex = 0;
            this.ultraCommonCombo.Tag = string.Empty;
            this.ultraCommonCombo.UseAppStyling = false;
            this.ultraCommonCombo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraCommonCombo.SelectionChangeCommitted += new System.EventHandler(this.ucCommon_SelectionChangeCommitted);
            this.ultraCommonCombo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbCostsFacilities_KeyDown);
            this.ultraCommonCombo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbCostsFacilities_KeyUp);
            this.ultraCommonCombo.Leave += new System.EventHandler(this.cmbCostsFacilities_Leave);
            // 
            // lblSelectDataLabel
            // 
            this.lblSelectDataLabel.AutoSize = true;
            this.lblSelectDataLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblSelectDataLabel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSelectDataLabel.Location = new System.Drawing.Point(0, 0);
            this.lblSelectDataLabel.MinimumSize = new System.Drawing.Size(0, 15);
            this.lblSelectDataLabel.Name = "lblSelectDataLabel";
            this.lblSelectDataLabel.Size = new System.Drawing.Size(0, 15);
            this.lblSelectDataLabel.TabIndex = 6;
            this.lblSelectDataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UCCallCategoryRollup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panCombos);
            this.Controls.Add(this.lblSelectDataLabel);
            this.Controls.Add(this.ultraCommonCombo);
            this.Name = "UCCallCategoryRollup";
            this.Size = new System.Drawing.Size(313, 202);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCommonCombo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panCombos;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraCommonCombo;
        private System.Windows.Forms.Label lblSelectDataLabel;
    }
}
