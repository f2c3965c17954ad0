/*
 * Adds a nested two-member enum to the partial ucRoles control, with explicit integer values 0 and
 * 1.
 */
using IFoundation;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;

namespace SystemSettings
{
    public partial class ucRoles : UserControl, ICommon
    {
        /// <summary>
        /// With no access modifier it is private, so only code in ucRoles's partial files can use
        /// it.
        /// </summary>
        enum ItemKind
        {
            menuItem = 0,
            valueItem = 1
        }
    }
}
