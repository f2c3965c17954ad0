/*
 * Shows one AeEntity as a checkable tree node and keeps its check state in step with the entity
 * and with the nodes above and below it. A user check goes through UINodeChecked, which stores the
 * state on the entity and then walks up the ancestors. Field nodes report through FieldNodeCheck,
 * which applies the same upward rules to this node first. Check changes made in code are handed to
 * the owning AeTreeEntity, and the other properties read or write the wrapped entity.
 */
using AppResources;using Resources;using AnalysisExpert.AeNode;

namespace AnalysisExpert.Remove
{
    public class EntityNode : DesignerNodeBase<AeEntity>, ICheckableNode
    {
        /// <summary>
        /// Text must be set before InitializeNode, which builds the tooltip from it.
        /// </summary>
        public EntityNode(AeEntity aeEntity, bool rootMember) : base(aeEntity, DesignerNodeType.Entity, rootMember)
        {
            Text = aeEntity.EntityLabel;
            this.InitializeNode();
        }

        /// <summary>
        /// Copies the entity's selection into Checked and its image type into all three image keys;
        /// a node with no EntityNode parent gets a tooltip that wraps its own text, otherwise the
        /// parent's path is extended.
        /// </summary>
        private void InitializeNode()
        {
            Checked = entity.IsEntitySelected;
            ImageKey = entity.ImageType;
            SelectedImageKey = entity.ImageType;
            StateImageKey = entity.ImageType;
            if (AeParentNode == null) ToolTipText = StringTable.GetString358() + Text + StringTable.GetString1468();
            else ToolTipText = AeParentNode.ToolTipTexts  + StringTable.GetString1036()   + Text;
        }
        /// <summary>
        /// Builds the path recursively: a top node yields prefix, text, suffix; a child of A yields
        /// A's full path, a separator, its own text and another suffix, so a third-level node
        /// carries three suffixes.
        /// </summary>
        public string ToolTipTexts { get { return AeParentNode == null ? StringTable.GetString358() + Text + StringTable.GetString1468() : AeParentNode.ToolTipTexts     + StringTable.GetString1469() + Text    + StringTable.GetString1468(); } }
        #region properties --------------------------------------------------- general purpose
        /// <summary>
        /// The recursive methods below test Parent, not this value, so they rely on every parent
        /// being an EntityNode.
        /// </summary>
        public EntityNode AeParentNode { get { return Parent == null ? null : Parent as EntityNode; } }
        /// <summary>
        /// The foreach casts each child to EntityNode, so only entity nodes may sit under this
        /// node; with no children the result is false.
        /// </summary>
        public bool HasSubNodeChecked()
        {
            foreach (EntityNode node in Nodes) { if (node.Checked) return true; }
            return false;
        }

        /// <summary>
        /// Checking marks this node and then its unchecked ancestors; unchecking is skipped while
        /// any child entity is still checked.
        /// </summary>
        public void FieldNodeCheck(bool check) { if (check) CheckNodeOnly(); else UnCheckNodeOnly(); }
        public void UINodeChecked()
        {
            entity.IsEntitySelected = Checked;
            if (Parent == null) return;
            // Checking stops once the direct parent is already checked; unchecking stops at the
            // first ancestor that still has a checked child.
            if (Checked) { if (Parent.Checked) return; AeParentNode.AutoCheckParentNodeRecursive(); } else { AeParentNode.AutoUnCheckParentNodeRecursive(); }
        }
        public bool IsFormNodeOrAnyAncestorAggregated() { if (IsAggregated) return true; if (Parent == null) return false; return AeParentNode.IsFormNodeOrAnyAncestorAggregated(); }
        public string FilterAllEntityFields() { return KeyFormatter.FormatAeEntityKey(entity); }
        public string FilterAllSelectedEntityFields() { return KeyFormatter.FormatPair(entity.SysEntityId, entity.AeEntityId); }
        bool RootEntityAggregated() { return (TreeView.Nodes[0] as EntityNode).IsAggregated; }
        /// <summary>
        /// The root test needs the node to be in a TreeView whose Nodes[0] is an EntityNode; the
        /// walk above uses the plain ancestor check, so the root test runs once.
        /// </summary>
        public bool IsRootEntityNodeOrAnyAncestorAggregated() { if (IsAggregated || RootEntityAggregated()) return true; if (Parent == null) return false; return AeParentNode.IsFormNodeOrAnyAncestorAggregated(); }

        /// <summary>
        /// Depth first: each checked child has its own checked descendants handled the same way, is
        /// then passed to the tree as unchecked, and then starts the upward uncheck walk from
        /// itself.
        /// </summary>
        private void UnCheckTreeAscendantNodes()            { foreach (EntityNode node in Nodes) { if (!node.Checked) continue; node.UnCheckTreeAscendantNodes(); node.TreeExternalNodeCheck(false); if (node.Parent != null) node.AutoUnCheckParentNodeRecursive(); } }
        private void AutoCheckParentNodeRecursive()         { if (Checked) return; this.TreeExternalNodeCheck(true);  if (Parent != null) AeParentNode.AutoCheckParentNodeRecursive(); }
        private void AutoUnCheckParentNodeRecursive()       { if (HasSubNodeChecked()) return; this.TreeExternalNodeCheck(false); if (Parent != null) AeParentNode.AutoUnCheckParentNodeRecursive(); }
        private void CheckNodeOnly()                        { if (Checked) return; this.ExternalNodeCheck(true); if (Parent != null) AeParentNode.AutoCheckParentNodeRecursive(); }
        private void UnCheckNodeOnly()                      { if (HasSubNodeChecked()) return; this.ExternalNodeCheck(false); if (Parent != null) AeParentNode.AutoUnCheckParentNodeRecursive(); }
        private void ExternalNodeCheck(bool b)              { TreeExternalNodeCheck(b); }
        /// <summary>
        /// Requires the node's TreeView to be an AeTreeEntity; the change goes to that tree instead
        /// of being set on Checked here.
        /// </summary>
        private void TreeExternalNodeCheck(bool b)          { (TreeView as AeTreeEntity).ExternalNodeCheck  (this, b); }
        #endregion --------------------------------------------------------- general purpose
        public  string AeEntityId       { get { return entity.AeEntityId;       } }
        public  string AeMainEntityId   { get { return entity.AeMainEntityId;   } }
        public  string ImageType        { get { return entity.ImageType;        } }
        public  string SysEntityId      { get { return entity.SysEntityId;      } }
        public  string AeParentEntityId { get { return entity.AeParentEntityId; } }
        public  string DownWhereClause  { get { return entity.DownWhereClause;  } }
        public  string UpWhereClause    { get { return entity.UpWhereClause;    } }
        #region properties --------------------------------------------------- sorted
        public string EntityLabel       { get { return entity.EntityLabel;      } }
        public string EntityLabelId     { get { return entity.EntityLabelId;    } }
        public string DbTableName       { get { return entity.DbTableName;      } }
        public int    ProcessOrder      { get { return entity.ProcessOrder;     } set { entity.ProcessOrder = value; } }
        public string DbAeParentEntityId{ get { return entity.DbAeParentEntityId;} }
        public string DBPrimaryField    { get { return entity.DBPrimaryField;   } }
        public string SysSecurityFieldId{ get { return entity.SysSecurityFieldId;} }
        public string DbLinkField       { get { return entity.DbLinkField;      } }

        public string DbParentLinkField { get { return entity.DbParentLinkField;} }
        public string JoinType          { get { return entity.JoinType;         } set { entity.JoinType = value;  } }
        public bool SecurityDisplay    { get { return entity.SecurityDisplay;  } }
        #endregion --------------------------------------------------------- sorted
    }
}
