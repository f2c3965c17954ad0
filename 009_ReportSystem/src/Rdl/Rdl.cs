/*
 * Maps report definition XML onto classes for XmlSerializer, with every type and the root bound to
 * one namespace constant. Elements that may come in any order are read into two parallel arrays:
 * Items holds each value and ItemsElementName holds, at the same index, which element it came
 * from. A reader must therefore check both arrays, and a writer must keep them aligned. Elements
 * no member names are collected in Any, and unknown root attributes in AnyAttr, so the serializer
 * writes them back out.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

// The report definition (RDL 2005) as the client-side reporting reads and writes it through XmlSerializer:
// GenerateReport and RViewer load a report file into Report, show, hide and add report items, and hand
// the changed definition to the report viewer; ReportDataUtils reads and rewrites the data sets. The
// elements these files reach are typed, each choice of elements with its own ItemsChoiceType; everything
// else in a report file is kept as it was read (Any), so a definition comes back whole.
namespace Rdl
{
    /// <summary>
    /// Every XmlType and the XmlRoot refer to this constant, so all the classes bind to one
    /// namespace.
    /// </summary>
    internal static class RdlNamespace
    {
        /// <summary>
        /// This must match the file's xmlns exactly. A root element in any other namespace makes
        /// Deserialize throw InvalidOperationException instead of yielding a Report.
        /// </summary>
        public const string Uri = "http://schemas.microsoft.com/sqlserver/reporting/2005/01/reportdefinition";
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri)]
    [XmlRoot("Report", Namespace = RdlNamespace.Uri, IsNullable = false)]
    public class Report
    {
        /// <summary>
        /// Several of these elements share typeof(string), so the value's type alone cannot tell
        /// Author from Width. For &lt;Width&gt;8in&lt;/Width&gt;, Items[i] is "8in" and
        /// ItemsElementName[i] is ItemsChoiceType37.Width.
        /// </summary>
        [XmlElement("Author", typeof(string))]
        [XmlElement("Body", typeof(BodyType))]
        [XmlElement("BottomMargin", typeof(string))]
        [XmlElement("DataSets", typeof(DataSetsType))]
        [XmlElement("DataSources", typeof(DataSourcesType))]
        [XmlElement("Description", typeof(string))]
        [XmlElement("InteractiveHeight", typeof(string))]
        [XmlElement("InteractiveWidth", typeof(string))]
        [XmlElement("Language", typeof(string))]
        [XmlElement("LeftMargin", typeof(string))]
        [XmlElement("PageHeight", typeof(string))]
        [XmlElement("PageWidth", typeof(string))]
        [XmlElement("ReportParameters", typeof(ReportParametersType))]
        [XmlElement("RightMargin", typeof(string))]
        [XmlElement("TopMargin", typeof(string))]
        [XmlElement("Width", typeof(string))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items { get; set; }

        /// <summary>
        /// XmlIgnore keeps this array out of the XML. To add an element, append its value to Items
        /// and its enum member to this array at the same index.
        /// </summary>
        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType37[] ItemsElementName { get; set; }

        /// <summary>
        /// Elements no typed member claims are kept here as raw XML, untouched by the typed code.
        /// </summary>
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        /// <summary>
        /// Only the root keeps unknown attributes; the other types drop them.
        /// </summary>
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }
    }

    /// <summary>
    /// Member names must equal the XmlElement names above, because the serializer matches the two
    /// by name. IncludeInSchema = false keeps this enum out of any generated schema.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri, IncludeInSchema = false)]
    public enum ItemsChoiceType37
    {
        Author,
        Body,
        BottomMargin,
        DataSets,
        DataSources,
        Description,
        InteractiveHeight,
        InteractiveWidth,
        Language,
        LeftMargin,
        PageHeight,
        PageWidth,
        ReportParameters,
        RightMargin,
        TopMargin,
        Width
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri)]
    public class BodyType
    {
        /// <summary>
        /// Height and ColumnSpacing are both strings, so the paired ItemsElementName array decides
        /// which element each value is.
        /// </summary>
        [XmlElement("ColumnSpacing", typeof(string))]
        [XmlElement("Columns", typeof(string))]
        [XmlElement("Height", typeof(string))]
        [XmlElement("ReportItems", typeof(ReportItemsType))]
        [XmlElement("Style", typeof(StyleType))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items { get; set; }

        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType30[] ItemsElementName { get; set; }

        [XmlAnyElement]
        public XmlElement[] Any { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri, IncludeInSchema = false)]
    public enum ItemsChoiceType30
    {
        ColumnSpacing,
        Columns,
        Height,
        ReportItems,
        Style
    }

    /// <summary>The report items of a body, rectangle or list.</summary>
    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri)]
    public class ReportItemsType
    {
        /// <summary>
        /// Every element here maps to a distinct type, so there is no choice identifier: a
        /// TableType item is written as &lt;Table&gt; and a TextboxType as &lt;Textbox&gt;.
        /// </summary>
        [XmlElement("List", typeof(ListType))]
        [XmlElement("Rectangle", typeof(RectangleType))]
        [XmlElement("Subreport", typeof(SubreportType))]
        [XmlElement("Table", typeof(TableType))]
        [XmlElement("Textbox", typeof(TextboxType))]
        public object[] Items { get; set; }

        [XmlAnyElement]
        public XmlElement[] Any { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri)]
    public class StyleType
    {
        /// <summary>
        /// Holds only raw elements, so a style is carried whole without being interpreted.
        /// </summary>
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri)]
    public class RectangleType
    {
        /// <summary>
        /// PageBreakAtStart and PageBreakAtEnd read as xsd booleans ("true"/"false"/"1"/"0"), and
        /// ZIndex as uint. A negative or fractional ZIndex therefore fails deserialization.
        /// </summary>
        [XmlElement("Height", typeof(string))]
        [XmlElement("Left", typeof(string))]
        [XmlElement("PageBreakAtEnd", typeof(bool))]
        [XmlElement("PageBreakAtStart", typeof(bool))]
        [XmlElement("ReportItems", typeof(ReportItemsType))]
        [XmlElement("Style", typeof(StyleType))]
        [XmlElement("Top", typeof(string))]
        [XmlElement("Visibility", typeof(VisibilityType))]
        [XmlElement("Width", typeof(string))]
        [XmlElement("ZIndex", typeof(uint))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items { get; set; }

        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType12[] ItemsElementName { get; set; }

        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        /// <summary>
        /// Written as an attribute, Name="…", not as a child element.
        /// </summary>
        [XmlAttribute(DataType = "normalizedString")]
        public string Name { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri, IncludeInSchema = false)]
    public enum ItemsChoiceType12
    {
        Height,
        Left,
        PageBreakAtEnd,
        PageBreakAtStart,
        ReportItems,
        Style,
        Top,
        Visibility,
        Width,
        ZIndex
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri)]
    public class TextboxType
    {
        /// <summary>
        /// Visibility is the item's VisibilityType. Hiding or showing a textbox means editing or
        /// adding the entry whose ItemsElementName is Visibility.
        /// </summary>
        [XmlElement("CanGrow", typeof(bool))]
        [XmlElement("CanShrink", typeof(bool))]
        [XmlElement("Height", typeof(string))]
        [XmlElement("HideDuplicates", typeof(string))]
        [XmlElement("Left", typeof(string))]
        [XmlElement("Style", typeof(StyleType))]
        [XmlElement("ToolTip", typeof(string))]
        [XmlElement("Top", typeof(string))]
        [XmlElement("Value", typeof(string))]
        [XmlElement("Visibility", typeof(VisibilityType))]
        [XmlElement("Width", typeof(string))]
        [XmlElement("ZIndex", typeof(uint))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items { get; set; }

        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType14[] ItemsElementName { get; set; }

        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAttribute(DataType = "normalizedString")]
        public string Name { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri, IncludeInSchema = false)]
    public enum ItemsChoiceType14
    {
        CanGrow,
        CanShrink,
        Height,
        HideDuplicates,
        Left,
        Style,
        ToolTip,
        Top,
        Value,
        Visibility,
        Width,
        ZIndex
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri)]
    public class SubreportType
    {
        /// <summary>
        /// ReportName is stored as plain text; nothing here checks that a report with that name
        /// exists.
        /// </summary>
        [XmlElement("Height", typeof(string))]
        [XmlElement("Left", typeof(string))]
        [XmlElement("NoRows", typeof(string))]
        [XmlElement("ReportName", typeof(string))]
        [XmlElement("Style", typeof(StyleType))]
        [XmlElement("Top", typeof(string))]
        [XmlElement("Visibility", typeof(VisibilityType))]
        [XmlElement("Width", typeof(string))]
        [XmlElement("ZIndex", typeof(uint))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items { get; set; }

        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType16[] ItemsElementName { get; set; }

        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAttribute(DataType = "normalizedString")]
        public string Name { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri, IncludeInSchema = false)]
    public enum ItemsChoiceType16
    {
        Height,
        Left,
        NoRows,
        ReportName,
        Style,
        Top,
        Visibility,
        Width,
        ZIndex
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri)]
    public class ListType
    {
        /// <summary>
        /// DataSetName ties the list to a data set by name only.
        /// </summary>
        [XmlElement("DataSetName", typeof(string))]
        [XmlElement("Height", typeof(string))]
        [XmlElement("Left", typeof(string))]
        [XmlElement("ReportItems", typeof(ReportItemsType))]
        [XmlElement("Style", typeof(StyleType))]
        [XmlElement("Top", typeof(string))]
        [XmlElement("Visibility", typeof(VisibilityType))]
        [XmlElement("Width", typeof(string))]
        [XmlElement("ZIndex", typeof(uint))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items { get; set; }

        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType18[] ItemsElementName { get; set; }

        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAttribute(DataType = "normalizedString")]
        public string Name { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri, IncludeInSchema = false)]
    public enum ItemsChoiceType18
    {
        DataSetName,
        Height,
        Left,
        ReportItems,
        Style,
        Top,
        Visibility,
        Width,
        ZIndex
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri)]
    public class VisibilityType
    {
        /// <summary>
        /// Hidden is typed as string, so any text read is kept as-is. To hide an item, set Items to
        /// one value with ItemsElementName Hidden.
        /// </summary>
        [XmlElement("Hidden", typeof(string))]
        [XmlElement("ToggleItem", typeof(string))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items { get; set; }

        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType9[] ItemsElementName { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri, IncludeInSchema = false)]
    public enum ItemsChoiceType9
    {
        Hidden,
        ToggleItem
    }

    /// <summary>A table of one header row (the labels) and one detail row (the fields of its data set).</summary>
    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri)]
    public class TableType
    {
        /// <summary>
        /// Plain properties, so the serializer writes them in declaration order: the Name
        /// attribute, then DataSetName, Top, Left, TableColumns, Header and Details. Null members
        /// are left out.
        /// </summary>
        [XmlAttribute(DataType = "normalizedString")]
        public string Name { get; set; }

        public string DataSetName { get; set; }

        public string Top { get; set; }

        public string Left { get; set; }

        /// <summary>
        /// Written inside a &lt;TableColumns&gt; wrapper, one &lt;TableColumn&gt; per array entry.
        /// </summary>
        [XmlArrayItem("TableColumn", IsNullable = false)]
        public TableColumnType[] TableColumns { get; set; }

        public TableRowsHolderType Header { get; set; }

        public TableRowsHolderType Details { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri)]
    public class TableColumnType
    {
        public string Width { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri)]
    public class TableRowsHolderType
    {
        /// <summary>
        /// Wrapped as &lt;TableRows&gt;, each entry a &lt;TableRow&gt;.
        /// </summary>
        [XmlArrayItem("TableRow", IsNullable = false)]
        public TableRowType[] TableRows { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri)]
    public class TableRowType
    {
        /// <summary>
        /// Wrapped as &lt;TableCells&gt;, each entry a &lt;TableCell&gt;.
        /// </summary>
        [XmlArrayItem("TableCell", IsNullable = false)]
        public TableCellType[] TableCells { get; set; }

        public string Height { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri)]
    public class TableCellType
    {
        /// <summary>
        /// Each cell holds its own ReportItemsType, usually a single textbox.
        /// </summary>
        public ReportItemsType ReportItems { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri)]
    public class DataSetsType
    {
        /// <summary>
        /// No wrapper: each &lt;DataSet&gt; sits directly under &lt;DataSets&gt;.
        /// </summary>
        [XmlElement("DataSet")]
        public DataSetType[] DataSet { get; set; }
    }

    /// <summary>A data set: its query and its fields, in the order of the report file.</summary>
    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri)]
    public class DataSetType
    {
        /// <summary>
        /// Fields and Query have distinct types, so the runtime type of each entry picks its
        /// element.
        /// </summary>
        [XmlElement("Fields", typeof(FieldsType))]
        [XmlElement("Query", typeof(QueryType))]
        public object[] Items { get; set; }

        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAttribute(DataType = "normalizedString")]
        public string Name { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri)]
    public class QueryType
    {
        /// <summary>
        /// All four are strings. To read or change the command text, find the index where
        /// ItemsElementName is CommandText and use that index in Items.
        /// </summary>
        [XmlElement("CommandText", typeof(string))]
        [XmlElement("CommandType", typeof(string))]
        [XmlElement("DataSourceName", typeof(string))]
        [XmlElement("Timeout", typeof(string))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items { get; set; }

        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType2[] ItemsElementName { get; set; }

        [XmlAnyElement]
        public XmlElement[] Any { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri, IncludeInSchema = false)]
    public enum ItemsChoiceType2
    {
        CommandText,
        CommandType,
        DataSourceName,
        Timeout
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri)]
    public class FieldsType
    {
        [XmlElement("Field")]
        public FieldType[] Field { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri)]
    public class FieldType
    {
        /// <summary>
        /// DataField and Value are both strings, so ItemsElementName decides whether a field maps a
        /// column or holds an expression.
        /// </summary>
        [XmlElement("DataField", typeof(string))]
        [XmlElement("Value", typeof(string))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items { get; set; }

        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType1[] ItemsElementName { get; set; }

        [XmlAttribute(DataType = "normalizedString")]
        public string Name { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri, IncludeInSchema = false)]
    public enum ItemsChoiceType1
    {
        DataField,
        Value
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri)]
    public class DataSourcesType
    {
        /// <summary>
        /// Data sources are kept only as raw XML.
        /// </summary>
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = RdlNamespace.Uri)]
    public class ReportParametersType
    {
        /// <summary>
        /// Report parameters are kept only as raw XML.
        /// </summary>
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }
    }
}
