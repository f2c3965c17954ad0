/*
 * Tree nodes that carry a selection type. SelectionNodeBase tags a TreeNode with a
 * SelectionNodeType fixed at construction. SelectionRootNode is a group node that keeps its
 * FieldNode children both in a private list and in its Nodes collection. Every add appends to the
 * list, sorts it, and rebuilds Nodes from it between BeginUpdate and EndUpdate on the owning
 * AeTreeSelection, so the visible order follows the list. Removal takes a node out of Nodes only
 * if it was found in the list.
 */
using System;
using System.Collections.Generic;


using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;

namespace AnalysisExpert
{
    #region SelectionNodeBase

    /// <summary>
    /// Base class for node of SelectionTree and SelectionFormTree
    /// </summary>
    public class SelectionNodeBase : TreeNode, ISelectionNode
    {
        /// <summary>
        /// Set once by the constructor; there is no setter.
        /// </summary>
        SelectionNodeType m_selectionType;
        #region constructor
        /// <summary>
        /// Base constructor; same as TreeNode but with the given SelectionType
        /// </summary>
        protected SelectionNodeBase(SelectionNodeType type)
        {
            m_selectionType = type;
        }

        #endregion constructor
        #region Properties

        /// <summary>
        /// Member that provides access to SelectionType property.
        /// </summary>
        public SelectionNodeType SelectionType
        {
            get { return m_selectionType; }
        }


        #endregion Properties
    }

    #endregion SelectionNodeBase

    #region class SelectionFormNode

    /// <summary>
    /// Always reports SelectionNodeType.Entity.
    /// </summary>
    public sealed class SelectionFormNode : SelectionNodeBase
    {
        #region constructor
        public SelectionFormNode(Entity aeform)
            : base(SelectionNodeType.Entity)
        {

        }

        #endregion constructor
    }

    #endregion class SelectionFormNode

    #region class SelectionRootNode
    /// <summary>
    /// Implements ISelectionNode directly instead of deriving from SelectionNodeBase, and reports
    /// Root as its type.
    /// </summary>
    public class SelectionRootNode : TreeNode, ISelectionNode
    {
        AeTreeSelection tree;
        RootNodeType _nodeRootType;
        IComparer<FieldNode> comparer;
        /// <summary>
        /// Only the four-argument constructor creates this list; under the label-only constructor,
        /// tree and comparer also stay null.
        /// </summary>
        List<FieldNode> list;

        #region construction
        /// <summary>
        /// Clear and ClearListAndNodes check for the null list, but the add and load methods use
        /// list and tree, so they need the other constructor.
        /// </summary>
        public SelectionRootNode(string label, RootNodeType nodeRootType)
            : base(label)
        {
            this._nodeRootType = nodeRootType;
        }

        public SelectionRootNode(AeTreeSelection tree, string label, IComparer<FieldNode> comparer, RootNodeType nodeRootType)
            : base(label)
        {
            this.tree = tree;
            this.comparer = comparer;
            this._nodeRootType = nodeRootType;
            list = new List<FieldNode>();
        }

        #endregion construction
        #region implementation

        /// <summary>
        /// Sorts the passed list in place with FieldNode's default ordering, not the comparer
        /// field, then replaces every child with the sorted nodes. BeginUpdate and EndUpdate keep
        /// the tree from redrawing for each removal and insertion.
        /// </summary>
        public void LoadSortedListToRootNode(List<FieldNode> nodes)
        {
            nodes.Sort();

            tree.BeginUpdate();
            this.Nodes.Clear();

            this.Nodes.AddRange(nodes.ToArray());
            this.Sort();
            tree.EndUpdate();
        }


        /// <summary>
        /// Same body as Clear except for the logged message and event code 6031. Any exception is
        /// logged, not rethrown.
        /// </summary>
        public virtual void ClearListAndNodes()
        {
            try
            {
                if (list != null)
                    list.Clear();
                this.Nodes.Clear();
            }
            catch (Exception ex)
            {
                Logger.Log(QStrings.MSGTREE_CLEARLISTNODE + Environment.NewLine + QStrings.ERR_DETAIL + ex.ToString(), LoggerEventTypes.Error, 6031, default(int?), default(string),DateTime.Now);
            }
        }


        /// <summary>
        /// Works on a copied array because RemoveFromListAndNodes changes Nodes, so removals do not
        /// shift the collection being walked. The foreach casts each child to FieldNode, so a child
        /// of another type throws InvalidCastException; children with IsRootGroup set stay.
        /// </summary>
        public virtual void RemoveNoneRootElements()
        {
            TreeNode[] nodes = new TreeNode[this.Nodes.Count];
            this.Nodes.CopyTo(nodes, 0);
            foreach (FieldNode node in nodes)
            {
                if (!node.IsRootGroup)
                {
                    RemoveFromListAndNodes(node);
                }

            }
        }

        /// <summary>
        /// A null node is ignored. A child leaves Nodes only if List.Remove found it in the list,
        /// so a child added to Nodes some other way stays. Any exception is logged with code 6032
        /// and shown in a message box with the localized error text.
        /// </summary>
        public void RemoveFromListAndNodes(FieldNode node)
        {
            if (node == null)
            {
                return;
            }
            try
            {
                if (list.Remove(node))
                {
                    this.Nodes.Remove(node);
                }
            }
            catch (Exception ex)
            {
                string err_message = DataHandle.Instance.GetLanguageLabelbyID(QMsgLabelKey.ADD_ERROR_TO_LABELVIEWER, global::Resources.StringTable.GetString6());
                Logger.Log(QStrings.MSGTREE_REMOVENODE + err_message + Environment.NewLine + QStrings.ERR_DETAIL + ex.ToString(), LoggerEventTypes.Error, 6032, default(int?), default(string), DateTime.Now);
                MessageBoxView.Show(err_message, QStrings.PLAN_ERROR_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);


            }

        }
        /// <summary>
        /// Logs with event code 6033 on failure.
        /// </summary>
        public virtual void Clear()
        {
            try
            {
                if (list != null)
                    list.Clear();
                this.Nodes.Clear();
            }
            catch (Exception ex)
            {
                Logger.Log(QStrings.MSGTREE_CLEARCOL + Environment.NewLine + QStrings.ERR_DETAIL + ex.ToString(), LoggerEventTypes.Error, 6033, default(int?), default(string), DateTime.Now);
            }
        }

        /// <summary>
        /// The parameter shadows the field, so this.list is the stored list. The whole group is
        /// rebuilt after the append, and List.AddRange keeps duplicates.
        /// </summary>
        public void AddFieldRange(List<FieldNode> list)
        {
            this.list.AddRange(list);
            LoadSortedListToRootNode(this.list);
        }

        /// <summary>
        /// The colour is applied before the rebuild. Selection and focus come after it, so the
        /// field is already a child of this node when it becomes SelectedNode.
        /// </summary>
        public void AddField(FieldNode field, bool blue)
        {

            tree.ChangeNodeColor(field, blue);
            this.list.Add(field);
            LoadSortedListToRootNode(this.list);
            if (blue)
            {
                tree.SelectedNode = field;
                tree.Focus();
            }
        }

        public void Sort()
        {
            if (comparer == null)
            {
                return;
            }
        }
        #endregion implementation
        #region properties

        /// <summary>
        /// Member that provides access to NodeRootType property.
        /// </summary>
        public RootNodeType NodeType
        {
            get { return _nodeRootType; }
            set { _nodeRootType = value; }
        }

        /// <summary>
        /// Member that provides access to SelectionType property.
        /// </summary>
        public SelectionNodeType SelectionType
        {
            // Constant, unlike NodeType, which can be reassigned.
            get { return SelectionNodeType.Root; }
        }

        #endregion properties
    }

    #endregion class SelectionRootNode
}
