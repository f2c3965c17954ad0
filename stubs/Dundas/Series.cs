// Stand-in for the data series and data points of Dundas Chart for Windows Forms (no registry serves it).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Globalization;
using System.Linq;

namespace Dundas.Charting.Wizard.WinControl
{
    public class Series
    {
        internal IServiceContainer _services;
        private readonly Dictionary<string, string> _attributes = new Dictionary<string, string>();
        private readonly int _yValuesPerPoint = 1;

        public Series() { Points = new DataPointCollection(this); }
        public Series(string name) : this() { Name = name; }
        public Series(string name, int yValuesPerPoint) : this(name) { _yValuesPerPoint = yValuesPerPoint; }

        internal IServiceContainer parentChart => _services;

        public string Name { get; set; } = "";
        // The chart type by name; Type is the same value as an enumeration.
        public string ChartType { get; set; } = nameof(SeriesChartType.Column);
        [Browsable(false)]
        public SeriesChartType Type
        {
            get => (SeriesChartType)Enum.Parse(typeof(SeriesChartType), ChartType, true);
            set => ChartType = GetLegendShapeTypeStringForTypeEnum(value);
        }
        public string ChartArea { get; set; } = AreaSR.Default;
        public string Legend { get; set; } = Utilities.LegendDefaultName;
        [DefaultValue(true)] public bool ShowInLegend { get; set; } = true;
        [DefaultValue(typeof(Color), "")] public Color Color { get; set; }
        [DefaultValue(typeof(Color), "")] public Color BorderColor { get; set; }
        [DefaultValue(1)] public int BorderWidth { get; set; } = 1;
        [DefaultValue(0)] public int ShadowOffset { get; set; }
        [DefaultValue(GradientType.None)] public GradientType BackGradientType { get; set; }
        [DefaultValue(typeof(Color), "")] public Color BackGradientEndColor { get; set; }
        [DefaultValue(ChartHatchStyle.None)] public ChartHatchStyle BackHatchStyle { get; set; }
        [DefaultValue(5)] public int MarkerSize { get; set; } = 5;
        public DataPointCollection Points { get; }

        // Custom attributes by name ("Name=Value" pairs, comma separated, in CustomAttributes).
        public string this[string name]
        {
            get => _attributes.TryGetValue(name, out string value) ? value : "";
            set => _attributes[name] = value;
        }

        public string CustomAttributes
        {
            get => string.Join(",", _attributes.Select(a => a.Key + "=" + a.Value));
            set
            {
                _attributes.Clear();
                foreach (string pair in (value ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    int at = pair.IndexOf('=');
                    _attributes[pair.Substring(0, at).Trim()] = pair.Substring(at + 1).Trim();
                }
            }
        }

        public bool IsAttributeSet(string name) => _attributes.ContainsKey(name);

        public void DeleteAttribute(string name) => _attributes.Remove(name);

        internal static string GetLegendShapeTypeStringForTypeEnum(SeriesChartType type) => type.ToString();

        internal int YValuesPerPoint => _yValuesPerPoint;
    }

    public class DataPoint
    {
        internal Series series;

        public DataPoint() { }
        public DataPoint(Series series) { this.series = series; YValues = new double[series.YValuesPerPoint]; }

        public string Name { get; set; } = "";
        public double XValue { get; set; }
        public double[] YValues { get; set; } = new double[1];
        public string AxisLabel { get; set; } = "";
        public bool Empty { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        private readonly Series _series;

        internal DataPointCollection(Series series) { _series = series; }

        protected override void InsertItem(int index, DataPoint item)
        {
            item.series = _series;
            base.InsertItem(index, item);
        }
    }
}
