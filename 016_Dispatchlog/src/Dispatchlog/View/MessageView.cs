using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using Infragistics.Win.Misc;

namespace Dispatchlog.View
{
    /// <summary>
    /// User Control used to show a message.
    /// </summary>
    public class MessageView : UserControl
    {
        #region Fields
        /// <summary>
        /// Components
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Label showing the title of the message.
        /// </summary>
        private UltraLabel labelHeader;
        /// <summary>
        /// Label showing the message text.
        /// </summary>
        private UltraLabel labelBrief;
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor for the class.
        /// </summary>
        public MessageView()
        {
            InitializeComponent();

            // Lets the control be given a transparent back color.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Sets the Position of the Message Control.
        /// </summary>
        internal void CenterInParent() 
        { 
            // Integer division centers in parent client pixels; for a 356 wide control in an 800
            // wide parent, Left = 400 - 178 = 222. Requires a parent.
            this.Left = this.Parent.Width / 2 - this.Width / 2; 
            this.Top = this.Parent.Height / 2 - this.Height / 2;
        }

        /// <summary>
        /// Sets the text color of both labels.
        /// </summary>
        /// <param name="color">Text color.</param>
        internal void SetTextColor(Color color)
        {
            this.labelBrief.Appearance.ForeColor = this.labelHeader.Appearance.ForeColor = color;
        }

        /// <summary>
        /// Sets the Header text.
        /// </summary>
        /// <param name="title">Header text.</param>
        internal void SetTitle(string title)
        {
            this.labelHeader.Text = title;
        }

        /// <summary>
        /// Sets the Brief display message.
        /// </summary>
        /// <param name="message">Message text.</param>
        internal void SetMessage(string message)
        {
            this.labelBrief.Text = message;
        }

        /// <summary>
        /// Makes Visible and then turns it off.
        /// </summary>
        internal void ShowTemporarily()
        {
            this.Visible = true;
            // Hides again after two seconds without blocking the calling thread.
            System.Windows.Forms.Timer hideTimer = new System.Windows.Forms.Timer();
            hideTimer.Interval = 2000;
            hideTimer.Tick += (sender, e) =>
            {
                hideTimer.Stop();
                hideTimer.Dispose();
                if (!this.IsDisposed)
                {
                    this.Visible = false;
                }
            };
            hideTimer.Start();
        }

        /// <summary>
        /// Checks to see if the point lies within the control.
        /// </summary>
        /// <param name="point">Point</param>
        /// <returns>True if the point is inside the control.</returns>
        internal bool ContainsPoint(Point point)
        {
            // Strict comparisons, so points on the control's edges count as outside. Coordinates
            // are in the parent's space.
            if(point.X > this.Left && point.Y > this.Top && point.X < this.Right && point.Y < this.Bottom)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True to dispose of the resources in memory.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Initializes components loaded in the form.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            
            this.labelHeader = new UltraLabel();
            this.labelBrief = new UltraLabel();
            this.SuspendLayout();
            // 
            // labelHeader
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.White;
            appearance1.BackGradientStyle = ((Infragistics.Win.GradientStyle)(38));
            appearance1.ForeColor = System.Drawing.Color.MidnightBlue;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.labelHeader.Appearance = appearance1;
            this.labelHeader.BackColorInternal = System.Drawing.Color.Black;
            this.labelHeader.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.labelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelHeader.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelHeader.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.labelHeader.ImageSize = new System.Drawing.Size(28, 28);
            this.labelHeader.Location = new System.Drawing.Point(2, 2);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Size = new System.Drawing.Size(352, 21);
            this.labelHeader.TabIndex = 108;
            this.labelHeader.Text = "Data Maintenence";
            // 
            // labelBrief
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Center";
            this.labelBrief.Appearance = appearance2;
            this.labelBrief.BackColorInternal = System.Drawing.Color.Black;
            this.labelBrief.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.labelBrief.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelBrief.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.labelBrief.ImageSize = new System.Drawing.Size(28, 28);
            this.labelBrief.Location = new System.Drawing.Point(2, 23);
            this.labelBrief.Name = "labelBrief";
            this.labelBrief.Padding = new System.Drawing.Size(2, 2);
            this.labelBrief.Size = new System.Drawing.Size(352, 36);
            this.labelBrief.TabIndex = 109;
            // 
            // MessageView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Controls.Add(this.labelBrief);
            this.Controls.Add(this.labelHeader);
            this.Name = "MessageView";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Size = new System.Drawing.Size(356, 61);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
