namespace Zalterel.Utilities
{
    /// <summary>
    /// Holds one paged detailed-history query for a person.
    /// </summary>
    public class PersonDetailedHistoryQuery
    {
        string _query;
        int _pageNo;
        /// <summary>
        /// Gets or sets the query.
        /// </summary>
        /// <value>The query.</value>
        public string Query
        {
            get { return _query; }
            set { _query = value; }
        }
        /// <summary>
        /// Gets or sets the page number.
        /// </summary>
        /// <value>The page number.</value>
        public int PageNumber
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
    }
}
