/*
 * A navigator tree node that holds a QueryHeader and keeps the node's Text equal to the header's
 * QueryName. It can be built from an existing header or from a data row, which it wraps in a new
 * header. Both constructors set all three image keys to the same resource key.
 */
namespace AnalysisExpert
{
    /// <summary>
    /// A query node in the navigator control
    /// </summary>
    public class NavigatorQueryNode : TreeNodeBase
    {
        private QueryHeader _queryHeader;
        /// <summary>
        /// The base Name is set to QueryTypeEntity, while Text is set to QueryName.
        /// </summary>
        public NavigatorQueryNode(QueryHeader query, NavigatorNodeType type)
            : base(query.QueryName, query.QueryTypeEntity, type)
        {
            _queryHeader = query;
            this.Text = query.QueryName;
            ImageKey = Resources.StringTable.nn();
            SelectedImageKey = Resources.StringTable.nn();
            StateImageKey = Resources.StringTable.nn();
        }
        public NavigatorQueryNode(System.Data.DataRow r, NavigatorNodeType type)
            : base(r[Resources.StringTable.Kn()].ToString(), r[Resources.StringTable.Kn()].ToString(), type)
        {
            // A new QueryHeader is built around the same row the node's name and text came from.
            _queryHeader = new QueryHeader(r);
            this.Text = r[Resources.StringTable.Kn()].ToString();
            ImageKey = Resources.StringTable.nn();
            SelectedImageKey = Resources.StringTable.nn();
            StateImageKey = Resources.StringTable.nn();
        }
        public void Rename(string s)
        {
            SetText(s);
        }
        public void SetText(string s)
        {
            // The header is updated before the node's Text. The base Name is not touched, so a
            // search by Name still finds the node under its first key.
            _queryHeader.QueryName = s;
            this.Text = s;
        }

        /// <summary>
        /// get query header
        /// </summary>
        public QueryHeader Header
        {
            get { return _queryHeader; }
            // Replacing the header does not refresh Text, so the two can differ until SetText is
            // called.
            set { _queryHeader = value; }
        }
    }

}
