/*
 * Shows an entity hierarchy as a tree and hands the user's check and select actions to an
 * AeFormFieldPresenter. PopulateEntitiesAndGetAllSelectedFiellds clears the tree and rebuilds it
 * from rows the presenter returns. Entities are filtered by the "AEH" licence key and a security
 * permission, and the build recurses depth-first into sub-entities. While it builds, it collects a
 * FieldNode for each selected field of every added entity and returns that list. Initialize must
 * set the presenter before the tree is populated or used. The shared ignoreEvent flag mutes the
 * check and select overrides during rebuilds, programmatic checks and presenter callbacks, so
 * changes made by code do not reach the presenter again.
 */
namespace AnalysisExpert
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Zalterel.Data;
    using Zalterel.Shared;

    /// <summary>
    /// The Designer attribute names the framework TreeView designer, so at design time the control
    /// is edited like a standard tree view.
    /// </summary>
    [DefaultProperty("Nodes"),
        Designer("System.Windows.Forms.Design.TreeViewDesigner, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"),
        DefaultEvent("AfterSelect"),
        ComVisible(true)]
    [Docking(DockingBehavior.Ask)]

    /// <summary>
    /// Represents a tree view which is using to show list of available entities in AE wizard designer.
    /// </summary>
    public class AeTreeEntity : TreeView
    {
        /// <summary>
        /// While true, OnBeforeCheck, OnAfterCheck and OnAfterSelect return at once; every method
        /// that sets it clears it again in a finally block.
        /// </summary>
        private bool ignoreEvent;
        /// <summary>
        /// Owns the context menu created in InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Null until Initialize runs; population, the check and select overrides and the menu
        /// handler all dereference it.
        /// </summary>
        private AeFormFieldPresenter presenter;

        /// <summary>
        /// Initializes a new instance of the <see cref="AeTreeEntity"/> class.
        /// </summary>
        public AeTreeEntity()
        {
            // Only builds the "Add as sub-entity" menu; its Click handler is attached later by
            // Initialize.
            this.InitializeComponent();
        }



        /// <summary>
        /// Initializes the specified presenter and access objects.
        /// </summary>
        /// <param name="presenter">The presenter.</param>
        public void Initialize(AeFormFieldPresenter presenter)
        {
            this.presenter = presenter;

            // Each call subscribes one more handler, so Initialize is meant to run once per
            // control or a single click would add the entity more than once.
            this.addAsAggregateEntityMenuItem.Click += new EventHandler(addAsAggregateEntityMenuItem_Click);
        }


        void AddAsAggregateEntityMenuItem_Click()
        {
            this.presenter.DesignerDirty();
        }

        #region Helper Methods

        /// <summary>
        /// Returns the first top-level node, or null when the tree is empty or that node is not an
        /// EntityNode.
        /// </summary>
        public EntityNode GetRootEntity()
        {
            if (Nodes.Count > 0)
            {
                return Nodes[0] as EntityNode;
            }

            return null;
        }

        /// <summary>
        /// Determines whether [is tree root entity node aggregated].
        /// </summary>
        /// <returns>
        ///   <c>true</c> if [is tree root entity node aggregated]; otherwise, <c>false</c>.
        /// </returns>
        public bool IsTreeRootEntityNodeAggregated()
        {
            // The catch turns the NullReferenceException from an empty tree into false.
            try
            {
                return GetRootEntity().Aggregated;
            }
            catch
            {
                return false;
            }
        }



        /// <summary>
        /// Any node counts as under an aggregate when the root is aggregated; otherwise the node's
        /// own ancestry check decides.
        /// </summary>
        private bool HasAggregateParent(EntityNode childNode)
        {
            if (IsTreeRootEntityNodeAggregated())
            {
                return true;
            }

            return childNode.IsFormNodeOrAnyAncestorAggregated();
        }


        /// <summary>
        /// Depth-first builder: each sub-entity row from the presenter becomes a node that gets the
        /// same parentEntityIsBlank flag, so a whole subtree inherits the blank state chosen for
        /// its top-level entity.
        /// </summary>
        private void PopulateEntitySubEntities(EntityNode entityNode, List<FieldNode> allSelectedFields, bool parentEntityIsBlank)
        {
            foreach (DataRow subEntityRow in this.presenter.GetEntitySubEntities(entityNode.EntityId))
            {
                Entity subEntity = new Entity(subEntityRow);
                EntityNode n = new EntityNode(subEntity, parentEntityIsBlank);

                // A node with an empty label is dropped together with its whole subtree, because
                // the recursion only happens inside this branch.
                if (string.IsNullOrEmpty(n.EntityLabel) == false)
                {

                    // With the AEH licence every labelled sub-entity is kept; without it, the
                    // listed ids and any id containing either of the two suffixes are left out.
                    if (DataHandle.Instance.LicensedModules.ContainsKey("AEH")
                        || (
                        (n.EntityId != Consts.ApplicantIdEntityModel)
                        && (n.EntityId != Consts.ApplicantIdWorksheetEntityModel)
                        && (n.EntityId.Contains(Consts.applicantEntityIdSuffix) == false)
                        && (n.EntityId.Contains(Consts.applicantSchoolsQualificationSuffix) == false)
                        && (n.EntityId != Consts.laAdminPropertyEntityModel)
                        && (n.EntityId != Consts.aHPropertiesEntityModel)
                        && (n.EntityId != Consts.aHPropertiesHistoryEntityModel)
                        && (n.EntityId != Consts.RankingPreferencesEntityModel)
                        && (n.EntityId != Consts.PreferenceChangeLogEntityModel)
                        && (n.EntityId != Consts.PreferenceWorksheetDataEntityModel)))
                    {
                        // The node is attached, then its fields are collected, then its children
                        // are built, so allSelectedFields ends up in depth-first pre-order of the
                        // tree.
                        entityNode.Nodes.Add(n);
                        PopulateEntityFields(n, allSelectedFields);

                        this.PopulateEntitySubEntities(n, allSelectedFields, parentEntityIsBlank);
                    }

                }

            }
        }

        #endregion

        /// <summary>
        /// Turns the presenter's selected-field rows into FieldNodes that go only into
        /// allSelectedFields, not into this tree; failures are logged with code 6013 and rethrown.
        /// </summary>
        private void PopulateEntityFields(EntityNode entityNode, List<FieldNode> allSelectedFields)
        {
            var subEntitySelFields = this.presenter.GetAllSelectedEntityFields(entityNode);

            try
            {
                foreach (DataRow fieldRow in subEntitySelFields)
                {
                    Field f = new Field(fieldRow);

                    DataRow fieldsParent = this.presenter.GetSubFieldParentField(f);

                    FieldNode fNode = null;

                    // A field with no parent-field row is a plain Field; otherwise it is a
                    // SubField that carries its parent's FieldId as a string.
                    if (fieldsParent == null)
                    {
                        fNode = new FieldNode(f, entityNode, AeNodeType.Field, null);
                    }
                    else
                    {
                        fNode = new FieldNode(f, entityNode, AeNodeType.SubField, fieldsParent[AeConstants.FieldId].ToString());
                    }
                    allSelectedFields.Add(fNode);
                }

            }
            catch (Exception ex)
            {
                Logger.Log("Error in PopulateEntityFields()" + Environment.NewLine + EngineInterface.Call_Stack + ex.ToString(), LoggerEventTypes.Fatal, 6013);
                // A bare throw keeps the original stack trace for the caller.
                throw;
            }
        }


        /// <summary>
        /// Stores the node on the menu's Tag (null when it is not an EntityNode) before showing the
        /// menu at the given point.
        /// </summary>
        private void ShowAggregateContextMenu(TreeNode node, Point location)
        {
            EntityNode n = node as EntityNode;

            contextMenuStrip.Tag = n;

            contextMenuStrip.Show(this, location);
        }

        /// <summary>
        /// Depth-first pre-order search that returns the first node whose EntityId matches, or
        /// null; a null parent starts from the top-level nodes. Every node visited must be an
        /// EntityNode, or the foreach cast throws.
        /// </summary>
        private EntityNode GetEntityNode(string aeEntityId, TreeNode parent)
        {
            // top level entity
            if (parent == null)
            {
                foreach (EntityNode n in this.Nodes)
                {
                    if (n.EntityId == aeEntityId)
                    {
                        return n;
                    }

                    // Searches the whole subtree of one top-level node before moving on to its
                    // next sibling.
                    EntityNode child = GetEntityNode(aeEntityId, n);
                    if (child != null)
                    {
                        return child;
                    }
                }
            }
            else
            {
                foreach (EntityNode n in parent.Nodes)
                {
                    if (n.EntityId == aeEntityId)
                    {
                        return n;
                    }

                    EntityNode child = GetEntityNode(aeEntityId, n);
                    if (child != null)
                    {
                        return child;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Clears the nodes.
        /// </summary>
        public void ClearNodes()
        {
            try
            {
                // BeginUpdate stops repainting during the clear, and the finally block makes sure
                // EndUpdate runs even if Clear throws.
                BeginUpdate();
                Nodes.Clear();
            }
            finally
            {
                EndUpdate();
            }
        }

        /// <summary>
        /// Gets the root entity node.
        /// </summary>
        /// <returns></returns>
        public EntityNode GetRootEntityNode()
        {
            return GetRootEntity();
        }

        /// <summary>
        /// Checks if the entity is already added.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns></returns>
        public bool HasEntityFieldsSelected(EntityNode entity)
        {
            return presenter.HasEntityFieldsSelected(entity);
        }


        /// <summary>
        /// Searches the entire tree, not just the top level.
        /// </summary>
        public EntityNode GetTreeNodeByAeId(string aeEntityId)
        {
            return this.GetEntityNode(aeEntityId, null);
        }

        /// <summary>
        /// Populates the entities and get all selected fiellds.
        /// </summary>
        /// <param name="domainEntityId">The domain entity id.</param>
        /// <returns>A list of selected fields.</returns>
        public List<FieldNode> PopulateEntitiesAndGetAllSelectedFiellds(string domainEntityId)
        {
            List<FieldNode> allSelectedFields = new List<FieldNode>();
            // Fetched before the try, so a failure here is neither logged nor wrapped in
            // BeginUpdate or the ignoreEvent flag.
            DataRow[] topLevelEntitiesRow = this.presenter.GetEntitySubEntities(domainEntityId);
            try
            {
                // The first row always counts as blank, whatever its Blank column holds. Example:
                // Blank values False, True, False give flags true, true, false.
                bool runtimeBlank = true;
                this.ignoreEvent = true;

                BeginUpdate();
                Nodes.Clear();
                int count = 0;
                //Get each of the top (next below root) aeEntities
                foreach (DataRow entityRow in topLevelEntitiesRow)
                {
                    // count only ever goes from 0 to 1, so it works as a first-row marker.
                    if (count == 0)
                    {
                        count ++;
                    }
                    // Determines if aggregated child within entity is not an option.  If parent has blank atts then children
                    // are all blank.
                    else if (entityRow[AeConstants.Blank].ToString() == Consts.TrueString)
                    {
                        runtimeBlank = true;
                    }
                    else
                    {
                        runtimeBlank = false;
                    }

                    EntityNode entity = new EntityNode(new Entity(entityRow), runtimeBlank);

                    // The four nested tests act as one filter. With AEH and a non-None permission
                    // on the submission entity, every top-level entity passes. Without AEH, the
                    // entity must avoid every listed system id and link value. The last two tests
                    // look only at the licence, so an AEH user without that permission still sees
                    // CLA item entities, while the student and submission entities are hidden.
                    if ((DataHandle.Instance.LicensedModules.ContainsKey("AEH") && (DataHandle.Instance.GetEntitySecurityInfo(Consts.CLASubmissionEntity).PermissionSet != SecurityEntityInfo.Permissions.None))
                        || ((entity.SysEntityId != Consts.ApplicantEntity)
                            && (entity.SysEntityId != Consts.ApplicantWorksheetEntity)
                            && (entity.SysEntityId != Consts.PreferenceEntity)
                            && (entity.SysEntityId != Consts.ApplicantAcademicAwardsEntity)
                            && (entity.SysEntityId != Consts.RankingPreferencesEntity)
                            && (entity.SysEntityId != Consts.PreferenceWorksheetDataEntity)
                            && (entity.DbLinkField != Consts.AHPropertiesEntityDbParentSelect)
                            && (entity.DbLinkField != Consts.aHPropHistEntityFromClause)
                            ))

                    {
                        if ((DataHandle.Instance.LicensedModules.ContainsKey("AEH") && (DataHandle.Instance.GetEntitySecurityInfo(Consts.CLASubmissionEntity).PermissionSet != SecurityEntityInfo.Permissions.None))
                            || (
                                (entity.SysEntityId != Consts.CLAStudentEntity)
                                && (entity.SysEntityId != Consts.CLAStudentHistEntity)
                                && (entity.SysEntityId != Consts.CLAStudentSchoolHistEntity)
                                && (entity.SysEntityId != Consts.CLAStudentMCASHistEntity)))
                        {
                            if ((DataHandle.Instance.LicensedModules.ContainsKey("AEH") && (DataHandle.Instance.GetEntitySecurityInfo(Consts.CLASubmissionEntity).PermissionSet != SecurityEntityInfo.Permissions.None))
                                || (entity.SysEntityId != Consts.CLASubmissionEntity))
                            {
                                if ((DataHandle.Instance.LicensedModules.ContainsKey("AEH"))
                                    || (entity.SysEntityId != Consts.CLAItemEntity))
                                {
                                    if ((DataHandle.Instance.LicensedModules.ContainsKey("AEH"))
                                        || (
                                            (entity.SysEntityId.Contains(Consts.CLAItemStemAndStatEntity) == false)
                                            && (entity.SysEntityId.Contains(Consts.CLATestResultsEntity) == false)))
                                    {
                                        // The top-level node is added first, then its own fields,
                                        // then its sub-entities, which get this row's blank flag.
                                        Nodes.Add(entity);

                                        PopulateEntityFields(entity, allSelectedFields);
                                        this.PopulateEntitySubEntities(entity, allSelectedFields, runtimeBlank);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Logged with code 6014 and rethrown; the finally block still restores painting
                // and events.
                Logger.Log("Error in PopulateEntities()" + Environment.NewLine + ex.ToString(), LoggerEventTypes.Fatal, 6014);
                throw;
            }
            finally
            {
                // EndUpdate and the flag reset run even on failure, so the control never stays
                // frozen or muted.
                this.EndUpdate();
                this.ignoreEvent = false;
            }

            return allSelectedFields;
        }

        public void SelectRoot()
        {
            // Because ignoreEvent is false here, setting SelectedNode reaches OnAfterSelect, which
            // asks the presenter to show the root's fields; an empty tree leaves nothing selected.
            SelectedNode = GetRootEntityNode();
        }




        /// <summary>
        /// Changes a check box without running the BeforeCheck or AfterCheck logic, so the
        /// presenter is not notified.
        /// </summary>
        public void ExternalNodeCheck(TreeNode node, bool check)
        {
            try
            {
                this.ignoreEvent = true;
                node.Checked = check;
            }
            finally
            {
                this.ignoreEvent = false;
            }
        }

        /// <summary>
        /// Acts on SelectedNode rather than the menu's Tag; a node that is not an EntityNode is
        /// passed on as null.
        /// </summary>
        void addAsAggregateEntityMenuItem_Click(object sender, EventArgs e)
        {
            this.presenter.AddSelectedEntityAsAggEntity(this.SelectedNode as EntityNode, false);
        }

        /// <summary>
        /// Called when the control is called.
        /// </summary>
        /// <param name="e">The <see cref="T:System.Windows.Forms.MouseEventArgs"></see> that contains the event data.</param>
        protected override void OnMouseDown(MouseEventArgs e)
        {
        }

        /// <summary>
        /// Raises the <see cref="E:BeforeCheck"/> event.
        /// </summary>
        /// <param name="e">The <see cref="System.Windows.Forms.TreeViewCancelEventArgs"/> instance containing the event data.</param>
        protected override void OnBeforeCheck(TreeViewCancelEventArgs e)
        {
            // The base method is not called, so external BeforeCheck subscribers are never raised.
            if (this.ignoreEvent)
            {
                return;
            }

            EntityNode checkedNode = e.Node as EntityNode;

            // While the root entity is grouped, only the root-group node can change state; every
            // other toggle is cancelled.
            if (this.presenter.IsRootEntityGrouped && !checkedNode.IsRootGroup)
            {
                e.Cancel = true;
            }
            else
            {
                // Selecting first triggers OnAfterSelect, so the presenter shows this entity's
                // fields before the check is handled.
                SelectedNode = e.Node;
                // Unchecking a node that still has checked sub-nodes is refused: the presenter is
                // told the node is going unchecked, but the cancel keeps the box ticked and
                // OnAfterCheck does not run.
                if (checkedNode.Checked && checkedNode.HasSubNodeChecked())
                {
                    this.presenter.UpdateFieldAndSelectionTreesAfterNodeCheck(checkedNode, false);
                    e.Cancel = true;
                }

            }
        }

        /// <summary>
        /// Raises the <see cref="E:AfterCheck"/> event.
        /// </summary>
        /// <param name="e">The <see cref="System.Windows.Forms.TreeViewEventArgs"/> instance containing the event data.</param>
        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            if (this.ignoreEvent)
            {
                return;
            }

            EntityNode checkedNode = e.Node as EntityNode;

            try
            {
                // Muted so check changes made by the presenter or by UINodeChecked do not re-enter
                // this handler.
                this.ignoreEvent = true;

                this.presenter.UpdateFieldAndSelectionTreesAfterNodeCheck(checkedNode, checkedNode.Checked);
                checkedNode.UINodeChecked();
            }
            catch (Exception ex)
            {
                // Logged with code 6015 and rethrown; the finally block still clears the flag.
                Logger.Log("Error in OnAfterCheck()" + Environment.NewLine + EngineInterface.Call_Stack + ex.ToString(), LoggerEventTypes.Fatal, 6015);
                throw;
            }
            finally
            {
                this.ignoreEvent = false;
            }
                    }


        /// <summary>
        /// Raises the <see cref="E:AfterSelect"/> event.
        /// </summary>
        /// <param name="e">The <see cref="System.Windows.Forms.TreeViewEventArgs"/> instance containing the event data.</param>
        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            if (this.ignoreEvent)
            {
                return;
            }
            EntityNode selectedEntityNode = e.Node as EntityNode;
            // Nodes that are not EntityNodes reach the presenter as null.
            this.presenter.DisplaySelectedEntityFields(selectedEntityNode);

        }

        public void ExpandAndSelectNode(EntityNode entity)
        {
            // Looks the entity up by id in this tree; if no node matches, n is null and the next
            // line throws.
            EntityNode n = GetTreeNodeByAeId(entity.EntityId);
            if (!n.IsVisible)
            {
                // Expand opens this node's own children; it does not open collapsed ancestors.
                n.Expand();
            }
            SelectedNode = n;
        }


        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addAsAggregateEntityMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip.SuspendLayout();
            this.SuspendLayout();

            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addAsAggregateEntityMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(141, 26);

            this.addAsAggregateEntityMenuItem.Name = "addAsAggregateEntityMenuItem";
            this.addAsAggregateEntityMenuItem.Size = new System.Drawing.Size(140, 22);
            this.addAsAggregateEntityMenuItem.Text = "Add as sub-entity";
            this.LineColor = System.Drawing.Color.Black;
            this.contextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Menu holding the single "Add as sub-entity" item.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem addAsAggregateEntityMenuItem;

    }
}
