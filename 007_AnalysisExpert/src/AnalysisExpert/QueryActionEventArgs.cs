/*
 * Carries a query header and a flag that tells whether the active query should be saved. Handlers
 * may reset either value.
 */
namespace AnalysisExpert
{
    /// <summary>
    /// Represents the arguments for an action on a query
    /// </summary>
    public class QueryActionEventArgs : System.EventArgs
    {
        public QueryActionEventArgs(QueryHeader header, bool save)
        {
            _header = header;
            _saveActiveQuery = save;
        }

        private QueryHeader _header;
        private bool _saveActiveQuery;
        public QueryHeader Header
        {
            get { return _header; }
            set { _header = value; }
        }
        public bool SaveActiveQuery
        {
            get { return _saveActiveQuery; }
            set { _saveActiveQuery = value; }
        }
    }
}
