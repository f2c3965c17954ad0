using System;
using System.ComponentModel;using System.Reflection;using System.Collections;using System.Globalization;
namespace Dundas.Charting.Wizard.WinControl.Design
{
	/// <summary>
	/// This class just filters out the "None" property which should only be used internally for
	/// our source generation code . . . to remove it from being shown in the drop down list as a valid type.
	/// </summary>
	public class SeriesYValueTypeConverter : EnumConverter
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="type"></param>
		public SeriesYValueTypeConverter(Type type) : base(type) 
		{
		}
	
		/// <summary>
		/// Used to return a list of Standard Values for this Enum
		/// </summary>
		/// <param name="context"></param>
		/// <returns></returns>
		public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
		{
			ArrayList values = new ArrayList();
			StandardValuesCollection valCollection = base.GetStandardValues (context);
			foreach (object myObj in valCollection)
			{
				// eliminate anything that is set internally (i.e. only for use from CodeDom)
				if (myObj.ToString() != Demeanor.StringEncryptor.a("\t.(34="))
					values.Add(myObj);
			}
            return new StandardValuesCollection(values);
		}
	}
}
