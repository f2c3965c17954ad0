using System;
using System.ComponentModel;using System.Collections;using System.Globalization;using System.Reflection; using Dundas.Charting.Wizard.WinControl.Data;
namespace Dundas.Charting.Wizard.WinControl.Design
{
	/// <summary>
	/// Provides a type converter that will enable "dynamic" combobox population
	/// </summary>
	public class SeriesNameConverter : StringConverter
	{		
		/// <summary>
		/// Ensures that the user can see a combobox
		/// </summary>
		/// <param name="context"></param>
		/// <returns></returns>
		public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
		{
			return true;
		}
		
		/// <summary>
		/// Allows the user to type their own value
		/// </summary>
		/// <param name="context"></param>
		/// <returns></returns>
		public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
		{
			return false;
		}

		/// <summary>
		/// Returns possible values for the SeriesName/ValueName Property
		/// </summary>
		/// <param name="context"></param>
		/// <returns></returns>
		public override System.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
		{
			DataManager dm = null;
			ArrayList values = new ArrayList();
			if (context != null && context.Instance != null)
			{
                MethodInfo myMethod = context.Instance.GetType().GetMethod(Demeanor.StringEncryptor.a("\u001D?.\t?(,39?"));
                if (myMethod != null)
                {
                    dm = (DataManager)myMethod.Invoke(context.Instance, new object[] { typeof(DataManager) });
                }				
				// returns possible series names
				if (dm != null) foreach (Series s in dm.Series) values.Add(s.Name);
				else throw new InvalidOperationException(Demeanor.StringEncryptor.a("\u001580?9.zx") + context.Instance.GetType().ToString() + Demeanor.StringEncryptor.a(""));
			}
            StandardValuesCollection result = new StandardValuesCollection(values);
            return result;
		}
	}
}
