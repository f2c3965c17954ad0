/*
 * A text cell that stores an entity id, shows the name looked up for it, and edits through
 * IDLookupCellEditingControl. One editing control lives in a static field shared by all instances.
 * Every constructor replaces it, and a SearchableEntityType write goes to both the cell and that
 * control. GetFormattedValue turns a Guid, or a string holding one, into AeTaskFacade's display
 * name; other values pass through.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Zalterel.Common;
using Zalterel.Shared;

namespace AnalysisExpert
{
    /// <summary>
    /// This class represents a DataGridView Text Cell that will present
    /// its editing control as a Department Lookup form.
    /// </summary>
    public class IDLookupCell : DataGridViewTextBoxCell
    {
        /// <summary>
        /// Each construction overwrites this, so it points at the control made by the most recently
        /// created cell, which is the one GetPreferredSize and the SearchableEntityType setter use.
        /// </summary>
        static IDLookupCellEditingControl staticCtrl;
		private SearchableEntityType searchableEntityType;

        public IDLookupCell()
        {
            staticCtrl = new IDLookupCellEditingControl();
        }

        /// <summary>
        /// Overrides DataGridViewCell.DefaultNewRowValue.
        /// </summary>
        public override object DefaultNewRowValue
        {
            // New rows start at Guid.Empty, which GetFormattedValue shows as its text, not as a
            // name.
            get { return Guid.Empty; }
        }

        /// <summary>
        /// Overrides DataGridViewCell.EditType.
        /// </summary>
        public override Type EditType
        {
            get { return typeof(IDLookupCellEditingControl); }
        }

		public SearchableEntityType SearchableEntityType
		{
			get { return searchableEntityType; }
			set
			{
				searchableEntityType = value;

				if (staticCtrl != null)
				{
					staticCtrl.SearchableEntityType = value;
				}
			}
		}

        /// <summary>
        /// Overrides DataGridViewCell.Clone().
        /// </summary>
        public override object Clone()
        {
            IDLookupCell clone = (IDLookupCell)base.Clone();
            // The base clone does not copy this field. Copying it through the setter also repoints
            // the shared control.
            clone.SearchableEntityType = searchableEntityType;
            return clone;
        }

        /// <summary>
        /// Overrides DataGridViewCell.ValueType.
        /// </summary>
        public override Type ValueType
        {
            get { return typeof(string); }
        }

        protected override Size GetPreferredSize(Graphics graphics, DataGridViewCellStyle cellStyle, int rowIndex, Size constraintSize)
        {
            try
            {
                if (IsInEditMode)
                {
                    // While editing, the shared control's size is used; any failure is logged and
                    // the default size is returned.
                    return staticCtrl.Size;
                }
                return base.GetPreferredSize(graphics, cellStyle, rowIndex, constraintSize);
            }
            catch (Exception exp)
            {
                Logger.Log(this.ToString() + Environment.NewLine + "GetPreferredSize : " + exp.ToZalterelString(), LoggerEventTypes.Error, -1, null, null, DateTime.Now);
                return base.GetPreferredSize(graphics, cellStyle, rowIndex, constraintSize);
            }
        }

        /// <summary>
        /// Overrides DataGridViewCell.GetFormattedValue().
        /// </summary>
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
            TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter,
            DataGridViewDataErrorContexts context)
        {
            // The base formatter is never called, so cell style formats do not apply. For example,
            // "abc" fails to parse and is returned as is, while a Guid becomes its string and
            // then, unless it is Guid.Empty, the display name.
            object returnResult = value;

			Guid value2 = Guid.Empty;
			if (value is string)
			{
				Guid.TryParse(value as string, out value2);
			}
			else if (value is Guid)
			{
				value2 = (Guid)value;
				returnResult = value2.ToString();
			}

			// A string holding a GUID is resolved as well, so Value may hold the id as text and
			// still show the name.
			if (Guid.Empty != value2)
			{
                returnResult = AeTaskFacade.GetDisplayNameFromID(value2);
			}

        	return returnResult;
        }
    }
}
