using System;
using System.Drawing;
using System.Reflection; using System.Drawing.Design;
using System.Windows.Forms;
namespace Dundas.Charting.Wizard.WinControl.Design
{
	/// <summary>
	/// Provides a custom editor for chart types ... basically by returning an image of their associated icon
	/// </summary>
	public class ChartTypeEditor : UITypeEditor
	{
		private Dundas.Charting.Wizard.WinControl.ChartTypes.ChartTypeRegistry m_registry = null;
	
		/// <summary>
		/// Returns true to indicate that all string values provided by this type editor
		/// will be paintable in the properties window
		/// </summary>
		/// <param name="context"></param>
		/// <returns></returns>
		public override bool GetPaintValueSupported(System.ComponentModel.ITypeDescriptorContext context)
		{
			if (context != null && context.Instance != null && context.Instance is Series)
				if (((Series)context.Instance).parentChart != null)
					m_registry = (Dundas.Charting.Wizard.WinControl.ChartTypes.ChartTypeRegistry)((Series)context.Instance).parentChart.GetService(typeof(Dundas.Charting.Wizard.WinControl.ChartTypes.ChartTypeRegistry));
			return true;
		}

		/// <summary>
		/// Draws the picture of the associated icon for a given chart type
		/// </summary>
		/// <param name="e"></param>
		public override void PaintValue(PaintValueEventArgs e) 
		{
			string myName = String.Empty;
			if (m_registry != null && e != null)
			{
				if (e.Value is string) myName = (string)e.Value;
				else if (e.Value is SeriesChartType) myName = Series.GetLegendShapeTypeStringForTypeEnum((SeriesChartType)e.Value);
				if (myName != String.Empty)
				{
					Dundas.Charting.Wizard.WinControl.ChartTypes.IChartType ct = m_registry.GetChartType(myName);
					Image img = null;
					if (ct != null) img = ct.GetImage(m_registry);
					if (img != null)
						e.Graphics.DrawImage(img, e.Bounds);
				}
			}
		}
	}
}
