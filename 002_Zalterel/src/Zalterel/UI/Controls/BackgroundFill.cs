using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabs;
using Zalterel.Utilities;
using Infragistics.Win.UltraWinToolbars;

namespace Zalterel.UI.Controls
{
    /// <summary>
    /// Summary description for BackgroundFill.
    /// </summary>
    //----------------
    [DesignTimeVisible(false)]
    public class BackgroundFill : System.Windows.Forms.Control
    {
        // Private members
        private System.Drawing.Color color1 = Color.White;
        /// <summary>
        /// The setters of all these appearance properties call Invalidate, so any change repaints
        /// the control on its next paint pass.
        /// </summary>
        private int color1Opacity = 255;
        private System.Drawing.Color color2 = Color.Gray;
        private int color2Opacity = 80;
        private int gradientAngle = 90;
        // Level and scale
        private float level = 0.3f;
        private float scale = 0.5f;
        // Border
        private bool showBorder = true;
        private System.Drawing.Color borderColor = Color.Gray;
        private BorderEffect effect;
        private System.Drawing.Color glowColor = Color.DarkGray;

        private bool showTitle;
        private string title = string.Empty;

        private bool showBackTexture;
        private System.Drawing.Drawing2D.HatchStyle backTexture = HatchStyle.ForwardDiagonal;

        private int borderRoundness = 12;

        public BackgroundFill()
        {}

        //----------------
        // Gets/Sets Color 1
        //----------------
        public System.Drawing.Color Color1
        {
            set
            {
                this.color1 = value;
                this.Invalidate();
            }
            get { return this.color1; }
        }
        //----------------
        // Gets/Sets Color 2
        //----------------
        public System.Drawing.Color Color2
        {
            set
            {
                this.color2 = value;
                this.Invalidate();
            }
            get { return this.color2; }
        }
        //----------------
        // Gets/Sets Color 1 Opacity
        //----------------
        public int Color1Opacity
        {
            set
            {
                this.color1Opacity = value;
                this.Invalidate();
            }
            get { return this.color1Opacity; }
        }
        //----------------
        // Gets/Sets Color 2 Opacity
        //----------------
        public int Color2Opacity
        {
            set
            {
                this.color2Opacity = value;
                this.Invalidate();
            }
            get { return this.color2Opacity; }
        }
        //----------------
        // Gets/Sets Gradient Angle
        //----------------
        public int GradientAngle
        {
            set
            {
                this.gradientAngle = value;
                this.Invalidate();
            }
            get { return this.gradientAngle; }
        }
        //----------------
        // Gets/Sets Level
        //----------------
        public float Level
        {
            set
            {
                this.level = value;
                this.Invalidate();
            }
            get { return this.level; }
        }
        //----------------
        // Gets/Sets Scale
        //----------------
        public float Scale
        {
            set
            {
                this.scale = value;
                this.Invalidate();
            }
            get { return this.scale; }
        }
        //----------------
        // Gets/Sets ShowBorder
        //----------------
        public bool ShowBorder
        {
            set
            {
                this.showBorder = value;
                this.Invalidate();
            }
            get { return this.showBorder; }
        }
        //----------------
        // Gets/Sets BorderColor
        //----------------
        public System.Drawing.Color BorderColor
        {
            set
            {
                this.borderColor = value;
                this.Invalidate();
            }
            get { return this.borderColor; }
        }
        //----------------
        // Gets/Sets BorderEffect
        //----------------
        public BorderEffect Effect
        {
            set
            {
                this.effect = value;
                this.Invalidate();
            }
            get { return this.effect; }
        }
        //----------------
        // Gets/Sets GlowColor
        //----------------
        public System.Drawing.Color GlowColor
        {
            set
            {
                this.glowColor = value;
                this.Invalidate();
            }
            get { return this.glowColor; }
        }
        //----------------
        // Gets/Sets ShowTitle
        //----------------
        public bool ShowTitle
        {
            set
            {
                this.showTitle = value;
                this.Invalidate();
            }
            get { return this.showTitle; }
        }
        //----------------
        // Gets/Sets Title
        //----------------
        public string Text
        {
            // Stores the value in the title field and invalidates, like the other setters.
            set
            {
                this.title = value;
                this.Invalidate();
            }
            get { return this.title; }
        }
        //----------------
        // Gets/Sets ShowBackTexture
        //----------------
        public bool ShowBackTexture
        {
            set
            {
                this.showBackTexture = value;
                this.Invalidate();
            }
            get { return this.showBackTexture; }
        }
        //----------------
        // Gets/Sets BackTexture
        //----------------
        public HatchStyle BackTexture
        {
            set
            {
                this.backTexture = value;
                this.Invalidate();
            }
            get { return this.backTexture; }
        }

        //----------------
        // Gets/Sets BorderRoundness
        //----------------
        public int BorderRoundness
        {
            get { return this.borderRoundness; }
            // Invalidates for the same reason as the other setters, so a new roundness is drawn at
            // once.
            set { this.borderRoundness = value;
                this.Invalidate();
            }
        }
    }
}
