using System;
using System.ComponentModel;using System.Globalization;namespace Dundas.Charting.Wizard.WinControl.Design
{
	/// <summary>
	/// Converts ElementPosition values to and from strings.
	/// </summary>
	public class ElementPositionConverter : ExpandableObjectConverter
	{
		/// <summary>
		/// Returns whether this converter can convert an object of the given type to the type of this converter, using the specified context.
		/// </summary>
		/// <param name="sourceType">A System.Type that represents the type you want to convert from.</param>
		/// <returns>true if this converter can perform the conversion; otherwise, false.</returns>
		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) 
		{ 
			if (sourceType == typeof(string)) 
			{
				return true;
			}
			return base.CanConvertFrom(context, sourceType);
		}
	
		/// <summary>
		/// Returns whether this converter can convert the object to the specified type, using the specified context.
		/// </summary>
		/// <param name="destinationType">A System.Type that represents the type you want to convert to.</param>
		/// <returns>true if this converter can perform the conversion; otherwise, false.</returns>
		public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
		{
			if (destinationType == typeof(ElementPosition))
			{
				return true;
			}
			return base.CanConvertTo (context, destinationType);
		}

		/// <summary>
		/// Converts the specified ElementPosition value to a string
        /// </summary>
		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType) 
		{
			if (destinationType == typeof(string)) 
			{
				ElementPosition position = (ElementPosition)value;
				culture = culture ?? CultureInfo.CurrentCulture;
				return string.Format(culture, "{0}{4}{1}{4}{2}{4}{3}", position.X, position.Y, position.Width, position.Height, culture.TextInfo.ListSeparator);
			}
			return base.ConvertTo(context, culture, value, destinationType);
		}

		/// <summary>
		/// Converts the specified string value to the relevant type
		/// </summary>
		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) 
		{
			if (value is string) 
			{
				string tmp = (string)value;
				if (string.Compare(tmp, Demeanor.StringEncryptor.a("\u001B/.5"), true, CultureInfo.InvariantCulture) == 0)
				{
					return new ElementPosition();
				}
				string s = (string)value;
				culture = culture ?? CultureInfo.CurrentCulture;
				string[] parts = s.Split(culture.TextInfo.ListSeparator[0]);
				if (parts.Length == 4)
					return new ElementPosition(float.Parse(parts[0], culture),
						float.Parse(parts[1], culture),float.Parse(parts[2], culture),
						float.Parse(parts[3], culture));
				else
					throw new ArgumentException(Demeanor.StringEncryptor.a(""));
			}
			return base.ConvertFrom(context, culture, value);
		}
	}
}
