using System;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Resources;
using Dundas.Charting.Wizard.WinControl.Data; using System.Globalization;
namespace Dundas.Charting.Wizard.WinControl.Design
{
	/// <summary>
	/// Provides a special Collection Editor for the DataPoints. This collection editor
	/// allows for easy repeated additions of new DataPoints, and copying has been remove for simplicity. 
	/// In addition, it has built in support to retrieve the DataTypes from the parents series.
	/// </summary>
	public class DataPointCollectionEditor : ChartCollectionEditor
	{
		/// <summary>
		/// Provides an editor for the DataPoints collection
		/// </summary>
		public DataPointCollectionEditor() : base(typeof(DataPointCollection)) 
		{
		}
		
		/// <summary>
		/// Provides an editor for the DataPoints collection
		/// </summary>
		public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
		{
			if(context != null && context.Instance != null && !(context.Instance is Series))
				throw new InvalidOperationException(Demeanor.StringEncryptor.a(""));

			// Win Forms will be responsible for displaying all of the UI and selecting items in the list
			return base.EditValue (context, provider, value);
		}

		/// <summary>
		/// creates a new instance of the collection item (DataPoint)
		/// </summary>
		/// <param name="itemType"></param>
		/// <returns></returns>
		protected override object CreateInstance(Type itemType)
		{
            if (this.Context != null && this.Context.Instance != null)
            {
                // if we are in the series editor, we need to query the parent of the series to get valuetypes
                if (this.Context.Instance is Series)
                {
                    Series myParent = (Series)this.Context.Instance;
                    DataPoint newPoint = new DataPoint(myParent);
                    newPoint.Name = Demeanor.StringEncryptor.a("\u001E;.;z\n534.");
                    return newPoint;
                }
                // if it's an array - we don't provide editing value support because we are in design view
                // where we don't have access to the data
                else if (this.Context.Instance is Array) throw new InvalidOperationException(Demeanor.StringEncryptor.a(""));
            }
            return base.CreateInstance(itemType);
		}
	}
}
