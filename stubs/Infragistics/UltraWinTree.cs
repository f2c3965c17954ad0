// Stand-in for Infragistics.Win.UltraWinTree (Infragistics NetAdvantage for Windows Forms): a TreeView of UltraTreeNodes
// (TreeNodes with a key); selecting, activating and checking nodes raise the tree's events with its own event args.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTree
{
    public enum NodeStyle { Default, Standard, CheckBox, CheckBoxTriState, OptionButton, Synchronized, ExplorerText }
    public enum SelectType { Default, None, Single, SingleAutoDrag, Extended, ExtendedAutoDrag }
    public enum SortType { Default, None, Ascending, Descending }
    public enum UpdateMode { Default, OnActiveNodeChange, OnCellChange, OnUpdate }
    public enum UltraTreeDisplayStyle { Standard, WindowsVista }
    public enum ViewStyle { Default, Standard, OutlookExpress, Grid, FreeForm }
    public enum ShowLines { Default, True, False }
    public enum ShowExpansionIndicator { Default, Always, Never, CheckOnExpand, CheckOnDisplay }

    public class Override
    {
        public NodeStyle NodeStyle { get; set; }
        public SelectType SelectionType { get; set; }
        public SortType Sort { get; set; }
        public Appearance NodeAppearance { get; set; } = new Appearance();
        public Appearance SelectedNodeAppearance { get; set; } = new Appearance();
        public Appearance ActiveNodeAppearance { get; set; } = new Appearance();
        public Appearance HotTrackingNodeAppearance { get; set; } = new Appearance();
        public Appearance ExpandedNodeAppearance { get; set; } = new Appearance();
        public DefaultableBoolean HotTracking { get; set; }
        public DefaultableBoolean ShowEditorButtons { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public DefaultableBoolean AllowCut { get; set; }
        public DefaultableBoolean AllowCopy { get; set; }
        public DefaultableBoolean AllowPaste { get; set; }
        public DefaultableBoolean LabelEdit { get; set; }
        public DefaultableBoolean Multiline { get; set; }
        public ShowExpansionIndicator ShowExpansionIndicator { get; set; }
        public int ItemHeight { get; set; }
        public int NodeSpacingBefore { get; set; }
        public int NodeSpacingAfter { get; set; }
        public Size ImageSize { get; set; }
        public string TipStyleNode { get; set; }
        public UIElementBorderStyle BorderStyleNode { get; set; }
    }

    public class ColumnSettings
    {
        public DefaultableBoolean AllowSorting { get; set; }
        public DefaultableBoolean AutoFitColumns { get; set; }
    }

    /// <summary>A node with a key; its left image is the node's image.</summary>
    public class UltraTreeNode : TreeNode
    {
        private bool visible = true;
        private TreeNodesCollection owner;

        /// <summary>The node's children, the hidden ones too, in their order.</summary>
        internal readonly List<UltraTreeNode> Children = new List<UltraTreeNode>();

        public UltraTreeNode()
        {
            LeftImages = new ImagesCollection(this);
        }

        public UltraTreeNode(string key) : this(key, key)
        {
        }

        public UltraTreeNode(string key, string text) : this()
        {
            Name = key;
            Text = text;
        }

        public string Key { get => Name; set => Name = value; }
        public new TreeNodesCollection Nodes => new TreeNodesCollection(base.Nodes, this, Children);
        public new UltraTreeNode Parent => owner != null ? owner.ParentNode : base.Parent as UltraTreeNode;

        /// <summary>The place among the parent's nodes, the hidden ones counted.</summary>
        public new int Index => owner != null ? owner.IndexOf(this) : base.Index;
        public UltraTree Control => TreeView as UltraTree;
        public Override Override { get; } = new Override();
        internal Override NodesOverride;
        public ImagesCollection LeftImages { get; }
        /// <summary>
        /// In this stub RightImages is the same collection as LeftImages, so an image added to
        /// either one shows at the left of the node. The library keeps the right images apart and
        /// draws them after the text.
        /// </summary>
        public ImagesCollection RightImages => LeftImages;
        public Appearance Appearance { get => appearance ?? (Appearance = new Appearance()); set { appearance = value; Apply(); if (value != null) value.Changed += (s, e) => Apply(); } }
        private Appearance appearance;
        public bool IsRootLevelNode => Parent == null;
        public bool HasNodes => base.Nodes.Count > 0;
        /// <summary>
        /// Enabled is only stored in this stub. A node set to false can still be selected and
        /// checked, unlike the library, where a disabled node cannot be.
        /// </summary>
        public bool Enabled { get; set; } = true;
        public bool Expanded { get => IsExpanded; set { if (value) Expand(); else Collapse(); } }
        public object DataKey { get; set; }
        public UltraTreeNode RootNode { get { TreeNode n = this; while (n.Parent != null) n = n.Parent; return (UltraTreeNode)n; } }

        public bool Selected
        {
            get => IsSelected;
            // Setting Selected to false does nothing in this stub, whereas the library takes the
            // node out of the selection.
            set
            {
                if (value && TreeView != null)
                    TreeView.SelectedNode = this;
            }
        }

        public CheckState CheckedState
        {
            get => Checked ? CheckState.Checked : CheckState.Unchecked;
            // Only Checked and Unchecked exist in this stub. Setting Indeterminate clears Checked,
            // so it reads back as Unchecked, unlike the library's tri-state nodes.
            set => Checked = value == CheckState.Checked;
        }

        /// <summary>
        /// A hidden node leaves the shown nodes and comes back at its place when shown; it stays among its parent's
        /// nodes (by key, by index and when they are walked), as it does in the tree it stands in for.
        /// </summary>
        public bool Visible
        {
            get => visible;
            set
            {
                if (visible == value)
                    return;
                visible = value;
                if (owner == null)
                    return;
                if (!value)
                    owner.Shown.Remove(this);
                else
                    owner.Shown.Insert(owner.ShownIndexOf(this), this);
            }
        }

        internal void Own(TreeNodesCollection collection)
        {
            owner = collection;
        }

        private void Apply()
        {
            if (appearance == null)
                return;
            if (!appearance.BackColor.IsEmpty) BackColor = appearance.BackColor;
            if (!appearance.ForeColor.IsEmpty) ForeColor = appearance.ForeColor;
            if (appearance.FontData.ShouldSerialize() && TreeView != null) NodeFont = appearance.FontData.ToFont(TreeView.Font);
        }

        internal void ShowImage(Image image)
        {
            var tree = TreeView;
            if (tree == null || image == null)
                return;
            if (tree.ImageList == null)
                tree.ImageList = new ImageList { ColorDepth = ColorDepth.Depth32Bit };
            tree.ImageList.Images.Add(image);
            ImageIndex = SelectedImageIndex = tree.ImageList.Images.Count - 1;
        }

        public UltraTreeNode GetSibling(NodePosition position)
        {
            var nodes = base.Parent?.Nodes ?? TreeView?.Nodes;
            if (nodes == null)
                return null;
            switch (position)
            {
                case NodePosition.First: return nodes[0] as UltraTreeNode;
                case NodePosition.Last: return nodes[nodes.Count - 1] as UltraTreeNode;
                case NodePosition.Next: return NextNode as UltraTreeNode;
                default: return PrevNode as UltraTreeNode;
            }
        }

        public void BringIntoView() => EnsureVisible();

        /// <summary>
        /// The ExpandAllType argument is ignored in this stub, and ExpandAll expands every
        /// descendant. The library uses the argument to choose which nodes expand.
        /// </summary>
        public void ExpandAll(ExpandAllType type) => ExpandAll();
    }

    public enum NodePosition { First, Last, Next, Previous }
    public enum ExpandAllType { Always, OnlyNodesWithChildren }

    /// <summary>The images of a node; the first one shows.</summary>
    public class ImagesCollection : List<object>
    {
        private readonly UltraTreeNode node;

        internal ImagesCollection(UltraTreeNode node)
        {
            this.node = node;
        }

        public new void Add(object image)
        {
            base.Add(image);
            if (Count == 1 && image is Image i)
                node.ShowImage(i);
        }
    }

    /// <summary>The nodes of a tree or of a node.</summary>
    public class TreeNodesCollection : IEnumerable<UltraTreeNode>, IEnumerable
    {
        private readonly TreeNodeCollection nodes;
        private readonly UltraTreeNode parent;
        private readonly List<UltraTreeNode> all;

        /// <param name="nodes">The shown nodes.</param>
        /// <param name="all">The nodes, the hidden ones too, in their order.</param>
        internal TreeNodesCollection(TreeNodeCollection nodes, UltraTreeNode parent, List<UltraTreeNode> all)
        {
            this.nodes = nodes;
            this.parent = parent;
            this.all = all;
            // nodes put into the tree's own collection join the list at the end
            foreach (UltraTreeNode node in nodes.OfType<UltraTreeNode>().Where(n => !all.Contains(n)).ToList())
                Track(all.Count, node);
            all.RemoveAll(n => n.Visible && !nodes.Contains(n));
        }

        internal TreeNodeCollection Shown => nodes;

        /// <summary>Where a node goes among the shown nodes: after the shown nodes before it.</summary>
        internal int ShownIndexOf(UltraTreeNode node) => all.TakeWhile(n => n != node).Count(n => n.Visible);

        private void Track(int index, UltraTreeNode node)
        {
            all.Insert(index, node);
            node.Own(this);
        }

        public int Count => all.Count;
        public UltraTreeNode this[int index] => all[index];
        public UltraTreeNode this[string key] => all.FirstOrDefault(n => n.Name == key) ?? Find(key, all);

        private static UltraTreeNode Find(string key, IEnumerable<UltraTreeNode> nodes)
        {
            foreach (UltraTreeNode node in nodes)
            {
                UltraTreeNode found = node.Name == key ? node : Find(key, node.Children);
                if (found != null)
                    return found;
            }
            return null;
        }
        public UltraTreeNode ParentNode => parent;

        /// <summary>The settings of these nodes: their parent's.</summary>
        public Override Override
        {
            get => parent?.Override ?? new Override();
            set
            {
                if (parent != null && value != null)
                    parent.NodesOverride = value;
            }
        }

        public UltraTreeNode Add(string key, string text)
        {
            var node = new UltraTreeNode(key, text);
            Add(node);
            return node;
        }

        public UltraTreeNode Add(string text) => Add(null, text);

        public UltraTreeNode Add() => Add(null, string.Empty);

        public void Add(UltraTreeNode node)
        {
            Track(all.Count, node);
            if (node.Visible)
                nodes.Add(node);
            if (node.LeftImages.Count > 0 && node.LeftImages[0] is Image image)
                node.ShowImage(image);
        }

        public void AddRange(UltraTreeNode[] range)
        {
            foreach (var node in range)
                Add(node);
        }

        public UltraTreeNode Insert(int index, string key, string text)
        {
            var node = new UltraTreeNode(key, text);
            Insert(index, node);
            return node;
        }

        public void Insert(int index, UltraTreeNode node)
        {
            Track(index, node);
            if (node.Visible)
                nodes.Insert(ShownIndexOf(node), node);
        }

        public void Remove(UltraTreeNode node)
        {
            all.Remove(node);
            nodes.Remove(node);
        }

        public void RemoveAt(int index) => Remove(all[index]);

        public void Clear()
        {
            all.Clear();
            nodes.Clear();
        }

        public bool Contains(UltraTreeNode node) => all.Contains(node);

        public bool Exists(string key) => all.Any(n => n.Name == key);

        public int IndexOf(UltraTreeNode node) => all.IndexOf(node);

        public IEnumerator<UltraTreeNode> GetEnumerator() => all.ToList().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class SelectedNodesCollection : IEnumerable<UltraTreeNode>, IEnumerable
    {
        private readonly List<UltraTreeNode> nodes;

        internal SelectedNodesCollection(IEnumerable<UltraTreeNode> nodes)
        {
            this.nodes = nodes.Where(n => n != null).ToList();
        }

        public int Count => nodes.Count;
        public UltraTreeNode this[int index] => nodes[index];
        public IEnumerator<UltraTreeNode> GetEnumerator() => nodes.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A tree view of keyed nodes.</summary>
    public class UltraTree : TreeView, ISupportInitialize
    {
        private UltraTreeNode lastActive;

        public UltraTree()
        {
            HideSelection = false;
        }

        public new event AfterNodeSelectEventHandler AfterSelect;
        public new event BeforeNodeSelectEventHandler BeforeSelect;
        public event AfterNodeChangedEventHandler AfterActivate;
        public event BeforeNodeChangedEventHandler BeforeActivate;
        public new event BeforeCheckEventHandler BeforeCheck;
        public new event AfterNodeChangedEventHandler AfterCheck;
        public new event BeforeNodeChangedEventHandler BeforeExpand;
        public new event AfterNodeChangedEventHandler AfterExpand;
        public new event BeforeNodeChangedEventHandler BeforeCollapse;
        public new event AfterNodeChangedEventHandler AfterCollapse;

        public new TreeNodesCollection Nodes => new TreeNodesCollection(base.Nodes, null, roots);

        /// <summary>The root nodes, the hidden ones too, in their order.</summary>
        private readonly List<UltraTreeNode> roots = new List<UltraTreeNode>();
        /// <summary>
        /// The tree's Override is only stored in this stub, so its NodeStyle, SelectionType and
        /// Sort change nothing shown. For example, NodeStyle.CheckBox turns on no check boxes here,
        /// whereas the library shows them.
        /// </summary>
        public Override Override { get; set; } = new Override();
        public ColumnSettings ColumnSettings { get; } = new ColumnSettings();
        /// <summary>
        /// The appearance is applied once, when it is set. Unlike a node's appearance, later
        /// changes to it are not shown in this stub, while the library shows them.
        /// </summary>
        public Appearance Appearance { get => appearance ?? (Appearance = new Appearance()); set { appearance = value; value?.ApplyTo(this); } }
        private Appearance appearance;
        public Color NodeConnectorColor { get => LineColor; set => LineColor = value; }
        public new UIElementBorderStyle BorderStyle { get => border; set { border = value; base.BorderStyle = value == UIElementBorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; } }
        private UIElementBorderStyle border;
        public ViewStyle ViewStyle { get; set; }
        public UltraTreeDisplayStyle DisplayStyle { get; set; }
        public UpdateMode UpdateMode { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public bool UseAppStyling { get; set; }
        public Color ImageTransparentColor { get; set; }
        public int ImagePadding { get; set; }
        public Size LeftImagesSize { get; set; }
        public UIElement UIElement { get; } = new TreeUIElement();

        public UltraTreeNode ActiveNode
        {
            get => SelectedNode as UltraTreeNode;
            set => SelectedNode = value;
        }

        /// <summary>
        /// At most the one SelectedNode is returned in this stub, even with an extended
        /// SelectionType. The library can hold several selected nodes.
        /// </summary>
        public SelectedNodesCollection SelectedNodes => new SelectedNodesCollection(new[] { SelectedNode as UltraTreeNode });

        public UltraTreeNode GetNodeFromPoint(Point point) => GetNodeAt(point) as UltraTreeNode;

        public UltraTreeNode GetNodeFromPoint(int x, int y) => GetNodeAt(x, y) as UltraTreeNode;

        public UltraTreeNode GetNodeByKey(string key) => base.Nodes.Find(key, true).FirstOrDefault() as UltraTreeNode;

        public void PerformAction(UltraTreeAction action)
        {
            if (action == UltraTreeAction.ExpandAllNodes)
                ExpandAll();
            else if (action == UltraTreeAction.CollapseAllNodes)
                CollapseAll();
        }

        protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
        {
            base.OnBeforeSelect(e);
            var args = new BeforeSelectEventArgs(new SelectedNodesCollection(new[] { e.Node as UltraTreeNode }));
            BeforeSelect?.Invoke(this, args);
            var active = new CancelableNodeEventArgs(e.Node as UltraTreeNode);
            if (!args.Cancel)
                BeforeActivate?.Invoke(this, active);
            e.Cancel = args.Cancel || active.Cancel;
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            AfterSelect?.Invoke(this, new SelectEventArgs(new SelectedNodesCollection(new[] { e.Node as UltraTreeNode })));
            if (e.Node != lastActive)
            {
                lastActive = e.Node as UltraTreeNode;
                AfterActivate?.Invoke(this, new NodeEventArgs(lastActive));
            }
        }

        protected override void OnBeforeCheck(TreeViewCancelEventArgs e)
        {
            base.OnBeforeCheck(e);
            var node = e.Node as UltraTreeNode;
            var args = new BeforeCheckEventArgs(node, node.Checked ? CheckState.Unchecked : CheckState.Checked);
            BeforeCheck?.Invoke(this, args);
            e.Cancel = args.Cancel;
        }

        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);
            AfterCheck?.Invoke(this, new NodeEventArgs(e.Node as UltraTreeNode));
        }

        protected override void OnBeforeExpand(TreeViewCancelEventArgs e)
        {
            base.OnBeforeExpand(e);
            var args = new CancelableNodeEventArgs(e.Node as UltraTreeNode);
            BeforeExpand?.Invoke(this, args);
            e.Cancel = args.Cancel;
        }

        protected override void OnAfterExpand(TreeViewEventArgs e)
        {
            base.OnAfterExpand(e);
            AfterExpand?.Invoke(this, new NodeEventArgs(e.Node as UltraTreeNode));
        }

        protected override void OnBeforeCollapse(TreeViewCancelEventArgs e)
        {
            base.OnBeforeCollapse(e);
            var args = new CancelableNodeEventArgs(e.Node as UltraTreeNode);
            BeforeCollapse?.Invoke(this, args);
            e.Cancel = args.Cancel;
        }

        protected override void OnAfterCollapse(TreeViewEventArgs e)
        {
            base.OnAfterCollapse(e);
            AfterCollapse?.Invoke(this, new NodeEventArgs(e.Node as UltraTreeNode));
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private class TreeUIElement : UIElement
        {
        }
    }

    public enum UltraTreeAction { ExpandAllNodes, CollapseAllNodes }

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(UltraTreeNode node)
        {
            TreeNode = node;
        }

        public UltraTreeNode TreeNode { get; }
    }

    public class CancelableNodeEventArgs : CancelEventArgs
    {
        public CancelableNodeEventArgs(UltraTreeNode node)
        {
            TreeNode = node;
        }

        public UltraTreeNode TreeNode { get; }
    }

    public class BeforeCheckEventArgs : CancelableNodeEventArgs
    {
        public BeforeCheckEventArgs(UltraTreeNode node, CheckState newValue) : base(node)
        {
            NewValue = newValue;
        }

        public CheckState NewValue { get; }
    }

    public class SelectEventArgs : EventArgs
    {
        public SelectEventArgs(SelectedNodesCollection newSelections)
        {
            NewSelections = newSelections;
        }

        public SelectedNodesCollection NewSelections { get; }
    }

    public class BeforeSelectEventArgs : CancelEventArgs
    {
        public BeforeSelectEventArgs(SelectedNodesCollection newSelections)
        {
            NewSelections = newSelections;
        }

        public SelectedNodesCollection NewSelections { get; }
    }

    public delegate void AfterNodeSelectEventHandler(object sender, SelectEventArgs e);
    public delegate void BeforeNodeSelectEventHandler(object sender, BeforeSelectEventArgs e);
    public delegate void AfterNodeChangedEventHandler(object sender, NodeEventArgs e);
    public delegate void BeforeNodeChangedEventHandler(object sender, CancelableNodeEventArgs e);
    public delegate void BeforeCheckEventHandler(object sender, BeforeCheckEventArgs e);
}
