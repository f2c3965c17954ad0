// Stand-in for the enumerations of Dundas Chart for Windows Forms (no registry serves it): the names its callers use.
namespace Dundas.Charting.Wizard.WinControl
{
    // Numbered as ChartWizard (007) counts them: 0 point, 2-3 area, 5-7 line, 8-10 bar, 11-14 column, 15-16 pie.
    public enum SeriesChartType
    {
        Point = 0, FastPoint = 1, Area = 2, SplineArea = 3, StepArea = 4, Line = 5, Spline = 6, StepLine = 7,
        Bar = 8, StackedBar = 9, StackedBar100 = 10, Column = 11, StackedColumn = 12, StackedColumn100 = 13, RangeColumn = 14,
        Pie = 15, Doughnut = 16, Bubble = 17, PointAndFigure = 18, PieBar = 19, BarPie = 20
    }

    public enum ChartColorPalette { None, Berry, Chocolate, EarthTones, Excel, Fire, GrayScale, Light, Pastel, SeaGreen, SemiTransparent }

    public enum BorderSkinStyle { None, Emboss, Raised, Sunken }

    public enum GradientType { None, TopBottom, DiagonalLeft, HorizontalCenter, VerticalCenter }

    public enum ChartDashStyle { NotSet, Dash, Dot, Solid }

    public enum ChartHatchStyle { None, Shingle }

    [System.Flags]
    public enum AntiAliasing { None = 0, Text = 1, Graphics = 2, All = 3 }

    public enum LegendDocking { Top, Right, Bottom, Left }

    public enum AxisType { Primary, Secondary }

    public enum AxisName { X, Y, X2, Y2 }

    public enum SerializationFormat { Xml, Binary }

    [System.Flags]
    public enum SerializationContent { Default = 1, Data = 2, Appearance = 4, All = Default | Data | Appearance }
}
