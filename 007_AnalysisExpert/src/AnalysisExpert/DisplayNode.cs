/*
 * Keeps a tree node's visible children in step with a backing AeList of selectable items. Add,
 * Remove, AddRange, RemoveRange and GetAllEntityFieldsAfterRemode first change the backing list
 * and then call RefreshList, which clears Nodes and rebuilds them from the sorted list. Because
 * the backing list decides what is shown, edits made straight to Nodes are lost on the next
 * refresh. Reordering swaps FieldOrder values between neighbours and refreshes, so the new
 * position comes from the sort rather than from moving tree nodes. The query helpers return
 * subsets of fields and leave the list unchanged.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Zalterel.Common;
using Zalterel.Data;
using Zalterel.Shared;

namespace AnalysisExpert
{
	public class DisplayNode : AeNodeBase
	{
		private const string ClassNameToken = "AnalysisExpert.Selection.DisplayNode";
		/// <summary>
		/// Backing store of the displayed items; RefreshList rebuilds Nodes from its AeSort result,
		/// so its contents decide what appears under this node.
		/// </summary>
		protected readonly AeNode.AeList list;
		//----------------------------------------------------------------------
		#region Constructor 

		public DisplayNode() : this(Constants.displayNodeAeId, AeNodeType.Display, Constants.actDisplayLabel) {}
		//----------------------------------------------------------------------

		public DisplayNode(string aeId, AeNodeType type, string label) : base(aeId, type, label)
		{
			list = new AeNode.AeList();
			// Expanded at construction so children added later are shown open under this node.
			Expand();
		}

		#endregion Constructor
		//----------------------------------------------------------------------
		
		//----------------------------------------------------------------------
		public virtual TreeNode Add(ISelectable item)
		{
			((TreeNode)item).ForeColor = System.Drawing.Color.Blue;
			// The item goes into the backing list rather than into Nodes, and RefreshList then
			// places it by sort order.
			list.Add(item);
			RefreshList();
			return item as TreeNode;
		}
		//----------------------------------------------------------------------

		public virtual TreeNode Remove(ISelectable item)
		{
			FieldNode foundNode = null;
			// Finds the tree's own instance by AeId among the visible children and passes it to
			// Remove(FieldNode); when nothing matches, the null makes that overload return null.
			foreach (FieldNode node in Nodes)
			{
				if ((item as FieldNode).AeId == node.AeId)
				{
					foundNode = node;
					break;
				}
			}
			return Remove(foundNode);
		}
		//----------------------------------------------------------------------

		public virtual TreeNode Remove(FieldNode item)
		{
			if (item == null)
			{
				return null;
			}
			// Returns the neighbour to select after removal: the previous sibling, or the next
			// sibling when the item is first, or null when there is no match or no sibling.
			// Example: with A, B, C shown, removing A returns B and removing B returns A. The
			// siblings are read before RefreshList rebuilds Nodes.
			TreeNode prevNode = null;
			foreach (FieldNode node in list)
			{
				if (item.AeId == node.AeId)
				{
					prevNode = item.PrevNode;
					if (prevNode == null) {
						prevNode = item.NextNode;
					}
					// The loop breaks straight after removing, so enumeration does not continue
					// over the changed list.
					list.Remove(node);
					RefreshList();
					break;
				}
			}
			return prevNode;
		}
		//----------------------------------------------------------------------
		public List<ISelectable> GetListNodes(List<FieldNode> fields)
		{
			// Wraps each FieldNode as ISelectable, keeping the order, so the list can go to the
			// ISelectable overload of AddRange.
			return fields.ConvertAll<ISelectable>(delegate(FieldNode field) {return field;});
		}

		public virtual void AddRange(List<FieldNode> range)
		{
			// Derived classes override this FieldNode overload; the call here goes to the
			// ISelectable overload, which does the real append and refresh.
			AddRange(GetListNodes(range));
		}
		//----------------------------------------------------------------------

		public virtual void AddRange(List<ISelectable> range)
		{
			list.AddRange(range);
			RefreshList();
		}
		//----------------------------------------------------------------------

		public void RemoveRange(EntityNode entity)
		{
			// Removes every item whose Entity is the given entity node, compared by reference, and
			// then rebuilds the display.
			list.RemoveAll(delegate(ISelectable t) {return t.Entity == entity;});
			RefreshList();
		}
		//----------------------------------------------------------------------

		public List<FieldNode> GetAllEntityFieldsAfterRemode(EntityNode entity)
		{
			// Works like RemoveRange but returns the removed fields so the caller can reuse them;
			// the list comes back empty when the entity owns no displayed field.
			List<FieldNode> tobeRemoved = new List<FieldNode>();
			foreach (FieldNode item in list)
			{
				if (item.Entity == entity)
				{
					tobeRemoved.Add(item);
				}
			}
			list.AeRemoveRange(tobeRemoved);
			RefreshList();
			return tobeRemoved;
		}
		//----------------------------------------------------------------------

		public List<FieldNode> GetAllNoneAggregatableFields()
		{
			// Collects fields whose AggregateFunction is null or empty without removing them from
			// the list.
			List<FieldNode> tobeRemoved = new List<FieldNode>();
			foreach (FieldNode item in list)
			{
				//is the field aggregate function is not empty its aggregatable
				if (string.IsNullOrEmpty(item.AggregateFunction))
				{
					tobeRemoved.Add(item);
				}
			}
			return tobeRemoved;
		}
		//----------------------------------------------------------------------

		public List<FieldNode> GetAllNoneRootFields()
		{
			// Collects fields whose IsRootGroup is false; the backing list is left as it is.
			List<FieldNode> tobeRemoved = new List<FieldNode>();
			foreach (FieldNode item in list)
			{
				if (!item.IsRootGroup)
				{
					tobeRemoved.Add(item);
				}
			}
			return tobeRemoved;
		}
		//----------------------------------------------------------------------

		protected void RefreshList()
		{
			try
			{
				// Repainting is suspended while the children are cleared and re-added, and the
				// finally block makes EndUpdate run even when the rebuild throws, so repainting is
				// never left off.
				TreeView.BeginUpdate();
				Nodes.Clear(); // this.requires TreeView.BeginUpdate() to avoid flashing
				// Display order is whatever AeSort yields, which is how the FieldOrder swaps made
				// by MoveUp and MoveDown become visible.
				Nodes.AddRange(list.AeSort().ToArray());
			}
			catch (Exception ex)
			{
				// Any failure is logged with a localized label and shown in a message box instead
				// of being thrown, so Nodes may be left partly rebuilt.
				string label = DataHandle.Instance.GetLanguageLabelbyID(ClassNameToken, LabelId.UnexpectedError.ToString());
				Logger.Log("ApplicationException: " + label + Environment.NewLine + "Exception: " + ex.ToString(), LoggerEventTypes.Error, 6068, null, null, DateTime.Now);
				MessageBoxView.Show(label, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
			}
			finally
			{
				TreeView.EndUpdate();
			}
		}
		//----------------------------------------------------------------------

		public void ClearAll()
		{
			// Empties both the backing list and the visible children without calling base.Clear.
			list.Clear();
			Nodes.Clear();
		}
		//----------------------------------------------------------------------

		public override void Clear()
		{
			list.Clear();
			base.Clear();
		}
		//----------------------------------------------------------------------

		private void SwitchMasterData(ISelectable up, ISelectable down)
		{
			// Swaps only when both items belong to the same entity node; otherwise nothing
			// changes. Example: FieldOrder 3 and 5 become 5 and 3.
			if (up.Entity == down.Entity)
			{
				int temp = up.FieldOrder;
				up.FieldOrder = down.FieldOrder;
				down.FieldOrder = temp;
			}
		}
		//----------------------------------------------------------------------

		public TreeNode MoveUp(TreeNode node)
		{
			// Swaps order data with the previous sibling and refreshes, then returns the same node
			// so the caller can reselect it.
			ISelectable up = node.PrevNode as ISelectable;
			SwitchMasterData(node as ISelectable, up);
			RefreshList();
			return node;
		}
		//----------------------------------------------------------------------

		public TreeNode MoveDown(FieldNode downNode)
		{
			_ = downNode.Index;

			// Swaps with the next sibling; the swap is symmetric, so the argument order does not
			// change the result.
			ISelectable down = downNode.NextNode as ISelectable;
			SwitchMasterData(down, downNode);
			RefreshList();
			return downNode;
		}
	}
}
