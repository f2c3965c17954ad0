/*
 * Manages a selection tree whose root nodes come from AeTreeSelectionBase: display, summary,
 * groupBy, series and sortBy. While groupBy has no nodes, chosen fields go under display. The
 * first group-by field moves every display field into summary, and later selects go to summary.
 * Removing the last summary entry clears grouping and tells the presenter, which SetPresenter
 * provides. A right-click on a summary field shows an aggregate menu narrowed to the field's data
 * type. WriteXml and Serialize export the roots as XML, and ReadXml cannot read it back.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolbars;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zalterel.Shared;
using System.Xml;
using Zalterel.Data;

namespace AnalysisExpert
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;


    /// <summary>
    /// Represents a tree selection control in Analysis Expert wizard.
    /// </summary>
    [DefaultProperty("Nodes"),
        Designer("System.Windows.Forms.Design.TreeViewDesigner, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"),
        DefaultEvent("AfterSelect"),
        ComVisible(true)]
    [DesignTimeVisible(false)]
    [Docking(DockingBehavior.Ask)]
    public class AeTreeSelection : AeTreeSelectionBase, IXmlSerializable
    {
        /// <summary>
        /// Created in InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// container must not be null. Adding the control to a Container gives it the Site that the
        /// DesignMode check reads, and the base Initialize runs only at run time.
        /// </summary>
        public AeTreeSelection(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);
            InitializeComponent();

            if (Site.DesignMode == false)
            {
                Initialize(this);
            }
        }

        public bool AreFieldsSelected()
        {
            // Counts display and summary only; group-by entries alone do not count as a selection.
            return (display.Nodes.Count + summary.Nodes.Count) > 0;
        }

        /// <summary>
        /// Both lists null changes nothing. A null groups list sends selects to display. Otherwise
        /// summary is refilled with selects and groupBy with groups, even when selects is null.
        /// </summary>
        public void InitializeSelection(List<FieldNode> selects, List<FieldNode> groups)
        {
            if (selects == null && groups == null)
            {
                return;
            }

            if (groups == null)
            {
                display.AddRange(selects);
                display.Expand();
            }
            else
            {
                summary.RefillSummary(selects);
                groupBy.RefillGroups(groups);
                groupBy.Expand();
            }
        }

        public bool IsGroupingMode()
        {
            // Grouping mode is defined only by groupBy having at least one child.
            return groupBy.Nodes.Count > 0;
        }

        public bool AllowGrouping()
        {
            // Grouping is offered once at least one display field exists, or when grouping is
            // already active.
            return IsGroupingMode() || (display.Nodes.Count > 0);
        }

        public bool HasSelection()
        {
            return (display.Nodes.Count > 0 || summary.Nodes.Count > 0);
        }

        /// <summary>
        /// Returns true whenever no exception occurs, including for node types other than Display
        /// and GroupBy, which are ignored. Errors are logged with code 6023 and rethrown.
        /// </summary>
        public bool Add(ISelectable item, AeNodeType type)
        {
            try
            {
                switch (type)
                {
                    case AeNodeType.Display:
                        AddSelect(item);
                        break;

                    case AeNodeType.GroupBy:
                        AddGroupBy(item);
                        break;
                }
                return true;
            }
            catch (Exception ex)
            {
                Logger.Log("Error in AeTreeSelection.Add()" + Environment.NewLine + ex.ToString(), LoggerEventTypes.Fatal, 6023);
                throw;
            }
        }

        private int AddSelect(ISelectable e)
        {

            // In grouping mode only plain Field items reach summary; other types, such as
            // sub-fields, are dropped without notice.
            if (groupBy.Nodes.Count > 0)
            {
                if (e.SelectableType == AeNodeType.Field)
                {                   
                    summary.Add(e).EnsureVisible();
                }
            }
            else
            {
                display.Add(e).EnsureVisible();
                display.Expand();
            }
            return 0;
        }

        /// <summary>
        /// The first group-by field turns display mode into grouping mode. Later group-by fields
        /// only tell summary about the new group. In both cases the group entity's fields are
        /// emphasised. e must be a FieldNode, or the OwningEntity access throws.
        /// </summary>
        private bool AddGroupBy(ISelectable e)
        {
            groupBy.Add(e);
             
            if (groupBy.Nodes.Count == 1)
            {
                if (display.Nodes.Count > 0)
                {
                    
                    // The display nodes are copied out first because display.Clear empties the
                    // collection that is then moved into summary.
                    List<FieldNode> Selections = new List<FieldNode>();
                    foreach (FieldNode item in display.Nodes)
                    {
                        Selections.Add(item);
                    }
                    display.Clear();
                    foreach (FieldNode item in Selections)
                    {
                        summary.Add(item);
                    }
                }
                else summary.GroupItemAdded(e as FieldNode);
                BoldEntityFields((e as FieldNode).OwningEntity.EntityId);
                summary.Expand();
            }
            else
            {
                summary.GroupItemAdded(e as FieldNode);
                BoldEntityFields((e as FieldNode).OwningEntity.EntityId);
                summary.Expand();
            }
            return true;
        }

#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Compares only the root nodes' tooltips with TextOrder, never their children; returns
        /// null when nothing matches.
        /// </summary>
        private TreeNode GetNode(ISelectable e)
#pragma warning restore IDE1006 // Naming Styles
        {
            foreach (TreeNode node in Nodes)
            {
                if (node.ToolTipText == e.TextOrder())
                {
                    return node;
                }
            }

            return null;
        }

        public void AddSelectRange(List<FieldNode> list)
        {
            if (groupBy.Nodes.Count > 0)
            {
                summary.AddRange(list);
                // Emphasis follows the first item's entity, so a non-empty list is required in
                // grouping mode; display mode adds no emphasis.
                BoldEntityFields(list[0].OwningEntity.EntityId);
            }
            else
            {
                display.AddRange(list);
            }
        }

        public void RemoveSelect(ISelectable item)
        {

            if (groupBy.Nodes.Count > 0)
            {
                summary.Remove(item);

                // The designer is marked dirty before the empty check, so the form is flagged even
                // when grouping is then torn down.
                presenter.DesignerDirty();

                if (summary.Nodes.Count == 0)
                {
                    //last item in list is removed so group by should be cleared and it will look exactly as it was before group by 

                    //remove all the summary nodes
                    groupBy.ClearAll();

                    //remove group by 
                    presenter.LastGroupRemoved();

                    //if its the last item in selection than this will reset the Form completely
                    presenter.OnLastSelectionRemoved();
                }
            }
            else
            {
                display.Remove(item);

                presenter.DesignerDirty();

                if (display.Nodes.Count == 0)
                {
                    presenter.OnLastSelectionRemoved();
                }
            }
        }

        public void RemoveSelectRange(EntityNode entity)
        {
            // Unlike RemoveSelect, the branch depends on whether summary has nodes, and
            // DesignerDirty is not called.
            if (summary.Nodes.Count > 0)
            {
                summary.RemoveRange(entity);
                
                //last item in list is removed so group by should be cleared and it will look exactly as it was before group by 
                if (summary.Nodes.Count == 0)
                {
                    //remove all the summary nodes
                    groupBy.ClearAll();

                    //remove group by 
                    presenter.LastGroupRemoved();

                    //if its the last item in selection than this will reset the Form completely
                    presenter.OnLastSelectionRemoved();
                }
            }
            else
            {
                display.RemoveRange(entity);
                if (display.Nodes.Count == 0)
                {
                    presenter.OnLastSelectionRemoved();
                }
            }
        }

        public List<FieldNode> GetAllNoneRootFromSummary()
        {
            return summary.GetNoneRootFields();
        }

        public List<FieldNode> GetAllNoneAggregatableFields()
        {
            return display.GetAllNoneAggregatableFields();
        }

        public List<FieldNode> GelAllNoneRootEntityNodes()
        {
            return display.GetAllNoneRootFields();
        }

        public void AddNewSelectRange(List<FieldNode> list)
        {
        }

        public void ClearNodes()
        {
            // Clears the group-by, display and summary roots; series and sortBy keep their
            // children.
            groupBy.Clear();
            display.Clear();
            summary.Clear();
        }

        public void DeserializeGroupBy(List<FieldNode> list)
        {
            try
            {
                // A null list leaves groupBy as it is; any other list empties groupBy's children
                // and expands it.
                if (list == null)
                {
                    return;
                }

                //remove all current items inside groupby
                groupBy.Nodes.Clear();

                groupBy.ExpandAll();
            }
            catch (Exception ex)
            {
                Logger.Log("Error in DeserializeGroupBy()" + Environment.NewLine + ex.ToString(), LoggerEventTypes.Fatal, 6024);
                throw;
            }
        }
        
        public void ExpandNode(RootNodeType nodeType)
        {
            ExpandNode(nodeType, true);
        }

        /// <summary>
        /// Node types other than the four listed do nothing.
        /// </summary>
        public void ExpandNode(RootNodeType nodeType, bool expand)
        {
            switch (nodeType)
            {
                case RootNodeType.GroupBy:
                    Expand(groupBy, expand);
                    break;
                case RootNodeType.Series:
                    Expand(series, expand);
                    break;
                case RootNodeType.SortAZ:
                    Expand(sortBy, expand);
                    break;
                case RootNodeType.Display:
                    Expand(display, expand);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Example: with entityId "E1" and display fields from E1, E2, E1, the flags passed are
        /// true, false, true. Every child of the chosen root must be a FieldNode.
        /// </summary>
        public void BoldEntityFields(string entityId)
        {
            DisplayNode selectedDisplayNode = null;
            if (groupBy.Nodes.Count > 0)
            {
                selectedDisplayNode = summary;
                summary.Expand();
            }
            else
            {
                selectedDisplayNode = display;
                display.Expand();
            }

            foreach (FieldNode node in selectedDisplayNode.Nodes)
            {
                ChangeNodeColor(node, (node.EntityId == entityId));
            }
        }

        private bool HasEntityParent(TreeNode childNode)
        {
            // Throws when the node has no parent, so it is only meaningful for child nodes.
            return childNode.Parent.Name == AeConstants.EntityNodeParent;
        }

        private void Expand(TreeNode node, bool isExpanded)
        {
            // A null root is ignored, so roots that were never created do not cause errors.
            if (node == null)
            {
                return;
            }

            if (isExpanded)
            {
                node.Expand();
            }
            else
            {
                node.Collapse();
            }
        }

        public static string Serialize(AeTreeSelection tree)
        {
            using (System.IO.StringWriter sw = new System.IO.StringWriter())
            {
                // The XmlTextWriter is disposed before the StringWriter is read, so everything
                // written has been flushed. Over a StringWriter the declaration reports utf-16.
                using (System.Xml.XmlTextWriter xtex = new System.Xml.XmlTextWriter(sw))
                {
                    xtex.Formatting = Formatting.Indented;
                    tree.WriteXml(xtex);
                }

                return sw.ToString();
            }
        }

        /// <summary>
        /// Called through Invoke from OnMouseDown; the Tag carries the node, or null when it is not
        /// a FieldNode.
        /// </summary>
        private void ShowAggregateContextMenu(TreeNode node, Point location)
        {
            FieldNode n = node as FieldNode;

            aggregateMenuStrip.Tag = n;
            aggregateMenuStrip.Show(this, location);
        }

        private void ChangeNodeColor(ISelectable item, bool isBold)
        {
            // The cast throws InvalidCastException when item is not a TreeNode.
            TreeNode temp = (TreeNode)item;
            ChangeNodeColor(temp, isBold);
        }

        public void SetPresenter(AeFormFieldPresenter presenter)
        {
            this.presenter = presenter;
        }

        /// <summary>
        /// The base method is never called, so MouseDown subscribers are not raised. Left clicks
        /// stop here, and other buttons continue below.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Left)
                {
                    return;
                }

                ResetSelectionMainMenu();

                // Only a child node sitting directly under a SummaryNode root gets the aggregate
                // menu; roots, empty space and other branches end the handler here.
                TreeNode node = this.HitTest(e.Location).Node;

                if (node == null)
                {
                    return;
                }

                if (node.Parent == null)
                {
                    return;
                }
                
                if (!(node.Parent is SummaryNode))
                {
                    return;
                }

                // Nodes that are not FieldNodes pass an empty type, letting
                // DisplayAggregateOperatorsByDataType choose the operators for that case.
                String dbFieldType = String.Empty;
                if (node is FieldNode)
                {
                    dbFieldType = (node as FieldNode).DbFieldType;
                }
                else
                {
                    dbFieldType = String.Empty;
                }

                DisplayAggregateOperatorsByDataType(dbFieldType);

                SelectedNode = node;
                // Invoke runs the delegate on the control's thread and waits for it to finish.
                Invoke(new ShowContextMenuDelegate(ShowAggregateContextMenu), new Object[] { node, e.Location });


            }
            catch (Exception exp)
            {
                // On any failure, the menu is closed, the error is logged with code 6025, and a
                // language-specific message box is shown; nothing is rethrown.
                if (aggregateMenuStrip != null)
                {
                    aggregateMenuStrip.Close();
                }

                string languageString = DataHandle.Instance.GetLanguageLabelbyID(EngineInterface.aeSelectionSummaryCannotUse, EngineInterface.MESSAGEBOXTITLE);
                Logger.Log(EngineInterface.messageInAeTreeBeforeDrag + languageString + Environment.NewLine +
                           EngineInterface.Call_Stack + exp.ToString(), LoggerEventTypes.Fatal, 6025);

                Zalterel.Common.MessageBoxView.Show(languageString,
                    EngineInterface.MESSAGEBOXTITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void DoBeforeLabelEdit(MouseEventArgs e)
        {
            // Sets ignoreEvent when the selected node is not a direct child of summary; a null
            // SelectedNode would throw here.
            if (SelectedNode.Parent != summary)
            {
                ignoreEvent = true;
                return;
            }
        }

        #region IXmlSerialization

        public XmlSchema GetSchema()
        {
            // Returns null, as the IXmlSerializable pattern expects from GetSchema.
            return null;
        }

        public void ReadXml(XmlReader reader)
        {
            throw new Exception("ReadXML is not implemented");
        }


        /// <summary>
        /// Each root node becomes an element named after its Text. Every child field writes its
        /// FieldId and tooltip as attributes of that element. Each further child under one root
        /// gets its own sibling element of the same name. ReadXml
        /// always throws, so this is output only.
        /// </summary>
        public void WriteXml(XmlWriter writer)
        {
            // WriteXml writes its own document start and end, so its output is a complete document
            // rather than a fragment.
            writer.WriteStartDocument();

            writer.WriteStartElement(AeConstants.aeTreeSelectionNode);

            // Every root must be a SelectionRootNode and every child a FieldNode, or the foreach
            // casts throw.
            foreach (SelectionRootNode rootNode in this.Nodes)
            {

                writer.WriteStartElement(rootNode.Text);

                bool firstField = true;
                foreach (FieldNode node in rootNode.Nodes)
                {
                    // Example: a root "Display" with fields A and B produces two sibling Display
                    // elements, one with A's attributes and one with B's; a root with no fields
                    // produces one empty element.
                    if (!firstField)
                    {
                        writer.WriteEndElement();
                        writer.WriteStartElement(rootNode.Text);
                    }
                    firstField = false;

                    writer.WriteAttributeString(AeConstants.FieldId, node.FieldId);
                    writer.WriteAttributeString(AeConstants.ToolTipText, node.ToolTipText);
                }

                writer.WriteEndElement();

            }

            writer.WriteEndElement();

            writer.WriteEndDocument();

        }

        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Disposes resources used by the control.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the menu components owned by the container before the base control is
            // disposed.
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }


        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            this.components = new System.ComponentModel.Container();

            this.aggregateMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.minMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.maxMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.avgMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sumMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.countMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.distCountMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.noneMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aggregateMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // aggregateMenuStrip
            // 
            this.aggregateMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.minMenuItem,
            this.maxMenuItem,
            this.avgMenuItem,
            this.sumMenuItem,
            this.countMenuItem,
            this.distCountMenuItem});
            this.aggregateMenuStrip.Name = "aggregateMenuStrip";
            this.aggregateMenuStrip.Size = new System.Drawing.Size(153, 158);
            // 
            // minMenuItem
            // 
            this.minMenuItem.Name = "minMenuItem";
            this.minMenuItem.Size = new System.Drawing.Size(152, 22);
            this.minMenuItem.Text = "Min";
            // 
            // maxMenuItem
            // 
            this.maxMenuItem.Name = "maxMenuItem";
            this.maxMenuItem.Size = new System.Drawing.Size(152, 22);
            this.maxMenuItem.Text = "Max";
            // 
            // avgMenuItem
            // 
            this.avgMenuItem.Name = "avgMenuItem";
            this.avgMenuItem.Size = new System.Drawing.Size(152, 22);
            this.avgMenuItem.Text = "Average";
            // 
            // sumMenuItem
            // 
            this.sumMenuItem.Name = "sumMenuItem";
            this.sumMenuItem.Size = new System.Drawing.Size(152, 22);
            this.sumMenuItem.Text = "Sum";
            // 
            // countMenuItem
            // 
            this.countMenuItem.Name = "countMenuItem";
            this.countMenuItem.Size = new System.Drawing.Size(152, 22);
            this.countMenuItem.Text = "Count";
            // 
            // distCountMenuItem
            // 
            this.distCountMenuItem.Name = "distCountMenuItem";
            this.distCountMenuItem.Size = new System.Drawing.Size(152, 22);
            this.distCountMenuItem.Text = "Count (Distinct value)";
            // 
            // noneMenuItem
            // 
            this.noneMenuItem.Name = "noneMenuItem";
            this.noneMenuItem.Size = new System.Drawing.Size(152, 22);
            this.noneMenuItem.Text = "None";

            this.aggregateMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

    }

}
