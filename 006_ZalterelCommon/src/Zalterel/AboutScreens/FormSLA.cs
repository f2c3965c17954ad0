/*
 * Shows a read-only document, loaded from an embedded assembly resource, in a TX Text Control,
 * with a translated title and footer label. The constructor sets the labels, the Load handler
 * reads the resource bytes and loads them in the internal Unicode format, and the close button
 * closes the form.
 */
namespace Zalterel.AboutScreens
{
	#region " Usings "
    using System;
    using System.Windows.Forms;
    using Zalterel.Utilities;
    using System.ComponentModel;
    using Zalterel.Data;
    #endregion

	[DesignTimeVisible(false)]
	public partial class FormSLA : Zalterel.UI.Controls.CustomFormEx
	{
		#region " Constructors "
		public FormSLA()
		{
			InitializeComponent();
			this.CenterToParent();

			// Language Adding
            this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.ajo(), baa.bbn.b());
			label2.Text= DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.ajP() , baa.bbn.b());
		}
		#endregion

		#region " Methods/EventHandler "
		private void OnLoad(object sender, EventArgs e)
		{
			// Forces the control to be created before content is loaded into it.
			textControl1.CreateControl();

			byte[] buffer = null;

            buffer = getResourceBytes(baa.bbn.ajp());

			if (buffer != null)
                textControl1.Load(buffer, TXTextControl.BinaryStreamType.InternalUnicodeFormat);
		}

		private void onClose(object sender, EventArgs e)
		{
			Close();
		}

		private byte[] getResourceBytes(string name)
		{
			// Opens the resource stream once to get its length and again to fill the buffer with a
			// single Read.
			int length = (int)System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(name).Length;
			byte[] buffer = new byte[length];
			System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(name).Read(buffer, 0, length);

			return buffer;
		}
		#endregion
	}
}
