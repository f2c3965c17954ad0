using System;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Resources;
using Dundas.Charting.Wizard.WinControl.ChartTypes;using System.Globalization;
namespace Dundas.Charting.Wizard.WinControl.Design
{
	/// <summary>
	/// Provides a custom CollectionEditor for ChartSeries enabling the dynamic
	/// creation of defaulted ChartSeries objects (assigned a name series1, series2, series 3 etc...)
	/// and the creation of fields using the CodeDom which don't require data source,
	/// xvaluemembers or yvaluemembers properties to be assigned as collections of values
	/// or arrays.
	/// <example>
	/// For example, code generated to recreate the chart in the the Visual Studio Forms Designer
	/// looks like this for a "pie" Series added using this class: 
	/// <code>
	///	' 
	///	' series5
	///	' 
	///	Me.series5.ChartArea = "Default"
	///	Me.series5.ChartType = "Pie"
	///	Me.series5.Name = "series5"
	///	Me.series5.YValuesPerPoint = 1
	///	Me.series5.XValues = New Double() {0, 1, 2, 3, 4, 5}
	///	Me.series5.YValues = New Double() {0, 1, 2, 3, 4, 5}
	/// </code>
	/// </example>
	/// </summary>
	public class SeriesCollectionEditor : ChartCollectionEditor
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public SeriesCollectionEditor() : base(typeof(SeriesCollection)) 
		{
		}

		/// <summary>
		/// Provides a valid IServiceProvider back to the CollectionEditor, and custom
		/// form for editing the collection.
		/// </summary>
		/// <param name="context"></param>
		/// <param name="provider"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
		{
			if (context != null && context.Instance != null)
				if (context.Instance is Chart) Chart.g_Ctx = context;

			return base.EditValue (context, provider, value);
		}

		/// <summary>
		/// Creates a new series and queries what type of data the parent series will be able to handle DateTime or Double
		/// </summary>
		/// <param name="itemType"></param>
		/// <returns></returns>
		protected override object CreateInstance(Type itemType)
		{
			if (this.Context != null && this.Context.Instance != null)
			{
				Chart myParent = ((Chart)Context.Instance);
				int cnt = myParent.Series.Count + 1;
				string name = "Series" + cnt.ToString(System.Globalization.CultureInfo.InvariantCulture);
				bool isIn = true;
				// keep cycling through the possible id's checking whether it's used by another series
				// until we come up with a unique value
				// not the prettiest code - but close enough
				while (isIn)
				{
					isIn = false;
					foreach (Series s in myParent.Series)
						if (s.Name == name)
							isIn = true;
					if (isIn)
					{
						cnt++;
						name = "Series" + cnt.ToString(System.Globalization.CultureInfo.InvariantCulture);
					}
				}
				Series mySeries = new Series(name);
				if (myParent.ChartAreas.Count > 0)
				{
					bool isChartAreaPresent = false;
					foreach (ChartArea ca in myParent.ChartAreas)
					{
						if (ca.Name == mySeries.ChartArea)
						{
							isChartAreaPresent = true;
							break;
						}
					}
					if (!isChartAreaPresent)
						mySeries.ChartArea = myParent.ChartAreas[0].Name;

					if ( ( ( ChartAreaAxes )myParent.ChartAreas[mySeries.ChartArea] ).Enabled3D )
					{
						mySeries.ChartType = Demeanor.StringEncryptor.a("\u0008;>;(");
						IChartType type;
						if ((type = (myParent.ChartAreas[mySeries.ChartArea].GetChartType() as IChartType)) != null && type.Name == Demeanor.StringEncryptor.a("\n56;("))
							mySeries.ChartType = Demeanor.StringEncryptor.a("\n56;(");
					}
				}
				return mySeries;
			}
			return base.CreateInstance (itemType);
		}
	}
}
