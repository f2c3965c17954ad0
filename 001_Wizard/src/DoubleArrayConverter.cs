using System;
using System.ComponentModel;using System.Globalization;using System.Text;namespace Dundas.Charting.Wizard.WinControl.Design
{
	/// <summary>
	/// Provides a TypeConverter for double array properties
	/// (which can't be typed as params so you need to convert from
	/// a string to double array [comma separated values] and back again)
	/// </summary>
	public class DoubleArrayConverter : ArrayConverter
	{
		/// <summary>
		/// Overrides the CanConvertFrom method of TypeConverter.
		/// The ITypeDescriptorContext interface provides the context for the
		/// conversion. Typically, this interface is used at design time to
		/// provide information about the design-time container.
		/// </summary>
		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) 
		{
			if (System.Object.ReferenceEquals(sourceType, typeof(String))) 
			{
				return true;
			}
			return base.CanConvertFrom(context, sourceType);
		}

		/// <summary>
		/// Overrides the ConvertFrom method of TypeConverter used in the Design View ONLY
		/// </summary>
		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) 
		{	
			object  xValue = null;
			bool isDateTime = false;
			
			// we check if we're being converted for a DataPoint
			if (context != null && context.Instance != null)
			{
				// we check if we are currently being converted for a DataPoint (not a ChartArea, Series, or Chart)
				DataPoint thisPoint = context.Instance as DataPoint;
				if (thisPoint != null && thisPoint.xAxisType != null)
					if (thisPoint.xAxisType.IsDateTime()) isDateTime = true;
			}
			
			// Check if the type of value being converted from is a String
			// If so return a converted value of type double[]
			// The string should contain comma seperated values and will be split up by .Split(',')
			// where each element is then converted to a double
			if(value is string) 
			{
				string strValue = (string)value;
				string[] strValues = strValue.Split(',');
				double[] values = new double[strValues.Length];
				for(int i=0; i < strValues.Length; i++) 
				{
					if (isDateTime)
					{
						try
						{
							xValue = DateTime.Parse(strValues[i], CultureInfo.InvariantCulture).ToOADate();
						}
						catch(Exception)
						{
							try
							{
								// Next we try the "Default" Cultural Conversion from String (to locale based object) to OADate Double
								xValue = DateTime.Parse(strValues[i], CultureInfo.CurrentCulture).ToOADate();
							}
							catch(Exception)
							{
								xValue = null; // just in case
							}
						}
					}
					if (xValue != null)
					{		
						// conversion was succesful - assign and move on
						values[i] = (double)xValue;
					}
					else
					{
						// Last we try the basic invariant culture type converter for doubles - just in case
						values[i] = CommonElements.ParseDouble(strValues[i]);
					}					
				}

				return values;
			}
			
			// Call the base class conversion method for all other conversions
			return base.ConvertFrom(context, culture, value);
		}


		/// <summary>
		/// Overrides the ConvertTo method of TypeConverter.
		/// The ITypeDescriptorContext interface provides the context for the
		/// conversion. Typically, this interface is used at design time
		/// to provide information about the design-time container.
		/// </summary>
		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType) 
		{ 
			bool isDateTime = false;
			
			// we check if we're being converted for a DataPoint
			if (context != null && context.Instance != null)
			{
				// we check if we are currently being converted for a DataPoint (not a ChartArea, Series, or Chart)
				DataPoint thisPoint = context.Instance as DataPoint;
				if (thisPoint != null && thisPoint.xAxisType != null)
					if (thisPoint.xAxisType.IsDateTime()) isDateTime = true;
			}

			// Check if the destination type is a string
			// this is the part that is used by CodeDOM in
			// order to generate the actual string
			// CULTURE INDEPENDANT as we always want to code back INVariably
			if (destinationType == typeof(System.String)) 
			{
				// Cast the value to a double array
				double[] values = (double[]) value;
				string stringVal = String.Empty;

				foreach (double myVal in values)
				{
					if (isDateTime)
						stringVal += DateTime.FromOADate(myVal).ToString(Demeanor.StringEncryptor.a("="), CultureInfo.InvariantCulture) + Demeanor.StringEncryptor.a("v");
					else						
						stringVal += myVal.ToString(CultureInfo.InvariantCulture) + Demeanor.StringEncryptor.a("v");
				}
				return stringVal.TrimEnd(',');
			}
			
			// Call the base class conversion method for all other conversions
			return base.ConvertTo(context, culture, value, destinationType);
		}
	}
}
