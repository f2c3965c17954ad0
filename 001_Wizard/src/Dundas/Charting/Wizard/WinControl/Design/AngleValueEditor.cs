using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Windows.Forms.Design; using System.Drawing.Design;
namespace Dundas.Charting.Wizard.WinControl.Design
{
	/// <summary>
	/// Provides a UI editor form with a "clock face" dialog for setting angle values
	/// </summary>
	public class AngleValueEditor : UITypeEditor
	{
		private IWindowsFormsEditorService m_editorService = null;

		/// <summary>
		/// Provides the UI for editing angle values - through a clock-like dialog
		/// </summary>
		/// <param name="context"></param>
		/// <param name="provider"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
		{
			if (context != null && context.Instance != null && provider != null)
			{
				m_editorService = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
				if (m_editorService != null)
				{
					AngleTrackForm myForm = new AngleTrackForm();
					myForm.ValueChanged += new EventHandler(PassValueChanged);
					bool assignInt = true;
					if (value is int)
						myForm.Angle = (int)value;
					else if (value is byte)
					{
						assignInt = false;
						myForm.Angle = (byte)value;
					}
					m_editorService.DropDownControl(myForm);
					if (assignInt) value = myForm.Angle;
					else value = (byte)myForm.Angle;
				}
			}
			return value;
		}

		private void PassValueChanged(object s, EventArgs args)
		{
			if (m_editorService != null) m_editorService.CloseDropDown();
		}

		/// <summary>
		/// Returns a dropdown edit style
		/// </summary>
		/// <param name="context"></param>
		/// <returns></returns>
		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			if (context != null && context.Instance != null)
			{
				return UITypeEditorEditStyle.DropDown;
			}
			return base.GetEditStyle (context);
		}
	}
}
