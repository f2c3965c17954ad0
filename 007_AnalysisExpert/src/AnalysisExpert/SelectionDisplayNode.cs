/*
 * Display root that keeps its fields in a private list and rebuilds its visible children from that
 * list. Each change edits the list, and RefreshNodes clears Nodes, sorts the list with a
 * FieldNodeComparer and adds it back. MoveUp and MoveDown swap DisplayOrder between neighbours of
 * the same owning entity before re-sorting, so the visible order comes from the comparer. The node
 * must be in a tree for RefreshNodes to work, and Add needs that tree to be an AeTreeSelection.
 */
using System;
using System.Collections.Generic;
using Zalterel.Shared;
using Zalterel.Common;
using System.Windows.Forms;
using Zalterel.UI;
using AppResources;
using Resources;

namespace AnalysisExpert
{
    public class SelectionDisplayNode:SelectionRootNode
    {
        private List<FieldNode> list;
        private IComparer<FieldNode> comparer;

        public SelectionDisplayNode(string label):
            base(label, RootNodeType.Display)
        {
            list = new List<FieldNode>();
            comparer = new FieldNodeComparer();
        }

        public bool IsFieldInList(FieldNode field)
        {
            return list.Contains(field);
        }

        #region public methods
        /// <summary>
        /// A field already in the list returns early, so neither the list nor the field's colour
        /// changes.
        /// </summary>
        public void Add(FieldNode field, bool blue)
        {
            if (IsFieldInList(field))
                return;
            list.Add(field);
            RefreshNodes();
            (TreeView as AeTreeSelection).ChangeNodeColor(field, blue);
        }

        private FieldNode FindInListForNewFieldOrder(FieldNode field)
        {
            return null;
        }

        public void Remove(FieldNode node)
        {
            if (node == null)
            {
                return;
            }

            try
            {
                FieldNode f = FindInListForNewFieldOrder(node);
                if (f == null)
                {
                    return;
                }
                list.Remove(f);
                RefreshNodes();
            }
            catch (Exception ex)
            {
                Logger.Log(StringTable.GetText1485() + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6029, null, null, DateTime.Now);
                throw;
            }

        }

        /// <summary>
        /// Appends without the IsFieldInList check that Add makes.
        /// </summary>
        public void AddRange(List<FieldNode> list)
        {
            this.list.AddRange(list);
            RefreshNodes();
        }

        public override void Clear()
        {
            // The list is cleared as well as Nodes, because the next RefreshNodes would otherwise
            // bring the old fields back.
            list.Clear();
            Nodes.Clear();
        }

        public void RemoveRange(EntityNode entity)
        {
            // Drops every field whose OwningEntity is the given entity.
            list.RemoveAll(a => a.OwningEntity == entity);
            RefreshNodes();
        }

        public void RefreshNodes()
        {
            try
            {
                // EndUpdate in finally keeps the tree from staying in update mode if sorting or
                // adding throws; the exception is logged and rethrown.
                TreeView.BeginUpdate();
                Nodes.Clear();
                list.Sort(comparer);
                Nodes.AddRange(list.ToArray());
            }
            catch (Exception ex)
            {
                Logger.Log(StringTable.GetText1486() + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6030, null, null, DateTime.Now);
                throw;
            }
            finally
            {
                TreeView.EndUpdate();
            }
        }

        private void SwitchSwitchDisplayOrder(FieldNode a, FieldNode b)
        {
            // Fields of different entities keep their DisplayOrder; only a same-entity pair swaps.
            // Example: orders 2 and 3 become 3 and 2.
            if (a.OwningEntity == b.OwningEntity)
            {
                int temp = a.DisplayOrder;
                a.DisplayOrder = b.DisplayOrder;
                b.DisplayOrder = temp;
            }
        }

        public TreeNode MoveUp(FieldNode node)
        {
            // A null PrevNode (the first node) gives a null neighbour, so no swap is made.
            FieldNode up = node.PrevNode as FieldNode;
            if (up != null)
                SwitchSwitchDisplayOrder(node, up);
            RefreshNodes();
            // The same node is returned, so the caller can keep it selected after the re-sort.
            return node;
        }

        public TreeNode MoveDown(FieldNode downNode)
        {
            // The last node has no next sibling, so nothing swaps, but the list is still
            // re-sorted.
            FieldNode down = downNode.NextNode as FieldNode;
            if (down != null)
                SwitchSwitchDisplayOrder(down, downNode);
            RefreshNodes();
            return downNode;
        }

        #endregion
    }
}
