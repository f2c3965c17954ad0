using System;
using System.ComponentModel;using System.Collections;using System.Globalization;namespace Dundas.Charting.Wizard.WinControl.Design
{
	/// <summary>
	/// Provides a type converted for IChartTypeRegistry interfaced
	/// types - like ChartTypeRegistry - which will enable interactions
	/// with the property grid from the UI and Visual Studio!
	/// </summary>
	public class ChartTypeConverter : StringConverter
	{		
		/// <summary>
		/// Returns true - as we want to have the values show up in the combobox
		/// </summary>
		/// <param name="context"></param>
		/// <returns></returns>
		public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true - to ensure the user may ONLY select from the list of provided values!
		/// </summary>
		/// <param name="context"></param>
		/// <returns></returns>
		public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
		{
			return true;
		}

		/// <summary>
		/// Provides a sorted list of the registered chart type names
		/// </summary>
		/// <param name="context"></param>
		/// <returns></returns>
		public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
		{
			Dundas.Charting.Wizard.WinControl.ChartTypes.ChartTypeRegistry reg = null;
			ArrayList values = new ArrayList();
			// we make sure that we're dealing with a series
			if (context != null && context.Instance != null)
			{				
				System.ComponentModel.Design.IServiceContainer chart = null;
                if (context.Instance is Series && ((Series)context.Instance).parentChart != null)
                    chart = ((Series)context.Instance).parentChart;
				if (chart == null && context.Instance is Array)
				{
					Array series = (Array)context.Instance;
					if (series.Length > 0 && series.GetValue(0) is Series) chart = ((Series)series.GetValue(0)).parentChart;
				}
				if (chart != null)
				{
					reg = (Dundas.Charting.Wizard.WinControl.ChartTypes.ChartTypeRegistry)chart.GetService(typeof(Dundas.Charting.Wizard.WinControl.ChartTypes.ChartTypeRegistry));
                    if (reg != null)
                    {
                        foreach (object o in reg.chartTypes.Keys)
                        {
                            if (o is String)
                            {
                                values.Add(o);
                            }
                        }
                    }
                    else throw new InvalidOperationException("Your series is not hosted correctly in a Chart control! (you'll have to add it manually)");								
				}
			}
			values.Sort();
            return new StandardValuesCollection(values);
		}
	}
}
