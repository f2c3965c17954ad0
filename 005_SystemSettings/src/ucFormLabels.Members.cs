namespace SystemSettings
{
    public partial class ucFormLabels
    {
        /// <summary>The grid column that the filter reads first (its own name: the label grid's columns are this view's own).</summary>
        private const string DefaultFilter = "DefaultFilter";

        /// <summary>Empty: the filter text that the reset puts back and that filters nothing.</summary>
        private const string DefaultFilterValue = "";
    }
}
