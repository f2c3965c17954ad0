/*
 * Base wrapper over a DataRow shared by the entity and field classes, giving the selection and
 * aggregation flags both tables keep; an unset (DBNull) flag reads as false, and subclasses may
 * swap the row.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Zalterel.Common;
using Zalterel.Data;
using Resources;

namespace AnalysisExpert
{
	public class AeElementBase : IElementInfo
	{
		protected DataRow row;
		private AeElementBase() : this(null) 
		{
		}

		protected AeElementBase(DataRow row) 
		{
			this.row = row;
		}

		public DataRow Row
		{
			get { return this.row; }
		}

		public bool IsEntitySelected
		{
			get 
			{
				if (this.row[StringTable.GetString349()] == System.DBNull.Value)
				{
					return false;
				}
				return (bool)this.row[StringTable.GetString349()]; 
			}
			set 
			{
				this.row[StringTable.GetString349()] = value;
			}
		}

		public bool IsAggregated
		{
			get 
			{
				if (this.row[StringTable.GetString350()] == System.DBNull.Value)
				{
					return false;
				}
				return (bool)this.row[StringTable.GetString350()]; 
			}
			set { this.row[StringTable.GetString350()] = value; }
		}

		/// <summary>
		/// Subclasses can override this; the base returns a fixed string-table entry.
		/// </summary>
		public virtual string AeId()
		{
			return StringTable.GetString1324();
		}
	}
}
