namespace Zalterel.Common
{
    partial class ucKeyBindings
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.flowMain = new System.Windows.Forms.FlowLayoutPanel();
            this.grpGlobalNavigation = new System.Windows.Forms.GroupBox();
            this.flowGlobalNavigation = new System.Windows.Forms.FlowLayoutPanel();
            this.grpNavigation = new System.Windows.Forms.GroupBox();
            this.flowNavigation = new System.Windows.Forms.FlowLayoutPanel();
            this.grpViews = new System.Windows.Forms.GroupBox();
            this.flowViews = new System.Windows.Forms.FlowLayoutPanel();
            this.grpListpane = new System.Windows.Forms.GroupBox();
            this.flowListpane = new System.Windows.Forms.FlowLayoutPanel();
            this.grpAEInformation = new System.Windows.Forms.GroupBox();
            this.flowAEInformation = new System.Windows.Forms.FlowLayoutPanel();
            this.grpOthers = new System.Windows.Forms.GroupBox();
            this.flowOthers = new System.Windows.Forms.FlowLayoutPanel();
            this.ultraLabel = new Infragistics.Win.Misc.UltraLabel();
            this.flowMain.SuspendLayout();
            this.grpGlobalNavigation.SuspendLayout();
            this.grpNavigation.SuspendLayout();
            this.grpViews.SuspendLayout();
            this.grpListpane.SuspendLayout();
            this.grpAEInformation.SuspendLayout();
            this.grpOthers.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowMain
            // 
            this.flowMain.AutoScroll = true;
            this.flowMain.AutoSize = true;
            this.flowMain.Controls.Add(this.grpGlobalNavigation);
            this.flowMain.Controls.Add(this.grpNavigation);
            this.flowMain.Controls.Add(this.grpViews);
            this.flowMain.Controls.Add(this.grpListpane);
            this.flowMain.Controls.Add(this.grpAEInformation);
            this.flowMain.Controls.Add(this.grpOthers);
            this.flowMain.Controls.Add(this.ultraLabel);
            this.flowMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowMain.Location = new System.Drawing.Point(0, 0);
            this.flowMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.flowMain.Name = "flowMain";
            this.flowMain.Size = new System.Drawing.Size(445, 303);
            this.flowMain.TabIndex = 0;
            // 
            // grpGlobalNavigation
            // 
            this.grpGlobalNavigation.AutoSize = true;
            this.grpGlobalNavigation.Controls.Add(this.flowGlobalNavigation);
            this.grpGlobalNavigation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpGlobalNavigation.Location = new System.Drawing.Point(4, 5);
            this.grpGlobalNavigation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpGlobalNavigation.MinimumSize = new System.Drawing.Size(420, 50);
            this.grpGlobalNavigation.Name = "grpGlobalNavigation";
            this.grpGlobalNavigation.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpGlobalNavigation.Size = new System.Drawing.Size(420, 50);
            this.grpGlobalNavigation.TabIndex = 0;
            this.grpGlobalNavigation.TabStop = false;
            this.grpGlobalNavigation.Text = "Global Navigation";
            // 
            // flowGlobalNavigation
            // 
            this.flowGlobalNavigation.AutoSize = true;
            this.flowGlobalNavigation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowGlobalNavigation.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowGlobalNavigation.Location = new System.Drawing.Point(4, 18);
            this.flowGlobalNavigation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.flowGlobalNavigation.Name = "flowGlobalNavigation";
            this.flowGlobalNavigation.Size = new System.Drawing.Size(412, 27);
            this.flowGlobalNavigation.TabIndex = 0;
            // 
            // grpNavigation
            // 
            this.grpNavigation.AutoSize = true;
            this.grpNavigation.Controls.Add(this.flowNavigation);
            this.grpNavigation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpNavigation.Location = new System.Drawing.Point(4, 65);
            this.grpNavigation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpNavigation.MinimumSize = new System.Drawing.Size(420, 100);
            this.grpNavigation.Name = "grpNavigation";
            this.grpNavigation.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpNavigation.Size = new System.Drawing.Size(420, 100);
            this.grpNavigation.TabIndex = 0;
            this.grpNavigation.TabStop = false;
            this.grpNavigation.Text = "Navigation";
            // 
            // flowNavigation
            // 
            this.flowNavigation.AutoSize = true;
            this.flowNavigation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowNavigation.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowNavigation.Location = new System.Drawing.Point(4, 18);
            this.flowNavigation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.flowNavigation.Name = "flowNavigation";
            this.flowNavigation.Size = new System.Drawing.Size(412, 77);
            this.flowNavigation.TabIndex = 0;
            // 
            // grpViews
            // 
            this.grpViews.AutoSize = true;
            this.grpViews.Controls.Add(this.flowViews);
            this.grpViews.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpViews.Location = new System.Drawing.Point(4, 175);
            this.grpViews.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpViews.MinimumSize = new System.Drawing.Size(420, 100);
            this.grpViews.Name = "grpViews";
            this.grpViews.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpViews.Size = new System.Drawing.Size(420, 100);
            this.grpViews.TabIndex = 0;
            this.grpViews.TabStop = false;
            this.grpViews.Text = "Views";
            // 
            // flowViews
            // 
            this.flowViews.AutoSize = true;
            this.flowViews.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowViews.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowViews.Location = new System.Drawing.Point(4, 18);
            this.flowViews.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.flowViews.Name = "flowViews";
            this.flowViews.Size = new System.Drawing.Size(412, 77);
            this.flowViews.TabIndex = 0;
            // 
            // grpListpane
            // 
            this.grpListpane.AutoSize = true;
            this.grpListpane.Controls.Add(this.flowListpane);
            this.grpListpane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpListpane.Location = new System.Drawing.Point(4, 285);
            this.grpListpane.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpListpane.MinimumSize = new System.Drawing.Size(420, 100);
            this.grpListpane.Name = "grpListpane";
            this.grpListpane.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpListpane.Size = new System.Drawing.Size(420, 100);
            this.grpListpane.TabIndex = 0;
            this.grpListpane.TabStop = false;
            this.grpListpane.Text = "List Pane";
            // 
            // flowListpane
            // 
            this.flowListpane.AutoSize = true;
            this.flowListpane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowListpane.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowListpane.Location = new System.Drawing.Point(4, 18);
            this.flowListpane.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.flowListpane.Name = "flowListpane";
            this.flowListpane.Size = new System.Drawing.Size(412, 77);
            this.flowListpane.TabIndex = 0;
            // 
            // grpAEInformation
            // 
            this.grpAEInformation.AutoSize = true;
            this.grpAEInformation.Controls.Add(this.flowAEInformation);
            this.grpAEInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAEInformation.Location = new System.Drawing.Point(4, 395);
            this.grpAEInformation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpAEInformation.MinimumSize = new System.Drawing.Size(420, 100);
            this.grpAEInformation.Name = "grpAEInformation";
            this.grpAEInformation.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpAEInformation.Size = new System.Drawing.Size(420, 100);
            this.grpAEInformation.TabIndex = 1;
            this.grpAEInformation.TabStop = false;
            this.grpAEInformation.Text = "AE Information";
            // 
            // flowAEInformation
            // 
            this.flowAEInformation.AutoSize = true;
            this.flowAEInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowAEInformation.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowAEInformation.Location = new System.Drawing.Point(4, 18);
            this.flowAEInformation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.flowAEInformation.Name = "flowAEInformation";
            this.flowAEInformation.Size = new System.Drawing.Size(412, 77);
            this.flowAEInformation.TabIndex = 0;
            // 
            // grpOthers
            // 
            this.grpOthers.AutoSize = true;
            this.grpOthers.Controls.Add(this.flowOthers);
            this.grpOthers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpOthers.Location = new System.Drawing.Point(4, 505);
            this.grpOthers.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpOthers.MinimumSize = new System.Drawing.Size(420, 100);
            this.grpOthers.Name = "grpOthers";
            this.grpOthers.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpOthers.Size = new System.Drawing.Size(420, 100);
            this.grpOthers.TabIndex = 1002;
            this.grpOthers.TabStop = false;
            this.grpOthers.Text = "Others";
            // 
            // flowOthers
            // 
            this.flowOthers.AutoSize = true;
            this.flowOthers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowOthers.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowOthers.Location = new System.Drawing.Point(4, 18);
            this.flowOthers.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.flowOthers.Name = "flowOthers";
            this.flowOthers.Size = new System.Drawing.Size(412, 77);
            this.flowOthers.TabIndex = 2;
            // 
            // ultraLabel
            // 
            appearance1.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.ultraLabel.Appearance = appearance1;
            this.ultraLabel.AutoSize = true;
            this.ultraLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel.Location = new System.Drawing.Point(3, 613);
            this.ultraLabel.MinimumSize = new System.Drawing.Size(420, 35);
            this.ultraLabel.Name = "ultraLabel";
            this.ultraLabel.Size = new System.Drawing.Size(420, 35);
            this.ultraLabel.TabIndex = 1003;
            this.ultraLabel.Text = "Key Bindings";
            // 
            // ucKeyBindings
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.flowMain);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "ucKeyBindings";
            this.Size = new System.Drawing.Size(445, 303);
            this.flowMain.ResumeLayout(false);
            this.flowMain.PerformLayout();
            this.grpGlobalNavigation.ResumeLayout(false);
            this.grpGlobalNavigation.PerformLayout();
            this.grpNavigation.ResumeLayout(false);
            this.grpNavigation.PerformLayout();
            this.grpViews.ResumeLayout(false);
            this.grpViews.PerformLayout();
            this.grpListpane.ResumeLayout(false);
            this.grpListpane.PerformLayout();
            this.grpAEInformation.ResumeLayout(false);
            this.grpAEInformation.PerformLayout();
            this.grpOthers.ResumeLayout(false);
            this.grpOthers.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowMain;
        private System.Windows.Forms.GroupBox grpGlobalNavigation;
        private System.Windows.Forms.GroupBox grpViews;
        private System.Windows.Forms.GroupBox grpListpane;
        private System.Windows.Forms.GroupBox grpAEInformation;
        private System.Windows.Forms.GroupBox grpNavigation;
        private System.Windows.Forms.FlowLayoutPanel flowGlobalNavigation;
        private System.Windows.Forms.FlowLayoutPanel flowNavigation;
        private System.Windows.Forms.FlowLayoutPanel flowViews;
        private System.Windows.Forms.FlowLayoutPanel flowListpane;
        private System.Windows.Forms.FlowLayoutPanel flowAEInformation;
        private System.Windows.Forms.GroupBox grpOthers;
        private System.Windows.Forms.FlowLayoutPanel flowOthers;
        private Infragistics.Win.Misc.UltraLabel ultraLabel;
    }
}
