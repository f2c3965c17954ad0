using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Zalterel.Utilities;

namespace Zalterel.UI.Controls
{
    /// <summary>
    /// Busy indicator that draws spokes around a circle. Each timer tick shifts which spoke gets
    /// which color, so the faded tail appears to rotate.
    /// </summary>
    [DesignTimeVisible(false)]
    public class Progress : Control
    {
        public enum Styles
        {
            Custom = 0,
            // presets that the callers in other parts use
            Default,
            MacOSX,
            Style1,
            UbuntuOrange
        }

        #region Constructor (s)
        /// <summary>
        /// The timer must exist before toggleActive, which starts or stops it. Active is still
        /// false at that point, so the spinner starts stopped with offset 0.
        /// </summary>
        public Progress()
        {
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);

            // Pre-calculate stuff
            CalculateStrandColors();
            // numberSpoke is still 0 here, so the arrays are sized by StrandCount's fallback of
            // 12.
            CalculatePointRadians();
            CalculateCenterPoint();
            timer = new Timer();
            timer.Tick += new EventHandler(RotateEvent);
            toggleActive();
            Resize += OnResize;
        }
        #endregion Constructor (s)

        #region Event Handler(s)
        private void OnResize(object sender, EventArgs e)
        {
            CalculateCenterPoint();
        }

        private void RotateEvent(object sender, EventArgs e) //timer
        {
            offset = ++offset % StrandCount;
            Invalidate();
        }
        #endregion Event Handler(s)

        #region Override Method(s)
        /// <summary>
        /// Draws the strands to the screen by Graphic, calculated points from 
        /// inner whirl to outer whirl and spokeThickness and colors
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            // Nothing is drawn until a positive strand count has been set.
            if (numberSpoke > 0)
            {
                e.Graphics.SmoothingMode = SmoothingMode.HighQuality;

                // Draw each line in the circle, starting at frameOffset, looping back to the 
                // beginning when the end of the circle is reached.
                int frameNumber = offset;
                for (int i = 0; i < numberSpoke; i++)
                {
                    // Spoke i is drawn at angle position (offset + i) mod n, while its color stays
                    // strandColor[i]. For example, with n = 20 and offset 3, color 0 lands on
                    // position 3.
                    frameNumber %= numberSpoke;
                    DrawLine(e.Graphics,
                        GetPointByRadian(centerPoint, innerCircleRadius, pointRadian[frameNumber]),
                        GetPointByRadian(centerPoint, outerCircleRadius, pointRadian[frameNumber]),
                        strandColor[i],
                        spokeThickness);
                    ++frameNumber;
                }
            }
            base.OnPaint(e);
        }
        /// <summary>
        /// Only the width is computed; the height is left as proposed. For example, radius 10 and
        /// thickness 1 give a width of 22.
        /// </summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            //Calculate the minimum size. Give room for the knobs and 
            //make sure there's a hole in the middle.
            proposedSize.Width = (outerCircleRadius + spokeThickness) * 2;
            return proposedSize;
        }
        #endregion Override Method(s)

        #region Helper method(s)

        // Calculates percentage of color to be used in creating strands
        private Color CalculateColorPercentage(Color baseColor, int opacity)
        {
            int tempRed = baseColor.R;
            int tempGreen = baseColor.G;
            int tempBlue = baseColor.B;
            return Color.FromArgb(opacity, Math.Min(tempRed, 255), Math.Min(tempGreen, 255), Math.Min(tempBlue, 255));
        }

        #region Calculate private fields

        private void CalculateStrandColors()
        {
            strandColor = CalculateStrandsColor(color, Active, numberSpoke);
        }

        /// <summary>
        /// CalculateStrandColors passes the spoke count as frameNumber. That makes i &lt;
        /// StrandCount - frameNumber false for every i &gt; 0, so only strand 0 keeps full opacity.
        /// With a count of 0, frameNumber is 0 and every strand keeps it.
        /// </summary>
        private Color[] CalculateStrandsColor(Color baseColor, bool active, int frameNumber)
        {
            Color[] colors = new Color[StrandCount];

            // Opacity is split out evenly based on the number of lines drawn, so that
            // there's no darker spot on the edge of the circle.  So, if there are 20 lines,
            // each line will be 255/20 = 12 units lighter than the one after it.
            byte offset = (byte)(byte.MaxValue / StrandCount);
            byte opacity = 0;

            for (int i = 0; i < StrandCount; i++)
            {
                if (active)
                {
                    // The first line will always have full opacity
                    // After that, the interval defined by frameNumber will have full opacity
                    // And the rest will be stepped out by the offset defined above
                    if (i == 0 || i < StrandCount - frameNumber)
                    {
                        colors[i] = baseColor;
                    }
                    else
                    {
                        opacity += offset;
                        // At most StrandCount - 1 steps are added, so the sum stays below 255. For
                        // 20 strands that is 19 × 12 = 228.
                        if (opacity > byte.MaxValue)
                            opacity = byte.MaxValue;
                        colors[i] = CalculateColorPercentage(baseColor, opacity);
                    }
                }
                // if not currently executing/rotating, the strand color will have no color changing effect
                else
                {
                    colors[i] = baseColor;
                }
            }
            return colors;
        }

        // Re-calculate center point
        private void CalculateCenterPoint()
        {
            centerPoint = GetCenterPointByControl(this);
        }
        private PointF GetCenterPointByControl(Control control)
        {
            // Integer division rounds down, and the point is raised one pixel. A 22×22 control
            // gives (11, 10).
            return new PointF(control.Width / 2, control.Height / 2 - 1);
        }

        private void DrawLine(Graphics graphicsObj, PointF from, PointF to, Color strandColor,
            int spokeThickness)
        {
            using (Pen pen = new Pen(new SolidBrush(strandColor), spokeThickness))
            {
                pen.StartCap = pen.EndCap = LineCap.Round;
                graphicsObj.DrawLine(pen, from, to);
            }
        }

        private PointF GetPointByRadian(PointF sourceCenter, int radius, double spokeRadian)
        {
            // pointRadian holds degrees; this converts them to radians, for example 90 → π/2.
            double angle = spokeRadian * Math.PI / defaultSpokeRadian;
            return new PointF(sourceCenter.X + radius * (float)Math.Cos(angle),
                sourceCenter.Y + radius * (float)Math.Sin(angle));
        }

        // Give start and stop point of each line by Radian 
        private void CalculatePointRadians()
        {
            pointRadian = GetRadianBySpokeNumber(StrandCount);
        }
        /// <summary>
        /// Angles start one step past zero. For 20 spokes the step is 18°, giving 18, 36, … 360.
        /// </summary>
        private double[] GetRadianBySpokeNumber(int spokeNumber)
        {
            double[] radian = new double[spokeNumber];
            // Used to depict degree's pointed. Standard circle is divided by 20.
            double degree = defaultSpokeCircular / spokeNumber;
            for (int i = 0; i < spokeNumber; i++)
            {
                radian[i] = (i == 0) ? degree : radian[i - 1] + degree;
            }
            return radian;
        }

        // Activate circular animation by using this Timer
        private void toggleActive()
        {
            // Stopping resets offset so the spinner always restarts from the same position. Colors
            // are recalculated because an inactive spinner draws every strand in the base color.
            if (Active == true)
            {
                timer.Start();
            }
            else
            {
                timer.Stop();
                offset = 0;
            }
            CalculateStrandColors();
            Invalidate();
        }
        #endregion Calculate private fields

        #endregion Helper method(s)

        #region Public Field(s)
        private Color color;
        public Color Color
        {
            get { return color; }
            set
            {
                color = value;
                CalculateStrandColors();
                Invalidate();
            }
        }

        private int outerCircleRadius;
        public int OuterCircleRadius
        {
            get
            {
                return outerCircleRadius;
            }
            set
            {
                outerCircleRadius = value;
                Invalidate();
            }
        }

        private int innerCircleRadius;
        // Radius of inner circle
        public int InnerCircleRadius
        {
            get
            {
                return innerCircleRadius;
            }
            set
            {
                innerCircleRadius = value;
                Invalidate();
            }
        }

        /// <summary>
        /// 0 means unset. StrandCount then reports 12, but OnPaint draws nothing while this is 0.
        /// </summary>
        private int numberSpoke = 0;
        // Useful to change number of spoke
        public int StrandCount
        {
            get
            {
                if (numberSpoke > 0)
                    return numberSpoke;
                return 12;
            }
            set
            {
                numberSpoke = value;
                CalculateStrandColors();
                CalculatePointRadians();
                Invalidate();
            }
        }


        private bool isActive;
        public bool Active
        {
            get { return isActive; }
            set { isActive = value; toggleActive(); }
        }

        [DefaultValue(2)]
        public int SpokeThickness
        {
            get
            {
                return spokeThickness;
            }
            set
            {
                spokeThickness = value;
                Invalidate();
            }
        }

        public int RotationSpeed
        {
            get
            {
                return timer.Interval;
            }
            set
            {
                if (value > 0)
                {
                    timer.Interval = value;
                }
            }
        }
        /// <summary>
        /// Custom applies 20 spokes, thickness 1 and radii 7 and 10. Only assigning this property
        /// applies them; the field's initial Custom value does not.
        /// </summary>
        public Styles StylePreset
        {
            get
            {
                return preset;
            }
            set
            {
                preset = value;
                if (preset == Styles.Custom)
                {
                    SetCircleAppearance(sSpokeNumber, sThickness, sInner, sOuter);
                }
            }
        }
        #endregion Public Field(s)

        #region Private Field(s)
        Timer timer;
        private const double defaultSpokeCircular = 360;
        private const double defaultSpokeRadian = 180;

        private double[] pointRadian;
        private Color[] strandColor;

        PointF centerPoint;
        int sInner = 7;
        int sOuter = 10;
        int sSpokeNumber = 20;
        int sThickness = 1;

        private int spokeThickness;
        private int offset;
        private Styles preset = Styles.Custom;
        #endregion Private Field(s)

        #region Public Method(s)
        /// <summary>
        /// StrandCount is set first so the color and angle arrays match the new spoke count before
        /// any repaint.
        /// </summary>
        public void SetCircleAppearance(int numberSpoke, int spokeThickness, int innerCircleRadius, int outerCircleRadius)
        {
            StrandCount = numberSpoke;
            SpokeThickness = spokeThickness;
            InnerCircleRadius = innerCircleRadius;
            OuterCircleRadius = outerCircleRadius;
            Invalidate();
        }
        #endregion Public Method(s)
        #region Dispose Method

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
