/*
 * Shows a saved preview file in a dialog, with the preview control filling the form and most
 * toolbar buttons disabled. FileName passes straight through to that control, and the constructor
 * creates it. ShowDialog(windowState) sets the window state before showing the form modally.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Analyze_and_Report.CustomReports
{
    /// <summary>
    /// Summary description for frm_PreviewFile.
    /// </summary>
    public class frm_PreviewFile : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private combit.ListLabel19.ListLabelPreviewControl previewControl1;

        /// <summary>
        /// Selected file to preview
        /// </summary>
        public string FileName
        {
            // The path is not stored or checked here; it reads and writes the preview control's
            // own property.
            get { return previewControl1.FileName; }
            set { previewControl1.FileName = value; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public frm_PreviewFile()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Show form with specific window state
        /// </summary>
        /// <param name="windowState"></param>
        /// <returns></returns>
        public DialogResult ShowDialog(FormWindowState windowState)
        {
            // Set before showing, so the form opens already in this state.
            this.WindowState = windowState;
            return base.ShowDialog();
        }

        /// <summary>
        /// Dispose resources
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The preview control is built with the components container, so Dispose releases it
        /// through that container.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_PreviewFile));
            this.previewControl1 = new combit.ListLabel19.ListLabelPreviewControl(this.components);
            this.SuspendLayout();
            // 
            // previewControl1
            // 
            this.previewControl1.AllowRbuttonUsage = true;
            this.previewControl1.BackColor = System.Drawing.SystemColors.Control;
            this.previewControl1.CurrentPage = 0;
            this.previewControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.previewControl1.ForceReadOnly = false;
            this.previewControl1.Location = new System.Drawing.Point(0, 0);
            this.previewControl1.Name = "previewControl1";
            this.previewControl1.Size = new System.Drawing.Size(969, 604);
            this.previewControl1.SlideshowMode = false;
            this.previewControl1.TabIndex = 0;
            this.previewControl1.Text = "Analyze and Report";
            this.previewControl1.ToolbarButtons.Exit = combit.ListLabel19.LlButtonState.Disabled;
            this.previewControl1.ToolbarButtons.GotoFirst = combit.ListLabel19.LlButtonState.Disabled;
            this.previewControl1.ToolbarButtons.GotoLast = combit.ListLabel19.LlButtonState.Disabled;
            this.previewControl1.ToolbarButtons.GotoNext = combit.ListLabel19.LlButtonState.Disabled;
            this.previewControl1.ToolbarButtons.GotoPrev = combit.ListLabel19.LlButtonState.Disabled;
            this.previewControl1.ToolbarButtons.NextFile = combit.ListLabel19.LlButtonState.Enabled;
            this.previewControl1.ToolbarButtons.PageRange = combit.ListLabel19.LlButtonState.Disabled;
            this.previewControl1.ToolbarButtons.PreviousFile = combit.ListLabel19.LlButtonState.Disabled;
            this.previewControl1.ToolbarButtons.PrintAllPages = combit.ListLabel19.LlButtonState.Disabled;
            this.previewControl1.ToolbarButtons.PrintCurrentPage = combit.ListLabel19.LlButtonState.Disabled;
            this.previewControl1.ToolbarButtons.PrintToFax = combit.ListLabel19.LlButtonState.Enabled;
            this.previewControl1.ToolbarButtons.SaveAs = combit.ListLabel19.LlButtonState.Disabled;
            this.previewControl1.ToolbarButtons.SearchNext = combit.ListLabel19.LlButtonState.Disabled;
            this.previewControl1.ToolbarButtons.SearchOptions = combit.ListLabel19.LlButtonState.Disabled;
            this.previewControl1.ToolbarButtons.SearchStart = combit.ListLabel19.LlButtonState.Disabled;
            this.previewControl1.ToolbarButtons.SearchText = combit.ListLabel19.LlButtonState.Disabled;
            this.previewControl1.ToolbarButtons.SendTo = combit.ListLabel19.LlButtonState.Disabled;
            this.previewControl1.ToolbarButtons.SlideshowMode = combit.ListLabel19.LlButtonState.Disabled;
            this.previewControl1.ToolbarButtons.ZoomCombo = combit.ListLabel19.LlButtonState.Disabled;
            this.previewControl1.ToolbarButtons.ZoomReset = combit.ListLabel19.LlButtonState.Disabled;
            this.previewControl1.ToolbarButtons.ZoomRevert = combit.ListLabel19.LlButtonState.Disabled;
            this.previewControl1.ToolbarButtons.ZoomTimes2 = combit.ListLabel19.LlButtonState.Enabled;
            // 
            // frm_PreviewFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(969, 604);
            this.Controls.Add(this.previewControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_PreviewFile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frm_PreviewFile";
            this.ResumeLayout(false);
        }
    }
}
