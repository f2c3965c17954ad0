namespace AnalysisExpert.Reporting
{
    partial class AeDetails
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
            this.components = new System.ComponentModel.Container();
            this.treeMain = new System.Windows.Forms.TreeView();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.addQuery = new System.Windows.Forms.ToolStripButton();
            this.removeQuery = new System.Windows.Forms.ToolStripButton();
            this.shareQuery = new System.Windows.Forms.ToolStripButton();
            this.designerView1 = new AnalysisExpert.AeDesignerView(this.components);
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addQuery,
            this.removeQuery,
            this.shareQuery});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.MinimumSize = new System.Drawing.Size(0, 48);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0);
            this.toolStrip1.Size = new System.Drawing.Size(734, 48);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // addQuery
            // 
            this.addQuery.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.addQuery.Image = global::AppResources.ImageResources.LoadImage41();
            this.addQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addQuery.Name = "addQuery";
            this.addQuery.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.addQuery.Size = new System.Drawing.Size(43, 45);
            this.addQuery.Text = "Add";
            // 
            // removeQuery
            // 
            this.removeQuery.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.removeQuery.Image = global::AppResources.ImageResources.LoadImage45();
            this.removeQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.removeQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.removeQuery.Name = "removeQuery";
            this.removeQuery.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.removeQuery.Size = new System.Drawing.Size(43, 45);
            this.removeQuery.Text = "Remove";
            // 
            // shareQuery
            // 
            this.shareQuery.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.shareQuery.Image = global::AppResources.ImageResources.LoadImage40();
            this.shareQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.shareQuery.Name = "ShareQuery";
            this.shareQuery.Size = new System.Drawing.Size(36, 45);
            this.shareQuery.Text = "Share";
            this.shareQuery.Visible = false;
            // 
            // designerView1
            // 
            this.designerView1.BackColor = System.Drawing.Color.Transparent;
            this.designerView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.designerView1.Location = new System.Drawing.Point(0, 48);
            this.designerView1.LookupManager = null;
            this.designerView1.Name = "designerView1";
            this.designerView1.QueryCache = null;
            this.designerView1.Size = new System.Drawing.Size(734, 518);
            this.designerView1.TabIndex = 3;
            // 
            // AeDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.designerView1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "AeDetails";
            this.Size = new System.Drawing.Size(734, 566);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Fields

        private System.Windows.Forms.TreeView treeMain;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton addQuery;
        private System.Windows.Forms.ToolStripButton removeQuery;
        private System.Windows.Forms.ToolStripButton shareQuery;
        AeDesignerView designerView1;

        #endregion

    }
}
