// Stand-in for the chart areas, axes and legends of Dundas Chart for Windows Forms (no registry serves it).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;

namespace Dundas.Charting.Wizard.WinControl
{
    public class ChartElement
    {
        internal CommonElements Common;
    }

    public class ChartArea : ChartElement
    {
        public string Name { get; set; } = "";
        [DefaultValue(typeof(Color), "")] public Color BackColor { get; set; }
        [DefaultValue(GradientType.None)] public GradientType BackGradientType { get; set; }
        [DefaultValue(typeof(Color), "")] public Color BackGradientEndColor { get; set; }
        [DefaultValue(typeof(Color), "")] public Color BorderColor { get; set; }
        [DefaultValue(ChartDashStyle.NotSet)] public ChartDashStyle BorderStyle { get; set; }
        [DefaultValue(0)] public int ShadowOffset { get; set; }
        public ChartArea3DStyle Area3DStyle { get; } = new ChartArea3DStyle();
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Axis AxisX2 { get; } = new Axis();
        public Axis AxisY2 { get; } = new Axis();
        public ElementPosition Position { get; } = new ElementPosition();
        [Browsable(false)] public ElementPosition PlotAreaPosition { get; } = new ElementPosition();

        internal void ResetObjReferences(CommonElements common) { Common = common; }

        // A change in the area's series: the chart redraws.
        internal void RefreshMinMax(bool invalidate)
        {
            if (invalidate)
                Common?.Chart?.Invalidate();
        }
    }

    public class ChartArea3DStyle
    {
        public bool Enable3D { get; set; }
        public int XAngle { get; set; } = 30;
        public int YAngle { get; set; } = 30;
    }

    public class Axis
    {
        [DefaultValue(typeof(Color), "Black")] public Color LineColor { get; set; } = Color.Black;
        public Grid MajorGrid { get; } = new Grid();
        public TickMark MajorTickMark { get; } = new TickMark();
        public Label LabelStyle { get; } = new Label();
        public bool LabelsAutoFit { get; set; } = true;
        public double Interval { get; set; }
    }

    public class Grid
    {
        [DefaultValue(typeof(Color), "Black")] public Color LineColor { get; set; } = Color.Black;
        [DefaultValue(ChartDashStyle.Solid)] public ChartDashStyle LineStyle { get; set; } = ChartDashStyle.Solid;
    }

    public class TickMark : Grid { }

    public class Label
    {
        [DefaultValue(typeof(Color), "Black")] public Color FontColor { get; set; } = Color.Black;
        public double Interval { get; set; }
    }

    // A position in percent of the chart; Auto until it is set.
    public class ElementPosition
    {
        public ElementPosition() { }
        public ElementPosition(float x, float y, float width, float height) { SetPositionNoAuto(x, y, width, height); }

        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public bool Auto { get; set; } = true;

        public RectangleF ToRectangleF() => new RectangleF(X, Y, Width, Height);
        internal float Bottom() => Y + Height;
        internal float Right() => X + Width;

        internal void SetPositionNoAuto(float x, float y, float width, float height)
        {
            X = x; Y = y; Width = width; Height = height; Auto = false;
        }

        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "{0},{1},{2},{3}", X, Y, Width, Height);
    }

    public class Legend : ChartElement
    {
        public Legend() { }
        public Legend(CommonElements common, string name) { Common = common; Name = name; }

        public string Name { get; set; } = "";
        [DefaultValue(true)] public bool Enabled { get; set; } = true;
        public string DockToChartArea { get; set; } = Utilities.LegendNotSetValue;
        public bool DockInsideChartArea { get; set; } = true;
        public LegendDocking Docking { get; set; } = LegendDocking.Right;
        public ElementPosition Position { get; } = new ElementPosition();
        [DefaultValue(typeof(Color), "")] public Color BackColor { get; set; }
        [DefaultValue(typeof(Color), "")] public Color BorderColor { get; set; }
        [DefaultValue(1)] public int BorderWidth { get; set; } = 1;
        [DefaultValue(0)] public int ShadowOffset { get; set; }
        [DefaultValue(typeof(Color), "")] public Color ShadowColor { get; set; }
        [DefaultValue(typeof(Color), "Black")] public Color FontColor { get; set; } = Color.Black;

        internal void SetCommonElements(CommonElements common) { Common = common; }

        /// <summary>
        /// This stub ignores invalidateLegendOnly and always redraws the whole chart, unlike
        /// Dundas, which limits the redraw to the legend's area when it is true.
        /// </summary>
        internal void Invalidate(bool invalidateLegendOnly) { Common?.Chart?.Invalidate(); }

        // Places the legend on its docking side of the given area (a fifth of it, less the interval) and
        // leaves the rest of the area to the chart.
        internal void GetLegendRealPosition(ChartGraphics graph, ref RectangleF position, float interval, float norm)
        {
            // This stub ignores graph and norm and uses a fixed fifth of the area, where Dundas
            // measures the legend's items with the chart graphics. Example: Right docking on an
            // area 100 wide with interval 2 gives size 20. The chart keeps 80, and the legend is
            // 18 wide, starting 82 from the area's left.
            bool across = Docking == LegendDocking.Top || Docking == LegendDocking.Bottom;
            float size = (across ? position.Height : position.Width) / 5;
            RectangleF legend = position;
            if (across)
            {
                legend.Height = size - interval;
                position.Height -= size;
                if (Docking == LegendDocking.Top) position.Y += size;
                else legend.Y = position.Bottom + interval;
            }
            else
            {
                legend.Width = size - interval;
                position.Width -= size;
                if (Docking == LegendDocking.Left) position.X += size;
                else legend.X = position.Right + interval;
            }
            Position.SetPositionNoAuto(legend.X, legend.Y, legend.Width, legend.Height);
        }
    }

    public class LegendItem
    {
        internal CommonElements common;
        internal Legend Legend;

        public LegendItem(string name, Color color, string image)
        {
            Name = name;
            Color = color;
            Image = image;
        }

        public string Name { get; set; }
        public Color Color { get; set; }
        public string Image { get; set; }
    }
}
