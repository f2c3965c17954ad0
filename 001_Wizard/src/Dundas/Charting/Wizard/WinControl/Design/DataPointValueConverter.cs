using System;
using System.ComponentModel;using System.Globalization;
namespace Dundas.Charting.Wizard.WinControl.Design
{
	/// <summary>
	/// Converts Double Values in to the relative String value depending on the context (whether or not the value is DateTime or not)
	/// </summary>
	public class DataPointValueConverter : DoubleConverter
	{
		/// <summary>
		/// Converts double to string representation of the datetime or double as an OADate string
		/// </summary>
		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType) 
		{
			if(context != null && context.Instance != null)
			{
				DataPoint thisPoint = context.Instance as DataPoint;
				if (destinationType == typeof(string) && thisPoint != null && thisPoint.xAxisType.IsDateTimeType())
				{
					return DateTime.FromOADate((double)value).ToString(Demeanor.StringEncryptor.a("="), CultureInfo.CurrentCulture);
				}
			}
			// otherwise just give normal conversion or invalid conversion exception
			return base.ConvertTo (context, culture, value, destinationType);
		}

		/// <summary>
		/// Converts the string representation of a datetime to its OADate double if the type is datetime
		/// </summary>
		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) 
		{
			if(context != null && context.Instance != null)
			{
				// the mapped PointValue for the array element
				DataPoint thisPoint = context.Instance as DataPoint;
				if (value is string && thisPoint != null && thisPoint.xAxisType.IsDateTimeType())
					return DateTime.Parse((string)value, CultureInfo.CurrentCulture).ToOADate();
			}
			// otherwise just give normal conversion
			return base.ConvertFrom(context, culture, value);
		}
	}
}
