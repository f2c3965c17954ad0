using System.Windows.Forms;

namespace Zalterel.UI.Controls
{
    public partial class pcDateTime
    {
        /// <summary>
        /// A day picked in the drop-down calendar becomes the field's value; the popup closes.
        /// </summary>
        private void MonthCalendar_DateSelected(object sender, DateRangeEventArgs e)
        {
            this.FieldValue = e.Start;
            this.changed = true;
            this.popupContainer.Close();
        }
    }
}
