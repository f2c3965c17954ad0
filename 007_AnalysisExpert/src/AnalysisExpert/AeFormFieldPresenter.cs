/*
 * Coordinates three tree controls, the forms (entity) tree, the fields tree and the selection
 * tree, over one session DataSet holding an entity table and a field table. PopulateFormsAndFields
 * stores that DataSet and must run before any query method, which otherwise dereferences a null
 * field. Checking, selecting and grouping in one tree is forwarded to the others through this
 * presenter, and two flags track whether any group-by exists and whether the root entity level is
 * grouped. Changes are reported through the FormsDirty and LastSelectionRemoved events.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using Zalterel.Common;
using Zalterel.Data;
using AppResources;
using Resources;

namespace AnalysisExpert
{
    public class AeFormFieldPresenter
	{
		private DataSet sessionData;
		private readonly AeTreeFields tvFields;
		private readonly AeTreeEntity tvForms;
		private readonly AeTreeSelection tvSelection;
		/// <summary>
		/// True once any group-by field exists; cleared by LastGroupRemoved and at the start of
		/// PopulateFormsAndFields.
		/// </summary>
		private bool groupByFlag = false;
		/// <summary>
		/// True once the root entity is aggregated or a root-level group is added; AddGroupby uses
		/// it to run its one-time clean-up.
		/// </summary>
		private bool isRootGrouped = false;
		public event EventHandler FormsDirty;
		public event EventHandler LastSelectionRemoved;

		public AeFormFieldPresenter(AeTreeEntity tvForms,
			AeTreeFields tvFields,
			AeTreeSelection tvSelection)
		{
			this.tvForms = tvForms;
			this.tvFields = tvFields;
			// Each tree gets a back-reference to this presenter so it can call the methods below.
			this.tvFields.SetPresenter(this);
			this.tvForms.Initialize(this);
			this.tvSelection = tvSelection;
			this.tvSelection.SetPresenter(this);
		}

		public bool CanSearch()
		{
			return this.tvSelection.HasSelection();
		}

		public bool AllowGrouping()
		{
			return this.tvSelection.AllowGrouping();
		}

		public void LastGroupRemoved()
		{
			this.groupByFlag = false;
			this.isRootGrouped = false;
		}

		public void OnLastSelectionRemoved()
		{
			if (this.LastSelectionRemoved != null)
			{
				this.LastSelectionRemoved(this, EventArgs.Empty);
			}
		}

		public void UnselectField(FieldNode field)
		{
			this.tvFields.UnSelectField(field);
		}

		/// <summary>
		/// False only when a group-by exists and no root-entity field is in the selection; with no
		/// grouping it is always true.
		/// </summary>
		public bool IsAnyRootFieldSelected()
		{
			if (this.groupByFlag &&
				!this.tvSelection.RootEntityTypeFieldSelected())
			{
				return false;
			}
			return true;
		}

		public bool IsRootGrouped()
		{
			return this.isRootGrouped;
		}

		public bool IsGroupingMode
		{
			get
			{
				return this.tvSelection.IsGroupingMode();
			}
		}

		public void AddGroupby(FieldNode selectedNode)
		{
			// The first root-level group switches to root grouping: if other groups already exist
			// they are cleared along with non-root summary fields, otherwise non-aggregatable
			// fields and the fields listed for non-root entity nodes are unselected. Any later
			// group only drops non-aggregatable fields. The flag and the new GroupBy entry are set
			// after the clean-up.
			if (!this.isRootGrouped && selectedNode.IsRootGroup)
			{
				this.isRootGrouped = true;
				if (groupByFlag)
				{
					tvSelection.ClearAllGroups();
					UnselectFieldFromFieldsTrees(tvSelection.GetAllNoneRootFromSummary());
				}
				else
				{
					UnselectFieldFromFieldsTrees(tvSelection.GetAllNoneAggregatableFields());
					UnselectFieldFromFormsTrees(tvSelection.GelAllNoneRootEntityNodes());
				}
			}
			else
			{
				UnselectFieldFromFieldsTrees(tvSelection.GetAllNoneAggregatableFields());
			}				
			groupByFlag = true;
			tvSelection.Add(selectedNode, AeNodeType.GroupBy);
		}

		/// <summary>
		/// Fields of the entity shown in the fields tree are unselected through that tree; others
		/// are unselected on their record and in the selection tree directly.
		/// </summary>
		private void UnselectFieldFromFieldsTrees(System.Collections.Generic.List<FieldNode> fieldList)
		{
			foreach (FieldNode field in fieldList)
			{
				if (field.OwningEntity == this.tvFields.ActiveEntity)
				{
					this.tvFields.UnSelectField(field);
				}
				else
				{
					UnselectNoneActiveEntityField(field);
				}
			}
		}
		/// <summary>
		/// Routes each field the same way as UnselectFieldFromFieldsTrees.
		/// </summary>
		private void UnselectFieldFromFormsTrees(System.Collections.Generic.List<FieldNode> fieldList)
		{
			foreach (FieldNode field in fieldList)
			{
				if (field.OwningEntity == this.tvFields.ActiveEntity)
				{
					this.tvFields.UnSelectField(field);
				}
				else
				{
					UnselectNoneActiveEntityField(field);
				}
			}
		}

		public void DesignerDirty()
		{
			if (this.FormsDirty != null)
			{
				this.FormsDirty(this, EventArgs.Empty);
			}
		}

		public void ClearSelectionTrees()
		{
			this.tvForms.ClearNodes();
			this.tvFields.ClearNodes();
			this.tvSelection.ClearNodes();
			// DataSet.Clear empties every table in place, so any other holder of this DataSet sees
			// the rows gone too.
			if (this.sessionData != null) this.sessionData.Clear();
		}

		public bool PopulateFormsAndFields(DataSet sessionData, string domainEntity, string groupBy)
		{
			//clear the groupby flag
			this.groupByFlag    = false;
			this.isRootGrouped = false;
			this.sessionData = sessionData;
			// If the domain entity has no row, a message is shown and false is returned with
			// nothing populated.
			string filterStatement = KeyFormatter.FormatName(domainEntity);
			if (this.sessionData.Tables[StringTable.GetString344()].Select(filterStatement).Length == 0)
			{
				MessageBoxView.ShowByLabelId(StringTable.GetString361(), StringTable.GetString10(), 
								System.Windows.Forms.MessageBoxButtons.OK, 
								System.Windows.Forms.MessageBoxIcon.None, 
								400, 182, true);
				return false;
			}
			// The root row is marked chosen before the forms tree is populated and its root
			// selected; the group-by list is built after that, as it looks up entity nodes in the
			// forms tree by id.
			BuildFormsTree(domainEntity);
			List<FieldNode> selectedFields = tvForms.PopulateEntitiesAndGetAllSelectedFiellds(domainEntity);
			tvForms.SelectRoot();
			List<FieldNode> groupFields = null;
			if (!string.IsNullOrEmpty(groupBy))
			{
				groupFields = PopulateGroupByTree(groupBy);
			}
			tvSelection.InitializeSelection(selectedFields, groupFields);

			if (groupFields != null && groupFields.Count > 0)
			{
				this.groupByFlag = true;
			}

			// This assignment replaces any value set inside PopulateGroupByTree; it is true when
			// the root node is aggregated or any group field is a root group.
			this.isRootGrouped = tvForms.IsTreeRootEntityNodeAggregated() || IsAnyCurrentGroup(groupFields);
			HighlightEntityFields(tvForms.GetRootEntityNode().EntityId);
			return true;
		}

		private bool IsAnyCurrentGroup(List<FieldNode> groupFields)
		{
			if (groupFields == null)
			{
				return false;
			}
			foreach (FieldNode field in groupFields)
			{
				if (field.IsRootGroup)
				{
					return true;
				}
			}

			return false;
		}

		public string SerializeGroupBy()
		{
			return tvSelection.SerializeGroupBy();
		}

		public void DisplaySelectedEntityFields(EntityNode entityNode)
		{
			this.tvFields.ShowSelectedEntityFields(GetEntityFields(entityNode), entityNode);
		}

		private void BuildFormsTree(string domainEntity)
		{
			string filterStatement = KeyFormatter.FormatName(domainEntity);
			if (this.sessionData.Tables[StringTable.GetString344()].Select(filterStatement).Length == 0)
			{
				MessageBoxView.ShowByLabelId(StringTable.GetString361(), StringTable.GetString10(), 
								System.Windows.Forms.MessageBoxButtons.OK, 
								System.Windows.Forms.MessageBoxIcon.None, 
								400, 182, true);
				return;
			}
			// Only the first row matching the filter is marked.
			AeFormRow entity = new AeFormRow(this.sessionData.Tables[StringTable.GetString344()].Select(filterStatement)[0]);
			entity.Chosed = true;

		}

		private List<FieldNode> PopulateGroupByTree(string groupByFields)
		{
            // The GetString6 value yields null, the same result as no grouping.
            if (groupByFields == StringTable.GetString6())
            {
                return null;
            }
            List<KeyValuePair<string, string>> keyValueList = UnpackGroupBy(groupByFields);
			List<FieldNode> returnList = new List<FieldNode>();
			foreach (KeyValuePair<string, string> kvp in keyValueList)
			{
				EntityNode designated = this.tvForms.GetTreeNodeByAeId(kvp.Key);
				if (designated.IsRootGroup && this.isRootGrouped == false)
				{
					this.isRootGrouped = true;
				}
				string filterStatement = StringTable.GetString347() + kvp.Key + StringTable.GetString362() +
						kvp.Value + StringTable.GetString348();
				// Select(...)[0] throws IndexOutOfRangeException when no field row matches the
				// entity and field pair.
				FieldNode node = new FieldNode(new Field(this.sessionData.Tables[StringTable.GetString346()].Select(filterStatement)[0])
												, designated);

				returnList.Add(node);
			}
			return returnList;
		}

		public bool IsRootEntityGrouped
		{
			get
			{ 
				return isRootGrouped;
			}
			set
			{
				this.isRootGrouped = value;
			}
		}

		/// <summary>
		/// Splits on '@' into entries and each entry on '.', dropping the first character of the
		/// entity part and trimming brackets: "[E1].F1@[E2].F2" gives (E1, F1) and (E2, F2). Null
		/// or empty input gives an empty list; an entry without '.' throws at key[1].
		/// </summary>
		private List<KeyValuePair<string, string>> UnpackGroupBy(string groupByFields)
		{
			List<KeyValuePair<string, string>> returnList = new List<KeyValuePair<string, string>>();
			if (groupByFields == null || groupByFields.Length == 0)
			{
				return returnList;
			}
			string[] splitted = groupByFields.Split(new char[]{'@'});
			foreach (string part in splitted)
			{
				string[] key = part.Split(new char[]{'.'});
				KeyValuePair<string, string> kKeyValue = 
						new KeyValuePair<string, string>(key[0].Substring(1).Trim(new char[]{'[', ']'}), key[1]);
				returnList.Add(kKeyValue);
			}
			return returnList;
		}
	
		private DataRow[] GetEntityFields(EntityNode entityNode)
		{
			return this.sessionData.Tables[StringTable.GetString346()].Select(entityNode.FilterAllEntityFields());
		}

		public DataRow[] GetEntitySubEntities(string entiyId)
		{
            // The entity id is formatted as the filter's starting value; each string.Format with
            // GetString365 wraps the filter built so far together with one extra clause.
            string filterStatement = KeyFormatter.FormatValue(entiyId);
            if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs.ContainsKey(StringTable.GetString363()) ||
                DataHandle.Instance.CurrentLoginInfo.EntityPrivs.ContainsKey(StringTable.GetString364()))
            {
                // Each key is checked before its indexer is read, so a missing key is skipped.
                if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs.ContainsKey(StringTable.GetString363()) &&
                    !DataHandle.Instance.CurrentLoginInfo.EntityPrivs[StringTable.GetString363()].Visible)
                {
                    filterStatement = string.Format(StringTable.GetString365(), filterStatement, StringTable.GetString366());
                }
                if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs.ContainsKey(StringTable.GetString364()) &&
                    !DataHandle.Instance.CurrentLoginInfo.EntityPrivs[StringTable.GetString364()].Visible)
                {
                    filterStatement = string.Format(StringTable.GetString365(), filterStatement, StringTable.GetString367());
                }
            }
            
            // Users who are not investigators have the filter wrapped by a wider format taking it
            // as {0} and thirteen more string-table entries as {1} to {13}.
            if (!DataHandle.Instance.CurrentLoginInfo.IsInvestigator)
            {
                filterStatement = string.Format(StringTable.GetString368(), new object[] {
                    filterStatement,
                    StringTable.GetString369(), StringTable.GetString370(), StringTable.GetString371(),
                    StringTable.GetString372(), StringTable.GetString373(), StringTable.GetString374(),
                    StringTable.GetString375(), StringTable.GetString376(), StringTable.GetString377(),
                    StringTable.GetString378(), StringTable.GetString379(), StringTable.GetString380(),
                    StringTable.GetString381() });
            }

            // The privilege clauses are applied again here, so they also wrap the
            // investigator-extended filter.
            if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs.ContainsKey(StringTable.GetString363()) ||
                DataHandle.Instance.CurrentLoginInfo.EntityPrivs.ContainsKey(StringTable.GetString364()))
            {
                if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs.ContainsKey(StringTable.GetString363()) &&
                    !DataHandle.Instance.CurrentLoginInfo.EntityPrivs[StringTable.GetString363()].Visible)
                {
                    filterStatement = string.Format(StringTable.GetString365(), filterStatement, StringTable.GetString366());
                }
                if (DataHandle.Instance.CurrentLoginInfo.EntityPrivs.ContainsKey(StringTable.GetString364()) &&
                    !DataHandle.Instance.CurrentLoginInfo.EntityPrivs[StringTable.GetString364()].Visible)
                {
                    filterStatement = string.Format(StringTable.GetString365(), filterStatement, StringTable.GetString367());
                }
            }

			return this.sessionData.Tables[StringTable.GetString344()].Select(filterStatement);
		}
		
		/// <summary>
		/// Checking selects every field shown in the fields tree and adds them to the selection;
		/// unchecking clears the fields tree and removes the entity's entries. FormsDirty is raised
		/// either way.
		/// </summary>
		public void UpdateFieldAndSelectionTreesAfterNodeCheck(EntityNode node, bool val)
		{
			//refill the fields tree, then refil the selection tree.
			if (val)
			{
				System.Collections.Generic.List<FieldNode> selectedFields = this.tvFields.SelectAll();	
				this.tvSelection.AddSelectRange(selectedFields);
			}
			else
			{
				this.tvFields.UnSelectAll();	
				this.tvSelection.RemoveSelectRange(node);
			}

			this.DesignerDirty();
		}

		public bool HasEntityFieldsSelected(EntityNode entity)
		{
			string filterStatement = entity.FilterAllSelectedEntityFields();
			// True when at least one selected-field row matches the entity's filter.
			return (this.sessionData.Tables[StringTable.GetString346()].Select(filterStatement).Length != 0);
		}

		public void HighlightEntityFields(string entityId)
		{
			this.tvSelection.BoldEntityFields(entityId);
		}

		public DataRow[] GetEntityFieldSubFields(FieldNode field)
		{
			string filterStatement = field.FilterFieldSubFields();
			return this.sessionData.Tables[StringTable.GetString346()].Select(filterStatement);
		}

		public DataRow[] GetFieldSubFields(AeFieldRow field)
		{
			string filterStatement = KeyFormatter.FormatFieldRowId(field);
			return this.sessionData.Tables[StringTable.GetString346()].Select(filterStatement);
		}

		public DataRow[] GetAllSelectedEntityFields(EntityNode entityNode)
		{
			return this.sessionData.Tables[StringTable.GetString346()].Select(entityNode.FilterAllSelectedEntityFields());
		}

		public DataRow GetSubFieldParentField(Field field)
		{
			string filterStatement = KeyFormatter.FormatFieldGroup(field);
			DataRow[] rows = this.sessionData.Tables[StringTable.GetString346()].Select(filterStatement);
			// Returns the first matching row, or null when none match.
			if (rows == null || rows.Length == 0)
			{
				return null;
			}
			return rows[0];
		}

		public void AddSelectedEntityAsAggEntity(EntityNode nodeSelectEntity, bool bRefill)
		{
			// Only with bRefill false is the node marked aggregated; with true it returns leaving
			// the node unchanged.
			if (bRefill)
			{
				bool isSelectedRootEntityAgg = nodeSelectEntity.Aggregated;
				return;
			}

			nodeSelectEntity.Aggregated = true;
		}

		public void UnselectNoneActiveEntityField(FieldNode field)
		{
			// The field's record and selection entry are cleared first, so the check below counts
			// the remaining selected fields and clears the entity's check when none remain.
			field.UnselectFieldRecordOnly();
			Unselect(field);
			if (!HasEntityFieldsSelected(field.OwningEntity))
			{
				field.OwningEntity.FieldNodeCheck(false);
			}
		}
		public bool Select(FieldNode field)
		{
			// Returns false without adding when the owning entity reports the root or an ancestor
			// aggregated; otherwise returns the selection tree's Add result.
			if (field.OwningEntity.IsRootEntityNodeOrAnyAncestorAggregated())
			{
				return false;
			}
			return this.tvSelection.Add(field, AeNodeType.Display);
		}

		public void Unselect(FieldNode field)
		{
			this.tvSelection.RemoveSelect(field);
		}

		public void UnselectFieldFromFieldsTree(FieldNode field)
		{
			this.tvFields.UnSelectField(field);
		}

		public void DisplayFieldSelected(FieldNode field)
		{
			this.tvForms.ExpandAndSelectNode(field.OwningEntity);
		}
	}
}
