/*
 * Wraps an Entity record as a tree node, forwarding most properties to the record, and carries
 * check state up the entity hierarchy. A user check, or a field becoming selected, marks every
 * unchecked ancestor as chosen through ParentNodecheckChange and stops at the first ancestor
 * already checked. Unchecking climbs through ParentNodecheckFalse, which stops at the first
 * ancestor that still has a checked child entity or fields that the AeTreeEntity reports as
 * selected. Check marks on ancestors change through the AeTreeEntity's ExternalNodeCheck, so the
 * node must sit in an AeTreeEntity. The two filter methods build clauses that gain ownership and
 * language conditions for logins that are not investigators.
 */
using System;
using System.Windows.Forms;

using AnalysisExpert.DataMapper;

using AppResources;

using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;

namespace AnalysisExpert
{
	#region Entity Node
	// EntityNode Class represents entity nodes in the treeview widget gui.
	// It changes images, font and color for readability and usability.
	// TreeNode is the framework object used to construct the ecoding tree.
	// This class has not behaivour that involves data entity business (user uploaded data)
	// so all methods and properties are only for forwarding TreeNode [stater] query/command to the wrapped data entity, ECEntity.
	
	// The bool to propagate recursive checking is implemented on: FieldNodeCheck(bool) and ParentNodecheckChange(bool),
	// all others methods except accessors (setters/getters) are auxiliary method for them.
	public class EntityNode : AeNodeBase, IEntityInfo, ISelectable
	{
		/// <summary>
		/// The wrapped record; Chosed, Aggregated and ProcessOrder read and write straight through
		/// to it.
		/// </summary>
		private Entity entity;
		/// <summary>
		/// Order value held on the node itself, not on the record, and set through
		/// ISelectable.FieldOrder.
		/// </summary>
		private int fieldOrder;

		//----------------------------------------------------------------------

		public EntityNode(Entity entity, bool rootMember)
			: base(AeNodeType.Entity, entity.EntityLabel)
		{
			this.rootMember = rootMember;

			this.entity = entity;
			// A newly created node has no Parent, so Configure sets the tooltip to the bracketed
			// label, and aeId copies it. Example: label Orders gives aeId [Orders].
			Configure(entity.EntityLabel);
			aeId = ToolTipText;
		}
		//----------------------------------------------------------------------
		private void Configure(string label)
		{
			// The checkbox starts from the record's Chosed flag, and all three image keys use the
			// record's ImageType so the icon does not change when the node is selected.
			Checked = entity.Chosed;
			ImageKey = entity.ImageType;
			SelectedImageKey = entity.ImageType;
			StateImageKey = entity.ImageType;
			if (AeParentNode == null)
			{
				ToolTipText = "[" + label + "]";
				return;
			}
			// Once a parent exists, the label is appended to the parent's path after a comma.
			ToolTipText = AeParentNode.ToolTipTexts + ", " + label;
		}
		//----------------------------------------------------------------------

		public string ToolTipTexts
		{
			get
			{
				if (AeParentNode == null)
				{
					return  "[" + Text + "]";
				}
				else
				{
					string parentText = AeParentNode.ToolTipTexts;
					// The parent's trailing bracket is dropped and the label is appended with a
					// dot. Example: root Orders gives [Orders], child Lines gives [Orders.Lines],
					// and grandchild Tax gives [Orders.Lines.Tax].
					return parentText.Substring(0, parentText.Length - 1) + "." + Text + "]";
				}
			}
		}
		//----------------------------------------------------------------------

		public EntityNode AeParentNode
		{
			// Returns null both for a top-level node and for a parent that is not an EntityNode.
			get {
				if (Parent == null)
				{
					return null;
				}
				return Parent as EntityNode; }
		}

		//----------------------------------------------------------------------

		public bool HasSubNodeChecked()
		{
			// Looks only at direct children, not grandchildren, and casts each child to
			// EntityNode.
			foreach (EntityNode node in Nodes)
			{
				if (node.Checked)
				{
					return true;
				}
			}
			return false;
		}
		//----------------------------------------------------------------------

		public void FieldNodeCheck(bool check)
		{
			// A field being selected marks this entity and its unchecked ancestors; a field being
			// deselected unmarks them only when no child entity or selected field still needs
			// them.
			if (check)
			{
				SetNodeIfRowSetTrue(); // if true set the nodes and the table above
			}
			else
			{
				SetNodeIfRowSetFalse();
			}
		}
		//----------------------------------------------------------------------

		public void UINodeChecked()
		{
			// The checkbox state is copied into the record first; a top-level node stops there
			// with nothing above it to update.
			entity.Chosed = Checked;
			if (Parent == null)
			{
				return;
			}
			if (Checked)
			{
				if (Parent.Checked)
				{
					return; // the parent entity node should have already cleared
				}
				// The parent and its unchecked ancestors are marked chosen, stopping at the first
				// one already checked.
				AeParentNode.ParentNodecheckChange(true);
			}
			else
			{
				// The parent is cleared only if it has no other checked child entity and no
				// selected fields, and the same test repeats further up.
				AeParentNode.ParentNodecheckFalse();
			}
		}
		//----------------------------------------------------------------------

		public bool IsFormNodeOrAnyAncestorAggregated()
		{
			// Climbs the parent chain and returns true at the first entity whose record is
			// aggregated.
			if (Aggregated)
			{
				return true;
			}
			if (Parent == null)
			{
				return false;
			}
			return AeParentNode.IsFormNodeOrAnyAncestorAggregated();
		}
		//----------------------------------------------------------------------

		public string FilterAllEntityFields()
		{
			// For logins that are not investigators, four conditions are appended to the key
			// clause. The appended text never contains WHERE_CLAUSE, so the extra empty
			// WHERE_CLAUSE condition depends only on what KeyFormatter returned.
			string preparedClause = KeyFormatter.FormatEntityKey(entity);

			if (!DataHandle.Instance.CurrentLoginInfo.IsInvestigator)
			{
				preparedClause = string.Format("{0}"
					+ " AND      {1}.SYS_ENTITY_ID  = '{2}'"
					+ " AND      {3}.LANGUAGE_ID    = '{4}'"
					+ " AND      {5}.SYSTEM_OWNED     = 0"
					+ " AND      {6}.SYSTEM_OWNED     = 0"
					+ " AND      {7}.SYSTEM_OWNED  = 0", preparedClause, "KEYT", "DomainEntity", "LABEL", "Language", "KEYT", "KEYG", "AELABEL");
				if (preparedClause.Contains("WHERE_CLAUSE"))
				{
					preparedClause = string.Format("{0} AND KEYT.WHERE_CLAUSE = ''", preparedClause);
				}
			}
			return preparedClause;
		}
		//----------------------------------------------------------------------

		public string FilterAllSelectedEntityFields()
		{
			// Same filtering as FilterAllEntityFields, but the key comes from the pair of
			// SysEntityId and EntityId.
			string preparedClause = KeyFormatter.FormatPair(entity.SysEntityId, entity.EntityId);

			if (!DataHandle.Instance.CurrentLoginInfo.IsInvestigator)
			{
				preparedClause = string.Format("{0}"
					+ " AND      {1}.SYS_ENTITY_ID  = '{2}'"
					+ " AND      {3}.LANGUAGE_ID    = '{4}'"
					+ " AND      {5}.SYSTEM_OWNED     = 0"
					+ " AND      {6}.SYSTEM_OWNED     = 0"
					+ " AND      {7}.SYSTEM_OWNED  = 0", preparedClause, "KEYT", "DomainEntity", "LABEL", "Language", "KEYT", "KEYG", "AELABEL");
				if (preparedClause.Contains("WHERE_CLAUSE"))
				{
					preparedClause = string.Format("{0} AND KEYT.WHERE_CLAUSE = ''", preparedClause);
				}
			}
			return preparedClause;
		}
		//----------------------------------------------------------------------

		private bool RootNodeAggregated
		{
			get
			{
				// Reads the first top-level node of the whole TreeView, cast to EntityNode, rather
				// than this node's own root.
				return (TreeView.Nodes[0] as EntityNode).Aggregated;
			}
		}
		//----------------------------------------------------------------------

		public bool IsRootEntityNodeOrAnyAncestorAggregated()
		{
			// True when this node or the tree's first root is aggregated; otherwise the parent
			// chain is checked through IsFormNodeOrAnyAncestorAggregated.
			if (Aggregated || RootNodeAggregated)
			{
				return true;
			}
			if (Parent == null)
			{
				return false;
			}
			return AeParentNode.IsFormNodeOrAnyAncestorAggregated();
		}
		//----------------------------------------------------------------------

		private void OffChildernAndParent()
		{
			// Depth first: checked descendants are cleared before the child itself, and then the
			// chain above the child is re-tested through ParentNodecheckFalse. Unchecked children
			// are not visited, so checked nodes below them stay checked.
			foreach (EntityNode node in Nodes)
			{
				if (node.Checked)
				{
					node.OffChildernAndParent();
					node.ExternalNodeCheck(false);
					if (node.Parent != null)
					{
						node.ParentNodecheckFalse();
					}
				}
			}
		}
		//----------------------------------------------------------------------

		private void ParentNodecheckChange(bool check)
		{
			// An already checked node ends the climb; otherwise it is marked chosen and checked,
			// and the parent is tried next.
			if (Checked)
			{
				return;
			}
			Chosed = true;
			ExternalNodeCheck(true);
			if (Parent != null)
			{
				AeParentNode.ParentNodecheckChange(true); // not first call
			}
		}
		//----------------------------------------------------------------------

		private void ParentNodecheckFalse()
		{
			AeTreeEntity tree = TreeView as AeTreeEntity;
			// Stops at the first node that still has a checked child entity or selected fields in
			// the tree; above that point nothing changes.
			if (HasSubNodeChecked() || tree.HasEntityFieldsSelected(this))
			{
				return;
			}
			Chosed = false;
			ExternalNodeCheck(false);
			if (Parent != null)
			{
				AeParentNode.ParentNodecheckFalse(); // not first call
			}
		}
		//----------------------------------------------------------------------

		private void SetNodeIfRowSetTrue()
		{
			// Same climb as ParentNodecheckChange, but it starts by marking this node itself.
			if (Checked)
			{
				return;
			}
			ExternalSetRowTrue(true);
			if (Parent != null)
			{
				AeParentNode.ParentNodecheckChange(true);
			}
		}
		//----------------------------------------------------------------------

		private void SetNodeIfRowSetFalse()
		{
			// This node is unmarked only when no child entity is checked and the tree reports no
			// selected fields for it; then the parent chain is re-tested.
			if (HasSubNodeChecked())
			{
				return;
			}
			AeTreeEntity tree = TreeView as AeTreeEntity;
			if (tree.HasEntityFieldsSelected(this))
			{
				return;
			}
			ExternalSetRowTrue(false);
			if (Parent != null)
			{
				AeParentNode.ParentNodecheckFalse();
			}
		}
		//----------------------------------------------------------------------

		private void ExternalSetRowTrue(bool check)
		{
			// Used for both values: the record flag is set first, and then the visible check goes
			// through the tree.
			Chosed = check;
			ExternalNodeCheck(check);
		}
		//----------------------------------------------------------------------

		private void ExternalNodeCheck(bool check)
		{
			// The tree's ExternalNodeCheck changes the visible check mark for this node.
			AeTreeEntity tree = TreeView as AeTreeEntity;
			tree.ExternalNodeCheck(this, check);
		}
		//----------------------------------------------------------------------
		
		#region Entity info abstractions implemented
		
		public string EntityId
		{
			get { return entity.EntityId; }
		}
		//----------------------------------------------------------------------

		public string DomainEntityId
		{
			get { return entity.DomainEntityId; }
		}
		//----------------------------------------------------------------------

		public string SysEntityId
		{
			get { return entity.SysEntityId; }
		}
		//----------------------------------------------------------------------

		public string AeParentEntityId
		{
			get { return entity.AeParentEntityId; }
		}
		//----------------------------------------------------------------------

		public string ImageType
		{
			get { return entity.ImageType; }
		}
		//----------------------------------------------------------------------

		public string DownWhereClause
		{
			get { return entity.DownWhereClause; }
		}
		//----------------------------------------------------------------------

		public string UpWhereClause
		{
			get { return entity.UpWhereClause; }
		}
		//----------------------------------------------------------------------

		public string EntityLabel
		{
			get { return entity.EntityLabel; }
		}
		//----------------------------------------------------------------------

		public string EntityLabelId
		{
			get { return entity.EntityLabelId; }
		}
		//----------------------------------------------------------------------

		public string DbTableName
		{
			get { return entity.DbTableName; }
		}
		//----------------------------------------------------------------------
		public int ProcessOrder
		{
			get { return entity.ProcessOrder; }
			set { entity.ProcessOrder = value; }
		}
		//----------------------------------------------------------------------

		public string DbAeParentEntityId
		{
			get { return entity.DbAeParentEntityId; }
		}
		//----------------------------------------------------------------------

		public string DbPrimaryField
		{
			get { return entity.DBPrimaryField; }
		}
		//----------------------------------------------------------------------

		public string SysSecurityFieldId
		{
			get { return entity.SysSecurityFieldId; }
		}
		//----------------------------------------------------------------------

		public string DbLinkField
		{
			get { return entity.DbLinkField; }
		}
		//----------------------------------------------------------------------

		public string DbParentLinkField
		{
			get { return entity.DbParentLinkField; }
		}
		//----------------------------------------------------------------------

		public string JoinType
		{
			get { return entity.JoinType; }
		}
		//----------------------------------------------------------------------

		public bool SecurityDisplay
		{
			get { return entity.SecurityDisplay; }
		}
		//----------------------------------------------------------------------


		public bool Chosed
		{
			get { return entity.Chosed; }
			set { entity.Chosed = value; }
		}
		//----------------------------------------------------------------------

		public bool Aggregated
		{
			get { return entity.Aggregated; }
			set { entity.Aggregated = value; }
		}
		//----------------------------------------------------------------------

		public int EntityOrder()
		{
			// Entity nodes report their record's ProcessOrder as their order.
			return ProcessOrder;
		}

		/// <summary>
		/// Unlike FieldNode, this order lives on the node and is not written to the record.
		/// </summary>
		public int FieldOrder
		{
			get { return fieldOrder; }
			set { fieldOrder = value; }
		}
		public string TextOrder()
		{
			// Always throws for entity nodes.
			throw new Exception(Constants.EXCEPTION_EntityNode); // Should not be called for EntityNodes
		}
			


		#endregion // Entity info abstractions implemented
		/// <summary>
		/// Returns the node itself, so code comparing ISelectable.Entity, such as
		/// DisplayNode.RemoveRange, treats an entity node as belonging to itself.
		/// </summary>
		public EntityNode Entity
		{
			get { return this; }
		}

		
		/// <summary>
		/// Always Entity.
		/// </summary>
		public AeNodeType SelectableType
		{
			get { return AeNodeType.Entity; }
		}

	} // end of EntityNode data member.
	#endregion
}
