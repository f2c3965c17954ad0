/*
 * Holds the fields chosen for grouping directly as its child nodes, with no backing list, and
 * keeps each record's Grouped flag matching membership: Add sets it, while Remove and ClearAll
 * clear it. Reordering removes a node and reinserts it at the neighbouring index, then sets the
 * flag again. Two queries tell SummaryNode whether a candidate field is related to any grouped
 * field: by the same owning entity, by both being root, or by sharing a highest join ancestor.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;

namespace AnalysisExpert
{
    public class GroupByNode : AeNodeBase
    {
		private const string ClassNameToken = "AnalysisExpert.Selection.GroupByNode";
        //----------------------------------------------------------------------
        public GroupByNode() : this(Constants.groupByNodeAeId, AeNodeType.GroupBy, Constants.actGroupByLabel){}
        //----------------------------------------------------------------------

        public GroupByNode(string aeId, AeNodeType type, string label) : base(aeId, type, label) 
		{
			Expand();
		}
        //----------------------------------------------------------------------

        public void ClearAll()
        {
            // Flags are cleared before Nodes.Clear, because after it the fields can no longer be
            // reached from here.
            foreach (FieldNode field in Nodes)
            {
                field.Grouped = false;
            }
            Nodes.Clear();
        }
        //----------------------------------------------------------------------

        public void RefillGroups(List<FieldNode> list)
        {
            // Unlike Add, this appends without setting Grouped, so each record keeps whatever flag
            // it already had.
            foreach (FieldNode field in list)
            {
                Nodes.Add(field);
            }
        }
        //----------------------------------------------------------------------

        public List<FieldNode> GetGroupFieldList()
        {
            // Returns a new list in display order; changing it leaves the node's children
            // unchanged.
            List<FieldNode> miraList = new List<FieldNode>();
            foreach (FieldNode item in Nodes)
            {
				miraList.Add(item);
            }
            return miraList;
        }

		public void Add(ISelectable item)
		{
			// Marks the record grouped, appends the field, and makes sure it is visible and
			// expanded.
			FieldNode f = item as FieldNode;
			f.Grouped = true;
			Nodes.Add(f);
			EnsureVisible();
			Expand();
		}
		//----------------------------------------------------------------------

		public TreeNode RemoveUnSelected(FieldNode node)
		{
			// Matches by AeId, so a different instance of the same field removes the grouped copy;
			// returns null when nothing matches.
			foreach (FieldNode item in Nodes)
			{
				if (item.AeId == node.AeId)
				{
					return Remove(item as TreeNode);
				}
			}
			return null;
		}
		//----------------------------------------------------------------------

		public TreeNode Remove(TreeNode node)
		{
			if (node == null)
			{
				return node;
			}
			// The neighbour is the previous sibling, else the next sibling, else this GroupBy
			// node. Example: with A, B, C, removing A returns B and removing B returns A.
			TreeNode neighbourNode = node.Parent;
			if(node.PrevNode != null){
				neighbourNode = node.PrevNode;
			}else if(node.NextNode != null){
				neighbourNode = node.NextNode;
			}
			(node as FieldNode).Grouped = false;
			Nodes.Remove(node);
			return neighbourNode;
		}
		//----------------------------------------------------------------------

		public bool FieldEntityFieldGrouped(FieldNode field)
        {
            // True when any grouped field has the same owning entity AeId, or when both fields are
            // root group.
            foreach (FieldNode item in Nodes)
            {
                if (field.Entity.AeId == item.Entity.AeId || (field.IsRootGroup && item.IsRootGroup))//if fields are from the same entity that is attached to this node
                {
                    return true;
                }
            }
            return false;
        }
        //----------------------------------------------------------------

        public bool FieldAggregatorExists(FieldNode field)
        {
            // Highest join ancestors are compared by reference; the root test uses the candidate's
            // entity flag through IsRootField.
            foreach (FieldNode item in Nodes)
            {
                if (item.IsRootGroup && field.IsRootField)
                {
                    return true;
                }
                else if (field.GetHighestParentwithJoin() == item.GetHighestParentwithJoin())//if fields are from the same entity that is attached to this node
                {
                    return true;
                }
            }
            return false;
        }
		//----------------------------------------------------------------------

		public TreeNode MoveUp(TreeNode node)
		{
			// The target index is taken before removal, because Index changes once the node is
			// removed. Example: index 2 is reinserted at 1.
			int position = node.Index - 1;
			// Remove also clears Grouped, so it is set again after reinsertion.
			Remove(node);
			Nodes.Insert(position, node);
			(node as FieldNode).Grouped = true;
			return node;
		}
		//----------------------------------------------------------------------

		public TreeNode MoveDown(TreeNode node)
		{
			if (node == null)
			{
				return node;
			}
			(node as FieldNode).Grouped = false;
			// Example: with A, B, C, moving A down gives position 1; after removal B, C remain,
			// and inserting there gives B, A, C.
			int position = node.Index + 1;
			Remove(node);
			Nodes.Insert(position, node);
			(node as FieldNode).Grouped = true;
			return node;
		}
    }
}
