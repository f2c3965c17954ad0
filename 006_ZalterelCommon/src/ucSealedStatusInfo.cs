/*
 * Shows a fixed red sealed-status icon as a popup control. It replaces the designer image at
 * construction and again whenever the base asks for icons, and sets its tooltip under label id
 * ID_170.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.UI.Controls.PopupControl;

namespace Zalterel.Common
{
    [DesignTimeVisible(false)]
    public class ucSealedStatusInfo : PopupControl
    {
        private System.ComponentModel.IContainer components;

        public ucSealedStatusInfo()
        {
            InitializeComponent();
            lblImage.Image = Properties.Resources.SealedStatusRed;
        }

        protected override void SetIcons()
        {
            lblImage.Image = Properties.Resources.SealedStatusRed;
            // Invalidate forces a repaint so the new image appears.
            this.Invalidate();
        }

        public void SetTooltip(string tooltipText)
        {
            this.SetTooltipMessage("ID_170", tooltipText);
        }


        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSealedStatusInfo));
            this.SuspendLayout();
            // 
            // lblImage
            // 
            this.lblImage.ForeColor = SystemColors.ControlText;
            this.lblImage.Image = ((System.Drawing.Image)(resources.GetObject("lblImage.Image")));
            this.lblImage.Size  = new System.Drawing.Size(37, 34);
            // 
            // ucSealedStatusInfo
            // 
            this.Name = "ucSealedStatusInfo";
            this.Size = new System.Drawing.Size(37, 34);
            this.ResumeLayout(false);
        }
    }
}
