/*
 * A read-only captioned field. A title Label is docked to the top, and an UltraTextEditor fills
 * the rest of the control. Each public member passes straight through to one of the two. The
 * caption text and its visibility go to the label. The value text, the multiline and scrolling
 * mode, the border, the text colour, the size and the text and image alignment go to the editor.
 * The two alignment methods turn each of the nine ContentAlignment values into a separate vertical
 * and horizontal Infragistics alignment.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Localization;

namespace Zalterel.UI.Controls
{
    /// <summary>
    /// Marks the control as not visible in a visual designer.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(false)]
    public class LabelEx : System.Windows.Forms.UserControl
    {
        #region Windows Designer generated controls

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Read-only, docked Fill editor that shows the value.
        /// </summary>
        private UltraTextEditor txtData;
        /// <summary>
        /// Caption docked above the editor, with a minimum height of 22 pixels.
        /// </summary>
        private Label lblTitle;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes the control with its contents
        /// </summary>
        public LabelEx()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        #endregion

        #region Public Properties

        public string FieldLabel
        {
            get
            {
                return lblTitle.Text;
            }
            set
            {
                lblTitle.Text = value;
            }
        }

        /// <summary>
        /// Shows or hides only the caption label. The value editor stays visible either way.
        /// </summary>
        public bool FieldVisible
        {
            get 
            { 
                return this.lblTitle.Visible; 
            }
            set 
            { 
                this.lblTitle.Visible = value; 
            }
        }


        public string FieldText
        {
            get 
            { 
                return this.txtData.Text; 
            }
            set 
            { 
                this.txtData.Text = value; 
            }
        }

        /// <summary>
        /// Splits the alignment into its row and column parts. For example, MiddleRight sets
        /// TextVAlign to Middle and TextHAlign to Right. A value outside the nine named cases
        /// reaches default and leaves the current alignment unchanged.
        /// </summary>
        public void SetFieldTextAlignment(ContentAlignment alignment)
        {
            switch (alignment)
            {

                case ContentAlignment.BottomCenter:
                    txtData.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
                    txtData.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    break;
                case ContentAlignment.BottomLeft:
                    txtData.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
                    txtData.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;
                    break;
                case ContentAlignment.BottomRight:
                    txtData.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
                    txtData.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    break;
                case ContentAlignment.MiddleCenter:
                    txtData.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
                    txtData.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    break;
                case ContentAlignment.MiddleLeft:
                    txtData.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
                    txtData.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;
                    break;
                case ContentAlignment.MiddleRight:
                    txtData.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
                    txtData.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    break;
                case ContentAlignment.TopCenter:
                    txtData.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
                    txtData.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    break;
                case ContentAlignment.TopLeft:
                    txtData.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
                    txtData.Appearance.TextHAlign = Infragistics.Win.HAlign.Left;
                    break;

                case ContentAlignment.TopRight:
                    txtData.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
                    txtData.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// The getter reports the editor's Multiline state.
        /// </summary>
        public bool Scrollable
        {
            get
            {
                return txtData.Multiline;
            }
            set
            {
                // The setter only acts on true, so it can turn scrolling on but never off. Setting
                // false leaves the editor as it is.
                if (value)
                {
                    txtData.Multiline = true;
                    // AutoSize is turned off so the editor's height is no longer fitted to a
                    // single line of text, which lets the extra lines and the scrollbars show.
                    txtData.AutoSize = false;
                    txtData.Scrollbars = ScrollBars.Both;
                }
            }
        }

        /// <summary>
        /// Sets the editor's size directly. Note that the height comes first in the parameter list.
        /// </summary>
        public void SetContentHeightWidth(int height, int width)
        {
          
            txtData.Height=height;
            txtData.Width = width;

        }
        /// <summary>
        /// Only Dotted counts as a border. The designer starts the editor with a Solid border, so
        /// the getter returns false until ShowBorder is set to true.
        /// </summary>
        public bool ShowBorder
        {
            get
            {
                return txtData.BorderStyle == UIElementBorderStyle.Dotted;
            }
            set
            {
                // Setting false removes the border completely instead of restoring the Solid
                // border that InitializeComponent sets.
                txtData.BorderStyle = value ? UIElementBorderStyle.Dotted : UIElementBorderStyle.None;
              
            }
        }
        /// <summary>
        /// Exposes the caption Label itself, so callers can restyle it beyond what FieldLabel and
        /// FieldVisible offer.
        /// </summary>
        public Label Title
        {
            get
            {
                return lblTitle;
            }
        }

        /// <summary>
        /// Write-only. It changes the text colour on the editor's Appearance object, which
        /// InitializeComponent assigned.
        /// </summary>
        public Color FontColor
        {
            set
            {
                txtData.Appearance.ForeColor = value;
            }
        }


        /// <summary>
        /// The image is assigned before the alignment switch, so an alignment that falls to default
        /// still shows the bitmap, using whatever alignment was set before. The row and column
        /// mapping matches SetFieldTextAlignment but writes the Image alignments instead.
        /// </summary>
        public void SetContentImage(Bitmap bmp, ContentAlignment alignment)
        {
            txtData.Appearance.Image = bmp;
            switch (alignment)
            {
                case ContentAlignment.BottomCenter:
                    txtData.Appearance.ImageVAlign = Infragistics.Win.VAlign.Bottom;
                    txtData.Appearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                    break;
                case ContentAlignment.BottomLeft:
                    txtData.Appearance.ImageVAlign = Infragistics.Win.VAlign.Bottom;
                    txtData.Appearance.ImageHAlign = Infragistics.Win.HAlign.Left;
                    break;
                case ContentAlignment.BottomRight:
                    txtData.Appearance.ImageVAlign = Infragistics.Win.VAlign.Bottom;
                    txtData.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
                    break;
                case ContentAlignment.MiddleCenter:
                    txtData.Appearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
                    txtData.Appearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                    break;
                case ContentAlignment.MiddleLeft:
                    txtData.Appearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
                    txtData.Appearance.ImageHAlign = Infragistics.Win.HAlign.Left;
                    break;
                case ContentAlignment.MiddleRight:
                    txtData.Appearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
                    txtData.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
                    break;
                case ContentAlignment.TopCenter:
                    txtData.Appearance.ImageVAlign = Infragistics.Win.VAlign.Top;
                    txtData.Appearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                    break;
                case ContentAlignment.TopLeft:
                    txtData.Appearance.ImageVAlign = Infragistics.Win.VAlign.Top;
                    txtData.Appearance.ImageHAlign = Infragistics.Win.HAlign.Left;
                    break;

                case ContentAlignment.TopRight:
                    txtData.Appearance.ImageVAlign = Infragistics.Win.VAlign.Top;
                    txtData.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
                    break;
                default:
                    break;
            }

        }
        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The components container is disposed only on an explicit Dispose call. On the
            // finalizer path only the base class cleans up.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
			}
            base.Dispose( disposing );
		}
		
		#endregion

        #region Windows Designer Generated Code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtData = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTitle = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtData)).BeginInit();
            this.SuspendLayout();
            // 
            // txtData
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BorderColor = System.Drawing.Color.Gainsboro;
            appearance1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtData.Appearance = appearance1;
            this.txtData.BackColor = System.Drawing.SystemColors.Control;
            this.txtData.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtData.Location = new System.Drawing.Point(0, 22);
            this.txtData.Margin = new System.Windows.Forms.Padding(5);
            this.txtData.Name = UiStrings.dv();
            appearance2.ForeColor = System.Drawing.Color.Silver;
            this.txtData.NullTextAppearance = appearance2;
            this.txtData.ReadOnly = true;
            this.txtData.Size = new System.Drawing.Size(304, 26);
            this.txtData.TabIndex = 0;
            this.txtData.TabStop = false;
            this.txtData.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoEllipsis = true;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblTitle.MinimumSize = new System.Drawing.Size(0, 22);
            this.lblTitle.Name = UiStrings.dW();
            this.lblTitle.Size = new System.Drawing.Size(304, 22);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = UiStrings.dw();
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelEx
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.txtData);
            this.Controls.Add(this.lblTitle);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = UiStrings.dX();
            this.Size = new System.Drawing.Size(304, 50);
            ((System.ComponentModel.ISupportInitialize)(this.txtData)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion
    }
}
