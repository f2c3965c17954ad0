namespace ReportSystem
{
    public partial class SubReportVisibility
    {
        // The columns of the selection grid's table (missing code: own names) and the text that a
        // ticked select cell gives, "True" (its value is true.ToString() or a bool true).
        private const string LabelColumn = "LabelColumn";
        private const string TagColumn = "TagColumn";
        private const string SelectColumn = "SelectColumn";
        private static readonly string True = bool.TrueString;
    }
}
