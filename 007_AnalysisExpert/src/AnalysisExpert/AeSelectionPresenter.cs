/*
 * Classifies how a selected field or entity relates to a grouping field. GetGroupingRelationsEx
 * first asks GetFormRelation about the two highest forms. GetFormRelation compares entity nodes by
 * tree position and by join or rollup type. Field selections then refine that answer by AeId and
 * process order. Non-field selections fold two of the relations into SELF_COUNTALL.
 */
using System;
using System.Windows.Forms;
using Resources;

namespace AnalysisExpert
{
    /// <summary>
    /// Works out how selected fields relate to the grouped fields.
    /// </summary>
    public class AeSelectionPresenter
    {
        AeTreeSelection tree;
        TreeNode pGroupedNode;

        public AeSelectionPresenter(AeTreeSelection tree, System.Windows.Forms.TreeNode groupedNode)
        {
            this.tree = tree;
            pGroupedNode = groupedNode;
        }

        /// <summary>
        /// Gets Grouping relations.
        /// </summary>
        /// <param name="groupField" cref="AnalysisExpert.FieldNode">Group field node.</param>
        /// <param name="selectField" cref="AnalysisExpert.FieldNode">Selection field node.</param>
        /// <param name="highestGroupForm" cref="AnalysisExpert.EntityNode">The highest group form entity node.</param>
        /// <param name="highestSelectForm" cref="AnalysisExpert.EntityNode">The highest selection form entity node.</param>
        /// <returns> Returns an AeGroupingRelations indicating how the selection field1 is related to the group field.</returns>
        public AeGroupingRelations GetGroupingRelationsEx(FieldNode groupField, FieldNode selectField, EntityNode highestGroupForm, EntityNode highestSelectForm)
        {
            // The form relation is the fallback answer. The field branch either returns early or
            // replaces it only when the owning entities relate as ROLLUPS.
            AeGroupingRelations assistance = AeGroupingRelations.UNKOWN;
            assistance = GetFormRelation(highestGroupForm, highestSelectForm);
            if (selectField.GetAeNodeType() == AeNodeType.Field)
            {
                // A matching AeId returns SELF before any level comparison, even when the highest
                // forms differ.
                if (selectField.AeId == groupField.AeId)
                {
                    return AeGroupingRelations.SELF;
                }
                // GetFormRelation gives ROLLUPS only when both entities are the same node and its
                // rollup type is not FORMS.
                if (GetFormRelation(groupField.OwningEntity, selectField.OwningEntity) == AeGroupingRelations.ROLLUPS)
                {
                    int grpLevel = groupField.FieldProcessOrder;
                    int selLevel = selectField.FieldProcessOrder;
                    bool levelOne = selectField.FieldEntityId == StringTable.eX();

                    // Group 2 and select 3 gives PARENT_CHILD_MERGE. Group 3 and select 2, or
                    // equal orders, gives BROTHER_BROTHER, unless the selected order is 1 and its
                    // entity id matches the value checked above.
                    if (grpLevel < selLevel || (selLevel == 1 && levelOne))
                        assistance = AeGroupingRelations.PARENT_CHILD_MERGE;
                    else
                        assistance = AeGroupingRelations.BROTHER_BROTHER;
                }
            }
            else
            {
                // Other form relations pass through unchanged for non-field selections.
                if (assistance == AeGroupingRelations.BROTHER_BROTHER || assistance == AeGroupingRelations.CHILDREN_PARENT_NOMERGE)
                    assistance = AeGroupingRelations.SELF_COUNTALL;
            }
            return assistance;
        }

        private AeGroupingRelations GetFormRelation(EntityNode groupForm, EntityNode selectForm)
        {
            //Same
            if (groupForm == selectForm)
            {
                // When both arguments are the same node, a FORMS rollup type counts as brothers
                // and any other type as rollups.
                if (TaskRouter.ToRollupType(groupForm.SysEntityId) == Zalterel.Data.ROLLUPTYPE.FORMS)
                    return AeGroupingRelations.BROTHER_BROTHER;
                else
                    return AeGroupingRelations.ROLLUPS;
            }

            //Parent/Children
            if (groupForm == selectForm.AeParentNode)
            {
                // The child side's join type decides merge versus no-merge; here that is the
                // selected form.
                if (selectForm.JoinType == StringTable.GetString6())
                    return AeGroupingRelations.PARENT_CHILDREN_NOMERGE;
                else
                    return AeGroupingRelations.PARENT_CHILD_MERGE;
            }
            //Children/Parent
            if (groupForm.AeParentNode == selectForm)
            {
                if (groupForm.JoinType == StringTable.GetString6())
                    return AeGroupingRelations.CHILDREN_PARENT_NOMERGE;
                else
                    return AeGroupingRelations.CHILD_PARENT_MERGE;
            }

            //Brothers & BrothersBrothers & UnRelated
            if (groupForm.AeParentNode == selectForm.AeParentNode && groupForm.AeParentNode != null)
            {
                // The sibling at index 0 is treated as the parent. Selected first gives
                // CHILDREN_PARENT_NOMERGE, grouped first gives PARENT_CHILDREN_NOMERGE, and
                // otherwise BROTHERS_BROTHERS, which is distinct from BROTHER_BROTHER.
                if (selectForm.Index == 0)
                {
                    return AeGroupingRelations.CHILDREN_PARENT_NOMERGE;
                }
                if (groupForm.Index == 0)
                {
                    return AeGroupingRelations.PARENT_CHILDREN_NOMERGE;
                }

                return AeGroupingRelations.BROTHERS_BROTHERS;
            }

            // Reached when there is no direct parent link and no shared non-null parent.
            return AeGroupingRelations.UNKOWN;
        }
    }
}
