/*
 * Builds and maintains a navigation tree with two roots. One root, keyed by StringTable.Text308(),
 * holds one child per permitted state, and each child's label carries a bracketed count. The other
 * root, keyed by StringTable.Text306(), is detached at construction and kept in _nWorkgroups so it
 * can be grafted under whichever state node is current. Callers set the states with
 * SetNodeVisibility, then refresh counts through UpdateTreeViews or the UpdateTreeView overloads,
 * which rewrite node text and refill the workgroup subtree. Selections pass through BeforeSelect,
 * AfterSelect and NodeMouseClick into TreeViewTagSelection, which parses tags and text into event
 * args and raises TreeNodeSelected. Programmatic selections set _skipCreatedTab around themselves
 * so the event is not raised.
 */
#region System using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Localization;
using Zalterel.Data;
using Zalterel.Utilities;

#endregion

namespace Gateway
{
    /// <summary>
    ///     Project specific tree that is used for navigation in the main form of Gateway.
    /// </summary>
    [DesignTimeVisible(false)]
    public class TreeGroup : UserControl
    {
        #region Private Fields

        /// <summary>
        /// Node that was selected before the current change, captured in BeforeSelect unless a
        /// programmatic selection is under way. It is handed out as PreviousIndex, and
        /// ClearWorkgroups empties its children.
        /// </summary>
        private TreeNode _groupedNode;
        /// <summary>
        /// Set to true by ResetSelectedNode(TreeNode) and read in BeforeSelect.
        /// </summary>
        private bool _loadonDelegate;
        /// <summary>
        /// The workgroup root after it is detached from treeView1 at construction. It lives outside
        /// the tree until UpdateTreeView(list) grafts it under _parentNode, and
        /// ResetSelectedNode(TreeNode) detaches it again.
        /// </summary>
        private TreeNode _nWorkgroups;
        /// <summary>
        /// The node the user last chose. It anchors where _nWorkgroups is attached, and
        /// AddFilteredNode reads its bracketed count.
        /// </summary>
        private TreeNode _parentNode;
        /// <summary>
        /// True while code sets SelectedNode itself. In that state AfterSelect only toggles
        /// expansion and BeforeSelect leaves _groupedNode unchanged.
        /// </summary>
        private bool _skipCreatedTab;
        private IContainer components;
        private ImageList imageList1;
        private TreeView treeView1;
        #endregion Private Fields
        #region Public Constructor

        /// <summary>
        ///     Creates the control.
        /// </summary>
        public TreeGroup()
        {
            // InitializeComponent must run first because Label and DeleteNWorkgroups look up the
            // designer-built root nodes by key.
            InitializeComponent();
            // At design time the tree keeps its designer nodes, since the steps below call into
            // DataHandle.Instance.
            if (MiscUtils.IsInDesignMode)
                return;
            Label();
            // After this call treeView1.Nodes[StringTable.Text306()] no longer exists, and the
            // detached root is reachable only through _nWorkgroups.
            DeleteNWorkgroups();
            treeView1.ExpandAll();
        }

        /// <summary>
        /// Replaces the text of both roots with localised labels. It must run before
        /// DeleteNWorkgroups, because afterwards the root keyed by StringTable.Text306() can no
        /// longer be found by key.
        /// </summary>
        private void Label()
        {
            treeView1.Nodes[StringTable.Text306()].Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text307(), StringTable.Text0());
            treeView1.Nodes[StringTable.Text308()].Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text309(), StringTable.Text0());
        }
        #endregion Public Constructor

        #region Public Method

        /// <summary>
        ///     Enables some nodes depending on the user permissions.
        /// </summary>
        /// <param name="visibility">True if the user has permission to see that type of node</param>
        public void SetNodeVisibility(IDictionary<string, bool> visibility)
        {
            // Design-time instances skip the rebuild because it reads labels from
            // DataHandle.Instance.
            if (MiscUtils.IsInDesignMode)
                return;
            // Clearing first means repeated calls rebuild the state list instead of appending
            // duplicates. The detach step inside does nothing once the workgroup root is already
            // gone.
            DeleteNWorkgroups();
            // Each key becomes a node whatever its bool value, so the set of keys present decides
            // which state nodes appear.
            foreach (string key in visibility.Keys)
            {
                // The node's Name is the key itself, which AddTreeChildren later tests with
                // ContainsKey. An unrecognised key keeps this text, image index -1 and no Tag.
                TreeNode newNode = treeView1.Nodes[StringTable.Text308()].Nodes.Add(key, key + StringTable.Text310(), -1);

                // Each recognised key gets a Tag that UpdateTreeViews and UpdateTreeView parse as
                // an EStates member. It also gets the image index of the designer node with the
                // same Name, and a localised label followed by StringTable.Text310().
                if (key == StringTable.Text237())
                {
                    newNode.Tag = StringTable.Text313();
                    newNode.SelectedImageIndex = newNode.ImageIndex = 11;
                    newNode.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text314(), StringTable.Text0()) + StringTable.Text310();
                }
                else if (key == StringTable.Text239())
                {
                    newNode.Tag = StringTable.Text315();
                    newNode.SelectedImageIndex = newNode.ImageIndex = 1;
                    newNode.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text316(), StringTable.Text0()) + StringTable.Text310();
                }
                else if (key == StringTable.Text241())
                {
                    newNode.Tag = StringTable.Text317();
                    newNode.SelectedImageIndex = newNode.ImageIndex = 2;
                    newNode.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text318(), StringTable.Text0()) + StringTable.Text310();
                }
                else if (key == StringTable.Text49())
                {
                    newNode.Tag = StringTable.Text319();
                    newNode.SelectedImageIndex = newNode.ImageIndex = 3;
                    newNode.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text320(), StringTable.Text0()) + StringTable.Text310();
                }
                else if (key == StringTable.Text244())
                {
                    newNode.Tag = StringTable.Text321();
                    newNode.SelectedImageIndex = newNode.ImageIndex = 4;
                    newNode.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text322(), StringTable.Text0()) + StringTable.Text310();
                }
                else if (key == StringTable.Text246())
                {
                    newNode.Tag = StringTable.Text323();
                    newNode.SelectedImageIndex = newNode.ImageIndex = 7;
                    newNode.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text324(), StringTable.Text0()) + StringTable.Text310();
                }
                else if (key == StringTable.Text311())
                {
                    newNode.Tag = StringTable.Text325();
                    newNode.SelectedImageIndex = newNode.ImageIndex = 5;
                    newNode.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text326(), StringTable.Text0()) + StringTable.Text310();
                }
                else if (key == StringTable.Text312())
                {
                    newNode.Tag = StringTable.Text327();
                    newNode.SelectedImageIndex = newNode.ImageIndex = 6;
                    newNode.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text328(), StringTable.Text0()) + StringTable.Text310();
                }
            }
        }
        #endregion Public Method

        #region Private Method

        /// <summary>
        /// Empties the state root and, on the first call only, detaches the workgroup root from the
        /// view. Later calls find no such key and leave _nWorkgroups as it is.
        /// </summary>
        private void DeleteNWorkgroups()
        {
            treeView1.Nodes[StringTable.Text308()].Nodes.Clear();

            if (treeView1.Nodes.ContainsKey(StringTable.Text306()))
            {
                treeView1.Nodes[StringTable.Text306()].Nodes.Clear();
                // The reference is taken before Remove so the detached subtree can still be filled
                // and grafted back later.
                _nWorkgroups = treeView1.Nodes[StringTable.Text306()];

                treeView1.Nodes[StringTable.Text306()].Remove();
            }
        }
        #endregion Private Method

        #region Public Event

        /// <summary>
        /// Occurs after a TreeNode has been selected.
        /// </summary>
        public event EventHandler<TreeNodeSelectedEventArgs> TreeNodeSelected;

        /// <summary>
        /// Provides data for the TreeNodeSelected event.
        /// </summary>
        public class TreeNodeSelectedEventArgs : EventArgs
        {
            /// <summary>
            /// The previous tree node.
            /// </summary>
            public TreeNode PreviousIndex;

            /// <summary>
            /// The group id of the selected tree node.
            /// </summary>
            public string GroupId = string.Empty;

            /// <summary>
            /// The total amount of elements in the tree node.
            /// </summary>
            public string GroupTotal = string.Empty;

            /// <summary>
            /// The selected tree node.
            /// </summary>
            public string SelectedIndex = string.Empty;

            /// <summary>
            /// Initializes a new instance of the TreeNodeSelectedEventArgs class.
            /// </summary>
            public TreeNodeSelectedEventArgs()
            {
            }

            /// <summary>
            /// Initializes a new instance of the TreeNodeSelectedEventArgs class.
            /// </summary>
            public TreeNodeSelectedEventArgs(string selectedIndex)
            {
                SelectedIndex = selectedIndex;
            }
        }
        #endregion Public Event
        #region Default select

        /// <summary>
        /// Selects the second node in the tree
        /// </summary>
        public void DefaultSelect()
        {
            // Nodes[0] is the state root, since it is added first and the other root has been
            // removed.
            if (treeView1.Nodes[0].Nodes.Count == 0)
                return;
            // Setting SelectedNode goes through BeforeSelect and AfterSelect with _skipCreatedTab
            // false, so this can raise TreeNodeSelected.
            treeView1.SelectedNode = treeView1.Nodes[0].Nodes[0];
            // _nWorkgroups is assigned by the constructor's DeleteNWorkgroups call, provided the
            // designer root keyed by StringTable.Text306() existed.
            _nWorkgroups.Expand();
        }

        #endregion Default select
        #region Public Method

        /// <summary>
        /// Update the treenodes count 
        /// </summary>
        /// <param name="dtList"></param>
        public void UpdateTreeViews(DataTable dtList)
        {
            if (MiscUtils.IsInDesignMode)
                return;
            // Each state node's Tag is turned into its EStates integer. DataTable.Compute then
            // evaluates StringTable.Text329() over the rows matching StringTable.Text330()
            // followed by that integer, and the result replaces the node's bracketed count.
            string grouptotal = StringTable.Text0();
            int totalProvGroup = 0;
            foreach (TreeNode node in treeView1.Nodes[StringTable.Text308()].Nodes)
            {
                int state = (int)Enum.Parse(typeof(EStates), node.Tag.ToString());
                // The Compute result must print as an integer. A DBNull result gives an empty
                // string, and int.Parse throws.
                state = int.Parse(dtList.Compute(StringTable.Text329(), StringTable.Text330() + state).ToString());
                totalProvGroup += state;
                // grouptotal keeps only the latest node's value. The running sum for the root
                // label is in totalProvGroup.
                grouptotal = StringTable.Text331() + state + StringTable.Text332();
                // The text before the last '[' is kept and the new count is appended, so the text
                // must contain '['. Example: with "Name [3]" and a count of 5, "Name" is kept,
                // then StringTable.Text331(), 5 and StringTable.Text332() are appended.
                node.Text = node.Text.Substring(0, node.Text.LastIndexOf('[')).Trim() + grouptotal;
            }
            // The root label is rebuilt from its localised text plus the sum of all state counts.
            // TreeViewTagSelection later reads that total from between '(' and ')'.
            treeView1.Nodes[StringTable.Text308()].Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text309(), StringTable.Text0()) + StringTable.Text333() + totalProvGroup + StringTable.Text334();
            // The same table also rebuilds the workgroup subtree, so dtList needs the columns
            // LoadWorkgroupTree reads as well.
            LoadWorkgroupTree(dtList);
        }

        /// <summary>
        /// Update the treenodes count 
        /// </summary>
        /// <param name="dtCount"></param>
        public void UpdateTreeView(DataTable dtCount)
        {
            if (MiscUtils.IsInDesignMode)
                return;
            // Uses a pre-aggregated table. Select picks the rows matching the state filter, and
            // the first match's StringTable.Text335() column is the count. No matching row counts
            // as 0.
            int totalProvGroup = 0;
            foreach (TreeNode node in treeView1.Nodes[StringTable.Text308()].Nodes)
            {
                int state = (int)Enum.Parse(typeof(EStates), node.Tag.ToString());
                DataRow[] row = dtCount.Select(StringTable.Text330() + state);
                if (row.Length != 0)
                    state = int.Parse(row[0][StringTable.Text335()].ToString());

                else
                    state = 0;
                totalProvGroup += state;
                // Same rewrite as UpdateTreeViews, except the count is prefixed with
                // StringTable.Text336(), so the text before the last '[' must exist here too.
                node.Text = node.Text.Substring(0, node.Text.LastIndexOf('[')).Trim() + StringTable.Text336() + state + StringTable.Text332();
            }
            treeView1.Nodes[StringTable.Text308()].Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text309(), StringTable.Text0()) + StringTable.Text333() + totalProvGroup + StringTable.Text334();

            // The workgroup children are filled only while the subtree is empty, so a later call
            // never refreshes their names. The nodes get text only, with no Name or Tag, and
            // UpdateTreeView(list) matches them by that text.
            if (_nWorkgroups.Nodes.Count == 0)
            {
                foreach (DataRow row in DataHandle.Instance.GetUserWorkgroups().Rows)
                {
                    _nWorkgroups.Nodes.Add(new TreeNode(row[StringTable.Text337()].ToString() + StringTable.Text310()));
                }
            }
        }

        /// <summary>
        /// Update the treenodes count
        /// </summary>
        /// <param name="lstWorkgroup"></param>
        public void UpdateTreeView(List<KeyValuePair<string, string>> lstWorkgroup)
        {
            // Matches workgroups by text. On a match, both Name and Text become the trimmed base
            // plus StringTable.Text331(), the pair's Value and StringTable.Text332(). Every node
            // is checked against every pair, so a repeated Key leaves the last Value.
            foreach (KeyValuePair<string, string> workgroup in lstWorkgroup)
            {
                for (int node = 0; node < _nWorkgroups.Nodes.Count; node++)
                {
                    // The base is the text before the last StringTable.Text336(). If that marker
                    // is missing, LastIndexOf gives -1 and Remove throws
                    // ArgumentOutOfRangeException.
                    if (_nWorkgroups.Nodes[node].Text.Trim().Remove(_nWorkgroups.Nodes[node].Text.LastIndexOf(StringTable.Text336())).Trim() == workgroup.Key)
                    {
                        _nWorkgroups.Nodes[node].Name = _nWorkgroups.Nodes[node].Text.Trim().Remove(_nWorkgroups.Nodes[node].Text.LastIndexOf(StringTable.Text336())).Trim();
                        _nWorkgroups.Nodes[node].Name += StringTable.Text331() + workgroup.Value + StringTable.Text332();

                        _nWorkgroups.Nodes[node].Text = _nWorkgroups.Nodes[node].Text.Trim().Remove(_nWorkgroups.Nodes[node].Text.LastIndexOf(StringTable.Text336())).Trim();
                        _nWorkgroups.Nodes[node].Text += StringTable.Text331() + workgroup.Value + StringTable.Text332();
                    }
                }
            }

            // Grafts the workgroup subtree under the current node unless it is already there, or
            // _parentNode is the subtree or one of its children, which would nest the subtree
            // inside itself. _parentNode must already be set by a selection or
            // ResetSelectedNode(TreeNode).
            if (!_parentNode.Nodes.Contains(_nWorkgroups) && _parentNode.Parent != _nWorkgroups && _parentNode != _nWorkgroups)
                _parentNode.Nodes.Add(_nWorkgroups);
        }

        /// <summary>
        /// Expands the tree and selects the root node if there is no current parent node.
        /// </summary>
        public void ResetSelectedNode()
        {
            // Suppresses TreeNodeSelected while the selection moves programmatically; AfterSelect
            // only toggles expansion.
            _skipCreatedTab = true;

            // Selects the first child of _parentNode, found by its index among the state nodes.
            // _parentNode must be a direct child of the state root, or IndexOf gives -1 and the
            // indexer throws.
            if(_parentNode.FirstNode != null)
                treeView1.SelectedNode = treeView1.Nodes[StringTable.Text308()].Nodes[treeView1.Nodes[StringTable.Text308()].Nodes.IndexOf(_parentNode)].Nodes[0];

            _skipCreatedTab = false;
        }

        /// <summary>
        /// Moves the selection to match tNode's depth, then records tNode as _parentNode and sets
        /// _loadonDelegate. Level 0 selects nothing. Level 1 selects the state node itself. Level 2
        /// selects its parent state's first child. Level 3 reselects the node by its path. Level 4
        /// does nothing.
        /// </summary>
        public void ResetSelectedNode(TreeNode tNode)
        {
            // isNew is true only for levels 0 and 1. In that case the workgroup subtree is
            // detached from the old _parentNode before the pointer moves.
            bool isNew = false;
            switch (tNode.Level)
            {
                case 0:
                    isNew = true;
                    break;
                case 1:
                    isNew = true;
                    _skipCreatedTab = true;
                    // Reselects by index under the state root; for a state node the result is
                    // tNode itself.
                    treeView1.SelectedNode = treeView1.Nodes[StringTable.Text308()].Nodes[treeView1.Nodes[StringTable.Text308()].Nodes.IndexOf(tNode)];
                    _skipCreatedTab = false;
                    break;
                case 2:
                    isNew = false;
                    _skipCreatedTab = true;
                    treeView1.SelectedNode = treeView1.Nodes[StringTable.Text308()].Nodes[treeView1.Nodes[StringTable.Text308()].Nodes.IndexOf(tNode.Parent)].Nodes[0];
                    _skipCreatedTab = false;

                    break;
                case 3:
                    isNew = false;
                    // Example: if state node 2 has the workgroup subtree as its first child and
                    // tNode is that subtree's third child, index1 is 2 and index2 is 2.
                    int index1 = treeView1.Nodes[StringTable.Text308()].Nodes.IndexOf(tNode.Parent.Parent);
                    int index2 = treeView1.Nodes[StringTable.Text308()].Nodes[index1].Nodes[0].Nodes.IndexOf(tNode);
                    _skipCreatedTab = true;
                    treeView1.SelectedNode = treeView1.Nodes[StringTable.Text308()].Nodes[index1].Nodes[0].Nodes[index2];
                    _skipCreatedTab = false;
                    break;
                case 4:
                    break;
            }
            // Only a new top-level choice detaches the subtree. Deeper choices leave it where it
            // is.
            if (isNew && _parentNode.Nodes.Contains(_nWorkgroups))
                _parentNode.Nodes.Remove(_nWorkgroups);
            _parentNode = tNode;
            // BeforeSelect reads this flag on the next selection.
            _loadonDelegate = true;
        }

        /// <summary>
        /// Removes the created Nodes.
        /// </summary>
        public void ClearWorkgroups()
        {
            // _groupedNode stays null until the first BeforeSelect. Its children are removed, but
            // the node itself stays in the tree.
            if (_groupedNode != null)
            {
                _groupedNode.Nodes.Clear();
            }
        }

        /// <summary>
        /// Increment the treenodes count 
        /// </summary>
        /// <param name="groupTotal"></param>
        public void AddFilteredNode(string groupTotal)
        {
            // Reads the text from the first '[' to the next ']' of _parentNode. For example, "Name
            // [12]" gives "12". Text without ']' makes Remove throw.
            string search = _parentNode.Text.Substring(_parentNode.Text.IndexOf('[') + 1);
            string groupText = search.Remove(search.IndexOf(']'));
            int ngroupTotal = 0;
            // The workgroup root's label changes only when that bracketed text parses as an int.
            if (int.TryParse(groupText, out ngroupTotal))
            {
                // If the label already carries StringTable.Text336(), its first bracketed value is
                // swapped for groupTotal when they differ. String.Replace swaps every occurrence
                // of the old value in the label.
                if (_nWorkgroups.Text.Contains(StringTable.Text336()))
                {
                    string clone = _nWorkgroups.Text.Substring(_nWorkgroups.Text.IndexOf('[') + 1);
                    clone = clone.Remove(clone.IndexOf(']'));
                    if (clone.Trim() != groupTotal.Trim())
                        _nWorkgroups.Text = _nWorkgroups.Text.Replace(clone.Trim(), groupTotal.Trim());
                }
                else
                {
                    // A label with no count yet gets StringTable.Text336(), groupTotal and
                    // StringTable.Text332() appended.
                    _nWorkgroups.Text += StringTable.Text336() + groupTotal + StringTable.Text332();
                }
            }
            // Runs whether or not the label changed.
            _parentNode.ExpandAll();
        }

        #endregion Public Method

        #region Private Method

        /// <summary>
        /// Provides data for the affected node.
        /// </summary>
        /// <param name="clickedNodeTag"></param>
        private void TreeViewTagSelection(TreeNode clickedNodeTag)
        {
            // The args start with empty strings and a null PreviousIndex. Each branch below fills
            // only the fields it knows.
            TreeNodeSelectedEventArgs ev = new TreeNodeSelectedEventArgs();

            // While the workgroup root is still in the tree, this branch handles either root or a
            // direct child of the workgroup root. After construction
            // treeView1.Nodes[StringTable.Text306()] is null, so those comparisons stop matching.
            if (clickedNodeTag == treeView1.Nodes[StringTable.Text306()] || clickedNodeTag == treeView1.Nodes[StringTable.Text308()] || (clickedNodeTag.Parent != null && clickedNodeTag.Parent == treeView1.Nodes[StringTable.Text306()]))
            {
                // A root click reapplies the stored parent through ResetSelectedNode(TreeNode),
                // which also sets _loadonDelegate. With no stored parent the method returns
                // without raising the event.
                if (clickedNodeTag.Parent == null)
                {
                    if (_parentNode != null)
                        ResetSelectedNode(_parentNode);
                    else
                        return;
                }

                if (clickedNodeTag.Parent == treeView1.Nodes[StringTable.Text306()])
                {
                    // The text before the first '[' becomes GroupId and the number inside the
                    // brackets becomes SelectedIndex. For example, "Sales [4]" gives GroupId
                    // "Sales " with its trailing space and SelectedIndex "4".
                    ev.GroupId = clickedNodeTag.Text.Remove(clickedNodeTag.Text.IndexOf('['));
                    ev.GroupTotal = StringTable.Text306();
                    string clone = clickedNodeTag.Text.Substring(clickedNodeTag.Text.IndexOf('[') + 1);
                    clone = clone.Remove(clone.IndexOf(']'));
                    ev.SelectedIndex = clone;
                }
            }

            if (clickedNodeTag == treeView1.Nodes[StringTable.Text308()])
            {
                // For the state root, GroupTotal is the text between the first '(' and the
                // following ')' of its label.
                ev.SelectedIndex = StringTable.Text338();

                string aux = clickedNodeTag.Text.Substring(clickedNodeTag.Text.IndexOf('(') + 1);

                aux = aux.Remove(aux.IndexOf(')'));

                ev.GroupTotal = aux;
            }
            else if (clickedNodeTag.Parent == treeView1.Nodes[StringTable.Text308()])
            {
                // Switching to a different state node first clears the children of the state node
                // that held the previous choice. That node is located from _parentNode's depth,
                // which removes any grafted workgroup subtree from it.
                if (clickedNodeTag != _parentNode)
                {
                    if (_parentNode != null)
                    {
                        // _parentNode is itself a state node, so its own children are cleared.
                        if (_parentNode.Parent == treeView1.Nodes[StringTable.Text308()]) //Node
                            treeView1.Nodes[StringTable.Text308()].Nodes[treeView1.Nodes[StringTable.Text308()].Nodes.IndexOf(_parentNode)].Nodes.Clear();
                        else if (_parentNode.Parent.Parent == treeView1.Nodes[StringTable.Text308()]) //WorkGroup
                            treeView1.Nodes[StringTable.Text308()].Nodes[treeView1.Nodes[StringTable.Text308()].Nodes.IndexOf(_parentNode.Parent)].Nodes.Clear();
                        else
                        {
                            // Any deeper _parentNode is treated as a grandchild of a state node,
                            // and that state node is cleared.
                            int index = treeView1.Nodes[StringTable.Text308()].Nodes.IndexOf(_parentNode.Parent.Parent);
                            treeView1.Nodes[StringTable.Text308()].Nodes[index].Nodes.Clear();
                        }
                    }
                }
                // Carries the node that BeforeSelect captured before this selection.
                ev.PreviousIndex = _groupedNode;

                // A Tag containing '_' is split into SelectedIndex and GroupId, and any later
                // pieces are ignored. For example, "A_B_C" gives "A" and "B". Otherwise the whole
                // Tag becomes SelectedIndex.
                string[] tags = clickedNodeTag.Tag.ToString().Split('_');
                if (tags.Length > 1)
                {
                    ev.SelectedIndex = tags[0];
                    ev.GroupId = tags[1];
                }
                else
                {
                    ev.SelectedIndex = clickedNodeTag.Tag.ToString();
                    ev.GroupId = StringTable.Text0();
                }

                // GroupTotal is the number between the first '[' and the next ']' of the node's
                // text.
                string aux = clickedNodeTag.Text.Substring(clickedNodeTag.Text.IndexOf('[') + 1);
                aux = aux.Remove(aux.IndexOf(']'));
                ev.GroupTotal = aux;

                // Records the new choice, which later calls use to graft or clear the workgroup
                // subtree.
                _parentNode = clickedNodeTag;
                treeView1.ExpandAll();
            }
            else if (clickedNodeTag.Parent == _nWorkgroups)
            {
                // A workgroup under the grafted subtree is parsed the same way as a workgroup
                // under the attached root.
                ev.GroupId = clickedNodeTag.Text.Remove(clickedNodeTag.Text.IndexOf('['));
                ev.GroupTotal = StringTable.Text306();
                string clone = clickedNodeTag.Text.Substring(clickedNodeTag.Text.IndexOf('[') + 1);
                clone = clone.Remove(clone.IndexOf(']'));
                ev.SelectedIndex = clone;
            }
            else if (clickedNodeTag == _nWorkgroups)
            {
                // Clicking the workgroup root itself fills GroupId only.
                ev.GroupId = StringTable.Text339();
            }

            // Handlers receive the clicked node as sender, not this control.
            if (TreeNodeSelected != null)
                TreeNodeSelected(clickedNodeTag, ev);
        }

        /// <summary>
        /// Rebuilds _nWorkgroups from a table sorted by the workgroup id column
        /// StringTable.Text340(). The first row for each id creates a child keyed by that id, with
        /// image 10 and per-state grandchildren from AddTreeChildren. Every row then raises the
        /// count for its state and rewrites the matching grandchild's text.
        /// </summary>
        private void LoadWorkgroupTree(DataTable workgroupstable)
        {
            Dictionary<string, WorkgroupCounter> lstWorkgroups = new Dictionary<string, WorkgroupCounter>();
            DataView workgroupview = workgroupstable.DefaultView;
            // Sorting DefaultView changes the table's shared default view, not a private copy.
            workgroupview.Sort = StringTable.Text340();

            _nWorkgroups.Nodes.Clear();
            string lastWorkId = string.Empty;
            string lastWorkName = string.Empty;

            foreach (DataRowView workgroup in workgroupview)
            {
                // The state cell is unboxed directly to short, so it must hold an Int16 or the
                // cast throws InvalidCastException.
                short stateId = (short)workgroup[StringTable.Text341()];
                lastWorkId = workgroup[StringTable.Text340()].ToString();
                // The name comes from StringTable.Text342() when the table has that column,
                // otherwise from StringTable.Text343().
                lastWorkName = !workgroup.DataView.Table.Columns.Contains(StringTable.Text342()) ? workgroup[StringTable.Text343()].ToString() : workgroup[StringTable.Text342()].ToString();

                // Total counts every row of a workgroup; it is kept in the counter but is not
                // shown in the tree.
                if (!lstWorkgroups.ContainsKey(lastWorkId))
                {
                    lstWorkgroups.Add(lastWorkId, new WorkgroupCounter());
                    lstWorkgroups[lastWorkId].WorkgroupID = lastWorkId;
                    lstWorkgroups[lastWorkId].WorkgroupName = lastWorkName;
                    lstWorkgroups[lastWorkId].Total++;

                    if (!_nWorkgroups.Nodes.ContainsKey(lastWorkId))
                    {
                        _nWorkgroups.Nodes.Add(lastWorkId, lastWorkName, 10, 10);
                        AddTreeChildren(lastWorkId);
                    }
                }
                else
                {
                    lstWorkgroups[lastWorkId].Total++;
                }

                // Example: for id W with rows New, New, Assigned, W's New child reads
                // StringTable.Text345() followed by 2 and StringTable.Text332(), and W's Assigned
                // count is 1. The increment sits inside each ContainsKey check, so a state with no
                // grandchild is neither counted nor shown.
                switch ((EStates)stateId)
                {
                    case EStates.New:
                        if (_nWorkgroups.Nodes[lastWorkId].Nodes.ContainsKey(StringTable.Text344() + lastWorkId))
                            _nWorkgroups.Nodes[lastWorkId].Nodes[StringTable.Text344() + lastWorkId].Text = StringTable.Text345() + (++lstWorkgroups[lastWorkId].New).ToString() + StringTable.Text332();
                        break;

                    case EStates.Assigned:
                        if (_nWorkgroups.Nodes[lastWorkId].Nodes.ContainsKey(StringTable.Text346() + lastWorkId))
                            _nWorkgroups.Nodes[lastWorkId].Nodes[StringTable.Text346() + lastWorkId].Text = StringTable.Text347() + (++lstWorkgroups[lastWorkId].Assigned).ToString() + StringTable.Text332();
                        break;

                    case EStates.Accepted:
                        if (_nWorkgroups.Nodes[lastWorkId].Nodes.ContainsKey(StringTable.Text348() + lastWorkId))
                            _nWorkgroups.Nodes[lastWorkId].Nodes[StringTable.Text348() + lastWorkId].Text = StringTable.Text349() + (++lstWorkgroups[lastWorkId].Accepted).ToString() + StringTable.Text332();
                        break;

                    case EStates.Pending:
                        if (_nWorkgroups.Nodes[lastWorkId].Nodes.ContainsKey(StringTable.Text350() + lastWorkId))
                            _nWorkgroups.Nodes[lastWorkId].Nodes[StringTable.Text350() + lastWorkId].Text = StringTable.Text351() + (++lstWorkgroups[lastWorkId].Pending).ToString() + StringTable.Text332();
                        break;

                    case EStates.Rejected:
                        if (_nWorkgroups.Nodes[lastWorkId].Nodes.ContainsKey(StringTable.Text352() + lastWorkId))
                            _nWorkgroups.Nodes[lastWorkId].Nodes[StringTable.Text352() + lastWorkId].Text = StringTable.Text353() + (++lstWorkgroups[lastWorkId].Rejected).ToString() + StringTable.Text332();
                        break;

                    case EStates.Available:
                        if (_nWorkgroups.Nodes[lastWorkId].Nodes.ContainsKey(StringTable.Text354() + lastWorkId))
                            _nWorkgroups.Nodes[lastWorkId].Nodes[StringTable.Text354() + lastWorkId].Text = StringTable.Text355() + (++lstWorkgroups[lastWorkId].Available).ToString() + StringTable.Text332();
                        break;


                    case EStates.Added:
                        if (_nWorkgroups.Nodes[lastWorkId].Nodes.ContainsKey(StringTable.Text356() + lastWorkId))
                            _nWorkgroups.Nodes[lastWorkId].Nodes[StringTable.Text356() + lastWorkId].Text = StringTable.Text357() + (++lstWorkgroups[lastWorkId].Added).ToString() + StringTable.Text332();
                        break;

                    case EStates.Deleted:
                        if (_nWorkgroups.Nodes[lastWorkId].Nodes.ContainsKey(StringTable.Text358() + lastWorkId))
                            _nWorkgroups.Nodes[lastWorkId].Nodes[StringTable.Text358() + lastWorkId].Text = StringTable.Text359() + (++lstWorkgroups[lastWorkId].Deleted).ToString() + StringTable.Text332();
                        break;
                }
            }
        }

        /// <summary>
        /// Called with the workgroup id, which is the node key. It adds one grandchild for each
        /// state node present under the root keyed by StringTable.Text308(), so only states added
        /// by SetNodeVisibility appear. Each child's key is a prefix plus the id, which
        /// LoadWorkgroupTree uses to find it again. Its image index matches that of the state node.
        /// </summary>
        private void AddTreeChildren(string workgroupName)
        {
            if (treeView1.Nodes[StringTable.Text308()].Nodes.ContainsKey(StringTable.Text237()))
                _nWorkgroups.Nodes[workgroupName].Nodes.Add(StringTable.Text344() + workgroupName, StringTable.Text360(), 0, 0).Tag = (StringTable.Text361() + workgroupName);

            if (treeView1.Nodes[StringTable.Text308()].Nodes.ContainsKey(StringTable.Text239()))
                _nWorkgroups.Nodes[workgroupName].Nodes.Add(StringTable.Text346() + workgroupName, StringTable.Text362(), 1, 1).Tag = (StringTable.Text363() + workgroupName);

            if (treeView1.Nodes[StringTable.Text308()].Nodes.ContainsKey(StringTable.Text241()))
                _nWorkgroups.Nodes[workgroupName].Nodes.Add(StringTable.Text348() + workgroupName, StringTable.Text364(), 2, 2).Tag = (StringTable.Text365() + workgroupName);

            if (treeView1.Nodes[StringTable.Text308()].Nodes.ContainsKey(StringTable.Text49()))
                _nWorkgroups.Nodes[workgroupName].Nodes.Add(StringTable.Text350() + workgroupName, StringTable.Text366(), 3, 3).Tag = (StringTable.Text367() + workgroupName);

            if (treeView1.Nodes[StringTable.Text308()].Nodes.ContainsKey(StringTable.Text244()))
                _nWorkgroups.Nodes[workgroupName].Nodes.Add(StringTable.Text352() + workgroupName, StringTable.Text368(), 4, 4).Tag = (StringTable.Text369() + workgroupName);

            if (treeView1.Nodes[StringTable.Text308()].Nodes.ContainsKey(StringTable.Text311()))
                _nWorkgroups.Nodes[workgroupName].Nodes.Add(StringTable.Text354() + workgroupName, StringTable.Text370(), 5, 5).Tag = (StringTable.Text371() + workgroupName);

            if (treeView1.Nodes[StringTable.Text308()].Nodes.ContainsKey(StringTable.Text312()))
                _nWorkgroups.Nodes[workgroupName].Nodes.Add(StringTable.Text356() + workgroupName, StringTable.Text372(), 6, 6).Tag = (StringTable.Text373() + workgroupName);

            if (treeView1.Nodes[StringTable.Text308()].Nodes.ContainsKey(StringTable.Text246()))
                _nWorkgroups.Nodes[workgroupName].Nodes.Add(StringTable.Text358() + workgroupName, StringTable.Text374(), 7, 7).Tag = (StringTable.Text375() + workgroupName);
        }

        /// <summary>
        /// During a programmatic selection this toggles the node's expansion instead of raising the
        /// event. Otherwise, selections not caused by expanding or collapsing go to
        /// TreeViewTagSelection.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (_skipCreatedTab)
            {
                if (e.Node.IsExpanded)
                    e.Node.Collapse();
                else
                    e.Node.ExpandAll();
            }
            else if (e.Action != TreeViewAction.Expand && e.Action != TreeViewAction.Collapse)
                TreeViewTagSelection(e.Node);
        }

        /// <summary>
        /// Records the outgoing selection in _groupedNode, or the incoming node if nothing was
        /// selected, unless the selection is programmatic.
        /// </summary>
        private void treeView1_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (!_skipCreatedTab)
            {
                if (treeView1.SelectedNode != null)
                    _groupedNode = treeView1.SelectedNode;
                else
                    _groupedNode = e.Node;
            }
            if (_loadonDelegate)
            {
                e.Cancel = _loadonDelegate;
            }
            // Root nodes can never be selected.
            if (e.Node.Parent == null)
            {
                e.Cancel = true;
                return;
            }
            // NodeMouseClick set this flag for a click on the node that is already selected. That
            // click changes no selection, so AfterSelect is invoked here directly, once.
            if (_expandnode)
            {
                _expandnode = false;
                TreeViewEventArgs tv = new TreeViewEventArgs(e.Node);
                treeView1_AfterSelect(sender, tv);
            }
            // Any non-root node ends with Cancel false.
            e.Cancel = false;
        }
        private bool _expandnode;
        /// <summary>
        /// A click on the current state node while it has no children is routed through
        /// BeforeSelect with _expandnode set, so TreeNodeSelected is raised again for it.
        /// </summary>
        private void treeView1_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.Parent == treeView1.Nodes[StringTable.Text308()] &&  e.Node == _parentNode && e.Node.FirstNode == null)
            {
                _expandnode = true;
                TreeViewCancelEventArgs cancel = new TreeViewCancelEventArgs(e.Node, false, TreeViewAction.Unknown);
                treeView1_BeforeSelect(sender, cancel);
            }
        }
        private void treeView1_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
        }
        #endregion Private Method

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. It builds the state root with eight children whose Names are the keys
        /// that SetNodeVisibility and AddTreeChildren test, plus a second root keyed by
        /// StringTable.Text306(). The fourteen image keys come from a resource stream, and the four
        /// tree events are wired to the handlers above. The rest of the class finds nodes by these
        /// Name values, so they must stay in step with its lookups.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(TreeGroup));
            TreeNode treeNode1 = new TreeNode(StringTable.Text376());
            TreeNode treeNode2 = new TreeNode(StringTable.Text377(), 1, 1);
            TreeNode treeNode3 = new TreeNode(StringTable.Text378(), 2, 2);
            TreeNode treeNode4 = new TreeNode(StringTable.Text379(), 3, 3);
            TreeNode treeNode5 = new TreeNode(StringTable.Text380(), 4, 4);
            TreeNode treeNode6 = new TreeNode(StringTable.Text381(), 5, 5);
            TreeNode treeNode7 = new TreeNode(StringTable.Text382(), 6, 6);
            TreeNode treeNode8 = new TreeNode(StringTable.Text383(), 7, 7);
            TreeNode treeNode9 = new TreeNode(StringTable.Text384(), 13, 13, new TreeNode[] {
                treeNode1,
                treeNode2,
                treeNode3,
                treeNode4,
                treeNode5,
                treeNode6,
                treeNode7,
                treeNode8});
            TreeNode treeNode10 = new TreeNode(StringTable.Text385(), 12, 12);
            imageList1 = new ImageList(components);
            treeView1 = new TreeView();
            SuspendLayout();
            // 
            // imageList1
            // 
            imageList1.ImageStream = ((ImageListStreamer)(resources.GetObject(StringTable.Text386())));
            imageList1.TransparentColor = Color.Transparent;
            imageList1.Images.SetKeyName(0, StringTable.Text59());
            imageList1.Images.SetKeyName(1, StringTable.Text60());
            imageList1.Images.SetKeyName(2, StringTable.Text61());
            imageList1.Images.SetKeyName(3, StringTable.Text62());
            imageList1.Images.SetKeyName(4, StringTable.Text387());
            imageList1.Images.SetKeyName(5, StringTable.Text388());
            imageList1.Images.SetKeyName(6, StringTable.Text65());
            imageList1.Images.SetKeyName(7, StringTable.Text389());
            imageList1.Images.SetKeyName(8, StringTable.Text390());
            imageList1.Images.SetKeyName(9, StringTable.Text391());
            imageList1.Images.SetKeyName(10, StringTable.Text392());
            imageList1.Images.SetKeyName(11, StringTable.Text393());
            imageList1.Images.SetKeyName(12, StringTable.Text394());
            imageList1.Images.SetKeyName(13, StringTable.Text395());
            // 
            // treeView1
            // 
            treeView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            treeView1.Dock = DockStyle.Fill;
            treeView1.Font = new System.Drawing.Font(StringTable.Text24(), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            treeView1.FullRowSelect = true;
            treeView1.HideSelection = false;
            treeView1.ImageIndex = 11;
            treeView1.ImageList = imageList1;
            treeView1.Indent = 22;
            treeView1.ItemHeight = 26;
            treeView1.Location = new Point(1, 1);
            treeView1.Name = StringTable.Text396();
            treeNode1.ImageKey = StringTable.Text393();
            treeNode1.Name = StringTable.Text237();
            treeNode1.SelectedImageKey = StringTable.Text397();
            treeNode1.Text = StringTable.Text376();
            treeNode2.ImageIndex = 1;
            treeNode2.Name = StringTable.Text239();
            treeNode2.SelectedImageIndex = 1;
            treeNode2.Text = StringTable.Text377();
            treeNode3.ImageIndex = 2;
            treeNode3.Name = StringTable.Text241();
            treeNode3.SelectedImageIndex = 2;
            treeNode3.Text = StringTable.Text378();
            treeNode4.ImageIndex = 3;
            treeNode4.Name = StringTable.Text49();
            treeNode4.SelectedImageIndex = 3;
            treeNode4.Text = StringTable.Text379();
            treeNode5.ImageIndex = 4;
            treeNode5.Name = StringTable.Text244();
            treeNode5.SelectedImageIndex = 4;
            treeNode5.Text = StringTable.Text380();
            treeNode6.ImageIndex = 5;
            treeNode6.Name = StringTable.Text311();
            treeNode6.SelectedImageIndex = 5;
            treeNode6.Text = StringTable.Text381();
            treeNode7.ImageIndex = 6;
            treeNode7.Name = StringTable.Text312();
            treeNode7.SelectedImageIndex = 6;
            treeNode7.Text = StringTable.Text382();
            treeNode8.ImageIndex = 7;
            treeNode8.Name = StringTable.Text246();
            treeNode8.SelectedImageIndex = 7;
            treeNode8.Text = StringTable.Text383();
            treeNode9.ImageIndex = 13;
            treeNode9.Name = StringTable.Text308();
            treeNode9.SelectedImageIndex = 13;
            treeNode9.Tag = StringTable.Text384();
            treeNode9.Text = StringTable.Text384();
            treeNode10.ImageIndex = 12;
            treeNode10.Name = StringTable.Text306();
            treeNode10.SelectedImageIndex = 12;
            treeNode10.Text = StringTable.Text385();
            treeView1.Nodes.AddRange(new TreeNode[] {
                treeNode9,
                treeNode10});
            treeView1.SelectedImageIndex = 11;
            treeView1.ShowRootLines = false;
            treeView1.Size = new System.Drawing.Size(219, 538);
            treeView1.TabIndex = 8;
            treeView1.BeforeExpand += new TreeViewCancelEventHandler(treeView1_BeforeExpand);
            treeView1.BeforeSelect += new TreeViewCancelEventHandler(treeView1_BeforeSelect);
            treeView1.AfterSelect += new TreeViewEventHandler(treeView1_AfterSelect);
            treeView1.NodeMouseClick += new TreeNodeMouseClickEventHandler(treeView1_NodeMouseClick);
            // 
            // TreeGroup
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(treeView1);
            Name = StringTable.Text398();
            Padding = new System.Windows.Forms.Padding(1);
            Size = new System.Drawing.Size(221, 540);
            ResumeLayout(false);
        }

        #endregion Component Designer generated code
    }
}
