using System;
using System.Windows.Forms;
namespace Dundas.Charting.Wizard.WinControl.Design
{
	/// <summary>
	/// Provides UI control for the FlagsEnumUITypeEditor
	/// </summary>
	internal class FlagsEnumCheckedListBox : CheckedListBox
	{
		/// <summary>
		/// centralized storage for the flags value 
		/// </summary>
		private object myflagsValue = null;
		private Type m_EnumType = null;

		/// <summary>
		/// Constructor
		/// We need the editValue as well for the user-interface
		/// so it can intialize itself with the checkboxes
		/// turned on for the currently selected items.
		/// </summary>
		/// <param name="editValue"></param>
		/// <param name="editType"></param>
		public FlagsEnumCheckedListBox(object editValue, Type editType)
		{
			myflagsValue = editValue;
			m_EnumType = editType;
			this.BorderStyle = BorderStyle.None;
			this.InitCheckListBox();
		}
		
		/// <summary>
		/// Initializes the check list box control, and adds the appropriate items to its list
		/// </summary>
		private void InitCheckListBox()
		{
			if (!m_EnumType.IsEnum)
				throw new ArgumentException("The edited type is not an Enum Type");
			if (System.Enum.GetUnderlyingType(m_EnumType) != typeof(System.Int32))
				throw new ArgumentException(Demeanor.StringEncryptor.a(""));
			else
			{
				// we need to see what the initial value is so we can initialize the control
				int myval = 0;
				if (this.myflagsValue != null) myval = (int)this.myflagsValue;

				foreach (object value in System.Enum.GetValues(m_EnumType))
				{
					int myflag = (int)value;

					// "None": = 0 - Don't show the "NONE" flag (it will however allow you to noselect all the others, but it doesn't have to be 0 it just has to have all flags off!))
					if (myflag != 0)
					{
						bool b = ((myval & myflag) == myflag ? true : false);
						this.Items.Add(System.Enum.GetName(m_EnumType, value), b);
					}
				}				
			}
		}

		/// <summary>
		/// Retrieves the new value from the editor - which will then get sent to the PropertyGrid
		/// </summary>
		/// <returns></returns>
		public object GetNewValue()
		{
			int returnValue = 0;

			foreach (string s in this.CheckedItems)
			{
				int i = (int)System.Enum.Parse(m_EnumType, s);
				returnValue |= i; // CAREFUL - the only issue with SHORT ENUM NUMBERS; is that this is a 32bit number.......
			}
			return System.Enum.ToObject(m_EnumType, returnValue);
		}
	}
}
