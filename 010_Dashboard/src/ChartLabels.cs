namespace Dashboard
{
    /// <summary>
    /// Holds the label texts shown on a chart
    /// </summary>
    public class ChartLabels
    {
        /// <summary>
        /// Filled from the rollup lookups; an empty string when there is no match.
        /// </summary>
        public string LabelOne { get; set; }

        public string LabelTwo { get; set; }

        public string LabelThree { get; set; }

        public string LabelFour { get; set; }
    }
}
