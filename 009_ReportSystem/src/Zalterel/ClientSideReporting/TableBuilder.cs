using System.Collections.Generic;
using Rdl;

namespace Zalterel.ClientSideReporting
{
    /// <summary>
    /// Builds the report items that the client-side reports add for the user's fields: a text box for
    /// a field's label or value at a given place, or a table of the fields (header row of labels,
    /// detail row of values) over one data set.
    /// </summary>
    public class TableBuilder
    {
        private const string Width = "1.75in";
        private const string Height = "0.25in";

        private List<string> _fieldNames = new List<string>();
        private List<string> _labels = new List<string>();
        private string _dataSetName = string.Empty;

        /// <summary>The fields of the table's columns.</summary>
        public void SetFieldNames(List<string> fieldNames)
        {
            _fieldNames = new List<string>(fieldNames);
        }

        /// <summary>The data set the table's rows come from.</summary>
        public void SetDataSetName(string dataSetName)
        {
            _dataSetName = dataSetName;
        }

        /// <summary>The column headers, one a field.</summary>
        public void SetLabels(List<string> labels)
        {
            _labels = new List<string>(labels);
        }

        /// <summary>The table of the fields, labels and data set given.</summary>
        public TableType CreateTable()
        {
            var columns = new TableColumnType[_fieldNames.Count];
            var headerCells = new TableCellType[_fieldNames.Count];
            var detailCells = new TableCellType[_fieldNames.Count];
            for (int i = 0; i < _fieldNames.Count; i++)
            {
                string label = i < _labels.Count ? _labels[i] : _fieldNames[i];
                columns[i] = new TableColumnType { Width = Width };
                headerCells[i] = Cell(CreateTextbox(_fieldNames[i], label, "0in", "0in", false, _dataSetName, true, string.Empty));
                detailCells[i] = Cell(CreateTextbox(_fieldNames[i], label, "0in", "0in", false, _dataSetName, false, string.Empty));
            }

            return new TableType
            {
                Name = "table" + _dataSetName,
                DataSetName = _dataSetName,
                Top = "0in",
                Left = "0in",
                TableColumns = columns,
                Header = new TableRowsHolderType { TableRows = new[] { new TableRowType { TableCells = headerCells, Height = Height } } },
                Details = new TableRowsHolderType { TableRows = new[] { new TableRowType { TableCells = detailCells, Height = Height } } }
            };
        }

        /// <summary>
        /// A text box of a field: its label, or its value (the first value of the data set when one
        /// is named). A value that may be edited at length grows with its text.
        /// </summary>
        public TextboxType CreateTextbox(string fieldName, string label, string top, string left, bool canGrow, string dataSetName, bool isLabel, string textAlign)
        {
            string value;
            if (isLabel)
                value = label;
            else if (string.IsNullOrEmpty(dataSetName))
                value = "=Fields!" + fieldName + ".Value";
            else
                value = "=First(Fields!" + fieldName + ".Value, \"" + dataSetName + "\")";

            var items = new List<object> { top, left, Height, Width, value, canGrow };
            var names = new List<ItemsChoiceType14> { ItemsChoiceType14.Top, ItemsChoiceType14.Left, ItemsChoiceType14.Height, ItemsChoiceType14.Width, ItemsChoiceType14.Value, ItemsChoiceType14.CanGrow };
            if (!string.IsNullOrEmpty(textAlign))
            {
                var style = new System.Xml.XmlDocument().CreateElement("TextAlign", RdlNamespace.Uri);
                style.InnerText = textAlign;
                items.Add(new StyleType { Any = new[] { style } });
                names.Add(ItemsChoiceType14.Style);
            }

            return new TextboxType
            {
                Name = (isLabel ? "lbl" : "txt") + fieldName,
                Items = items.ToArray(),
                ItemsElementName = names.ToArray()
            };
        }

        /// <summary>A text box without a data set: a label when it can't grow and has no alignment, else the field's value.</summary>
        public TextboxType CreateTextbox(string fieldName, string label, string top, string left, bool canGrow, string textAlign)
        {
            return CreateTextbox(fieldName, label, top, left, canGrow, null, !canGrow && string.IsNullOrEmpty(textAlign), textAlign);
        }

        private static TableCellType Cell(TextboxType textbox)
        {
            return new TableCellType { ReportItems = new ReportItemsType { Items = new object[] { textbox } } };
        }
    }
}
