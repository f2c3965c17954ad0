// Stand-in for Infragistics.Controls.Grids (XamPivotGrid, XamPivotDataSelector, XamPivotDataSlicer for WPF): the grid
// keeps its data source, selection and layout as plain properties; it computes no pivot (an engine gets a plain
// stand-in), so its layout holds no rows or cells until something fills it.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Controls;
using Infragistics.Olap;
using Infragistics.Olap.Data;

namespace Infragistics.Controls.Grids
{
    public class XamPivotGrid : Control
    {
        public event EventHandler<PivotCellClickedEventArgs> CellClicked;

        public DataSourceBase DataSource { get; set; }
        public bool AllowCompactLayout { get; set; } = true;
        public PivotGridSelectionSettings SelectionSettings { get; } = new PivotGridSelectionSettings();
        public PivotGridLayout GridLayout { get; } = new PivotGridLayout();
    }

    public class XamPivotDataSelector : Control
    {
        public DataSourceBase DataSource { get; set; }
    }

    public class XamPivotDataSlicer : Control
    {
        public DataSourceBase SlicerProvider { get; set; }
    }

    public class PivotGridSelectionSettings
    {
        public ObservableCollection<PivotCell> SelectedCells { get; } = new ObservableCollection<PivotCell>();
        public ObservableCollection<PivotDataColumn> SelectedColumns { get; } = new ObservableCollection<PivotDataColumn>();
        public ObservableCollection<PivotDataRow> SelectedRows { get; } = new ObservableCollection<PivotDataRow>();
    }

    public class PivotGridLayout
    {
        public List<PivotHeaderRow> PrivateRowsForColumnPanel { get; } = new List<PivotHeaderRow>();
        public List<PivotHeaderColumn> PrivateColumnsForRowPanel { get; } = new List<PivotHeaderColumn>();
        public List<PivotHeaderCell> ColumnHeaderCells { get; } = new List<PivotHeaderCell>();
        public List<PivotHeaderCell> RowHeaderCells { get; } = new List<PivotHeaderCell>();
        public List<PivotDataColumn> Columns { get; } = new List<PivotDataColumn>();
        public List<PivotDataRow> Rows { get; } = new List<PivotDataRow>();
    }

    public abstract class PivotColumnBase { }

    public abstract class PivotRowBase { }

    public class PivotDataColumn : PivotColumnBase { }

    public class PivotHeaderColumn : PivotColumnBase { }

    public class PivotHeaderRow : PivotRowBase { }

    public class PivotDataRow : PivotRowBase
    {
        public List<PivotCell> Cells { get; } = new List<PivotCell>();
    }

    public class PivotCell
    {
        public PivotDataColumn DataColumn { get; set; }
        public PivotDataRow DataRow { get; set; }
        public object Data { get; set; }
    }

    public class PivotHeaderCell
    {
        public PivotColumnBase Column { get; set; }
        public PivotRowBase Row { get; set; }
        public IMember Member { get; set; }
        public int ColumnSpan { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
        public int RealColumnSpan { get; set; } = 1;
        public int RealRowSpan { get; set; } = 1;
        public bool IsToggleVisible { get; set; }
    }

    public class PivotCellClickedEventArgs : EventArgs
    {
        public PivotCellClickedEventArgs(PivotCell cell) { Cell = cell; }
        public PivotCell Cell { get; }
    }
}
