/*
 * Tree view base for the analysis designer's selection panel. It builds the group-by, summary and
 * display root nodes, holds the field nodes picked under them, and drives a tool strip and an
 * aggregate context menu. Initialize must run after aggregateMenuStrip is assigned and before
 * AeTextServer is set. Selecting a node enables the delete item and sets the move items from the
 * node's position and from its neighbours' owning entity. Clicks on those items call the matching
 * root's MoveUp, MoveDown or remove method, and edits made through the tool strip or menu end in
 * presenter.DesignerDirty.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Zalterel.WpfControls;
using Zalterel.Data;
using Zalterel.Common;
using System.Collections.Generic;
using System.Text;
using Zalterel.Shared;
using Resources;

namespace AnalysisExpert
{
    public class AeTreeSelectionBase : TreeView
    {
        protected bool ignoreEvent = false;
        protected bool initialized = false;
        /// <summary>
        /// Designer presenter that is told when a field is selected, when the design changes
        /// (DesignerDirty) and when the last group or selection is removed.
        /// </summary>
        protected AeFormFieldPresenter presenter;
        /// <summary>
        /// Root nodes built by Initialize. Only groupBy, summary and display are added to the tree
        /// there; series and sortBy are created and named but not added by Initialize.
        /// </summary>
        protected DisplayNode display;
        protected GroupByNode groupBy;
        protected SummaryNode summary;
        protected SelectionRootNode sortBy;
        protected SelectionRootNode series;
        /// <summary>
        /// Aggregate menu items. ResetSelectionMainMenu disables all seven, and
        /// DisplayAggregateOperatorsByDataType enables the ones a field type allows.
        /// </summary>
        protected ToolStripMenuItem minMenuItem;
        protected ToolStripMenuItem maxMenuItem;
        protected ToolStripMenuItem avgMenuItem;
        protected ToolStripMenuItem sumMenuItem;
        protected ToolStripMenuItem countMenuItem;
        protected ToolStripMenuItem distCountMenuItem;
        protected ToolStripMenuItem noneMenuItem;
        protected AeTextAndLabelServer aeTextServer;
        protected ToolStrip aeSelectionTreeToolStrip;
        /// <summary>
        /// Context menu whose ItemClicked event Initialize subscribes to, so it must be assigned
        /// before Initialize runs.
        /// </summary>
        protected ContextMenuStrip aggregateMenuStrip;

        /// <summary>
        /// Initialize the Tree Nodes
        /// </summary>               
        protected void Initialize(AeTreeSelection selectionTree)
        {
            // The summary node is built with the group-by node, and RemoveFromGroupBy keeps the
            // two in step when group fields are removed.
            groupBy = new GroupByNode();
            // SetNodeTypes sets each root's image keys and its Name. OnBeforeSelect compares
            // against that Name to block selecting the series and sort roots.
            SetNodeTypes(groupBy, StringTable.GetString531(), StringTable.GetString532());
            summary = new SummaryNode(groupBy);

            SetNodeTypes(summary, StringTable.GetString533(), StringTable.GetString534());
            series = new SelectionRootNode(selectionTree,StringTable.GetString535(), null, RootNodeType.Series);
            SetNodeTypes(series, StringTable.GetString536(), StringTable.GetString535());
            sortBy = new SelectionRootNode(selectionTree, StringTable.GetString537(), null, RootNodeType.SortAZ);
            SetNodeTypes(sortBy, StringTable.GetString538(), StringTable.GetString539());
            display = new DisplayNode();
            SetNodeTypes(display, StringTable.GetString540(), StringTable.GetString443());

            // Only these three roots become children of the tree here.
            this.Nodes.AddRange(new TreeNode[] { groupBy, summary, display });
            aggregateMenuStrip.ItemClicked += AggregateMenuStrip_ItemClicked;
        }

        /// <summary>
        /// Maps the clicked menu text to an aggregate operator string and applies it to the
        /// selected field. The six operators are matched on fixed English texts. Any other text is
        /// compared with a localized string and, if it matches, is treated as the None choice that
        /// removes the aggregate. Text that matches nothing does nothing.
        /// </summary>
        private void AggregateMenuStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            ToolStripItem item = e.ClickedItem;
            if (item == null) return;

            string itemText = item.Text;

            switch (itemText)
            {
                case "Max":
                    ReplaceAggregatedField(StringTable.GetString547());
                    break;
                case "Min":
                    ReplaceAggregatedField(StringTable.GetString548());
                    break;
                case "Avg":
                    ReplaceAggregatedField(StringTable.GetString549());
                    break;
                case "Sum":
                    ReplaceAggregatedField(StringTable.GetString550());
                    break;
                case "Count":
                    ReplaceAggregatedField(StringTable.GetString551());
                    break;
                case "Distinct Count":
                    ReplaceAggregatedField(StringTable.GetString552());
                    break;
                default:
                    if (itemText == StringTable.GetString283())
                        ReplaceAggregatedField(StringTable.GetString553());
                    break;
            }
        }


        /// <summary>
        /// This function will disable all menu item when right click on
        /// </summary>
        protected void ResetSelectionMainMenu()
        {
            // DisplayAggregateOperatorsByDataType only switches operator items on, so this must
            // run first, or operators enabled for an earlier field stay on.
            minMenuItem.Enabled = false;
            maxMenuItem.Enabled = false;
            avgMenuItem.Enabled = false;
            sumMenuItem.Enabled = false;
            countMenuItem.Enabled = false;
            distCountMenuItem.Enabled = false;
            noneMenuItem.Enabled = false;
        }


        /// <summary>
        /// This function will enable the aggregate menu items allowed for the given field type
        /// </summary>
        protected void DisplayAggregateOperatorsByDataType(string DBFieldType)
        {
            // The allowed operator names come back as strings and are matched by exact text below.
            // Names not in the switch are ignored.
            string[] arrayOfAggregateOperatorsByDataType = Zalterel.Shared.AEUtils.FNGetAggregateOperatorsByFieldType(DBFieldType);

            // Example: after a reset, a list of Count and Distinct Count leaves only those two
            // items enabled, while Min, Max, Avg and Sum stay off.
            foreach (string operators in arrayOfAggregateOperatorsByDataType)
            {
                switch (operators)
                {
                    case "Max":
                        maxMenuItem.Enabled = true;
                        break;
                    case "Min":
                        minMenuItem.Enabled = true;
                        break;
                    case "Avg":
                        avgMenuItem.Enabled = true;
                        break;
                    case "Sum":
                        sumMenuItem.Enabled = true;
                        break;
                    case "Count":
                        countMenuItem.Enabled = true;
                        break;
                    case "Distinct Count":
                        distCountMenuItem.Enabled = true;
                        break;
                    case "None":
                        noneMenuItem.Enabled = false;
                        break;
                    default:
                        break;
                }
                noneMenuItem.Enabled = false;
            }
        }

        private void ReplaceAggregatedField(string aggregateOperator)
        {          
            // Requires SelectedNode to be a FieldNode, and takes node.Nodes[0] to be its aggregate
            // child. With None, that child is removed and the method returns. Otherwise the
            // function is stored and the child's text mirrors it.
            FieldNode node = this.SelectedNode as FieldNode;

            // If the aggregate operator selected is None
            if (aggregateOperator == StringTable.GetString553())
            {
                node.AggregateNode(false);
                presenter.DesignerDirty();
                return;
            }

            // Check if the Field already have an Aggregate node attached
            if (node.Nodes.Count == 0)
            {
                node.AggregateNode(true);
            }

            node.AggregateFunction = aggregateOperator;
            node.Nodes[0].Text = node.AggregateFunction;
            presenter.DesignerDirty();                        
        }

        /// <summary>
        /// Set a name, image, selected and state image keyfor given node
        /// </summary>
        /// <param name="node"></param>
        /// <param name="name"></param>
        /// <param name="imageKey"></param>
        private void SetNodeTypes(TreeNode node, string name, string imageKey) 
        {
            node.Name = name;
            node.ImageKey = imageKey;
            node.SelectedImageKey = imageKey;
            node.StateImageKey = imageKey;             
        }

        public List<FieldNode> GetAllEntityFieldsAfterRemode(EntityNode entity) 
        {
            return display.GetAllEntityFieldsAfterRemode(entity);
        }

        /// <summary>
        /// Used to prevent sorting on numbers, as they happen to be aggregates for some given value
        /// </summary>                
        public static int AggregateCompare(object x, object y)
        {                        
            // Both arguments are ignored and 1 is returned for every pair, so no two values ever
            // compare as equal or get ordered by content.
            return 1;
        }
        #region Root public functions

        public bool RootEntityTypeFieldSelected()
        {
            // The display list is searched whenever it has any fields. The summary list is
            // searched only when display is empty, so a root-group field in summary is not seen
            // while display has entries.
            if (display.Nodes.Count > 0)
            {
                foreach (object o in display.Nodes)
                {
                    FieldNode fld = o as FieldNode;
                    if (fld.IsRootGroup)
                        return true;
                }             
            }
            else if (summary.Nodes.Count > 0)
            {
                foreach (object fl in summary.Nodes)
                {
                    FieldNode flS = fl as FieldNode;
                    if (flS.IsRootGroup)
                        return true;
                }
            }
            
            return false;
        }
        #endregion
        #region Grouping public functions

        public void ClearAllGroups()
        {
            // Skips ClearAll when the group-by node has no children.
            if (groupBy.Nodes.Count > 0)
            {
                groupBy.ClearAll();
            }
        }


        /// <summary>
        /// This function will serialize all fields in the group by area
        /// as index, entity id and field id of each field
        /// </summary>
        /// <returns></returns>
        public string SerializeGroupBy()
        {
            // Example: with group fields at positions 0 and 1, the result is position 0, the
            // GetString358 separator, its entity id, the GetString359 separator and its field id,
            // then the GetString360 separator and the same four parts for position 1. Index is
            // each node's position under the group-by root.
            StringBuilder ss = new StringBuilder();
            foreach (FieldNode item in groupBy.Nodes)
            {
                // The list separator goes before every entry but the first, so an empty group-by
                // yields an empty string.
                if (ss.Length != 0)
                    ss.Append(StringTable.GetString360());
                ss.Append(item.Index.ToString()).Append(StringTable.GetString358()).Append(item.EntityId).Append(StringTable.GetString359()).Append(item.FieldEntityId);
            }
            return ss.ToString();
            
        }
        #endregion

        [Browsable(true)]
        public ToolStrip AeSelectionTreeToolStrip
        {
            get { return this.aeSelectionTreeToolStrip; }
            set
            {
                // Null only clears the reference, and no handlers are wired.
                if (value == null)
                {
                    aeSelectionTreeToolStrip = null;
                    return;
                }
                this.aeSelectionTreeToolStrip = value;

                // The three items are looked up by name and wired to the move-forward, move-back
                // and delete handlers. All three then start disabled until a field is selected.
                this.aeSelectionTreeToolStrip.Items[StringTable.GetString554()].Click += new EventHandler(ToolMoveForward_Click);
                this.aeSelectionTreeToolStrip.Items[StringTable.GetString555()].Click += new EventHandler(ToolMoveBack_Click);
                this.aeSelectionTreeToolStrip.Items[StringTable.GetString556()].Click += new EventHandler(ToolButtonDeletFld_Click);
                SetToolStripItem(false);
            }
        }

        [Browsable(true)]
        public AeTextAndLabelServer AeTextServer
        {
            get { return this.aeTextServer; }
            set
            {
                if (value == null)
                {
                    aeTextServer = null;
                    return;
                }
                this.aeTextServer = value;
                // Assumes Initialize already ran, because the five root nodes are dereferenced
                // here to take their display texts.
                AeTreeSelectionNodeText nodeText = this.aeTextServer.AeTreeSelectionNodeTexts();
                this.groupBy.Text = nodeText.GroupBy.Text;
                this.series.Text = nodeText.Series.Text;
                this.sortBy.Text = nodeText.SortBy.Text;
                this.display.Text = nodeText.Display.Text;
                this.summary.Text = nodeText.Summary.Text;
            }
        }

        protected override void OnLostFocus(EventArgs e)
        {
            try
            {
                // Losing focus drops the selection and disables the delete and move items, so the
                // tool strip stays off until a node is selected again.
                if (SelectedNode != null)
                    SelectedNode = null;
                if (aeSelectionTreeToolStrip != null)
                    SetToolStripItem(false);
            }
            catch (Exception ex)
            {
                // Errors are logged with a localized message and shown in a fixed-size message box
                // instead of leaving the focus event.
                string errMessage = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString557(), StringTable.GetString6());
                Logger.Log(StringTable.GetString558() + errMessage + Environment.NewLine + StringTable.GetString109() + ex.ToString(), LoggerEventTypes.Error, 6026, null, null, DateTime.Now);
                MessageBoxView.Show(errMessage, StringTable.GetString10(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182);
            }
        }

        protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
        {
            try
            {
                // Selection is cancelled for null nodes, for the sort and series roots (matched by
                // the Name set in SetNodeTypes) and for aggregate child nodes. Only the other
                // roots and field nodes can be selected.
                if ((e.Node == null)
                    || (e.Node.Name == StringTable.GetString538())
                        || (e.Node.Name == StringTable.GetString536()) || ((e.Node as AeNodeBase).GetAeNodeType() == AeNodeType.Aggregate))
                    e.Cancel = true;
            }
            catch (Exception ex)
            {
                // Same handling as OnLostFocus: the error is logged and localized text is shown,
                // and the exception is not rethrown.
                string errMessage = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString559(), StringTable.GetString6());
                Logger.Log(StringTable.GetString560() + errMessage + Environment.NewLine + StringTable.GetString109() + ex.ToString(), LoggerEventTypes.Error, 6027, null, null, DateTime.Now);
                MessageBoxView.Show(errMessage, StringTable.GetString10(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182);
            }
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            AeNodeBase selectedNode = (e.Node as AeNodeBase);
            
            // For a root node all tool items are disabled and nothing else is updated.
            if (selectedNode.IsSelectionRootNode)
            {
                SetToolStripItem(false);
                return; // If Node is not a leaf node exit
            }

            // Assumes a tool strip has been assigned through AeSelectionTreeToolStrip. From here
            // on the node is handled as a FieldNode.
            this.aeSelectionTreeToolStrip.Items[StringTable.GetString556()].Enabled = true;
            if (!selectedNode.IsSelectionRootNode)
            {                
                presenter.DisplayFieldSelected(e.Node as FieldNode);
                // SetMoveButtons sets both move items from the node's position alone; the checks
                // below then narrow them by owning entity.
                SetMoveButtons(e.Node);

                if (e.Node.PrevNode != null)
                {
                    // Moving forward is turned off when the previous sibling has a different
                    // OwningEntity.
                    if ((e.Node as FieldNode).OwningEntity != (e.Node.PrevNode as FieldNode).OwningEntity)
                    {
                        this.aeSelectionTreeToolStrip.Items[StringTable.GetString554()].Enabled = false;
                    }
                }

                // Move back is decided here and replaces what SetMoveButtons chose: it is on only
                // when a next sibling exists and has the same entity. Example: with fields A1, A2
                // and B1, selecting A2 leaves move back off because B1 follows, and move forward
                // on because A1 precedes.
                if (e.Node.NextNode != null)
                {
                    if ((e.Node as FieldNode).OwningEntity == (e.Node.NextNode as FieldNode).OwningEntity)
                    {
                        this.aeSelectionTreeToolStrip.Items[StringTable.GetString555()].Enabled = true;
                    }
                    else
                    {
                        this.aeSelectionTreeToolStrip.Items[StringTable.GetString555()].Enabled = false;
                    }
                }
                else
                {
                    this.aeSelectionTreeToolStrip.Items[StringTable.GetString555()].Enabled = false;
                }
            }
        }

        private void SetMoveButtons(TreeNode node)
        {
            // Example for a parent with three fields: index 0 gets forward off and back on, index
            // 2 gets forward on and back off, and index 1 gets both on. A lone field gets both
            // off. Forward calls MoveUp and back calls MoveDown.
            if (node.Parent.Nodes.Count == 1)
            {
                OnlyNode();
            }
            else if (node.Index == 0)
            {
                FirstNode(true);
            }
            else if (node.Index == (node.Parent.Nodes.Count - 1))
            {
                LastNode(true);
            }
            else
            {
                SetToolStripItem(true);
            }
        }

        public void ChangeNodeColor(TreeNode t, bool color)
        {
            // A null node is ignored. True paints the text blue and false paints it black.
            if (t == null)
            {
                return;
            }

            if (color)
            {
                t.ForeColor = System.Drawing.Color.Blue;
            }
            else
            {
                t.ForeColor = System.Drawing.Color.Black;
            }
        }

        private void SetToolStripEnabled(bool enabled)
        {
            if (aeSelectionTreeToolStrip != null)
            {
                aeSelectionTreeToolStrip.Enabled = enabled;
            }
        }

        private void OnlyNode(TreeNode node)
        {
            OnlyNode();
        }

        private void OnlyNode()
        {
            // Delete stays available while both move items are turned off.
            SetToolsVisibility(true);
            SetMove(false);
        }

        private void SetMove(bool show)
        {
            this.aeSelectionTreeToolStrip.Items[StringTable.GetString555()].Enabled = show;
            this.aeSelectionTreeToolStrip.Items[StringTable.GetString554()].Enabled = show;
        }

        private void FirstNode(bool ac)
        {
            // FirstNode(true) disables forward and enables back; false inverts both.
            this.aeSelectionTreeToolStrip.Items[StringTable.GetString554()].Enabled = !ac;
            this.aeSelectionTreeToolStrip.Items[StringTable.GetString555()].Enabled = ac;
        }

        private void LastNode(bool ac)
        {
            // LastNode(true) is the mirror case: forward on, back off.
            this.aeSelectionTreeToolStrip.Items[StringTable.GetString554()].Enabled = ac;
            this.aeSelectionTreeToolStrip.Items[StringTable.GetString555()].Enabled = !ac;
        }

        private void SetToolsVisibility(bool visible)
        {
            this.aeSelectionTreeToolStrip.Items[StringTable.GetString556()].Enabled = visible;
        }

        private void SetMoveBack(bool enabled)
        {
            this.aeSelectionTreeToolStrip.Items[StringTable.GetString555()].Enabled = enabled;
        }

        private void SetMoveForward(bool enabled)
        {
            this.aeSelectionTreeToolStrip.Items[StringTable.GetString554()].Enabled = enabled;
        }

        private void SetToolStripItem(bool visible)
        {
            // Sets the delete item and both move items together.
            SetToolsVisibility(visible);
            SetMove(visible);
        }

        #region Nodes
        public AeNodeBase GroupBy
        {
            get { return this.groupBy; }
        }

        public SelectionRootNode Series 
        {
            get { return this.series; }
        }

        public SelectionRootNode SortBy
        {
            get { return this.sortBy; }
        }

        public AeNodeBase Display
        {
            get { return this.display; }
        }
        /// <summary>
        /// Exposed as Aggregates but backed by the summary root.
        /// </summary>
        public AeNodeBase Aggregates
        {
            get { return this.summary; }
        }
        #endregion
        #region Moves buttons events

        /// <summary>
        /// Moves the selected field one step up within its root, chosen by the parent's node type,
        /// and selects the node the root returns. The group-by root is given the TreeNode and the
        /// other roots the AeNodeBase. For any other parent type nothing moves, but the designer is
        /// still marked dirty.
        /// </summary>
        private void ToolMoveForward_Click(object sender, EventArgs e)
        {
            AeNodeBase node = this.SelectedNode as AeNodeBase;
            switch (node.GetAeNodeParentType())
            {
                case AeNodeType.GroupBy:
                    SelectedNode = groupBy.MoveUp(SelectedNode);
                    break;
                case AeNodeType.Display:
                    SelectedNode = display.MoveUp(node);
                    break;
                case AeNodeType.Summary:
                    SelectedNode = this.summary.MoveUp(node);
                    break;
            }

            this.presenter.DesignerDirty();
        }


        /// <summary>
        /// Same dispatch as ToolMoveForward_Click but with MoveDown. The node is taken as a
        /// FieldNode, and any exception is logged and rethrown.
        /// </summary>
        private void ToolMoveBack_Click(object sender, EventArgs e)
        {
            try
            {
                FieldNode node = this.SelectedNode as FieldNode;
                switch (node.GetAeNodeParentType())
                {
                    case AeNodeType.GroupBy:
                        SelectedNode = this.groupBy.MoveDown(SelectedNode);
                        break;
                    case AeNodeType.Display:
                        SelectedNode = display.MoveDown(node);
                        break;
                    case AeNodeType.Summary:
                        SelectedNode = this.summary.MoveDown(node);
                        break;
                }

                this.presenter.DesignerDirty();
            }
            catch (Exception ex)
            {
                Logger.Log(StringTable.GetString561() + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6028, null, null, DateTime.Now);
                throw;
            }
        }


        /// <summary>
        /// Removes a field from the group-by root. If no group fields remain, the summary's items
        /// move to the display root and the presenter is told grouping has ended. Otherwise the
        /// summary is given the remaining group fields.
        /// </summary>
        public void RemoveFromGroupBy(FieldNode t)
        {
            this.groupBy.RemoveUnSelected(t);
            if (groupBy.Nodes.Count == 0)
            {
                // Items must be read before the summary's Nodes are cleared below, or there would
                // be nothing left to move to display.
                List<ISelectable> items = summary.GetAllItemsAfterGroupingEnd();
                this.summary.Nodes.Clear();
                this.display.AddRange(items);
                summary.ClearAll();
                presenter.LastGroupRemoved();
            }
            else
            {
                summary.GroupItemRemoved(groupBy.GetGroupFieldList());
            }
        }

        /// <summary>
        /// Removes the selected field from whichever root holds it. Null and root selections are
        /// ignored. Otherwise the delete and move items are turned off first, and for display and
        /// summary the root's Remove result becomes the new selection.
        /// </summary>
        private void ToolButtonDeletFld_Click(object sender, EventArgs e)
        {
            AeNodeBase selectedNode = this.SelectedNode as AeNodeBase;
            if (selectedNode == null)
                return;
            if (selectedNode.IsSelectionRootNode)
                return; // Don't remove the Fields root node            
            SetMove(false);
            SetToolsVisibility(false);

            switch ((this.SelectedNode.Parent as AeNodeBase).GetAeNodeType())
            {
                case AeNodeType.GroupBy:
                    RemoveFromGroupBy(this.SelectedNode as FieldNode);
                    break;
                case AeNodeType.Display:
                    FieldNode fl = SelectedNode as FieldNode;
                    presenter.UnselectFieldFromFieldsTree(fl);
                    this.SelectedNode = display.Remove(fl);
                    if (display.Nodes.Count == 0)
                    {
                        // Nothing more to remove disable tool strips etc
                        SetToolStripItem(false);
                        this.presenter.OnLastSelectionRemoved();
                    }
                    break;
                case AeNodeType.Summary:
                    FieldNode f = SelectedNode as FieldNode;
                    presenter.UnselectFieldFromFieldsTree(f);
                    this.SelectedNode = summary.Remove(f);
                    if (summary.Nodes.Count == 0)
                    {
                        // An empty summary also clears every group field, and the presenter gets
                        // both the last-group and the last-selection notices.
                        groupBy.ClearAll();
                        presenter.LastGroupRemoved();
                        this.presenter.OnLastSelectionRemoved();
                        // Nothing more to remove disable tool strips etc
                        SetToolStripItem(false);
                    }
                    break;
            }

            this.presenter.DesignerDirty();
        }
        #endregion

        /// <summary>
        /// Sets the connecting line colour to black inside a suspended layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.LineColor = System.Drawing.Color.Black;
            this.ResumeLayout(false);
        }
    }
}
