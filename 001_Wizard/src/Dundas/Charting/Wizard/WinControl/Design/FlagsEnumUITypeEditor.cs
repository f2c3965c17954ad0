using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Windows.Forms.Design;
using System.Drawing.Design;
namespace Dundas.Charting.Wizard.WinControl.Design
{
	/// <summary>
	/// Provides a custom UITypeEditor especially for system types that are flags enums
	/// displaying the enum in a check list box allowing for multiple selection via reflection
	/// <code>
	/// // Example: System.Diagnostics.DiagnosticsEventEnum
	/// 
	/// [FlagsAttribute]
	/// public enum DiagnosticsEventEnum
	/// {
	///    None = 0;
	///    Success = 1; // 1;
	///    AttrRetrieved = 2; // 2;
	///    ObjectCachedSuccess = 4; // 4;
	///    ObjectCachedFailure = 8; // 8;
	///    CacheKeyExpired = 16; // 16;
	///    ImportFailure = 32; // 32;
	///    FileNotFoundError = 64; // 64;
	///    BranchBuildID = 128; // 128;
	///    BranchFetchRequest = 256; // 256;
	///    ReportFailure = 512; // 512;
	///    ExtExecFailure = 1024; // 1024;
	/// }
	/// </code>
	/// </summary>
	public class FlagsEnumUITypeEditor : UITypeEditor
	{	
		// This is the editor service for the property grid, we cache it
		// so that we can close the GUI part once the user has selected
		// a value. CloseDropDown needs to be called.
		private Type m_dataType = null;
		private IWindowsFormsEditorService m_editorService = null;

		/// <summary>
		/// Provides the UI for value selection ... based on the selected flagged enumeration type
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
					if (value != null) m_dataType = value.GetType();
					else if (context != null && context.PropertyDescriptor != null) m_dataType = context.PropertyDescriptor.PropertyType;
                    if (m_dataType != null)
                    {
                        FlagsEnumCheckedListBox listctrl = new FlagsEnumCheckedListBox(value, m_dataType);
                        m_editorService.DropDownControl(listctrl);
                        value = listctrl.GetNewValue();
                    }
				}
			}
			return value;
		}

		/// <summary>
		/// Returns a drop down editor to edit the flags selected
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
