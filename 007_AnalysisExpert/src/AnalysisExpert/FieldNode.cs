/*
 * Wraps a Field record as a tree node under an owning EntityNode. It forwards the record's
 * properties and writes selection state (Chosed, Display, Grouped, Aggregated, DisplayOrder) back
 * to the record. Its aeId and tooltip form a path built from the owning entity's path, and Clone
 * keeps the same AeId, which DisplayNode and GroupByNode use to match copies of a field. Selection
 * of a field reaches the owning entity through FieldNodeCheck, which updates the entity check
 * marks. Subfields are built from data rows as SubField children, and aggregation adds or removes
 * a child labelled with the aggregate function.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using AnalysisExpert.DataMapper;
using AppResources;
using System.Data;

namespace AnalysisExpert
{
	#region Field Node
	// FieldNode Class represents field nodes in the treeview widget gui.
	// It changes images, font and color for readability and usability.
	// TreeNode is the framework object used to construct the ecoding tree.
	// This class has not behaivour that involves data field business (user uploaded data).
	public class FieldNode : AeNodeBase, IEntityField, ISelectable
	{
		/// <summary>
		/// Backing record; nearly every property of the node reads or writes through it.
		/// </summary>
		private Field fieldRow;
		private EntityNode entityNode;
		private bool subFieldsLoaded = false;
		/// <summary>
		/// The label child made by AggregateNode(true), kept so that AggregateNode(false) removes
		/// that exact node.
		/// </summary>
		private FieldNode summaryFieldChild = null;
		private FieldNode parentField = null;
		/// <summary>
		/// Label of the parent field for subfields; when it is set, the tooltip uses the slash
		/// form.
		/// </summary>
		public string parentfieldName;

		/// <summary>
		/// Reports the owning entity's IsRootGroup, not this node's own flag.
		/// </summary>
		public bool IsRootField{ get { return entityNode.IsRootGroup; } }

		//----------------------------------------------------------------------
		public FieldNode(string text)
			: base(AeNodeType.Aggregate, text)
		{
		}
		#region Constructor
		/// <summary>
		/// Copies from the source's record and owning entity, so parentfieldName starts null and
		/// aeId is computed in the plain form.
		/// </summary>
		public FieldNode(FieldNode fieldNode)
			: this(fieldNode.fieldRow, fieldNode.entityNode)
		{
		}
		//----------------------------------------------------------------------

		public FieldNode(Field field, EntityNode entityNode)
			: this(field, entityNode, AeNodeType.Field)
		{
		}
		//----------------------------------------------------------------------

		public FieldNode(Field field, EntityNode entityNode, AeNodeType type)
			: this(field, entityNode, AeNodeType.Field, null)
		{
		}
		//----------------------------------------------------------------------

		public FieldNode(Field field, EntityNode entityNode, AeNodeType type, string parentFieldName)
			: base(type, field.EntityFieldLabel)
		{
			// The fields are assigned before Configure, because Configure computes aeId through
			// ToolTipTexts, which reads entityNode and parentfieldName.
			parentfieldName = parentFieldName;
			this.fieldRow = field;
			this.entityNode = entityNode;
			rootMember = entityNode.IsRootGroup;
			Configure(field.Chosed, field.Searchable, field.Groupable);
		}

		#endregion Constructor
		//----------------------------------------------------------------------
		private void Configure(bool chosed, bool searchable, bool groupable)
		{
			Checked = chosed;
			aeId = ToolTipTexts;
			ToolTipText = aeId;
			// Picks one of four icons from the two flags: both, searchable only, groupable only,
			// or neither.
			if (searchable && groupable)
			{
				SetNodeImageKeys(AeImages.FieldSearchableGroupable());
			}
			else if (searchable)
			{
				SetNodeImageKeys(AeImages.FieldSearchable());
			}
			else if (groupable)
			{
				SetNodeImageKeys(AeImages.FieldGroupable());
			}
			else
			{
				SetNodeImageKeys(AeImages.FieldNoneSearchableGroupable());
			}
		}
		//----------------------------------------------------------------------
		private void SetNodeImageKeys(string key)
		{
			// All three keys are set alike so the icon stays the same when the node is selected.
			TreeNode node = this as TreeNode;
			node.ImageKey = key;
			node.SelectedImageKey = key;
			node.StateImageKey = key;
		}
		//----------------------------------------------------------------------
		public Field FieldRow
		{
			get { return fieldRow; }
			set { fieldRow = value; }
		}
		//----------------------------------------------------------------------

		public FieldNode ParentField
		{
			get { return parentField; }
			set { parentField = value; }
		}
		//----------------------------------------------------------------------

		public bool SubFieldsLoaded
		{
			get { return subFieldsLoaded; }
			set { subFieldsLoaded = value; }
		}
		//----------------------------------------------------------------------

		public EntityNode OwningEntity
		{
			get { return entityNode; }
		}
		//----------------------------------------------------------------------

		public EntityNode GetHighestParentwithJoin()
		{
			return GetHighestParentwithJoin(entityNode);
		}
		/// <summary>
		/// Climbs from the owning entity and returns the parent of the first entity whose JoinType
		/// is J, or the top entity when none is J. Example: on the chain Root, A, B(J), C, a field
		/// on C returns A.
		/// </summary>
		private EntityNode GetHighestParentwithJoin(EntityNode entity)
		{
			if (entity.AeParentNode == null)
			{
				return entity;
			}
			else if (entity.JoinType == "J")
			{
				return entity.AeParentNode;
			}
			return GetHighestParentwithJoin(entity.AeParentNode);
		}

		public void ClearFieldNodeAndSubfields(bool value)
		{
			
		}
		//----------------------------------------------------------------------
		public void UnselectFieldRecordOnly()
		{
			SetFieldForSelectionOnly(false);
		}
		//----------------------------------------------------------------------
		public string ToolTipTexts
		{
			get
			{
				if (entityNode == null)
				{
					// Example: entity path [Orders.Lines] and field Qty give [Orders.Lines].Qty],
					// and a subfield Unit under Qty gives [Orders.Lines].Qty/Unit.
					return "[" + this.Text + "]";
				}
				else if (string.IsNullOrEmpty(parentfieldName))
				{
					return entityNode.ToolTipTexts + "." + this.Text + "]";
				}
				return entityNode.ToolTipTexts + "." + parentfieldName + "/" + this.Text;
			}
		}

		public void FieldIsFirstSelected()
		{
			// Passes true to the owning entity, which marks itself and its unchecked ancestors.
			entityNode.FieldNodeCheck(true);
		}

		public void FieldIsLastSelected()
		{
			entityNode.FieldNodeCheck(false);
		}
	
		/// <summary>
		/// The record flag is set before the entity is told, so the entity's check sees the new
		/// state.
		/// </summary>
		public void CheckNodeAndRowWithEntityInfo(bool value)
		{
			CheckNodeAndRow(value);
			entityNode.FieldNodeCheck(value);
		}

		/// <summary>
		/// Marks the record chosen and displayed, then stores the given position as its
		/// DisplayOrder.
		/// </summary>
		public void SetFieldForSelectionAndDisplay(int displayOrder)
		{
			SetFieldForSelectionOnly(true);
			DisplayOrder = displayOrder;
		}

		/// <summary>
		/// True sets the record's Aggregated flag and appends a label-only child named after the
		/// aggregate function; false clears the flag and removes the last child created here, if
		/// there is one.
		/// </summary>
		public void AggregateNode(bool value)
		{
			if (value)
			{
				this.Aggregated = true;
				this.summaryFieldChild = new FieldNode(fieldRow.AggregateFunction);
				this.Nodes.Add(this.summaryFieldChild);
			}
			else
			{
				this.Aggregated = false;
				if (summaryFieldChild != null)
				{
					this.Nodes.Remove(this.summaryFieldChild);
				}
			}
		}
		public override object Clone()
		{
			// AeId and tooltip are copied explicitly, because the copy constructor computes them
			// without the parent field name; the parent link and name are then restored.
			FieldNode node = new FieldNode(this);
			node.ToolTipText = this.ToolTipText;
			node.AeId = this.AeId;
			if (this.ParentField != null)
			{
				node.ParentField = this.ParentField;
				node.parentfieldName = this.ParentField.Text;
			}
			return node;
		}

		public int UpdateSubNodeSelection(bool select)
		{
			return 0;
		}

		public int AddFieldSubFields(DataRow[] fields)
		{
			// Null or empty input returns 0 and leaves SubFieldsLoaded unchanged. Each row becomes
			// a SubField child carrying this node's label. Example: three rows, two of them with
			// Chosed true, return 2 and colour this node blue.
			if (fields == null || fields.Length == 0)
			{
				return 0;
			}
			int checkCount = 0;
			foreach (DataRow dataRow in fields)
			{
				FieldNode nextNode = new FieldNode(new Field(dataRow), entityNode, AeNodeType.SubField, this.EntityFieldLabel);
				nextNode.ParentField = this;
				this.Nodes.Add(nextNode);
				if (nextNode.Checked)
				{
					checkCount++;
					AddNodeOfField(nextNode);
				}
			}
			subFieldsLoaded = true;
			return checkCount;
		}
		/// <summary>
		/// Selects a checked subfield node for display
		/// </summary>
		/// <param name="givenNode"></param>
		private void AddNodeOfField(FieldNode givenNode)
		{
			if (givenNode == null)
			{
				return;
			}
			// The subfield is marked chosen and displayed, and the parent turns blue.
			givenNode.SetFieldForSelection(true);
			this.ForeColor = Color.Blue;
		}
		//----------------------------------------------------------------------

		public void CheckNodeAndRow(bool value)
		{
			// Changes only the record's Chosed flag, not the TreeNode checkbox.
			this.Chosed = value;
		}

		public void SetFieldForSelection(bool value)
		{
			this.CheckNodeAndRow(value);
			this.Display = value;
		}
		//----------------------------------------------------------------------

		public void SetFieldForSelectionOnly(bool select)
		{
			Chosed = select;
			Display = select; // set properties for all nodes should call explicit the desire nodes, this means no recursion at all
		}

		public string FilterFieldSubFields()
		{
			// Clause for loading subfields, taken from KeyFormatter for this record.
			return KeyFormatter.FormatField(this.fieldRow);
		}
		//--------------------------------------------------------------------

		public bool IsAggregatable
		{
			// True when the record has a non-empty aggregate function.
			get { return !string.IsNullOrEmpty(AggregateFunction); }
		}
		#region EntityField abstractions implemented

		public EntityNode Entity
		{
			// The owning entity node; DisplayNode.RemoveRange matches fields to entities through
			// this property.
			get { return entityNode; }
		}
		//----------------------------------------------------------------------

		public int EntityOrder()
		{
			// Fields report their owning entity's ProcessOrder as their entity order.
			return entityNode.ProcessOrder;
		}
		//----------------------------------------------------------------------

		public int FieldOrder
		{
			// Maps to the record's DisplayOrder, so the order swaps in DisplayNode change the
			// record.
			get { return DisplayOrder; }
			set { DisplayOrder = value; }
		}
		//----------------------------------------------------------------------

		public string TextOrder()
		{
			// The AeId path serves as the text ordering key.
			return AeId;
		}
		//----------------------------------------------------------------------

		#endregion
		#region IEntityField data driven related conformation 

		public string FieldId
		{
			get { return fieldRow.FieldId; }
		}
		//----------------------------------------------------------------------

		public string EntityId
		{
			get { return fieldRow.EntityId; }
		}
		//----------------------------------------------------------------------

		public string FieldEntityId
		{
			get { return fieldRow.FieldEntityId; }
		}
		//----------------------------------------------------------------------

		public string SecurityFieldEntityId
		{
			get { return fieldRow.SecurityFieldEntityId; }
		}
		//----------------------------------------------------------------------

		public string DisplayFieldGroupId
		{
			get { return fieldRow.DisplayFieldGroupId; }
		}
		//----------------------------------------------------------------------

		public string EntityFieldLabelId
		{
			get { return fieldRow.EntityFieldLabelId; }
		}
		//----------------------------------------------------------------------

		public string EntityFieldLabel
		{
			get { return fieldRow.EntityFieldLabel; }
		}
		//----------------------------------------------------------------------

		public string FieldType
		{
			get { return fieldRow.FieldType; }
		}
		//----------------------------------------------------------------------

		public int FieldProcessOrder
		{
			get { return fieldRow.FieldProcessOrder; }
		}
		//----------------------------------------------------------------------

		public string DbFieldName
		{
			get { return fieldRow.DbFieldName; }
		}
		//----------------------------------------------------------------------

		public string DbFieldType
		{
			get { return fieldRow.DbFieldType; }
		}
		//----------------------------------------------------------------------

		public bool Searchable
		{
			get { return fieldRow.Searchable; }
		}
		//----------------------------------------------------------------------

		public string AeEntityProcessOrder
		{
			get { return fieldRow.AeEntityProcessOrder; }
		}
		//----------------------------------------------------------------------

		public string AeSearchEntityType
		{
			get { return fieldRow.AeSearchEntityType; }
		}
		//----------------------------------------------------------------------

		public string AeSearchReturnFieldName
		{
			get { return fieldRow.AeSearchReturnFieldName; }
		}
		//----------------------------------------------------------------------

		public bool Groupable
		{
			get { return fieldRow.Groupable; }
		}
		//----------------------------------------------------------------------

		public string AggregateFunction
		{
			get { return fieldRow.AggregateFunction; }
			set { fieldRow.AggregateFunction = value; }
		}
		//----------------------------------------------------------------------

		public bool Chosed
		{
			get { return fieldRow.Chosed; }
			set { fieldRow.Chosed = value; }
		}
		//----------------------------------------------------------------------

		public bool Display
		{
			get { return fieldRow.Display; }
			set { fieldRow.Display = value; }
		}
		//----------------------------------------------------------------------

		public bool Grouped
		{
			get { return fieldRow.Grouped; }
			set { fieldRow.Grouped = value; }
		}
		//----------------------------------------------------------------------

		public bool Aggregated
		{
			get { return fieldRow.Aggregated; }
			set { fieldRow.Aggregated = value; }
		}
		//----------------------------------------------------------------------

		public bool SecurityDisplay
		{
			get { return fieldRow.SecurityDisplay; }
		}
		//----------------------------------------------------------------------

		public int DisplayOrder
		{
			get { return fieldRow.DisplayOrder; }
			set { fieldRow.DisplayOrder = value; }
		}
		//----------------------------------------------------------------------

		#endregion IEntityField
		
		public AeNodeType SelectableType
		{
			// Always Field, even for SubField or Aggregate type nodes; SummaryNode.Add branches on
			// it.
			get { return AeNodeType.Field; }
		}

	} // end of FieldNode data member.
#endregion

}
