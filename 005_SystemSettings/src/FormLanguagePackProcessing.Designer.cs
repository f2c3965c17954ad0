namespace SystemSettings
{
    partial class FormLanguagePackProcessing
    {
        private System.ComponentModel.IContainer components;

        private Zalterel.UI.Controls.Progress progress1;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.Button buttonClose;

        #region Windows Form Designer generated code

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
            progress1 = new Zalterel.UI.Controls.Progress();
            labelDescription = new System.Windows.Forms.Label();
            buttonClose = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // progress1
            // 
            progress1.Active = false;
            progress1.Color = System.Drawing.Color.RoyalBlue;
            progress1.Dock = System.Windows.Forms.DockStyle.Left;
            progress1.InnerCircleRadius = 7;
            progress1.Location = new System.Drawing.Point(0, 0);
            progress1.Name = "progress1";
            progress1.OuterCircleRadius = 10;
            progress1.RotationSpeed = 20;
            progress1.Size = new System.Drawing.Size(62, 61);
            progress1.SpokeThickness = 1;
            progress1.StrandCount = 20;
            progress1.StylePreset = Zalterel.UI.Controls.Progress.Styles.MacOSX;
            progress1.TabIndex = 0;
            // 
            // labelDescription
            // 
            labelDescription.AutoEllipsis = true;
            labelDescription.Location = new System.Drawing.Point(61, 21);
            labelDescription.Name = "labelDescription";
            labelDescription.Size = new System.Drawing.Size(231, 13);
            labelDescription.TabIndex = 1;
            labelDescription.Text = "Once the process is complete Close";
            // 
            // buttonClose
            // 
            buttonClose.AutoEllipsis = true;
            buttonClose.Enabled = false;
            buttonClose.Location = new System.Drawing.Point(281, 37);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(67, 23);
            buttonClose.TabIndex = 2;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = true;
            buttonClose.Click += new System.EventHandler(ButtonCloseClick);
            // 
            // FormLanguagePackProcessing
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(349, 61);
            ControlBox = false;
            Controls.Add(buttonClose);
            Controls.Add(labelDescription);
            Controls.Add(progress1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormLanguagePackProcessing";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Language Pack Processing";
            ResumeLayout(false);
        }

        #endregion
    }
}
