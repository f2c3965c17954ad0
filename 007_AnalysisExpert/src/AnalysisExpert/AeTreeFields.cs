/*
 * Shows the fields of one entity as a checkbox tree and passes the user's field choices on to an
 * AeFormFieldPresenter. ShowSelectedEntityFields turns DataRows into FieldNode items, leaving some
 * out depending on licensing, and FieldNodeComparer2 keeps them sorted. Checking a box first goes
 * through OnBeforeCheck, which can veto it under the grouping rules, then OnAfterCheck, which
 * calls the presenter's Select or Unselect and keeps a running count so the first and last
 * selections can be signalled. A right click opens a context menu whose Tag holds the clicked
 * node, and the menu handlers read it from there. SetPresenter must be called before fields are
 * shown, checked or right-clicked, because those paths use mPresenter.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Zalterel.UI.Controls;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.Common;
using AppResources;
using Resources;
using ImageResources = AppResources.ImageResources;

namespace AnalysisExpert
{
    /// <summary>
    /// Summary description for AeTreeView.
    /// </summary>
    [
    DefaultProperty("Nodes"),
    DefaultEvent("AfterSelect"),
    Designer("System.Windows.Forms.Design.TreeViewDesigner, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"),    
    ComVisible(true),
    Docking(DockingBehavior.Ask),
    DesignTimeVisible(false)]
    public class AeTreeFields : TreeView
    {
        /// <summary>
        /// Running count of checked fields, used to spot the first and last selection. ClearNodes
        /// and UnSelectAll reset it to 0, SelectAll sets it to Nodes.Count, and sub-field counts
        /// returned by AddFieldSubFields are added to it.
        /// </summary>
        private int mSelectedFields;
        public bool IgnoreEvent = false;
        /// <summary>
        /// While true, OnAfterCheck returns at once, so setting Checked in code neither calls the
        /// presenter again nor changes the count. Each bulk method sets it inside try and clears it
        /// in finally.
        /// </summary>
        private bool mIgnoreAfterCheck;
        /// <summary>
        /// Entity whose fields are shown; UnSelectField compares a field's OwningEntity against it
        /// by reference.
        /// </summary>
        private EntityNode mActiveEntity;
        private AeTextAndLabelServer mAeTextServer;
        private AeFormFieldPresenter mPresenter;
        private ToolStripDropDown mToolStripDropDown;
        // Event handlers
        public event TreeViewEventHandler AeCreateCriteriaElement;

        private IContainer components;
        private ContextMenuStrip mTreeViewContextMenu;
        private ToolStripMenuItem cmiCriteria;
        private ToolStripMenuItem cmiSortBy;
        private ToolStripMenuItem cmiSeries;
        private ToolStripMenuItem cmiCancel;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem cmiAsce;
        private ToolStripMenuItem cmiDesc;
        private ToolStripMenuItem cmiGroupby;

        /// <summary>
        /// InitializeComponent must run before Init, because Init hooks events on the menu items it
        /// creates.
        /// </summary>
        public AeTreeFields()
        {
            InitializeComponent();
            this.Init();
        }

        /// <summary>
        /// Adding to the container lets the container dispose this control along with its other
        /// components.
        /// </summary>
        public AeTreeFields(System.ComponentModel.IContainer container)
        {
            container.Add(this);

            InitializeComponent();

            this.Init();
        }

        /// <summary>
        /// Hooks Click handlers for the criteria, series, ascending and group-by items; no handler
        /// is hooked here for descending or cancel. It also hides the sort and series items and
        /// sets the node sorter.
        /// </summary>
        private void Init()
        {
            mSelectedFields = 0;
            mToolStripDropDown = cmiGroupby.DropDown;
            cmiCriteria.Click += new EventHandler(this.cmiCriteria_Click);
            cmiSeries.Click += new EventHandler(this.cmiSeries_Click);
            cmiAsce.Click += new EventHandler(cmiAsce_Click);
            cmiGroupby.Click += cmiGroupby_Click;
            // Once a sorter is set, nodes added later are placed in comparer order.
            TreeViewNodeSorter = new FieldNodeComparer2();

            cmiSortBy.Visible = false;
            cmiSeries.Visible = false;
        }

        /// <summary>
        /// A null value only clears the field and leaves the menu texts unchanged. At design time
        /// the value is only stored; otherwise every menu item's text is replaced with the one the
        /// server supplies.
        /// </summary>
        [Browsable(true)]
        public AeTextAndLabelServer AeTextServer
        {
            get
            {
                return mAeTextServer;
            }
            set
            {
                if (value == null)
                {
                    mAeTextServer = null;
                    return;
                }

                mAeTextServer = value;

                if (Site != null && Site.DesignMode)
                    return;

                // Set text of context menu items.
                // The texts are depending on the current language.
                AeTreeFieldsContextMenuText menuText;
                menuText = mAeTextServer.AeTreeFeildsMenu();
                this.cmiCriteria.Text = menuText.SearchBy.Text;
                this.cmiGroupby.Text = menuText.GroubBy.Text;
                this.cmiSortBy.Text = menuText.SortBy.Text;
                this.cmiSeries.Text = menuText.Series.Text;
                this.cmiCancel.Text = menuText.Cancel.Text;
                cmiAsce.Text = menuText.Ascending.Text;
                cmiDesc.Text = menuText.Descending.Text;
            }
        }

        /// <summary>
        /// Show the attributes of the selected Rootentity in this combobox
        /// </summary>
        /// <param name="fields"></param>
        public void ShowSelectedEntityFields(DataRow[] fields, EntityNode entityNode)
        {
            // EndUpdate sits in finally so drawing resumes even when building fails. ClearNodes
            // also resets the count and the ignore flag before the new entity's fields are
            // counted.
            try
            {
                BeginUpdate();

                ClearNodes();

                mActiveEntity = entityNode;

                // translate the rows of the table into nodes
                // Create those and save them in an array
                TreeNode node = new TreeNode();
                // Each row becomes a FieldNode under a temporary parent node, and all of them are
                // added to the tree at the end. Rows with an empty EntityFieldLabel are skipped.
                foreach (DataRow row in fields)
                {
                    FieldNode fieldNode = new FieldNode(new Field(row), entityNode);
                    if (!string.IsNullOrEmpty(fieldNode.FieldRow.EntityFieldLabel))
                    {
                        // When that licensed module is present, every labelled field is shown.
                        // Otherwise a field is dropped if its DbFieldName equals any of the listed
                        // table names or either restricted name.
                        if (DataHandle.Instance.LicensedModules.ContainsKey(LabelConstants.LBL_SPNID.AE_POND_DETAILS) ||
                            (!(fieldNode.FieldRow.DbFieldName == LabelConstants.TableNames.Regulator) &&
                            !(fieldNode.FieldRow.DbFieldName == LabelConstants.TableNames.RegulatorPlan) &&
                            !(fieldNode.FieldRow.DbFieldName == LabelConstants.TableNames.StructureDownstream) &&
                            !(fieldNode.FieldRow.DbFieldName == LabelConstants.TableNames.StructureUpstream) &&
                            !(fieldNode.FieldRow.DbFieldName == LabelConstants.TableNames.StructureVariable) &&
                            !(fieldNode.FieldRow.DbFieldName == LabelConstants.TableNames.Pond) &&
                            !(fieldNode.FieldRow.DbFieldName == LabelConstants.TableNames.PondInOut) &&
                            !(fieldNode.FieldRow.DbFieldName == LabelConstants.TableNames.PondInOutPlan) &&
                            !(fieldNode.FieldRow.DbFieldName == LabelConstants.TableNames.WaterQualityConstraint) &&
                            !(fieldNode.FieldRow.DbFieldName == LabelConstants.TableNames.WaterQualitySchematicModel) &&
                            !(fieldNode.FieldRow.DbFieldName == LabelConstants.TableNames.ReservoirDetail) && //AE_RESERVOIR_DETAILS
                            !(fieldNode.FieldRow.DbFieldName == StringTable.GetRestrictedFieldName1()) &&
                            !(fieldNode.FieldRow.DbFieldName == StringTable.GetRestrictedFieldName2())
                            ))
                        {
                            node.Nodes.Add(fieldNode);

                            // Datetime and numeric fields, matched by type prefix, get sub-fields
                            // from the presenter. The number AddFieldSubFields returns is added to
                            // the count, so a return of 2 takes a count of 0 to 2.
                            if (fieldNode.FieldType.StartsWith(LabelConstants.Codes.FieldTypeDatetime) ||
                                fieldNode.FieldType.StartsWith(LabelConstants.Codes.FieldTypeNumeric))
                            {
                                mSelectedFields += fieldNode.AddFieldSubFields(mPresenter.GetEntityFieldSubFields(fieldNode));
                            }

                            // Nodes that are already checked when built are counted here, so later
                            // decrements line up with them.
                            if (fieldNode.Checked == true)
                            {
                                IncrementSelectedField();
                            }

                        }
                    }

                }

                // One AddRange puts all the new nodes in the tree at once, and the sorter orders
                // them.
                Nodes.AddRange(GetTreeNodeArray(node.Nodes));
                
                // Runs after the nodes are in the tree, so the presenter can highlight the fields
                // for this entity.
                mPresenter.HighlightEntityFields(entityNode.EntityId);
            }
            catch (Exception ex)
            {
                // The error is logged and rethrown, so the caller still sees it.
                Logger.Log("Error In ShowSelectedEntityFields" + Environment.NewLine + ex.ToString(), LoggerEventTypes.Error, 6016, null, null, DateTime.Now);
                throw;
            }
            finally
            {
                EndUpdate();
            }
        }

        /// <summary>
        /// Unlike the other bulk methods, errors here are only logged and not rethrown.
        /// </summary>
        public void ClearNodes()
        {
            try
            {
                mSelectedFields = 0;
                mIgnoreAfterCheck = false;
                mActiveEntity = null;

                Nodes.Clear();
            }
            catch (Exception er)
            {
                Logger.Log("Error in clear nodes" + Environment.NewLine + "Error " + er.ToString(), LoggerEventTypes.Error, 6017, null, null, DateTime.Now);
            }
        }

        /// <summary>
        /// Returns the new count so the caller can spot the 0 to 1 step.
        /// </summary>
        private int IncrementSelectedField()
        {
            mSelectedFields++;

            return mSelectedFields;
        }

        /// <summary>
        /// Returns the new count so the caller can spot the step down to 0.
        /// </summary>
        private int DecrementSelectedFields()
        {
            mSelectedFields--;

            return mSelectedFields;
        }

        /// <summary>
        /// Copies the collection into an array because AddRange takes an array.
        /// </summary>
        private TreeNode[] GetTreeNodeArray(TreeNodeCollection treeNodes)
        {
            TreeNode[] nodes = new TreeNode[treeNodes.Count];
            treeNodes.CopyTo(nodes, 0);

            return nodes;
        }

        /// <summary>
        /// Show the contextmenu in this combobox
        /// </summary>
        /// <param name="node"></param>
        /// <param name="point"></param>

        private void ShowContextMenu(TreeNode node, Point point)
        {
            // Menu item clicks do not carry the node, so it is kept in the menu's Tag for the
            // click handlers. It is null when the node is not a FieldNode.
            FieldNode fieldNode = node as FieldNode;
            mTreeViewContextMenu.Tag = fieldNode;
            mTreeViewContextMenu.Show(this, point);
        }

        public void SetPresenter(AeFormFieldPresenter presenter)
        {
            mPresenter = presenter;
        }

        /// <summary>
        /// For any button but the left one, this hit-tests the click point, selects the FieldNode
        /// under it, sets which menu items are enabled, and shows the menu there. A click that
        /// misses a FieldNode does nothing.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) return;
            try
            {
                FieldNode fieldNode = this.HitTest(e.Location).Node as FieldNode;

                if (fieldNode == null || mTreeViewContextMenu == null) return;

                SelectedNode = fieldNode;
                SetContextMenuItems(fieldNode);

                // Invoke runs ShowContextMenu on the control's own thread and waits for it to
                // finish.
                Invoke(new ShowContextMenuDelegate(ShowContextMenu), fieldNode, e.Location);
            }
            catch (Exception err)
            {
                // On failure the menu is closed, and the error is logged and rethrown.
                mTreeViewContextMenu.Close();

                Logger.Log("Error when adding field to highlighted area" + Environment.NewLine + err.ToString(), LoggerEventTypes.Error, 6018, null, null, DateTime.Now);
                throw;
            }
        }

        /// <summary>
        /// Nodes that are not FieldNodes are always allowed. In grouping mode with the root entity
        /// not grouped, root-group fields are allowed. Otherwise the check is cancelled in grouping
        /// mode when the field has no aggregate function, or when the root entity is grouped and
        /// the field is not a root group. Example: grouping mode, root not grouped, a
        /// non-root-group field with an empty AggregateFunction is cancelled.
        /// </summary>
        protected override void OnBeforeCheck(TreeViewCancelEventArgs e)
        {
            FieldNode fieldNode = e.Node as FieldNode;
            if (fieldNode == null)
                return;

            if (mPresenter.IsGroupingMode && !mPresenter.IsRootEntityGrouped && fieldNode.IsRootGroup)
                return;

            if ((mPresenter.IsGroupingMode && String.IsNullOrEmpty(fieldNode.AggregateFunction)) ||
                (mPresenter.IsRootEntityGrouped && !fieldNode.IsRootGroup))
            {
                e.Cancel = true;
                return;
            }


        }

        /// <summary>
        /// Sends the check state to SelectFieldNode or UnSelectFieldNode. Errors are logged and
        /// shown in a message box rather than rethrown.
        /// </summary>
        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            try
            {
                if (mIgnoreAfterCheck) return;

                if (e.Node.Checked)
                    SelectFieldNode(e.Node as FieldNode);
                else
                    UnSelectFieldNode(e.Node as FieldNode);
            }
            catch (Exception excp)
            {
                // Looks up the localized error label, with a fallback string from StringTable.
                string ErrorLabel = DataHandle.Instance.GetLanguageLabelbyID(LBL_SPNID.AE_ERROR_SELECTING_FIELD, StringTable.GetString6());
                Logger.Log("Error when selecting field on AeTreeFields.OnAfterCheck" + ErrorLabel + Environment.NewLine + "Error" + excp.ToString(), LoggerEventTypes.Error, 6019, null, null, DateTime.Now);

                MessageBoxView.Show(ErrorLabel, LabelConstants.AELabel , MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
            }
        }

        #region Private Event Handlers
        /// <summary>
        /// Raises the event only if someone is subscribed, passing the node kept in the menu's Tag.
        /// </summary>
        private void cmiCriteria_Click(object sender, EventArgs e)
        {
            if (AeCreateCriteriaElement != null)
                AeCreateCriteriaElement(this, new TreeViewEventArgs(mTreeViewContextMenu.Tag as TreeNode));
        }

        /// <summary>
        /// Acts only on groupable nodes. The presenter gets a clone, and the tree node is marked
        /// Grouped so SetContextMenuItems disables Group by for it next time.
        /// </summary>
        private void cmiGroupby_Click(object sender, EventArgs e)
        {
            FieldNode fieldNode = mTreeViewContextMenu.Tag as FieldNode;

            if (fieldNode == null)
                return;

            if (!fieldNode.Groupable)
                return;

            mPresenter.AddGroupby(fieldNode.Clone() as FieldNode);
            fieldNode.Grouped = true;
        }

        private void cmiSeries_Click(object sender, EventArgs e)
        {
            MessageBoxView.ShowByLabelId(LBL_SPNID.AE_NOT_IMPLEMENTED, LabelConstants.AELabel, MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
        }
        #endregion

        #region Methods to handle processing of treenode, which occur when the user selects/unselects a database field

        #region Selection and Unselection of Fields

        /// <summary>
        /// With AfterCheck suppressed, every top-level node is checked without calling the
        /// presenter. The method returns clones of those nodes for the caller to pass on, and sets
        /// the count to the number of top-level nodes.
        /// </summary>
        public List<FieldNode> SelectAll()
        {
            List<FieldNode> fields = new List<FieldNode>();
            try
            {
                mIgnoreAfterCheck = true;
                mSelectedFields = Nodes.Count;

                foreach (var fieldRoot in Nodes)
                {
                    // The cast throws if a top-level node is not a FieldNode; the catch logs the
                    // error and rethrows it.
                    FieldNode node = (FieldNode)fieldRoot as FieldNode;
                    fields.Add(node.Clone() as FieldNode);
                    node.CheckNodeAndRow(true);
                    node.Checked = true;
                }
            }
            catch (Exception exm)
            {
                Logger.Log("Error in selecting all fields in AE tree" + Environment.NewLine + exm.ToString(), LoggerEventTypes.Error, 6020, null, null, DateTime.Now);
                throw;
            }
            finally
            {
                mIgnoreAfterCheck = false;
            }

            return fields;
        }

        /// <summary>
        /// Unchecks every top-level node with AfterCheck suppressed and sets the count to 0. A blue
        /// ForeColor, set by ShadeParentGroupNode, marks a parent that has checked children; those
        /// children are unchecked too and the parent turns black again.
        /// </summary>
        public void UnSelectAll()
        {

            mSelectedFields = 0;

            try
            {
                mIgnoreAfterCheck = true;

                foreach (var node_ in Nodes)
                {
                    FieldNode node = (FieldNode)node_ as FieldNode;
                    node.Checked = false;
                    node.CheckNodeAndRow(false);
                    if (node.ForeColor == Color.Blue)
                    {
                        UnSelectChildGroupNodes(node);
                        node.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception er)
            {
                Logger.Log("Error in Unselecting all field" + Environment.NewLine + er.ToString(), LoggerEventTypes.Error, 6021, null, null, DateTime.Now);
                throw;
            }
            finally
            {
                mIgnoreAfterCheck = false;
            }
        }
        #endregion Selection and Unselection of Fields

        #endregion Methods to handle processing of treenode, which occur when the user selects/unselects a database field

        public EntityNode ActiveEntity
        {
            get
            {
                return mActiveEntity;
            }
            set
            {
                mActiveEntity = value;
            }
        }

        /// <summary>
        /// Changes only children that are checked, and does not call the presenter. It relies on
        /// the caller having set mIgnoreAfterCheck so OnAfterCheck does not run.
        /// </summary>
        private void UnSelectChildGroupNodes(FieldNode node)
        {

            foreach (TreeNode node_ in node.Nodes)
            {
                FieldNode fNode = (FieldNode)node_ as FieldNode;
                if (fNode.Checked)
                {
                    fNode.Checked = false;
                    fNode.CheckNodeAndRow(false);

                }
            }
        }

        /// <summary>
        /// Any check turns the parent blue. It turns black only when none of its children is still
        /// checked. Example: a parent with two checked children stays blue after one of them is
        /// unchecked.
        /// </summary>
        private void ShadeParentGroupNode(TreeNode node, bool shadeON)
        {
            if (node == null)
                return;
            if (shadeON)
            {
                node.ForeColor = Color.Blue;
            }
            else
            {
                // turn off the shade only none of other child nodes is checked.
                bool needShadeOff = true;
                // Treats every child as a FieldNode.
                foreach (FieldNode item in node.Nodes)
                {
                    if (item.Checked)
                    {
                        needShadeOff = false;
                        break;
                    }
                }

                if (needShadeOff)
                    node.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Unselects a field from outside the tree. Nothing happens if the field belongs to another
        /// entity or has no matching node. The presenter gets the field that was passed in, not the
        /// tree node.
        /// </summary>
        public void UnSelectField(FieldNode field)
        {
            // The field must come from this entity.
            if (field.OwningEntity != mActiveEntity)
                return;

            FieldNode fieldNode = FindField(field);

            if (fieldNode == null) return;
            try
            {
                mIgnoreAfterCheck = true;
                fieldNode.CheckNodeAndRow(false);
                fieldNode.Checked = false;
                ShadeParentGroupNode(fieldNode.Parent, false);

                mPresenter.Unselect(field);

                // When the count falls to 0, the node is told it was the last selection.
                if (DecrementSelectedFields() == 0)
                {
                    fieldNode.FieldIsLastSelected();
                }
            }
            catch (Exception excp)
            {
                Logger.Log("Error when unselecting dabase field in AeTreeFields.UnSelectDatabaseFieldNode" + Environment.NewLine + excp.ToString(), LoggerEventTypes.Error, 6022, null, null, DateTime.Now);
                throw;
            }
            finally
            {
                mIgnoreAfterCheck = false;
            }
        }

        /// <summary>
        /// When parentfieldName is set, it searches the children of the top-level node with that
        /// text; otherwise it searches the top-level nodes. The first node with the same AeId is
        /// returned.
        /// </summary>
        private FieldNode FindField(FieldNode fieldNode)
        {
            TreeNodeCollection nodes = null;

            //this part has been done only for group by selection to select the corresponding group by fields
            if (!string.IsNullOrEmpty(fieldNode.parentfieldName))
            {
                nodes = FindParentNode(fieldNode.parentfieldName);
            }
            else
            {
                nodes = Nodes;
            }

            foreach (FieldNode node in nodes)
            {
                if (node.AeId == fieldNode.AeId)
                    return node;
            }

            return null;
        }

        /// <summary>
        /// Returns the children of the first top-level node whose Text equals the name, or null if
        /// there is none.
        /// </summary>
        private TreeNodeCollection FindParentNode(string parentNodeName)
        {
            foreach (FieldNode node in Nodes)
            {
                if (node.Text == parentNodeName)
                {
                    return node.Nodes;
                }
            }
            return null;
        }

        /// <summary>
        /// Criteria is enabled only when the presenter allows searching. Group by is enabled only
        /// when the field is groupable and not yet grouped, grouping is allowed, some root field is
        /// selected, and the grouped-root/non-root-group case does not apply. Items are looked up
        /// by the names given to them in InitializeComponent.
        /// </summary>
        private void SetContextMenuItems(FieldNode fieldNode)
        {

            // Context menu item for searching.
            if (!mPresenter.CanSearch())
                mTreeViewContextMenu.Items[StringTable.GetCriteriaItemName()].Enabled = false;
            else
                mTreeViewContextMenu.Items[StringTable.GetCriteriaItemName()].Enabled = true;
            bool anyRootFieldSelected = mPresenter.IsAnyRootFieldSelected();
            bool allowGrouping = mPresenter.AllowGrouping();

            // Context menu items which are enabled only if the selected node is database field
            if (!fieldNode.Groupable || fieldNode.Grouped
                || (mPresenter.IsRootEntityGrouped && !fieldNode.IsRootGroup) || !allowGrouping || (!anyRootFieldSelected))
                mTreeViewContextMenu.Items[StringTable.GetGroupByItemName()].Enabled = false;
            else
                mTreeViewContextMenu.Items[StringTable.GetGroupByItemName()].Enabled = true;


            
        }

        /// <summary>
        /// Message 0x203 is rewritten to 0x201 before the base TreeView handles it.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 0x203)
                m.Msg = 0x201;
            base.WndProc(ref m);
        }

        /// <summary>
        /// The presenter gets a clone and the designer is marked dirty, then the node and its
        /// parent's shading are updated. The count going from 0 to 1 tells the node it is the first
        /// selection.
        /// </summary>
        private void SelectFieldNode(FieldNode node)
        {
            if (node == null)
                return;

            mPresenter.Select(node.Clone() as FieldNode);
            mPresenter.DesignerDirty();
            node.SetFieldForSelection(true);
            ShadeParentGroupNode(node.Parent, true);

            if (IncrementSelectedField() == 1)
                node.FieldIsFirstSelected();
        }

        /// <summary>
        /// Unlike SelectFieldNode, this passes the tree node itself to the presenter, not a clone.
        /// The count reaching 0 tells the node it was the last selection.
        /// </summary>
        private void UnSelectFieldNode(FieldNode node)
        {
            node.SetFieldForSelection(false);
            mPresenter.Unselect(node);

            bool isGrouped = node.Grouped;
            ShadeParentGroupNode(node.Parent, false);

            if (DecrementSelectedFields() == 0)
            {
                node.FieldIsLastSelected();
            }
        }

        private void cmiAsce_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposing components also disposes the context menu, which was created inside that
        /// container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// The item Names set here are the keys SetContextMenuItems uses to look items up.
        /// Ascending and descending are sub-items of sort by. CheckBoxes = true gives the nodes the
        /// check boxes whose events OnBeforeCheck and OnAfterCheck handle.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mTreeViewContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmiCriteria = new System.Windows.Forms.ToolStripMenuItem();
            this.cmiGroupby = new System.Windows.Forms.ToolStripMenuItem();
            this.cmiSortBy = new System.Windows.Forms.ToolStripMenuItem();
            this.cmiAsce = new System.Windows.Forms.ToolStripMenuItem();
            this.cmiDesc = new System.Windows.Forms.ToolStripMenuItem();
            this.cmiSeries = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.cmiCancel = new System.Windows.Forms.ToolStripMenuItem();
            this.mTreeViewContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // mTreeViewContextMenu
            // 
            this.mTreeViewContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmiCriteria,
            this.cmiGroupby,
            this.cmiSortBy,
            this.cmiSeries,
            this.toolStripSeparator1,
            this.cmiCancel});
            this.mTreeViewContextMenu.Name = StringTable.GetContextMenuName();
            this.mTreeViewContextMenu.Size = new System.Drawing.Size(134, 120);
            // 
            // cmiCriteria
            // 
            this.cmiCriteria.Image = ImageResources.LoadImage04();
            this.cmiCriteria.Name = StringTable.GetCriteriaItemName();
            this.cmiCriteria.Size = new System.Drawing.Size(133, 22);
            this.cmiCriteria.Text = StringTable.GetCriteriaItemText();
            // 
            // cmiGroupby
            // 
            this.cmiGroupby.Name = StringTable.GetGroupByItemName();
            this.cmiGroupby.Size = new System.Drawing.Size(133, 22);
            this.cmiGroupby.Text = StringTable.GetGroupByItemText();
            // 
            // cmiSortBy
            // 
            this.cmiSortBy.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmiAsce,
            this.cmiDesc});
            this.cmiSortBy.Image = ImageResources.LoadImage50();
            this.cmiSortBy.Name = StringTable.GetSortByItemName();
            this.cmiSortBy.Size = new System.Drawing.Size(133, 22);
            this.cmiSortBy.Text = StringTable.GetSortByItemText();
            // 
            // cmiAsce
            // 
            this.cmiAsce.Image = ImageResources.LoadImage50();
            this.cmiAsce.Name = StringTable.GetAscendingItemName();
            this.cmiAsce.Size = new System.Drawing.Size(140, 22);
            this.cmiAsce.Text = StringTable.GetAscendingItemText();
            // 
            // cmiDesc
            // 
            this.cmiDesc.Image = ImageResources.LoadImage50();
            this.cmiDesc.Name = StringTable.GetDescendingItemName();
            this.cmiDesc.Size = new System.Drawing.Size(140, 22);
            this.cmiDesc.Text = StringTable.GetDescendingItemText();
            // 
            // cmiSeries
            // 
            this.cmiSeries.Image = ImageResources.LoadImage49();
            this.cmiSeries.Name = StringTable.GetSeriesItemName();
            this.cmiSeries.Size = new System.Drawing.Size(133, 22);
            this.cmiSeries.Text = StringTable.GetSeriesItemText();
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = StringTable.GetSeparatorName();
            this.toolStripSeparator1.Size = new System.Drawing.Size(130, 6);
            // 
            // cmiCancel
            // 
            this.cmiCancel.Name = StringTable.GetCancelItemName();
            this.cmiCancel.Size = new System.Drawing.Size(133, 22);
            this.cmiCancel.Text = StringTable.GetString326();
            // 
            // AeTreeFields
            // 
            this.CheckBoxes = true;
            this.LineColor = System.Drawing.Color.Black;
            this.mTreeViewContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}

namespace AppResources
{
    #region private Classes
    /// <summary>
    /// Sorts by FieldProcessOrder ascending and breaks ties with a string comparison of
    /// ToolTipText. Example: orders 1 and 3 give -2, so the first node comes first; equal orders
    /// fall through to the tooltip text.
    /// </summary>
    internal class FieldNodeComparer2 : IComparer
    {

        #region IComparer Implementation

        // Assumes that treenodes are instances of FieldNode
        public int Compare(object a, object b)
        {
            AnalysisExpert.FieldNode nodeA = a as AnalysisExpert.FieldNode;
            AnalysisExpert.FieldNode nodeB = b as AnalysisExpert.FieldNode;

            if (nodeA.FieldProcessOrder != nodeB.FieldProcessOrder)
                return (nodeA.FieldProcessOrder - nodeB.FieldProcessOrder);
            return string.Compare(nodeA.ToolTipText, nodeB.ToolTipText);
        }
        #endregion
    }
    #endregion
}
