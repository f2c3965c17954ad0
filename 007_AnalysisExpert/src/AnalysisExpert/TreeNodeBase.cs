namespace AnalysisExpert
{
    /// <summary>
    /// Base for all nodes in the navigator control
    /// </summary>
    public abstract class TreeNodeBase : System.Windows.Forms.TreeNode
    {
        /// <summary>
        /// Stays at the enum default when the parameterless constructor is used.
        /// </summary>
        private NavigatorNodeType _nodeType;
        /// <summary>
        /// primary constructor
        /// </summary>
        public TreeNodeBase()
        { }
        /// <summary>
        /// secondary constructor
        /// </summary>
        /// <param name="text"></param>
        /// <param name="name"></param>
        /// <param name="type"></param>
        public TreeNodeBase(string text, string name, NavigatorNodeType type)
        {
            // Text is what the tree shows, and Name is the key that the tree's Nodes collection
            // finds nodes by.
            this.Text = text;
            this.Name = name;
            this._nodeType = type;
        }

        /// <summary>
        /// Gets or sets the name of the node
        /// </summary>
        public string NodeName
        {
            // Alias for the TreeNode Name, so setting either one changes both.
            get { return Name; }
            set { Name = value; }
        }
        /// <summary>
        /// Gets or sets the text of the node
        /// </summary>
        public string NodeText
        {
            get { return Text; }
            set { Text = value; }
        }
        /// <summary>
        /// Gets or sets the type of the node
        /// </summary>
        public NavigatorNodeType NodeType
        {
            get { return _nodeType; }
            set { _nodeType = value; }
        }
        /// <summary>
        /// Returns a boolean value that indicates whether the type of the node in question
        /// refers to a query node
        /// </summary>
        /// <param name="t">the type of the node</param>
        /// <returns>Returns true if query node, and false otherwise</returns>
        public bool IsQueryNode(NavigatorNodeType t)
        {
            // Checks the argument, not this node's own NodeType; pass NodeType to test this node.
            return t == NavigatorNodeType.PrivateQuery || t == NavigatorNodeType.SharedQuery;
        }
    }
}
