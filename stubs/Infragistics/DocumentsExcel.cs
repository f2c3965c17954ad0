// Stand-in for Infragistics.Documents.Excel and Infragistics.Win.UltraWinGrid.ExcelExport (Infragistics NetAdvantage):
// workbooks, worksheets, rows and cells over the NPOI package, which reads and writes .xls (and .xlsx) files; the grid
// exporter writes the grid's visible columns and rows into a new workbook.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace Infragistics.Documents.Excel
{
    public enum WorkbookFormat { Excel97To2003, Excel2007 }
    public enum ExcelDefaultableBoolean { Default, True, False }
    public enum HorizontalCellAlignment { Default, General, Left, Center, Right, Fill, Justify, CenterAcrossSelection, Distributed }
    public enum VerticalCellAlignment { Default, Top, Center, Bottom, Justify, Distributed }

    /// <summary>An Excel workbook held by NPOI.</summary>
    public class Workbook
    {
        internal readonly IWorkbook Book;
        private readonly Dictionary<string, ICellStyle> styles = new Dictionary<string, ICellStyle>();

        public Workbook() : this(WorkbookFormat.Excel97To2003)
        {
        }

        public Workbook(WorkbookFormat format) : this(format == WorkbookFormat.Excel2007 ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook())
        {
        }

        private Workbook(IWorkbook book)
        {
            Book = book;
            Worksheets = new WorksheetCollection(this);
        }

        public WorksheetCollection Worksheets { get; }
        public WorkbookFormat CurrentFormat => Book is XSSFWorkbook ? WorkbookFormat.Excel2007 : WorkbookFormat.Excel97To2003;

        public static Workbook Load(string fileName)
        {
            using (var stream = File.OpenRead(fileName))
                return Load(stream);
        }

        public static Workbook Load(Stream stream) => new Workbook(WorkbookFactory.Create(stream));

        public void Save(string fileName)
        {
            using (var stream = File.Create(fileName))
                Save(stream);
        }

        public void Save(Stream stream)
        {
            foreach (var sheet in Worksheets)
                sheet.ApplyDisplayOptions();
            Book.Write(stream);
        }

        /// <summary>One style per distinct format, since a workbook holds a limited number of them.</summary>
        internal ICellStyle Style(WorksheetCellFormat format)
        {
            string key = format.ShrinkToFit + "|" + format.WrapText + "|" + format.Alignment + "|" + format.VerticalAlignment + "|" + format.FormatString;
            if (styles.TryGetValue(key, out var style))
                return style;
            style = Book.CreateCellStyle();
            style.ShrinkToFit = format.ShrinkToFit == ExcelDefaultableBoolean.True;
            style.WrapText = format.WrapText == ExcelDefaultableBoolean.True;
            if (format.Alignment != HorizontalCellAlignment.Default)
                style.Alignment = (NPOI.SS.UserModel.HorizontalAlignment)Enum.Parse(typeof(NPOI.SS.UserModel.HorizontalAlignment), format.Alignment == HorizontalCellAlignment.CenterAcrossSelection ? "CenterSelection" : format.Alignment.ToString());
            if (format.VerticalAlignment != VerticalCellAlignment.Default)
                style.VerticalAlignment = (NPOI.SS.UserModel.VerticalAlignment)Enum.Parse(typeof(NPOI.SS.UserModel.VerticalAlignment), format.VerticalAlignment.ToString());
            if (!string.IsNullOrEmpty(format.FormatString))
                style.DataFormat = Book.CreateDataFormat().GetFormat(format.FormatString);
            return styles[key] = style;
        }
    }

    public class WorksheetCollection : IEnumerable<Worksheet>
    {
        private readonly Workbook workbook;
        private readonly List<Worksheet> sheets = new List<Worksheet>();

        internal WorksheetCollection(Workbook workbook)
        {
            this.workbook = workbook;
            for (int i = 0; i < workbook.Book.NumberOfSheets; i++)
                sheets.Add(new Worksheet(workbook, workbook.Book.GetSheetAt(i)));
        }

        public int Count => sheets.Count;
        public Worksheet this[int index] => sheets[index];
        public Worksheet this[string name] => sheets.FirstOrDefault(s => s.Name == name);

        public Worksheet Add(string name)
        {
            var sheet = new Worksheet(workbook, workbook.Book.CreateSheet(WorkbookUtil.CreateSafeSheetName(string.IsNullOrEmpty(name) ? "Sheet" + (Count + 1) : name)));
            sheets.Add(sheet);
            return sheet;
        }

        public IEnumerator<Worksheet> GetEnumerator() => sheets.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Worksheet
    {
        internal readonly ISheet Sheet;

        internal Worksheet(Workbook workbook, ISheet sheet)
        {
            Workbook = workbook;
            Sheet = sheet;
            Rows = new WorksheetRowCollection(this);
            MergedCellsRegions = new WorksheetMergedCellsRegionCollection(sheet);
        }

        public Workbook Workbook { get; }
        public string Name => Sheet.SheetName;
        public WorksheetRowCollection Rows { get; }
        public WorksheetMergedCellsRegionCollection MergedCellsRegions { get; }
        public DisplayOptions DisplayOptions { get; } = new DisplayOptions();

        /// <summary>The default column width in 1/256 of a character.</summary>
        public int DefaultColumnWidth
        {
            get => Sheet.DefaultColumnWidth * 256;
            set => Sheet.DefaultColumnWidth = Math.Max(1, value / 256);
        }

        internal void ApplyDisplayOptions()
        {
            var frozen = DisplayOptions.FrozenPaneSettings;
            if (DisplayOptions.PanesAreFrozen && (frozen.FrozenColumns > 0 || frozen.FrozenRows > 0))
                Sheet.CreateFreezePane(frozen.FrozenColumns, frozen.FrozenRows);
        }
    }

    public class DisplayOptions
    {
        public bool PanesAreFrozen { get; set; }
        public FrozenPaneSettings FrozenPaneSettings { get; } = new FrozenPaneSettings();
    }

    public class FrozenPaneSettings
    {
        public int FrozenRows { get; set; }
        public int FrozenColumns { get; set; }
    }

    public class WorksheetMergedCellsRegionCollection
    {
        private readonly ISheet sheet;

        internal WorksheetMergedCellsRegionCollection(ISheet sheet)
        {
            this.sheet = sheet;
        }

        public int Count => sheet.NumMergedRegions;

        public void Add(int firstRow, int firstColumn, int lastRow, int lastColumn) =>
            sheet.AddMergedRegion(new CellRangeAddress(firstRow, lastRow, firstColumn, lastColumn));
    }

    /// <summary>The rows of a sheet: enumerating gives the rows that hold cells, the indexer makes a row.</summary>
    public class WorksheetRowCollection : IEnumerable<WorksheetRow>
    {
        private readonly Worksheet sheet;

        internal WorksheetRowCollection(Worksheet sheet)
        {
            this.sheet = sheet;
        }

        public WorksheetRow this[int index] => new WorksheetRow(sheet, sheet.Sheet.GetRow(index) ?? sheet.Sheet.CreateRow(index));

        public IEnumerator<WorksheetRow> GetEnumerator()
        {
            for (int i = sheet.Sheet.FirstRowNum; i <= sheet.Sheet.LastRowNum; i++)
            {
                var row = sheet.Sheet.GetRow(i);
                if (row != null)
                    yield return new WorksheetRow(sheet, row);
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class WorksheetRow
    {
        internal WorksheetRow(Worksheet sheet, IRow row)
        {
            Worksheet = sheet;
            Row = row;
            Cells = new WorksheetCellCollection(this);
        }

        internal IRow Row { get; }
        public Worksheet Worksheet { get; }
        public int Index => Row.RowNum;
        public WorksheetCellCollection Cells { get; }
        public int Height { get => Row.Height; set => Row.Height = (short)value; }
    }

    /// <summary>The cells of a row from the first column to its last cell; the indexer makes a cell.</summary>
    public class WorksheetCellCollection : IEnumerable<WorksheetCell>
    {
        private readonly WorksheetRow row;

        internal WorksheetCellCollection(WorksheetRow row)
        {
            this.row = row;
        }

        public WorksheetCell this[int index] => new WorksheetCell(row, index);

        public IEnumerator<WorksheetCell> GetEnumerator()
        {
            for (int i = 0; i < row.Row.LastCellNum; i++)
                yield return new WorksheetCell(row, i);
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class WorksheetCell
    {
        private readonly WorksheetRow row;
        private readonly int column;

        internal WorksheetCell(WorksheetRow row, int column)
        {
            this.row = row;
            this.column = column;
            CellFormat = new WorksheetCellFormat(this);
        }

        private ICell Cell => row.Row.GetCell(column);

        private ICell MakeCell() => row.Row.GetCell(column) ?? row.Row.CreateCell(column);

        public int ColumnIndex => column;
        public int RowIndex => row.Index;
        public WorksheetCellFormat CellFormat { get; }

        /// <summary>The cell's text, number, truth value or date; null when the cell is empty.</summary>
        public object Value
        {
            get
            {
                var cell = Cell;
                if (cell == null)
                    return null;
                var type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
                switch (type)
                {
                    case CellType.String: return cell.StringCellValue;
                    case CellType.Numeric: return DateUtil.IsCellDateFormatted(cell) ? (object)cell.DateCellValue : cell.NumericCellValue;
                    case CellType.Boolean: return cell.BooleanCellValue;
                    default: return null;
                }
            }
            set
            {
                var cell = MakeCell();
                switch (value)
                {
                    case null:
                    case DBNull _: cell.SetCellType(CellType.Blank); break;
                    case bool b: cell.SetCellValue(b); break;
                    case DateTime d: cell.SetCellValue(d); break;
                    case string s: cell.SetCellValue(s); break;
                    case IConvertible c when !(value is char): cell.SetCellValue(c.ToDouble(null)); break;
                    default: cell.SetCellValue(value.ToString()); break;
                }
            }
        }

        internal void ApplyFormat() => MakeCell().CellStyle = row.Worksheet.Workbook.Style(CellFormat);

        public override string ToString() => Value?.ToString() ?? string.Empty;
    }

    /// <summary>The format of a cell; each change gives the cell the workbook's style of that format.</summary>
    public class WorksheetCellFormat
    {
        /// <summary>
        /// In this stub, each WorksheetCell the indexer returns gets a fresh format that starts at
        /// defaults and never reads the cell's existing style. Any one change writes a style built
        /// from all five values, so setting WrapText on a new Cells[0] drops an Alignment set
        /// earlier through another Cells[0]. Infragistics keeps one format per cell and reads it
        /// back.
        /// </summary>
        private readonly WorksheetCell cell;
        private ExcelDefaultableBoolean shrinkToFit, wrapText;
        private HorizontalCellAlignment alignment;
        private VerticalCellAlignment verticalAlignment;
        private string formatString;

        internal WorksheetCellFormat(WorksheetCell cell)
        {
            this.cell = cell;
        }

        public ExcelDefaultableBoolean ShrinkToFit { get => shrinkToFit; set { shrinkToFit = value; cell.ApplyFormat(); } }
        public ExcelDefaultableBoolean WrapText { get => wrapText; set { wrapText = value; cell.ApplyFormat(); } }
        public HorizontalCellAlignment Alignment { get => alignment; set { alignment = value; cell.ApplyFormat(); } }
        public VerticalCellAlignment VerticalAlignment { get => verticalAlignment; set { verticalAlignment = value; cell.ApplyFormat(); } }
        public string FormatString { get => formatString; set { formatString = value; cell.ApplyFormat(); } }
    }
}

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
    using Infragistics.Documents.Excel;

    /// <summary>Writes a grid's visible columns and rows into an Excel file.</summary>
    public class UltraGridExcelExporter : Component
    {
        public UltraGridExcelExporter()
        {
        }

        public UltraGridExcelExporter(IContainer container) : this()
        {
            container?.Add(this);
        }

        public event BeginExportEventHandler BeginExport;
        public event EndExportEventHandler EndExport;

        public Workbook Export(UltraGrid grid, string fileName)
        {
            var workbook = Export(grid, new Workbook(fileName.EndsWith(".xlsx", StringComparison.OrdinalIgnoreCase) ? WorkbookFormat.Excel2007 : WorkbookFormat.Excel97To2003));
            workbook.Save(fileName);
            return workbook;
        }

        public Workbook Export(UltraGrid grid) => Export(grid, new Workbook());

        public Workbook Export(UltraGrid grid, Workbook workbook)
        {
            var sheet = workbook.Worksheets.Count > 0 ? workbook.Worksheets[0] : workbook.Worksheets.Add(grid.Text);
            return Export(grid, sheet);
        }

        /// <summary>Writes the header captions, then one row per grid row that is not filtered out.</summary>
        public Workbook Export(UltraGrid grid, Worksheet sheet)
        {
            // The export works on a copy of the layout, so the handlers of BeginExport change nothing on screen.
            var layout = new UltraGridLayout(null);
            var band = new UltraGridBand(grid.DisplayLayout.Bands[0].Key, -1);
            layout.Bands.Add(band);
            foreach (var source in grid.DisplayLayout.Bands[0].Columns.All.OrderBy(c => c.Header.VisiblePosition))
            {
                var column = new UltraGridColumn(source.Key) { Hidden = source.Hidden };
                column.Header.Caption = source.Header.Caption;
                band.Columns.AddRange(new object[] { column });
            }
            // In this stub, changes a handler makes to CurrentRowIndex or CurrentColumnIndex are
            // never read, so the header always goes to row 0, column 0. Infragistics starts
            // writing at those indices.
            BeginExport?.Invoke(this, new BeginExportEventArgs(layout, sheet, 0, 0));
            var columns = band.Columns.All.Where(c => !c.Hidden).ToList();
            var header = sheet.Rows[0];
            for (int i = 0; i < columns.Count; i++)
                header.Cells[i].Value = columns[i].Header.Caption;
            int r = 1;
            // This stub writes only the rows of grid.Rows, one Excel row each, with raw cell
            // values. It leaves out child bands and the grid's formatting, which Infragistics
            // exports with child rows and cell appearance.
            foreach (var row in grid.Rows)
            {
                if (row.IsFilteredOut || row.Hidden)
                    continue;
                var target = sheet.Rows[r++];
                for (int i = 0; i < columns.Count; i++)
                    if (row.Cells.Exists(columns[i].Key))
                        target.Cells[i].Value = row.Cells[columns[i].Key].Value;
            }
            EndExport?.Invoke(this, new EndExportEventArgs(layout, sheet, false));
            return sheet.Workbook;
        }
    }

    public class BeginExportEventArgs : EventArgs
    {
        public BeginExportEventArgs(UltraGridLayout layout, Worksheet sheet, int startRow, int startColumn)
        {
            Layout = layout;
            CurrentWorksheet = sheet;
            CurrentRowIndex = startRow;
            CurrentColumnIndex = startColumn;
        }

        public UltraGridLayout Layout { get; }
        public Worksheet CurrentWorksheet { get; }
        public Workbook Workbook => CurrentWorksheet.Workbook;
        public int CurrentRowIndex { get; set; }
        public int CurrentColumnIndex { get; set; }
    }

    public class EndExportEventArgs : EventArgs
    {
        public EndExportEventArgs(UltraGridLayout layout, Worksheet sheet, bool canceled)
        {
            Layout = layout;
            CurrentWorksheet = sheet;
            Canceled = canceled;
        }

        public UltraGridLayout Layout { get; }
        public Worksheet CurrentWorksheet { get; }
        public bool Canceled { get; }
    }

    public delegate void BeginExportEventHandler(object sender, BeginExportEventArgs e);
    public delegate void EndExportEventHandler(object sender, EndExportEventArgs e);
}
