using System;
using System.ComponentModel;
using System.Globalization;
namespace Dundas.Charting.Wizard.WinControl.Design
{
	/// <summary>
	/// Provides an expandable object converter that shows no name for the object.
	/// </summary>
	public class NoNameExpandableObjectConverter : ExpandableObjectConverter
	{
		/// <summary>
		/// Returns a blank string for the type of object.
		/// This "disables" the object name if the Property Name field is hidden (i.e. custom editor).
		/// </summary>
		/// <param name="context"></param>
		/// <param name="culture"></param>
		/// <param name="value"></param>
		/// <param name="destinationType"></param>
		/// <returns></returns>
		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
		{
			if(context != null && context.Instance != null && destinationType == typeof(string))
			{
				return "";
			}
			return base.ConvertTo (context, culture, value, destinationType);
		}
	}
}
