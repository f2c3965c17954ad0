using System.Windows.Forms;

namespace AnalysisExpert
{
    /// <summary>
    /// Base for tree nodes that carry an id and a node type; the label goes to the TreeNode text.
    /// </summary>
    public abstract class AeNodeBase : TreeNode, IAeNode
    {
        /// <summary>
        /// Never set in this class, so IsRootGroup is false unless a derived class sets it.
        /// </summary>
        protected bool rootMember;

        protected string aeId;

        protected AeNodeType type;

        protected AeNodeBase(AeNodeType type, string label) :
            this(string.Empty, type, label)
        {
        }

        /// <summary>
        /// The id defaults to empty when the shorter constructor is used.
        /// </summary>
        protected AeNodeBase(string aeId, AeNodeType type, string label) :
            base(label)
        {
            this.aeId = aeId;
            this.type = type;
        }

        #region IAeNode Members

        /// <summary>
        /// To gets IsRootGroup.
        /// </summary>
        /// <returns> Return true if this node is a root. </returns>
        public bool IsRootGroup
        {
            get { return rootMember; }
        }

        /// <summary>
        /// Gets the Ae ID in string format.
        /// </summary>
        /// <returns> Return the Ae Id in string format. </returns>
        public string AeId
        {
            get { return aeId; }
            set { aeId = value; }
        }

        /// <summary>
        /// Gets flag IsSelectionRootNode
        /// </summary>
        /// <returns> Return true if the node is a selection root group. </returns>
        public bool IsSelectionRootNode
        {
            get
            {
                switch (type)
                {
                    case AeNodeType.ActionModifiers:
                    case AeNodeType.EntityFilters:
                    case AeNodeType.SortOptions:
                    case AeNodeType.PageOptions:
                    case AeNodeType.SqlFilters:
                        return true;
                }
                return false;
            }
        }
        /// <summary>
        /// Gets AeNode type.
        /// </summary>
        /// <returns> Return the Ae Node type. </returns>
        public AeNodeType GetAeNodeType()
        {
            return type;
        }

        /// <summary>
        /// Gets Ae parent Node type.
        /// </summary>
        /// <returns> Return the the Ae parent node type </returns>
        public AeNodeType GetAeNodeParentType()
        {
            if (Parent == null)
                return AeNodeType.None;
            else
                return (Parent as IAeNode).GetAeNodeType();
        }

        #endregion

        /// <summary>
        /// Clear the node (s).
        /// </summary>
        public virtual void Clear()
        {
            // Only the child nodes are removed; the id, the type and the label stay.
            this.Nodes.Clear();
        }

    }
}
