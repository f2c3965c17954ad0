/*
 * Typed accessors over one entity row of the designer data. String getters turn DBNull into an
 * empty string and cast anything else, so a non-string value throws InvalidCastException; integer
 * getters turn DBNull into int.MinValue. Setters write straight into the row without checks,
 * except for the entity id. SetRow re-points the same object at another row; the parameterless
 * constructor leaves the row null, so every member throws until SetRow is called.
 */
using System;
using System.Data;
using Zalterel.Common;
using Zalterel.Data;
using AppResources;
using Resources;

namespace AnalysisExpert
{
	public class AeEntity : AeElementBase, ICheckableNode, IRowSetter
	{
		public AeEntity () : this(null)
		{
		}
		
		public AeEntity(DataRow row) : base(row)
		{
		}

		/// <summary>
		/// Lets one wrapper be reused across rows through IRowSetter; nothing is checked, and a
		/// null row makes later reads throw.
		/// </summary>
		public void SetRow(DataRow row)
		{
			this.row = row;
		}

		public string AeEntityId
		{
			// ToString on DBNull yields an empty string, so an unset id reads as empty rather than
			// throwing.
			get { return this.row[StringTable.GetString341()].ToString(); }
			set 
			{
				// Null or empty ids are rejected with ArgumentOutOfRangeException carrying the id
				// column name.
				if (string.IsNullOrEmpty(value))
				{
					throw new ArgumentOutOfRangeException(StringTable.GetString341(), StringTable.GetString515());
				}
				this.row[StringTable.GetString341()] = value;
			}
		}

		public string AeMainEntityId
		{
			get
			{
				if (this.row[StringTable.GetString516()] == System.DBNull.Value)
				{
					return string.Empty;
				}
				return (string)this.row[StringTable.GetString516()]; 
			}
			set { this.row[StringTable.GetString516()] = value; }
		}

		public string ImageType
		{
			get 
			{
				if (this.row[StringTable.GetString519()] == System.DBNull.Value)
				{
					return string.Empty;
				}
				return (string)this.row[StringTable.GetString519()]; 
			}
			set { this.row[StringTable.GetString519()] = value; }
		}

		public string SysEntityId
		{
			get 
			{
				if (this.row[StringTable.GetString517()] == System.DBNull.Value)
				{
					return string.Empty;
				}
				return (string)this.row[StringTable.GetString517()]; 
			}
			set { this.row[StringTable.GetString517()] = value; }
		}

		/// <summary>
		/// AeParentEntityId and DbAeParentEntityId read different columns and are independent of
		/// each other.
		/// </summary>
		public string AeParentEntityId
		{
			get 
			{
				if (this.row[StringTable.GetString518()] == System.DBNull.Value)
				{
					return string.Empty;
				}
				return (string)this.row[StringTable.GetString518()]; 
			}
			set { this.row[StringTable.GetString518()] = value; }
		}

		/// <summary>
		/// Both where-clause properties hold raw text and return it unchanged.
		/// </summary>
		public string DownWhereClause
		{
			get
			{
				if (this.row[StringTable.GetString520()] == System.DBNull.Value)
				{
					return string.Empty;
				}
				return (string)this.row[StringTable.GetString520()]; 
			}
			set { this.row[StringTable.GetString520()] = value; }
		}

		public string UpWhereClause
		{
			get
			{
				if (this.row[StringTable.GetString521()] == System.DBNull.Value)
				{
					return string.Empty;
				}
				return (string)this.row[StringTable.GetString521()]; 
			}
			set { this.row[StringTable.GetString521()] = value; }
		}

		/// <summary>
		/// This label column is the display key AeDesignerPresenter puts in its query-type pairs.
		/// </summary>
		public string EntityLabel
		{
			get 
			{
				if (this.row[StringTable.GetString340()] == System.DBNull.Value)
				{
					return string.Empty;
				}
				return (string)this.row[StringTable.GetString340()]; 
			}
			set { this.row[StringTable.GetString340()] = value; }
		}

		/// <summary>
		/// EntityLabelId reads its own column, separate from EntityLabel.
		/// </summary>
		public string EntityLabelId
		{
			get 
			{
				if (this.row[StringTable.GetString522()] == System.DBNull.Value)
				{
					return string.Empty;
				}
				return (string)this.row[StringTable.GetString522()]; 
			}
			set { this.row[StringTable.GetString522()] = value; }
		}

		public string DbTableName
		{
			get
			{
				if (this.row[StringTable.GetString523()] == System.DBNull.Value)
				{
					return string.Empty;
				}
				return (string)this.row[StringTable.GetString523()]; 
			}
			set { this.row[StringTable.GetString523()] = value; }
		}

		/// <summary>
		/// Unset gives int.MinValue; non-numeric text gives 0 because TryParse sets the out value
		/// to 0 on failure, so "12" reads 12 and "abc" reads 0.
		/// </summary>
		public int ProcessOrder
		{
			get 
			{ 
				if (this.row[StringTable.GetString524()] == System.DBNull.Value) 
				{
					return int.MinValue; 
				}
				int order = 0;
				int.TryParse( this.row[StringTable.GetString524()].ToString(), out order ); 
				return order; 
			}
			// The setter stores the int itself, so a later read parses its ToString.
			set { this.row[StringTable.GetString524()] = value; }
		}

		public string DbAeParentEntityId
		{
			get
			{
				if (this.row[StringTable.GetString525()] == System.DBNull.Value)
				{
					return string.Empty;
				}
				return (string)this.row[StringTable.GetString525()]; 
			}
			set { this.row[StringTable.GetString525()] = value; }
		}

		public string DBPrimaryField
		{
			get
			{
				if (this.row[StringTable.GetString526()] == System.DBNull.Value)
				{
					return string.Empty;
				}
				return (string)this.row[StringTable.GetString526()]; 
			}
			set { this.row[StringTable.GetString526()] = value; }
		}

		public string SysSecurityFieldId
		{
			get
			{
				if (this.row[StringTable.GetString527()] == System.DBNull.Value)
				{
					return string.Empty;
				}
				return (string)this.row[StringTable.GetString527()]; 
			}
			set { this.row[StringTable.GetString527()] = value; }
		}

		public string DbLinkField
		{
			get
			{
				if (this.row[StringTable.GetString528()] == System.DBNull.Value)
				{
					return string.Empty;
				}
				return (string)this.row[StringTable.GetString528()]; 
			}
			set { this.row[StringTable.GetString528()] = value; }
		}

		public string DbParentLinkField
		{
			get
			{
				if (this.row[StringTable.GetString529()] == System.DBNull.Value)
				{
					return string.Empty;
				}
				return (string)this.row[StringTable.GetString529()]; 
			}
			set { this.row[StringTable.GetString529()] = value; }
		}

		public string JoinType
		{
			get
			{
				if (this.row[StringTable.GetString530()] == System.DBNull.Value)
				{
					return string.Empty;
				}
				return (string)this.row[StringTable.GetString530()]; 
			}
			set { this.row[StringTable.GetString530()] = value; }
		}

		/// <summary>
		/// This flag column is one of those TrimStaticColumns keeps in the entity table.
		/// </summary>
		public bool SecurityDisplay
		{
			get
			{
				if (this.row[StringTable.GetString351()] == System.DBNull.Value)
				{
					return false;
				}
				return (bool)this.row[StringTable.GetString351()];
			}
			set { this.row[StringTable.GetString351()] = value; }
		}
	}
}
