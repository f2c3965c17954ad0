namespace SystemSettings
{
    public partial class ucFormLabels
    {
        /// <summary>
        /// The grid column that the filter reads first: the labels' text in the first language, the description column,
        /// which the column picker offers under the same caption (LANGUAGELABELS_INFORMATION).
        /// </summary>
        private const string DefaultFilter = GridColumns.COLUMNDESCRIPTION;

        /// <summary>Empty: the filter text that the reset puts back and that filters nothing.</summary>
        private const string DefaultFilterValue = "";
    }
}
