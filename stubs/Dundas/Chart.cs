// Stand-in for the Chart control of Dundas Chart for Windows Forms (no registry serves it): the chart model its callers
// use, on the framework's System.Windows.Forms.DataVisualization Chart. It keeps series, areas, legends and titles,
// binds data, saves and loads itself (ChartSerializer), prints and copies itself as an image; it draws no plot.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Dundas.Charting.Wizard.WinControl.Borders3D;
using Dundas.Charting.Wizard.WinControl.ChartTypes;
using Dundas.Charting.Wizard.WinControl.Data;
using Dundas.Charting.Wizard.WinControl.Formulas;

namespace Dundas.Charting.Wizard.WinControl
{
    public class Chart : System.Windows.Forms.DataVisualization.Charting.Chart, ISupportInitialize
    {
        internal readonly ServiceContainer serviceContainer = new ServiceContainer();
        internal readonly CommonElements common;
        private readonly DataManager _dataManager;
        internal bool isLoading;
        internal bool UpdateControl;
        internal NoDataMessageHelper noDataMessageHelper = null;

        public Chart()
        {
            serviceContainer.AddService(typeof(Chart), this);
            serviceContainer.AddService(typeof(ChartImage), new ChartImage(this));
            serviceContainer.AddService(typeof(ChartTypeRegistry), new ChartTypeRegistry());
            serviceContainer.AddService(typeof(BorderTypeRegistry), new BorderTypeRegistry());
            serviceContainer.AddService(typeof(FormulaRegistry), new FormulaRegistry());
            serviceContainer.AddService(typeof(ImageLoader), new ImageLoader());
            common = new CommonElements(serviceContainer);
            _dataManager = new DataManager(serviceContainer);
            serviceContainer.AddService(typeof(DataManager), _dataManager);
            ChartAreas = new ChartAreaCollection(common);
            Legends = new LegendCollection(common);
            Serializer = new ChartSerializer(serviceContainer);
            BorderSkin = new BorderSkinAttributes { serviceContainer = serviceContainer };
            Printing = new PrintingManager(this);
            base.BackColor = Color.White;
        }

        // The designer code brackets its settings with BeginInit/EndInit; the framework chart of this runtime does
        // not implement them, and nothing here waits for the end of initialization.
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        public new SeriesCollection Series => _dataManager.Series;
        public new ChartAreaCollection ChartAreas { get; }
        public new LegendCollection Legends { get; }
        public new TitleCollection Titles { get; } = new TitleCollection();
        [Browsable(false)] public new ChartSerializer Serializer { get; }
        [Browsable(false)] public new PrintingManager Printing { get; }
        public new BorderSkinAttributes BorderSkin { get; }

        [DefaultValue(typeof(Color), "White")]
        public override Color BackColor { get => base.BackColor; set { base.BackColor = value; Invalidate(); } }
        [DefaultValue(GradientType.None)] public GradientType BackGradientType { get; set; }
        [DefaultValue(typeof(Color), "")] public Color BackGradientEndColor { get; set; }
        [DefaultValue(ChartHatchStyle.None)] public ChartHatchStyle BackHatchStyle { get; set; }
        [DefaultValue(typeof(Color), "")] public Color BorderLineColor { get; set; }
        [DefaultValue(1)] public int BorderLineWidth { get; set; } = 1;
        [DefaultValue(AntiAliasing.All)] public new AntiAliasing AntiAliasing { get; set; } = AntiAliasing.All;
        [DefaultValue(ChartColorPalette.None)] public new ChartColorPalette Palette { get; set; }

        // The stand-in computes no automatic axis values, so there are none to clear before saving.
        public new void ResetAutoValues()
        {
        }

        // Binds the series' own value members; the callers set none (they bind with DataBindTable or
        // DataBindCrossTab), so there is nothing more to bind.
        public new void DataBind()
        {
        }

        // One series per numeric column other than xField; each row gives a point labelled with its xField value.
        public new void DataBindTable(IEnumerable dataSource, string xField)
        {
            foreach (object row in dataSource)
            {
                foreach (PropertyDescriptor column in TypeDescriptor.GetProperties(row))
                {
                    if (column.Name == xField || !IsNumber(column.PropertyType))
                        continue;
                    Series series = Series.GetIndex(column.Name) < 0 ? Series.Add(column.Name) : Series[column.Name];
                    series.Points.Add(NewPoint(row, xField, column.GetValue(row)));
                }
            }
        }

        // One series per value of seriesGroupByField; each row gives a point at its xField value with its yFields value.
        public void DataBindCrossTab(IEnumerable dataSource, string seriesGroupByField, string xField, string yFields, string otherFields)
        {
            foreach (object row in dataSource)
            {
                PropertyDescriptorCollection columns = TypeDescriptor.GetProperties(row);
                string name = Convert.ToString(columns[seriesGroupByField].GetValue(row));
                Series series = Series.GetIndex(name) < 0 ? Series.Add(name) : Series[name];
                series.Points.Add(NewPoint(row, xField, columns[yFields.Split(',')[0].Trim()].GetValue(row)));
            }
        }

        // Gives every series the same axis labels in the same order; a label a series lacks becomes an empty point.
        public new void AlignDataPointsByAxisLabel()
        {
            List<string> labels = Series.Cast<Series>().SelectMany(s => s.Points.Select(p => p.AxisLabel)).Distinct().ToList();
            foreach (Series series in Series)
            {
                List<DataPoint> points = labels.Select(label => series.Points.FirstOrDefault(p => p.AxisLabel == label)
                    ?? new DataPoint { AxisLabel = label, Empty = true }).ToList();
                series.Points.Clear();
                points.ForEach(series.Points.Add);
            }
            Invalidate();
        }

        public void SaveAsImage(Stream imageStream, ImageFormat format)
        {
            using (Bitmap image = new Bitmap(Math.Max(Width, 1), Math.Max(Height, 1)))
            {
                DrawToBitmap(image, new Rectangle(Point.Empty, image.Size));
                image.Save(imageStream, format);
            }
        }

        private static DataPoint NewPoint(object row, string xField, object y)
        {
            object x = TypeDescriptor.GetProperties(row)[xField]?.GetValue(row);
            DataPoint point = new DataPoint { AxisLabel = Convert.ToString(x), Empty = y == null || y is DBNull };
            point.YValues[0] = point.Empty ? 0 : Convert.ToDouble(y);
            if (x != null && IsNumber(x.GetType()))
                point.XValue = Convert.ToDouble(x);
            return point;
        }

        private static bool IsNumber(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive && type != typeof(bool) && type != typeof(char) || type == typeof(decimal);
        }
    }

    public class BorderSkinAttributes
    {
        internal IServiceContainer serviceContainer;
        [DefaultValue(BorderSkinStyle.None)] public BorderSkinStyle SkinStyle { get; set; }
        [DefaultValue(typeof(Color), "")] public Color FrameBackColor { get; set; }
        [DefaultValue(typeof(Color), "")] public Color FrameBackGradientEndColor { get; set; }
    }

    public class Title
    {
        public Title() { }
        public Title(string text) { Text = text; }
        public string Text { get; set; } = "";
    }

    public class TitleCollection : List<Title>
    {
        public Title Add(string text)
        {
            Title title = new Title(text);
            Add(title);
            return title;
        }
    }

    // Prints the chart as it shows on screen.
    public class PrintingManager
    {
        private readonly Chart _chart;
        private readonly PrintDocument _document = new PrintDocument();

        internal PrintingManager(Chart chart)
        {
            _chart = chart;
            _document.PrintPage += (sender, e) =>
            {
                using (Bitmap image = new Bitmap(Math.Max(_chart.Width, 1), Math.Max(_chart.Height, 1)))
                {
                    _chart.DrawToBitmap(image, new Rectangle(Point.Empty, image.Size));
                    e.Graphics.DrawImage(image, e.MarginBounds.Location);
                }
            };
        }

        public void PrintPreview()
        {
            using (PrintPreviewDialog dialog = new PrintPreviewDialog { Document = _document })
                dialog.ShowDialog(_chart);
        }

        public void PageSetup()
        {
            using (PageSetupDialog dialog = new PageSetupDialog { Document = _document })
                dialog.ShowDialog(_chart);
        }
    }

    // The chart's picture: the engine object the chart elements reach through the service container.
    public class ChartPicture
    {
        internal static string GetCommonFontFamilyName() => SystemFonts.DefaultFont.FontFamily.Name;
    }

    public class ChartImage : ChartPicture
    {
        private readonly Chart _chart;
        internal HotRegionsList hotRegionsList = new HotRegionsList();
        internal ChartImage(Chart chart) { _chart = chart; }
        public ChartAreaCollection ChartAreas => _chart.ChartAreas;
        public DataManipulator DataManipulator { get; } = new DataManipulator();
    }

    // Engine parts that the chart elements name and that the stand-in, which draws no plot, leaves empty.
    public class ChartGraphics { }
    public class HotRegionsList { }
    public class DataManipulator { }
    public class ImageLoader { }
    internal class NoDataMessageHelper { internal bool Initialized; }
}

namespace Dundas.Charting.Wizard.WinControl.Data
{
    public class DataManager
    {
        internal DataManager(IServiceContainer container) { Series = new SeriesCollection(container); }
        public SeriesCollection Series { get; }
    }
}

namespace Dundas.Charting.Wizard.WinControl.Borders3D
{
    public class BorderTypeRegistry { }
}

namespace Dundas.Charting.Wizard.WinControl.Formulas
{
    public class FormulaRegistry { }
}

namespace Dundas.Charting.Wizard.WinControl.ChartTypes
{
    public enum ErrorBarType { FixedValue, Percentage, StandardDeviation, StandardError }

    public interface IChartType
    {
        string Name { get; }
        Image GetImage(ChartTypeRegistry registry);
    }

    // The chart types the chart knows, by name.
    public class ChartTypeRegistry
    {
        internal Hashtable chartTypes = new Hashtable();

        public ChartTypeRegistry()
        {
            foreach (string name in Enum.GetNames(typeof(SeriesChartType)))
                chartTypes[name] = new ChartType(name);
        }

        public IChartType GetChartType(string name) => (IChartType)chartTypes[name];

        private class ChartType : IChartType
        {
            internal ChartType(string name) { Name = name; }
            public string Name { get; }
            public Image GetImage(ChartTypeRegistry registry) => new Bitmap(16, 16);
        }
    }
}
