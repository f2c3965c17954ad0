/*
 * A grid combo-box cell that shows one array of strings while keeping a parallel array of stored
 * values in Tag; DataValue maps the chosen display item back to the stored value at the same
 * index.
 */
using System;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Resources;
			
namespace AnalysisExpert
{
	public class AeComboDataGridCell : DataGridViewComboBoxCell
	{
		public AeComboDataGridCell() : base()
		{
		}

		public AeComboDataGridCell(string[] display, string[] values) : this(display, values, StringTable.GetString6())
		{

		}

		public AeComboDataGridCell(string[] display, string[] values, string value) : base() 
		{
			// With either array null the cell is left unbound and Tag stays null, so DataValue
			// returns an empty string.
			if (display == null || values == null)
			{
				return;
			}
			if (display.Length != values.Length)
			{
				throw new Exception(StringTable.GetString382());
			}
			this.Tag = values;
			DataSource = display;
			this.Value = value;
		}
		
		public virtual string DataValue
		{
			get
			{
                if (this.Tag == null)
                {
                    return string.Empty;
                }
                string[] values = (string[])this.Tag;
				if (values.Length == 0 || this.Value == null || this.Value.ToString() == StringTable.GetString6())
				{
					return string.Empty;
				}

				// With display items A, B, C, choosing C gives index 2 and returns values[2]; a
				// value not in Items gives -1 and an empty result.
				int index = this.Items.IndexOf(this.Value);
                if (index < 0)
                {
                    return string.Empty;
                }

                return values[index];	
			}
		}
	}
}
