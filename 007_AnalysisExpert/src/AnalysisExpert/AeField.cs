/*
 * Typed accessors over one field row. Most getters are read-only and call ToString, so DBNull
 * comes back as an empty string; only Selected, Grouped, AggregateFunction and DisplayOrder can be
 * set, and those columns survive TrimStaticColumns. SetRow re-points the wrapper at another row,
 * as in AeEntity.
 */
using System;
using System.Data;
using Zalterel.Common;
using Zalterel.Data;
using Resources;

namespace AnalysisExpert
{
	public class AeField : AeElementBase, IRowSetter
	{
		public AeField () : this(null)
		{
		}
		
		public AeField(DataRow row) : base(row)
		{
		}

		public void SetRow(DataRow row)
		{
			this.row = row;
		}

		public string FieldId
		{
			get { return this.row[StringTable.GetString354()].ToString(); }
		}

		/// <summary>
		/// Reads the entity-id column, the same one TrimUnUsedEntitiesAndFields matches field rows
		/// on.
		/// </summary>
		public string AeRelationEntityId
		{
			get { return this.row[StringTable.GetString341()].ToString(); }
		}

		public string SysEntityId
		{
			get { return this.row[StringTable.GetString353()].ToString(); }
		}

		public string DisplayFieldGroupId
		{
			get { return this.row[StringTable.GetString1000()].ToString(); }
		}

		public string EntityFieldLabel
		{
			get { return this.row[StringTable.GetString611()].ToString(); }
		}

		public string FieldType
		{
			get { return this.row[StringTable.GetString1002()].ToString(); }
		}

		/// <summary>
		/// Unset gives int.MinValue, but unlike DisplayOrder this uses int.Parse, so non-numeric
		/// text throws FormatException.
		/// </summary>
		public int FieldProcessOrder
		{
			get 
			{ 
				if (this.row[StringTable.GetString1003()] == System.DBNull.Value) 
				{
					return int.MinValue; 
				}
				return int.Parse( this.row[StringTable.GetString1003()].ToString() );
			}
		}

		public string AeSearchEntityType
		{
			get { return this.row[StringTable.GetString1008()].ToString(); }
		}

		public string AeSearchReturnFieldName
		{
			get { return this.row[StringTable.GetString1009()].ToString(); }
		}

		public string DbFieldName
		{
			get { return this.row[StringTable.GetString1004()].ToString(); }
		}

		public string DbFieldType
		{
			get { return this.row[StringTable.GetString1005()].ToString(); }
		}

		/// <summary>
		/// Boolean getters treat DBNull as false and cast otherwise, throwing InvalidCastException
		/// on a non-bool value.
		/// </summary>
		public bool Searchable
		{
			get 
			{
				if (this.row[StringTable.GetString1006()] == System.DBNull.Value)
				{
					return false;
				}
				return (bool)this.row[StringTable.GetString1006()]; 
			}
		}

		public bool Groupable
		{
			get 
			{
				if (this.row[StringTable.GetString1010()] == System.DBNull.Value)
				{
					return false;
				}
				return (bool)this.row[StringTable.GetString1010()];
			}
		}

		public bool Selected
		{
			get 
			{
				if (this.row[StringTable.GetString355()] == System.DBNull.Value)
				{
					return false;
				}
				return (bool)this.row[StringTable.GetString355()]; 
			}
			set { this.row[StringTable.GetString355()] = value; }
		}

		public bool Grouped
		{
			get 
			{ 
				if (this.row[StringTable.GetString357()] == System.DBNull.Value)
				{
					return false;
				}
				return (bool)this.row[StringTable.GetString357()]; 
			}
			set { this.row[StringTable.GetString357()] = value; }
		}

		/// <summary>
		/// Unset returns null rather than an empty string, so callers can tell no aggregate from an
		/// empty one.
		/// </summary>
		public string AggregateFunction
		{
			get 
			{ 
				if (this.row[StringTable.GetString352()] == System.DBNull.Value)
				{
					return null;
				}
				return this.row[StringTable.GetString352()].ToString();
			}
			set { this.row[StringTable.GetString352()] = value; }
		}

		/// <summary>
		/// Unset gives int.MinValue and non-numeric text gives 0; "3" reads 3.
		/// </summary>
		public int DisplayOrder
		{
			get 
			{ 
				if (this.row[StringTable.GetString356()] == System.DBNull.Value) 
				{
					return int.MinValue; 
				}
				int order = 0;
				int.TryParse(this.row[StringTable.GetString356()].ToString(), out order);
				return order;
			}
			set { this.row[StringTable.GetString356()] = value; }
		}
	}
}
