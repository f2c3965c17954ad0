/*
 * Holds the chart's current axis choices and pulls distinct column values from a DataTable for
 * axis data. ChartAxisData keeps an X field, a legend field and a list of series names. It raises
 * PropertyChanged only once enough of them are set to draw: a series change needs an X value, an X
 * change needs at least one series, and a legend change needs both. Its Clear, ClearPivotField and
 * ClearSeriesExcept methods reset state without raising any event.
 * AxisDataGenerator.SelectDistinct sorts a table by one column and keeps one row for each run of
 * equal values, and the nested AxisDataSource pairs parallel arrays of Y numbers and X labels.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
namespace AeCharting
{
    /// <summary>
    /// Listeners receive the names ChartField, SeriesField and LegendField rather than the property
    /// names XValue and LegendValue, so a subscriber has to test for those names.
    /// </summary>
    public class ChartAxisData : System.ComponentModel.INotifyPropertyChanged
    {
        #region Private Variables

        private bool _isChartDrawn = false;
        private bool _isCharSelected = false;
        private bool _isPivotChartActive = false;
        private string _xValue = string.Empty;
        private string _legendValue = string.Empty;
        /// <summary>
        /// The list is handed out by reference through Series, so changes made directly on it
        /// bypass the checks in OnPropertyChanged.
        /// </summary>
        private List<string> _series = new List<string>();

        #endregion

        /// <summary>
        /// Gets,Sets the values for IsChartDrawn
        /// </summary>
        public bool IsChartDrawn
        {
            get
            {
                return _isChartDrawn;
            }
            set
            {
                _isChartDrawn = value;
            }
        }

        /// <summary>
        /// Gets,Sets the values for IsCharSelected
        /// </summary>
        public bool IsCharSelected
        {
            get
            {
                return _isCharSelected;
            }
            set
            {
                _isCharSelected = value;
            }
        }

        /// <summary>
        /// Gets,Sets the values for IsPivotChartActive
        /// </summary>
        public bool IsPivotChartActive
        {
            get
            {
                return _isPivotChartActive;
            }
            set
            {
                _isPivotChartActive = value;
            }
        }

        /// <summary>
        /// Gets the values for XValue
        /// </summary>
        public string XValue
        {
            get
            {
                return _xValue;
            }
            set
            {
                _xValue = value;                
                // Raises ChartField only when at least one series is already present. If the X
                // value is set first while the series list is empty, nothing is raised here, and
                // the later Add raises SeriesField instead.
                OnPropertyChanged("ChartField");
            }
        }

        public void ClearPivotField()
        {
            // List.Remove drops only the first matching entry and does nothing if the legend value
            // is not in the list, so a name added twice leaves one copy behind.
            _series.Remove(_legendValue);
            _legendValue = string.Empty;
            // Writes the backing fields directly, so no PropertyChanged event is raised for the
            // cleared legend.
            _isPivotChartActive = false;
        }

        /// <summary>
        /// Gets the values for LegendValue
        /// </summary>
        public string LegendValue
        {
            get
            {
                return _legendValue;
            }
            set
            {
                _legendValue = value;                
                // Raises LegendField only when an X value and at least one series both exist. An
                // empty string is still stored and can still raise the event if those conditions
                // hold.
                OnPropertyChanged("LegendField");
            }
        }

        /// <summary>
        /// Resets all six backing fields to their starting values without raising PropertyChanged,
        /// so listeners are not told that the chart state was emptied.
        /// </summary>
        public void Clear()
        {

            _isChartDrawn = false;
            _isCharSelected = false;
            _isPivotChartActive = false;
            _xValue = string.Empty;
            _legendValue = string.Empty;
            _series.Clear();
        }

        public void Add(string value)
        {
            _series.Add(value);
            // Raised as SeriesField only when an X value is set. Duplicates are accepted, so
            // adding the same name twice gives two entries.
            OnPropertyChanged("SeriesField");
        }

        public void Remove(string value)
        {
            _series.Remove(value);
            // The name RemoveSeries matches no case in OnPropertyChanged, so it falls to the
            // default branch and raises no event.
            OnPropertyChanged("RemoveSeries");
        }

        /// <summary>
        /// Leaves exactly one entry, the given value, even if that value was not in the list
        /// before, and raises no event.
        /// </summary>
        public void ClearSeriesExcept(string value)
        {
            _series.Clear();
            _series.Add(value);
        }

        public List<string> Series
        {
            get
            {
                return _series;
            }
        }

        /// <summary>
        /// Each known name is raised only when the state it depends on is complete, and when there
        /// are no subscribers (PropertyChanged is null) nothing is raised.
        /// </summary>
        private void OnPropertyChanged(string property)
        {
            switch (property)
            {
                case "ChartField":
                    if (_series.Count > 0 && PropertyChanged != null)
                        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("ChartField"));
                    break;
                case "SeriesField":
                    if (!string.IsNullOrEmpty(_xValue) && PropertyChanged != null)
                        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("SeriesField"));
                    break;
                case "LegendField":
                    if (!string.IsNullOrEmpty(_xValue) && _series.Count > 0 && PropertyChanged != null)
                        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs("LegendField"));
                    break;
                default:                    
                    break;
            }
        }

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }

    public class AxisDataGenerator
    {
        #region Private Variables
        private DataTable _sourceTable;
        #endregion
        /// <summary>
        /// AxisDataGenerator constructor
        /// </summary>
        /// <param name="table">source table</param>
        public AxisDataGenerator(DataTable table)
        {
            _sourceTable = table;
        }

        /// <summary>
        /// To check whether the given values are same.
        /// </summary>
        private bool AreEqual(object a, object b)
        {
            // Two DBNull values count as equal, so all empty cells collapse into one distinct row.
            // DBNull against a real value is unequal, and otherwise Equals decides, so two boxed
            // ints of 1 match.
            if (a == DBNull.Value && b == DBNull.Value)
                return true;
            if (a == DBNull.Value || b == DBNull.Value)
                return false;
            return (a.Equals(b));
        }
        /// <summary>
        /// To select distinct values of the particular column depends on input source table and target table  
        /// </summary>
        /// <param name="TableName">name of the table that holds the distinct values</param>
        /// <param name="SourceTable">source table used to get distinct values</param>
        /// <param name="FieldName">fieldname is the column name used to get distinct values in table</param>
        public DataTable SelectDistinct(string TableName, DataTable SourceTable, string FieldName)
        {
            using (DataTable dt = new DataTable(TableName))
            {
                // The result column copies the source column's type. If FieldName is not a column,
                // Columns[FieldName] returns null and reading DataType throws.
                dt.Columns.Add(FieldName, SourceTable.Columns[FieldName].DataType);

                object LastValue = null;
                // An empty filter keeps every row, and the sort expression orders them by
                // FieldName ascending so that equal values sit next to each other; for example, 3,
                // 1, 3 comes back as 1, 3, 3.
                foreach (DataRow dr in SourceTable.Select("", FieldName))
                {
                    // LastValue starts as null rather than DBNull, so the first row is always
                    // added. After that, a row is added only when it differs from the one before
                    // it, which turns 1, 3, 3 into the rows 1 and 3.
                    if (LastValue == null || !(AreEqual(LastValue, dr[FieldName])))
                    {
                        LastValue = dr[FieldName];
                        dt.Rows.Add(new object[] { LastValue });
                    }
                }

                return dt;
            }
        }
        /// <summary>
        /// Pairs Y values with X labels by position. Both arrays are kept as the references passed
        /// in, with no check that their lengths match.
        /// </summary>
        public class AxisDataSource
        {           
            #region Private Variables

            private double[] _yValue = null;
            private string[] _xValue = null;
            #endregion

            /// <summary>
            /// Getting and Setting the Y values.
            /// </summary>
            public double[] YValue1
            {
                get
                {
                    return _yValue;
                }
                set
                {
                    _yValue = value;
                }
            }
            /// <summary>
            /// Getting and Setting the X value in string format.
            /// </summary>
            public string[] XValue1
            {
                get
                {
                    return _xValue;
                }
                set
                {
                    _xValue = value;
                }
            }
            public AxisDataSource(double[] YValue, string[] XValue)
            {
                _yValue = YValue;
                _xValue = XValue;
            }
        }
    }
}
