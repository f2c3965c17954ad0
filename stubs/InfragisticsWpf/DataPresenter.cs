// Stand-in for Infragistics.Windows.DataPresenter (XamDataGrid for WPF): a DataGrid that shows its DataSource rows
// and keeps one field layout (a field per column of the source) and a data record per row; activation, sorting and
// column moves raise the grid's own events, and the customizations are the fields' order, width and visibility and
// the sort, kept as XML.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Linq;
using Infragistics.Windows.DataPresenter.Events;

namespace Infragistics.Windows.DataPresenter
{
    public enum AutoFitMode { Default, ExtendLastField }

    public enum CustomizationType { FieldPosition, FieldExtent, GroupingAndSorting }

    public class XamDataGrid : DataGrid
    {
        private IEnumerable dataSource;
        private Record activeRecord;

        public XamDataGrid()
        {
            Records = new RecordCollection(this);
        }

        public event EventHandler<RecordActivatedEventArgs> RecordActivated;
        public event EventHandler<CellActivatedEventArgs> CellActivated;
        public event EventHandler<FieldPositionChangedEventArgs> FieldPositionChanged;
        public event EventHandler<GroupingEventArgs> Grouping;
        public event EventHandler<GroupedEventArgs> Grouped;
        public event EventHandler<SortedEventArgs> Sorted;

        public FieldLayoutCollection FieldLayouts { get; } = new FieldLayoutCollection();
        public FieldLayoutSettings FieldLayoutSettings { get; set; } = new FieldLayoutSettings();
        public RecordCollection Records { get; private set; }
        public Cell ActiveCell { get; private set; }
        public new SelectedItemHolder SelectedItems => new SelectedItemHolder(this);
        public object GroupByArea { get; set; }
        public bool IsGroupByAreaExpanded { get; set; }

        /// <summary>Shows the rows of the source and builds the field layout and the records from it.</summary>
        public IEnumerable DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                activeRecord = null;
                Records = new RecordCollection(this);
                FieldLayouts.Clear();
                ItemsSource = value;
                if (value == null)
                    return;
                var layout = new FieldLayout(this);
                var properties = value is ITypedList typed ? typed.GetItemProperties(null)
                    : value.Cast<object>().Select(TypeDescriptor.GetProperties).FirstOrDefault();
                foreach (PropertyDescriptor property in properties ?? PropertyDescriptorCollection.Empty)
                    layout.Fields.Add(new Field(this, property));
                FieldLayouts.Add(layout);
                Records.FieldLayout = layout;
                foreach (var item in value)
                    Records.Add(new DataRecord(this, layout, item));
            }
        }

        public Record ActiveRecord
        {
            get { return activeRecord; }
            set
            {
                if (activeRecord == value)
                    return;
                activeRecord = value;
                if (ActiveCell?.Record != value)
                    ActiveCell = null;
                SelectedItem = (value as DataRecord)?.DataItem;
                if (value != null)
                    RecordActivated?.Invoke(this, new RecordActivatedEventArgs(value));
            }
        }

        /// <summary>The records whose rows are on screen; group records count only when asked for.</summary>
        public Record[] GetRecordsInView(bool includeNonDataRecords)
        {
            return Records.Where(r => r is DataRecord data ? ItemContainerGenerator.ContainerFromItem(data.DataItem) != null : includeNonDataRecords).ToArray();
        }

        public void BringRecordIntoView(Record record)
        {
            if (record is DataRecord data)
                ScrollIntoView(data.DataItem);
        }

        public string SaveCustomizations()
        {
            return new XElement("Customizations",
                Columns.Select(c => new XElement("Field", new XAttribute("Name", c.SortMemberPath ?? ""),
                    new XAttribute("Position", c.DisplayIndex), new XAttribute("Visibility", c.Visibility),
                    double.IsNaN(c.Width.DisplayValue) ? null : new XAttribute("Width", c.Width.DisplayValue))),
                Items.SortDescriptions.Select(s => new XElement("Sort", new XAttribute("Name", s.PropertyName), new XAttribute("Direction", s.Direction)))).ToString();
        }

        public void LoadCustomizations(string customizations)
        {
            var saved = XElement.Parse(customizations);
            foreach (var field in saved.Elements("Field"))
            {
                var column = Columns.FirstOrDefault(c => c.SortMemberPath == (string)field.Attribute("Name"));
                if (column == null)
                    continue;
                column.DisplayIndex = Math.Min((int)field.Attribute("Position"), Columns.Count - 1);
                if (field.Attribute("Width") != null)
                    column.Width = new DataGridLength((double)field.Attribute("Width"));
                column.Visibility = (Visibility)Enum.Parse(typeof(Visibility), (string)field.Attribute("Visibility"));
            }
            Items.SortDescriptions.Clear();
            foreach (var sort in saved.Elements("Sort"))
                Items.SortDescriptions.Add(new SortDescription((string)sort.Attribute("Name"),
                    (ListSortDirection)Enum.Parse(typeof(ListSortDirection), (string)sort.Attribute("Direction"))));
        }

        public void ClearCustomizations(CustomizationType type)
        {
            for (int i = 0; i < Columns.Count; i++)
            {
                if (type == CustomizationType.FieldPosition)
                    Columns[i].DisplayIndex = i;
                else if (type == CustomizationType.FieldExtent)
                    Columns[i].Width = DataGridLength.Auto;
            }
            if (type == CustomizationType.GroupingAndSorting)
            {
                Items.SortDescriptions.Clear();
                Items.GroupDescriptions.Clear();
            }
        }

        /// <summary>Shows the field's label and visibility on its column.</summary>
        internal void ApplyField(Field field)
        {
            var column = Columns.FirstOrDefault(c => c.SortMemberPath == field.Name);
            if (column == null)
                return;
            column.Header = field.Label;
            column.Visibility = field.Visibility;
        }

        protected override void OnAutoGeneratedColumns(EventArgs e)
        {
            base.OnAutoGeneratedColumns(e);
            foreach (var field in FieldLayouts.SelectMany(l => l.Fields))
                ApplyField(field);
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            var record = Records.OfType<DataRecord>().FirstOrDefault(r => r.DataItem == SelectedItem);
            if (record != null)
                ActiveRecord = record;
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            var cell = CellOf(CurrentCell);
            if (cell == null)
                return;
            ActiveRecord = cell.Record;
            ActiveCell = cell;
            CellActivated?.Invoke(this, new CellActivatedEventArgs(cell));
        }

        internal Cell CellOf(DataGridCellInfo info)
        {
            var record = Records.OfType<DataRecord>().FirstOrDefault(r => r.DataItem == info.Item);
            var name = info.Column?.SortMemberPath;
            return record != null && name != null && record.Cells.Contains(name) ? record.Cells[name] : null;
        }

        protected override void OnSorting(DataGridSortingEventArgs eventArgs)
        {
            base.OnSorting(eventArgs);
            Sorted?.Invoke(this, new SortedEventArgs());
        }

        protected override void OnColumnReordered(DataGridColumnEventArgs e)
        {
            base.OnColumnReordered(e);
            FieldPositionChanged?.Invoke(this, new FieldPositionChangedEventArgs());
        }
    }

    /// <summary>What is selected in the grid: the cells selected, as the grid's cells.</summary>
    public class SelectedItemHolder
    {
        internal SelectedItemHolder(XamDataGrid grid)
        {
            Cells = grid.SelectedCells.Select(grid.CellOf).Where(c => c != null).ToList();
        }

        public List<Cell> Cells { get; }
    }

    public class FieldLayoutSettings
    {
        public AutoFitMode AutoFitMode { get; set; }
        public bool AutoGenerateFields { get; set; } = true;
    }

    public class FieldLayoutCollection : List<FieldLayout> { }

    public class FieldCollection : List<Field> { }

    public class FieldLayout
    {
        private readonly XamDataGrid grid;

        internal FieldLayout(XamDataGrid grid) { this.grid = grid; }

        public FieldCollection Fields { get; } = new FieldCollection();
        public bool HasSortedFields => grid.Items.SortDescriptions.Count > 0;
        public bool HasGroupBySortFields => grid.Items.GroupDescriptions.Count > 0;
    }

    public class Field
    {
        private readonly XamDataGrid grid;
        private object label;
        private Visibility visibility;

        internal Field(XamDataGrid grid, PropertyDescriptor property)
        {
            this.grid = grid;
            Property = property;
            Name = property.Name;
            label = property.DisplayName;
        }

        internal PropertyDescriptor Property { get; }
        public string Name { get; }
        public object ToolTip { get; set; }
        public bool IsScrollTipField { get; set; }

        public object Label
        {
            get { return label; }
            set { label = value; grid.ApplyField(this); }
        }

        public Visibility Visibility
        {
            get { return visibility; }
            set { visibility = value; grid.ApplyField(this); }
        }
    }

    public class RecordCollection : List<Record>
    {
        internal RecordCollection(XamDataGrid grid) { DataPresenter = grid; }

        public XamDataGrid DataPresenter { get; }
        public FieldLayout FieldLayout { get; internal set; }
    }

    public abstract class Record
    {
        internal readonly XamDataGrid Grid;
        private bool isSelected;

        protected Record(XamDataGrid grid) { Grid = grid; }

        public virtual bool HasChildren => false;
        public bool IsExpanded { get; set; }
        public bool IsContainingCardCollapsed { get; set; }

        public bool IsActive
        {
            get { return Grid.ActiveRecord == this; }
            set
            {
                if (value)
                    Grid.ActiveRecord = this;
                else if (IsActive)
                    Grid.ActiveRecord = null;
            }
        }

        public bool IsSelected
        {
            get { return isSelected; }
            set
            {
                isSelected = value;
                if (this is DataRecord data && Grid.SelectionMode == DataGridSelectionMode.Extended)
                {
                    if (value)
                        ((DataGrid)Grid).SelectedItems.Add(data.DataItem);
                    else
                        ((DataGrid)Grid).SelectedItems.Remove(data.DataItem);
                }
            }
        }
    }

    public class DataRecord : Record
    {
        internal DataRecord(XamDataGrid grid, FieldLayout layout, object item) : base(grid)
        {
            DataItem = item;
            Cells = new CellCollection(layout.Fields.Select(f => new Cell(this, f)));
        }

        public object DataItem { get; }
        public CellCollection Cells { get; }
    }

    public class GroupByRecord : Record
    {
        internal GroupByRecord(XamDataGrid grid) : base(grid) { }

        public string Description { get; set; }
        public RecordCollection ChildRecords => childRecords ?? (childRecords = new RecordCollection(Grid));
        public override bool HasChildren => ChildRecords.Count > 0;
        private RecordCollection childRecords;
    }

    public class CellCollection : System.Collections.ObjectModel.KeyedCollection<string, Cell>
    {
        internal CellCollection(IEnumerable<Cell> cells)
        {
            foreach (var cell in cells)
                Add(cell);
        }

        protected override string GetKeyForItem(Cell item) => item.Field.Name;
    }

    /// <summary>A cell reads and writes its field of the record's row.</summary>
    public class Cell
    {
        internal Cell(DataRecord record, Field field)
        {
            Record = record;
            Field = field;
        }

        public DataRecord Record { get; }
        public Field Field { get; }
        public bool IsSelected { get; set; }

        public bool IsActive
        {
            get { return Record.IsActive; }
            set { Record.IsActive = value; }
        }

        public object Value
        {
            get { return Field.Property.GetValue(Record.DataItem); }
            set { Field.Property.SetValue(Record.DataItem, value); }
        }
    }

    public class GroupByAreaBase : Control
    {
        public bool IsExpanded { get; set; }
    }

    public class GroupByAreaMulti : GroupByAreaBase
    {
        public string Prompt1 { get; set; }
        public string Prompt2 { get; set; }
    }

    public class CellValuePresenter : ContentControl { }

    public class DataRecordPresenter : Control { }
}

namespace Infragistics.Windows.DataPresenter.Events
{
    public class RecordActivatedEventArgs : EventArgs
    {
        public RecordActivatedEventArgs(Record record) { Record = record; }
        public Record Record { get; }
    }

    public class CellActivatedEventArgs : EventArgs
    {
        public CellActivatedEventArgs(Cell cell) { Cell = cell; }
        public Cell Cell { get; }
    }

    public class FieldPositionChangedEventArgs : EventArgs { }

    public class GroupingEventArgs : System.ComponentModel.CancelEventArgs { }

    public class GroupedEventArgs : EventArgs { }

    public class SortedEventArgs : EventArgs { }
}

namespace Infragistics.Windows.DataPresenter.Resources
{
    /// <summary>The grid's own texts that the program replaces.</summary>
    public static class Customizer
    {
        private static readonly Dictionary<string, string> strings = new Dictionary<string, string>();

        public static void SetCustomizedString(string name, string value) => strings[name] = value;
    }
}
