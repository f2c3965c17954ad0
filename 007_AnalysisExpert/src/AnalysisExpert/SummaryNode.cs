/*
 * Extends DisplayNode so that fields related to the current grouping show as aggregated, with the
 * function label attached by AggregateNode(true). The GroupByNode passed in is consulted on each
 * add and regroup. GroupItemAdded re-evaluates every displayed field. GroupItemRemoved clears all
 * aggregation and replays GroupItemAdded for each remaining grouped field, and
 * GetAllItemsAfterGroupingEnd clears aggregation when grouping ends. Removing a field undoes its
 * aggregation before DisplayNode removes it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;

namespace AnalysisExpert
{
	public class SummaryNode : DisplayNode
    {
      
		private GroupByNode groupBy;
		/// <summary>
		/// Used only by FieldFromSameEntityAsGroupedField to classify how two fields relate.
		/// </summary>
		private AeSelectionPresenter platformPresenter;
		private const string ClassNameToken = "AnalysisExpert.Selection.SummaryNode";

		
        public SummaryNode(GroupByNode groupBy)
			:this(Constants.summaryNodeAeId, AeNodeType.Summary, Constants.actSummaryLabel, groupBy)
        {}
        //----------------------------------------------------------------------
		public SummaryNode(string aeId, AeNodeType type, string label, GroupByNode groupBy)
			: base(aeId, type, label)
        {
			this.groupBy = groupBy;
			platformPresenter = new AeSelectionPresenter(this.TreeView as AeTreeSelection,null);
        }

        public TreeNode RemoveUnselected(ISelectable item)
        {
			// Returns null and changes nothing.
			return null;
        }

		public override TreeNode Remove(ISelectable item)
		{
			// Aggregation is undone before DisplayNode removes the item; items that are not fields
			// go straight to the base.
			FieldNode field = item as FieldNode;
			if (field != null)
			{
				field.AggregateNode(false);
			}
			return base.Remove(item);
		}
		//----------------------------------------------------------------------

		public override TreeNode Add(ISelectable item)
		{
			// Field-type items go through the grouping checks in AddField; other items are
			// appended by DisplayNode.
			if (item.SelectableType == AeNodeType.Field)
			{
				return AddField(item as FieldNode);
			}
			return base.Add(item);
		}
		
        //----------------------------------------------------------------------

        public void RefillSummary(List<FieldNode> range)
        {
			// Label children are attached again only for fields whose record already says
			// Aggregated. base.AddRange then goes to DisplayNode's ISelectable overload, so the
			// override below does not run again.
			foreach (FieldNode node in range)
			{
				if(node.Aggregated)
				{
					// this is only here to show all fileds aggregated as count 
					// from the same profile that way the numbers are always matching
					// generalyy this isnt a good practice however for consistency it remains
					node.AggregateNode(true);
				}
			}
			base.AddRange(range);
        }

		public override void AddRange(List<FieldNode> range)
		{
			// Every field that is not grouped is aggregated, whether or not it relates to the
			// grouping, unlike AddField.
			foreach (FieldNode node in range)
			{
				if(!node.Grouped){
					// this is only here to show all fileds aggregated as count 
					// from the same profile that way the numbers are always matching
					// generalyy this isnt a good practice however for consistency it remains
					node.AggregateNode(true);
				}
			}
			base.AddRange(range);
		}
		//--------------------------------------------------------------------------------------
		
		public void GroupItemAdded(FieldNode node)
		{
			// Every displayed field is re-evaluated: grouped fields lose aggregation, and fields
			// that are neither grouped nor aggregated gain it when related to any grouped field.
			// Fields already aggregated are left as they are.
			foreach (FieldNode item in Nodes)//add aggregate functions
			{
				if (item.Grouped)
				{
					if (item.Aggregated)
					{
						item.AggregateNode(false);//remove node's aggregate
					}
				}
				else if (!item.Aggregated)
				{
					if (groupBy.FieldEntityFieldGrouped(item) || groupBy.FieldAggregatorExists(item))
					{
						item.AggregateNode(true);
					}
				}
			}
		}

		private bool FieldFromSameEntityAsGroupedField(FieldNode firstNode, FieldNode secondNode)
		{
			// Turns the presenter's relation into yes or no; SELF, PARENT_CHILDREN_NOMERGE and
			// unlisted values give false.
			EntityNode firstNodeEntity = firstNode.GetHighestParentwithJoin();
			EntityNode secondNodeEntity = secondNode.GetHighestParentwithJoin();

			AeGroupingRelations relation = platformPresenter.GetGroupingRelationsEx(secondNode, firstNode, secondNodeEntity, firstNodeEntity);
			bool addField = false;
			switch (relation)
			{
				case AeGroupingRelations.BROTHER_BROTHER:
					addField = true;
					break;
				case AeGroupingRelations.PARENT_CHILD_MERGE:
					addField = true;
					break;
				case AeGroupingRelations.CHILD_PARENT_MERGE:
					addField = true;
					break;
				case AeGroupingRelations.PARENT_CHILDREN_NOMERGE:
					addField = false;
					break;
				case AeGroupingRelations.SELF_COUNTALL:
					addField = true;
					break;
				case AeGroupingRelations.SELF:
					addField = false;
					break;
				case AeGroupingRelations.BROTHERS_BROTHERS:
				case AeGroupingRelations.CHILDREN_PARENT_NOMERGE:
					addField = true;
					break;
				default:
					addField = false;
					break;
			}
			return addField;
		}

        private TreeNode AddField(FieldNode field)
        {
            // Grouped fields and unrelated fields are added plainly; only fields related to a
            // grouped field are aggregated first.
            if (field.Grouped)//if node is now grouped
            {
                return base.Add(field);//then added as a regular item
            }
            else if (groupBy.FieldEntityFieldGrouped(field) || groupBy.FieldAggregatorExists(field))
            {
                field.AggregateNode(true);
                return base.Add(field);
            }
            return base.Add(field);
        }

		public List<ISelectable> GetAllItemsAfterGroupingEnd(){
			// Aggregation is cleared without a refresh, and the backing list object itself is
			// returned, so changes made by the caller affect what the next RefreshList shows.
			foreach(ISelectable node in list)
			{
				if(node.SelectableType == AeNodeType.Field)
				{
					(node as FieldNode).AggregateNode(false);
				}
			}
			return list;
		}
		//----------------------------------------------------------------------

		public void GroupItemRemoved(List<FieldNode> groupList)
		{
			ClearAggreators();//aggregators are determined each time a group item is handled, so reset them first
			// With an empty group list, every field stays unaggregated after the reset.
			foreach(FieldNode node in groupList){
				GroupItemAdded(node);
			}
		}
		//-----------------------------------------------------------------------

		private void ClearAggreators()
		{
			// Walks the backing list and skips items that are not fields.
			foreach (ISelectable item in list)
			{
				if (item.SelectableType == AeNodeType.Field)
				{
					(item as FieldNode).AggregateNode(false);
				}
			}
		}
		public List<FieldNode> GetNoneRootFields()
		{
			List<FieldNode> tobeRemoved = new List<FieldNode>();
			// Unlike DisplayNode.GetAllNoneRootFields, this removes the fields and refreshes. It
			// takes fields that are not root group or have no aggregate function, and OfType skips
			// items that are not fields. Example: a root field with an empty function is removed.
			foreach (FieldNode item in list.OfType<FieldNode>())
			{
				if (!item.IsRootGroup || !item.IsAggregatable)
				{
					tobeRemoved.Add(item);
				}
			}
			list.AeRemoveRange(tobeRemoved);
			RefreshList();
			return tobeRemoved;
		}
    }
}
