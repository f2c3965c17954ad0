namespace SystemSettings
{
    partial class CheckListUpDown
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pcBtnUp = new Zalterel.UI.Controls.pcButton();
            this.pcBtnDown = new Zalterel.UI.Controls.pcButton();
            this.SuspendLayout();
            // 
            // pcBtnUp
            // 
            this.pcBtnUp.ColumnName = "";
            this.pcBtnUp.FieldLabel = "";
            this.pcBtnUp.FieldPermissions = null;
            this.pcBtnUp.FieldText = "";
            this.pcBtnUp.FieldValue = null;
            this.pcBtnUp.Image = global::SystemSettings.Properties.Resources.ArrowUp;
            this.pcBtnUp.Location = new System.Drawing.Point(3, 3);
            this.pcBtnUp.Name = "pcBtnUp";
            this.pcBtnUp.SecondaryColumnName = "";
            this.pcBtnUp.Size = new System.Drawing.Size(20, 19);
            this.pcBtnUp.TabIndex = 42;
            this.pcBtnUp.UseVisualStyleBackColor = true;
            this.pcBtnUp.Click += new System.EventHandler(this.pcBtnUp_Click);
            // 
            // pcBtnDown
            // 
            this.pcBtnDown.ColumnName = "";
            this.pcBtnDown.FieldLabel = "";
            this.pcBtnDown.FieldPermissions = null;
            this.pcBtnDown.FieldText = "";
            this.pcBtnDown.FieldValue = null;
            this.pcBtnDown.Image = global::SystemSettings.Properties.Resources.ArrowDown;
            this.pcBtnDown.Location = new System.Drawing.Point(3, 22);
            this.pcBtnDown.Name = "pcBtnDown";
            this.pcBtnDown.SecondaryColumnName = "";
            this.pcBtnDown.Size = new System.Drawing.Size(20, 20);
            this.pcBtnDown.TabIndex = 43;
            this.pcBtnDown.UseVisualStyleBackColor = true;
            this.pcBtnDown.Click += new System.EventHandler(this.pcBtnDown_Click);
            // 
            // CheckListUpDown
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pcBtnDown);
            this.Controls.Add(this.pcBtnUp);
            this.Name = "CheckListUpDown";
            this.Size = new System.Drawing.Size(22, 42);
            this.ResumeLayout(false);

        }

		#endregion
		private Zalterel.UI.Controls.pcButton pcBtnUp;
		private Zalterel.UI.Controls.pcButton pcBtnDown;
    }
}
