using AppStrings;

namespace ReportSystem.Controls
{
    partial class UCReportParams
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.FlowLayoutPanel panelControl;
        private System.Windows.Forms.Label labelTitle;

        private void InitializeComponent()
        {
            this.panelControl = new System.Windows.Forms.FlowLayoutPanel();
            this.labelTitle = new System.Windows.Forms.Label();
            this.panelControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.AutoScroll = true;
            this.panelControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelControl.BackColor = System.Drawing.Color.Transparent;
            this.panelControl.Controls.Add(this.labelTitle);
            this.panelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl.Location = new System.Drawing.Point(0, 0);
            this.panelControl.Name = StringTable.GetString1258();
            this.panelControl.Padding = new System.Windows.Forms.Padding(4);
            this.panelControl.Size = new System.Drawing.Size(679, 51);
            this.panelControl.TabIndex = 28;
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font(StringTable.GetString110(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitle.Location = new System.Drawing.Point(7, 4);
            this.labelTitle.Name = StringTable.GetString1458();
            this.labelTitle.Size = new System.Drawing.Size(70, 13);
            this.labelTitle.TabIndex = 27;
            this.labelTitle.Text = StringTable.GetString1224();
            // 
            // UCReportParams
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelControl);
            this.Name = StringTable.GetString1459();
            this.Size = new System.Drawing.Size(679, 51);
            this.panelControl.ResumeLayout(false);
            this.panelControl.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
