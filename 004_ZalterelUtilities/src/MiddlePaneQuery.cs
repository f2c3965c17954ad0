namespace Zalterel.Utilities
{
    /// <summary>
    /// Container for executing a search in a middle pane
    /// </summary>
    public class MiddlePaneQuery
    {
        string _view;
        string _query;
        /// <summary>
        /// True or false picks the sort direction; the meaning of each value is set by whoever runs
        /// the query.
        /// </summary>
        bool _sortOrder;
        int _pageNo;

        /// <summary>
        /// Gets or sets the view.
        /// </summary>
        /// <value>The view.</value>
        public string View
        {

            get { return _view; }
            set { _view = value; }
        }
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
        /// Gets or sets the sort order.
        /// </summary>
        /// <value>The sort order.</value>
        public bool SortOrder
        {

            get { return _sortOrder; }
            set { _sortOrder = value; }
        }
        /// <summary>
        /// Gets or sets the number.
        /// </summary>
        /// <value>The number.</value>
        public int PageNumber
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }

    }
}
