/*
 * A user control that only hosts a TreeView docked to fill its whole area, built by the
 * designer-style InitializeComponent called from the constructor.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AnalysisExpert
{
    /// <summary>
    /// DesignTimeVisible(false) keeps this control out of the designer toolbox.
    /// </summary>
    [DesignTimeVisible(false)]
    public class NavigatorTree : UserControl
    {
        private System.ComponentModel.IContainer components;
        private TreeView TreeView1;

        public NavigatorTree()
        {
            InitializeComponent();
        }
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose and only if it was created.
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
            this.TreeView1 = new TreeView();
            this.SuspendLayout();
            //
            // TreeView1
            //
            this.TreeView1.Dock = DockStyle.Fill;
            this.TreeView1.LineColor = Color.Empty;
            this.TreeView1.Location = new Point(0, 0);
            this.TreeView1.Name = "TreeView1";
            this.TreeView1.Size = new Size(182, 212);
            this.TreeView1.TabIndex = 0;
            // 
            // NavigatorTree
            // 
            this.Controls.Add(this.TreeView1);
            this.Name = "NavigatorTree";
            this.ResumeLayout(false);
        }
        
        #endregion
    }
}
