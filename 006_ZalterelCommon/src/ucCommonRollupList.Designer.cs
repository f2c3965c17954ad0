namespace Zalterel.Common
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class UCCommonRollupList
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();

            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Name = "UcCommonRollupList";
            this.Size = new System.Drawing.Size(203, 159);
            this.ResumeLayout(false);
        }
    }
}
