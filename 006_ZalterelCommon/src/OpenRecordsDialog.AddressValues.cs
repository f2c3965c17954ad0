/*
 * Declares three address entries as an int enum nested in the dialog, numbered 0 to 2.
 */
using System.Windows.Forms;

namespace Zalterel.Common
{
	public partial class OpenRecordsDialog : Zalterel.UI.Controls.CustomFormEx
	{
		public enum AddressValues : int
		{
			Activities_Address1,
			Activities_Address2,
			Activities_PostalCode
		}

	}

}
