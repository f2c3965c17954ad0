/*
 * Shows one AeField, or a plain text or entity label, as a tree node and ties field selection to
 * the owning EntityNode. The constructors decide what the node carries: text only, an entity label
 * with its owning entity, a copy of another node, or a field with its check state and an icon
 * chosen from its searchable and groupable flags. Selection calls write to the node and the
 * AeField, and some variants also forward the change to the owning entity through FieldNodeCheck.
 */
using System;
using System.Data;
using AppResources;
using Resources;
using AnalysisExpert.AeNode;

namespace AnalysisExpert.Remove
{
    public class FieldNode : DesignerNodeBase<AeField>, IFieldInfo, ISelectionNode, IComparable<FieldNode>
    {
        /// <summary>
        /// Set by the entity-label, copy and field constructors and left null by the text-only one,
        /// so the methods that call FieldNodeCheck need one of the others.
        /// </summary>
        private EntityNode topEntity;
        /// <summary>
        /// Null when there is no parent or the parent is not a SelectionDisplayNode.
        /// </summary>
        public SelectionDisplayNode FieldDisplayParent()
        {
            try
            {
                return Parent as SelectionDisplayNode;
            }
            catch { return null; }
        }
        #region constructors similar to FieldDisplayNode
        /// <summary>
        /// Text-only node with no AeField and no owning entity; AggregateNode uses it for the
        /// aggregate label.
        /// </summary>
        public FieldNode(string text) : base(null, DesignerNodeType.SubField, false)
        {
            Text = text;
        }
        /// <summary>
        /// Passes no AeField to the base, so this node carries only the entity's text, its
        /// root-group flag and the owning entity.
        /// </summary>
        public FieldNode(EntityNode entity) : base(null, DesignerNodeType.Entity, entity.IsRootGroup)
        {
            Text = entity.Text;
            topEntity = entity;
        }
        /// <summary>
        /// Used by Clone: takes the source's AeField, node type, root-group flag, owning entity,
        /// text and tooltip, and reapplies check state and icon only when an AeField is present.
        /// </summary>
        public FieldNode(FieldNode fieldNode) : base(fieldNode.entity, fieldNode.GetNodeType(), fieldNode.IsRootGroup)
        {
            topEntity = fieldNode.OwningEntity;
            Text = fieldNode.Text;
            ToolTipText = fieldNode.ToolTipText;
            if (entity != null) SetForEntity(entity.IsEntitySelected, entity.Searchable, entity.Groupable);
        }
        /// <summary>
        /// The tooltip joins the owning entity's tooltip path, a separator and the field label,
        /// then SetForEntity sets the check state, toolTipId and icon from the field.
        /// </summary>
        public FieldNode(AeField aeField, EntityNode entityNode) : base(aeField, DesignerNodeType.Field, entityNode.IsRootGroup)
        {
            topEntity = entityNode;
            Text = aeField.EntityFieldLabel;
            ToolTipText = entityNode.ToolTipTexts + StringTable.GetString1036() + aeField.EntityFieldLabel;
            SetForEntity(aeField.IsEntitySelected, aeField.Searchable, aeField.Groupable);
        }
        #endregion
        #region UI properties -----------------------------------
        /// <summary>
        /// Picks one of four icon keys for both flags, searchable only, groupable only, or neither;
        /// for example searchable true with groupable false selects the key from GetString1167.
        /// </summary>
        private void SetForEntity(bool isChecked, bool searchable, bool groupable)
        {
            Checked = isChecked;
            toolTipId = ToolTipTexts;
            if (searchable & groupable) SetImageForNode(this, StringTable.GetString1166());
            else if (searchable) SetImageForNode(this, StringTable.GetString1167());
            else if (groupable) SetImageForNode(this, StringTable.GetString1165());
            else SetImageForNode(this, StringTable.GetString1470());
        }

        void SetImageForNode(System.Windows.Forms.TreeNode node, string imageKey) { node.ImageKey = imageKey; node.SelectedImageKey = imageKey; node.StateImageKey = imageKey; }
        #endregion ----------------------------------------------
        #region methods using searches to fill node
        public void ClearFieldNodeandSubfields(bool value)
        {
        }
        public void UnselectFieldRecordOnly()
        {
            SetFieldForSelectionOnly(false);
        }
        /// <summary>
        /// With no owning entity the path is prefix, text, suffix; otherwise it is the entity's
        /// full path plus a separator, text and suffix, and AeId returns this string as the node's
        /// id.
        /// </summary>
        public string ToolTipTexts { get { return topEntity == null ? StringTable.GetString358() + Text + StringTable.GetString1468() : topEntity.ToolTipTexts + StringTable.GetString1469() + Text + StringTable.GetString1468(); } }
        /// <summary>
        /// Checking the owning entity also checks its unchecked ancestors; FieldIsLastSelected asks
        /// it to uncheck, which it skips while a child entity is still checked.
        /// </summary>
        public void FieldIsFirstSelected() { topEntity.FieldNodeCheck(true); }
        public void FieldIsLastSelected() { topEntity.FieldNodeCheck(false); }
        public void CheckNodeAndRowWithEntityInfo(bool value) { CheckNodeAndRow(value); topEntity.FieldNodeCheck(value); }
        /// <summary>
        /// Sets only this node's check box and selection flag; CheckNodeAndRowWithEntityInfo adds
        /// the entity update.
        /// </summary>
        public void CheckNodeAndRow(bool value) { Checked = value; IsEntitySelected = value; }
        /// <summary>
        /// Selection is set before DisplayOrder, and both write through to the AeField.
        /// </summary>
        public void SetFieldForSelectionAndDisplay(int displayOrder) { SetFieldForSelectionOnly(true); this.DisplayOrder = displayOrder; }
        public void SetFieldForSelectionOnly(bool select) { IsEntitySelected = select; Selected = select; }
        public void AggregateNode()
        {
            // Each call adds another text child labelled with the current AggregateFunction value.
            FieldNode node = new FieldNode(this.AggregateFunction); Nodes.Add(node);
        }
        public string FilterFieldSubFields() { return KeyFormatter.FormatAeField(entity); }

        public override object Clone()
        {
            return new FieldNode(this);
        }

        public int AddFieldSubFields(DataRow[] fields)
        {
            int c = 0;
            foreach (DataRow item in fields)
            {
            }
            return c;
        }


        #endregion ---------------------------------
        #region methods using Subfields to fill node -- when clicked
        public int UpdateSubNodeSelection(bool select)
        {
            return 0;
        }
        #endregion ---------------------------------
        #region properties -----------------------------
        public EntityNode OwningEntity { get { return topEntity; } }
        public override string AeId() { return ToolTipTexts; }
        /// <summary>
        /// These read the AeField; Selected, Grouped, AggregateFunction and DisplayOrder also write
        /// back to it.
        /// </summary>
        public string FieldId               { get { return entity.FieldId              ; } }
        public string AeRelationEntityId    { get { return entity.AeRelationEntityId   ; } }
        public string SysEntityId           { get { return entity.SysEntityId          ; } }
        public string DisplayFieldGroupId   { get { return entity.DisplayFieldGroupId  ; } }
        public string EntityFieldLabel      { get { return entity.EntityFieldLabel     ; } }
        public string FieldType             { get { return entity.FieldType            ; } }
        public int FieldProcessOrder        { get { return entity.FieldProcessOrder    ; } }
        public string AeSearchEntityType    { get { return entity.AeSearchEntityType   ; } }
        public string AeSearchReturnFieldName { get { return entity.AeSearchReturnFieldName; } }
        public string DbFieldName           { get { return entity.DbFieldName          ; } }
        public string DbFieldType           { get { return entity.DbFieldType          ; } }
        public bool Searchable              { get { return entity.Searchable           ; } }
        public bool Groupable               { get { return entity.Groupable            ; } }
        public bool Selected                { get { return entity.Selected             ; } set { entity.Selected = value; } }
        public bool Grouped                 { get { return entity.Grouped              ; } set { entity.Grouped = value; } }
        public string AggregateFunction     { get { return entity.AggregateFunction    ; } set { entity.AggregateFunction = value; } }
        public int DisplayOrder             { get { return entity.DisplayOrder         ; } set { entity.DisplayOrder = value; } }
        #endregion ---------------------------------
        #region IComparable<FieldNode> --------------------------
        /// <summary>
        /// Equal when entity, tooltip, relation and field id all match; otherwise the order comes
        /// from FieldProcessOrder, and fields with the same order compare equal.
        /// </summary>
        public int CompareTo(FieldNode other)
        {
            //first sort is to ensure matching nodes will appear in the same position
            if (this.OwningEntity == other.OwningEntity)
                if (ToolTipText == other.ToolTipText)
                    if (AeRelationEntityId == other.AeRelationEntityId)
                        if (FieldId == other.FieldId)
                            return 0;
            //excluded the matches next sort is for field order
            return this.FieldProcessOrder.CompareTo(other.FieldProcessOrder);
        }
        #endregion --------------------------

        /// <summary>
        /// Field for every FieldNode, including text-only and entity-label nodes.
        /// </summary>
        public SelectionNodeType SelectionType
        {
            get { return SelectionNodeType.Field; }
        }
    }

}
