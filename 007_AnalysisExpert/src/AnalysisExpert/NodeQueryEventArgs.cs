/*
 * Event arguments that carry a navigator node and, optionally, a query header. NodeType reads and
 * writes through to the node, so setting it changes the node itself.
 */
namespace AnalysisExpert
{
    /// <summary>
    /// Represents the arguments for an event on a navigator node
    /// </summary>
    public class NodeQueryEventArgs : System.EventArgs
    {
        /// <summary>
        /// Must not be null, because NodeType dereferences it.
        /// </summary>
        private TreeNodeBase _node;
        private QueryHeader _header;
        public NavigatorNodeType NodeType
        {
            get { return _node.NodeType; }
            set { _node.NodeType = value; }
        }
        public TreeNodeBase Node
        {
            get { return _node; }
        }
        public QueryHeader Header
        {
            get { return _header; }
            set { _header = value; }
        }
        public NodeQueryEventArgs(TreeNodeBase node)
        {
            _node = node;
        }
        /// <summary>
        /// This overload also attaches a header. The single-argument constructor leaves Header
        /// null.
        /// </summary>
        public NodeQueryEventArgs(TreeNodeBase node, QueryHeader header)
        {
            _node = node;
            _header = header;
        }
    }
}
