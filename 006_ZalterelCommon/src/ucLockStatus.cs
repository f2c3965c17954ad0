/*
 * Shows a small popup control with a lock icon whose image follows the mode assigned through
 * LockedMode. Each assignment stores the mode and reruns SetIcons, which fixes the control at 24
 * by 24 pixels, chooses or hides the icon, and invalidates the control for repainting.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Zalterel.UI.Controls.PopupControl;

namespace Zalterel.Common
{
    [System.ComponentModel.DesignTimeVisible(false)]
    public class ucLockStatus : PopupControl
    {
        #region Private Members
        System.ComponentModel.IContainer components;
        LockTypes _eLockedMode;
        #endregion

        #region Constructors
        public ucLockStatus()
            : base()
        {
            InitializeComponent();

            lblImage.Image = Resources.Lock_16;
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Write-only; the value must be stored before SetIcons reads it.
        /// </summary>
        public LockTypes LockedMode
        {
            set
            {
                _eLockedMode = value;

                SetIcons();
            }
        }
        #endregion

        #region Private Methods


        protected override void SetIcons()
        {
            // Clearing both limits first lets the new 24 by 24 size take effect even if earlier
            // limits would block it; both limits are then locked to that size.
            MinimumSize = MaximumSize = new System.Drawing.Size(0, 0);

            Size = new System.Drawing.Size(24, 24);

            MinimumSize = MaximumSize = Size;

            // Visibility is reset first so that leaving NONE shows the icon again.
            lblImage.Visible = true;

            if (_eLockedMode == LockTypes.NONE)
            {
                lblImage.Visible = false;
            }
            else if (_eLockedMode == LockTypes.LOCKED)
            {
                // Any mode other than NONE or LOCKED falls through to Lock_Other_16.
                lblImage.Image = Resources.Lock_16;
            }
            else
            {
                lblImage.Image = Resources.Lock_Other_16;
            }

            this.Invalidate();
        }

        public void SetTooltip(string tooltipText)
        {
            SetTooltipMessage(tooltipText);
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ucLockStatus
            // 
            this.Name = "ucLockStatus";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
