using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

namespace Analyze_and_Report.AE
{
    partial class frm_AE
    {
        private sealed class SaveButtonThreadSafe
        {
            public frm_AE _parentForm;
            public bool _querySave;
            public bool _elementSave;

            public void Method()
            {
                _parentForm._executeQueryBtn.Enabled = _querySave;
                _parentForm._saveElementBtn.Enabled = _elementSave;
            }
        }

        #region Explicit Code Block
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
        #endregion

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_AE));
            this._executeQueryBtn = new System.Windows.Forms.ToolStripButton();
            this._saveElementBtn = new System.Windows.Forms.ToolStripButton();
            this._toolstrip = new System.Windows.Forms.ToolStrip();
            this._aeDesignerView = new AnalysisExpert.AeDesignerView(this.components);
            this._toolstrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // _executeQueryBtn
            // 
            this._executeQueryBtn.Image = global::Analyze_and_Report.Properties.Resources.ae_Execute;
            this._executeQueryBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._executeQueryBtn.Name = "_executeQueryBtn";
            this._executeQueryBtn.Size = new System.Drawing.Size(36, 51);
            this._executeQueryBtn.Text = "Save";
            this._executeQueryBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this._executeQueryBtn.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // _saveElementBtn
            // 
            this._saveElementBtn.Image = global::Analyze_and_Report.Properties.Resources.ae_Save;
            this._saveElementBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._saveElementBtn.Name = "_saveElementBtn";
            this._saveElementBtn.Size = new System.Drawing.Size(51, 51);
            this._saveElementBtn.Text = "Save & Run";
            this._saveElementBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this._saveElementBtn.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // _toolstrip
            // 
            this._toolstrip.ImageScalingSize = new System.Drawing.Size(32, 32);
            this._toolstrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._executeQueryBtn,
            this._saveElementBtn});
            this._toolstrip.Location = new System.Drawing.Point(0, 0);
            this._toolstrip.Name = "_toolstrip";
            this._toolstrip.Size = new System.Drawing.Size(1015, 54);
            this._toolstrip.TabIndex = 1;
            this._toolstrip.Text = "toolStrip2";
            // 
            // _aeDesignerView
            // 
            this._aeDesignerView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._aeDesignerView.AutoScroll = true;
            this._aeDesignerView.Location = new System.Drawing.Point(0, 57);
            this._aeDesignerView.LookupManager = null;
            this._aeDesignerView.MinimumSize = new System.Drawing.Size(671, 0);
            this._aeDesignerView.Name = "_aeDesignerView";
            this._aeDesignerView.QueryCache = null;
            this._aeDesignerView.Size = new System.Drawing.Size(1015, 555);
            this._aeDesignerView.TabIndex = 0;
            // 
            // frm_AE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1015, 624);
            this.Controls.Add(this._toolstrip);
            this.Controls.Add(this._aeDesignerView);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(702, 333);
            this.Name = "FRM_AE";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FRM_AE";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_AE_FormClosing);
            this._toolstrip.ResumeLayout(false);
            this._toolstrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private ToolStripButton _executeQueryBtn;
        private ToolStripButton _saveElementBtn;
        private ToolStrip _toolstrip;
        private AnalysisExpert.AeDesignerView _aeDesignerView;
    }
}
