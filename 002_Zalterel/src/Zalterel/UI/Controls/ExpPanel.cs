/*
 * Collapsible panel that paints its own title strip and switches between a stored full height and
 * a 24-pixel collapsed height when the title is clicked. OnPaint recomputes the title,
 * expand-label and content rectangles from the current client size on every paint. The mouse
 * handlers test against those same rectangles, so hit-testing follows the last painted size.
 * OnMouseUp and Expand both write FullSize, the height to return to.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;

namespace Zalterel.UI.Controls
{
    [Designer("System.Windows.Forms.Design.ParentControlDesigner,System.Design", typeof(System.ComponentModel.Design.IDesigner)),
     DesignTimeVisible(true)]
    public class ExpPanel : UserControl
    {
        #region Private Members

        private Rectangle rcTitle;
        private Rectangle rcExpand;
        private Rectangle rcExpArea;
        /// <summary>
        /// Fixed 14x14 box near the top-left corner; it is the only area that OnMouseUp and Expand
        /// invalidate directly.
        /// </summary>
        private Rectangle rcBtn = new Rectangle(4, 4, 14, 14);
        /// <summary>
        /// Height restored on expand; 24 is the collapsed height used throughout.
        /// </summary>
        private int FullSize = 24;
        private string sTitle = Localization.UiStrings.dw();
        private string sExpName = Localization.UiStrings.Ef();

        #endregion

        #region Public Methods
        public ExpPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);

            InitializeComponent();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            rcTitle.X = 0;
            rcTitle.Y = 0;
            rcTitle.Width = this.ClientRectangle.Width - 1;
            rcTitle.Height = 22;

            // The expand-label area hugs the right edge: for a 300-pixel-wide client it spans x
            // 240 to 297.
            rcExpand.X = this.ClientRectangle.Width - 60;
            rcExpand.Y = 2;
            rcExpand.Width = 57;
            rcExpand.Height = 18;

            rcExpArea.X = 0;
            rcExpArea.Y = 24;
            rcExpArea.Width = this.ClientRectangle.Width - 1;
            rcExpArea.Height = this.ClientRectangle.Height - 26;

            using (LinearGradientBrush br = new LinearGradientBrush(rcExpand, Color.LightSlateGray, Color.LightSlateGray, LinearGradientMode.Vertical))
            {
                Pen p = new Pen(Color.LightGray);
                p.Color = Color.Gray;
                e.Graphics.DrawRectangle(p, rcBtn);
                using (SolidBrush b = new SolidBrush(System.Drawing.Color.FromArgb(140, Color.White)))
                {
                    // Covers the top 11 pixels of the title strip with white at alpha 140.
                    e.Graphics.FillRectangle(b, 0, 0, this.ClientRectangle.Width - 1, 11);

                    b.Color = Color.Black;
                    using (Font f = new Font(Localization.UiStrings.Bo(), 8, System.Drawing.FontStyle.Bold))
                    {
                        e.Graphics.DrawString(sTitle, f, b, 22, 5);
                        // The expand label is drawn at x 7 while it holds the Ef text and at x 5
                        // otherwise.
                        e.Graphics.DrawString(sExpName, f, b, sExpName == Localization.UiStrings.Ef() ? 7 : 5, 4);
                    }
                }
                p.Color = Color.LightGray;
                e.Graphics.DrawRectangle(p, rcTitle);
                e.Graphics.DrawRectangle(p, rcExpArea);

                p.Dispose();
                br.Dispose();
            }

        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);

            // Before the first paint rcTitle is all zeros, so the hand cursor appears only once
            // the panel has been painted.
            if ((e.X < rcTitle.Width) && (e.Y < rcTitle.Height))
            {
                this.Cursor = Cursors.Hand;
                return;
            }

            this.Cursor = Cursors.Default;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);

            // Only clicks within the first 25 pixels of height and left of the expand-label width
            // count: with a 300-pixel client the limit is x < 299 - 57 = 242.
            if ((e.X < rcTitle.Width - rcExpand.Width) && (e.Y < 25))
            {
                // Any height other than 24 is kept in FullSize and the panel collapses to 24;
                // at 24 it goes back to FullSize.
                if (this.Height != 24) FullSize = this.Height;
                // For example, at height 200 a click stores 200 and collapses to 24; the next
                // click finds 24, which differs from 200, and restores 200.
                this.Height = this.Height == FullSize ? 24 : FullSize;
                sExpName = this.Height == 24 ? Localization.UiStrings.EG() : Localization.UiStrings.Ef();
            }

            // A height change already repaints the whole control through the ResizeRedraw style;
            // this call refreshes only the button box.
            this.Invalidate(rcBtn);
        }

        protected string Title
        {
            get { return sTitle; }
            set { sTitle = value; }
        }

        /// <summary>
        /// Records the current height as FullSize first, so a later title click restores it.
        /// Passing false then collapses to 24, while true changes no height.
        /// </summary>
        public void Expand(bool state)
        {
            // save height for expansion
            FullSize = this.Height;

            if (!state)
            {
                this.Height = 24;
                sExpName = Localization.UiStrings.EG();
            }
            
            this.Invalidate(rcBtn);
        }
        #endregion

        #region Private Methods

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

        #endregion

        #region Component Members
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ExpPanel
            // 
            this.Name = Localization.UiStrings.Eg();
            this.Size = new System.Drawing.Size(521, 287);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
