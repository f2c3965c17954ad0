/*
 * Plain data holder for one data entity's visibility and add, edit and delete permission flags,
 * with no logic.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Zalterel.UI.Controls
{
    public class pcCommonEntityPermissions
    {
        public string DataEntityName { set; get; }

        public bool IsVisible { set; get; }

        public bool ReadOnly { set; get; }

        public bool FullControl { set; get; }

        public bool AllowAdd { set; get; }

        public bool AllowEdit { set; get; }

        public bool AllowDelete { set; get; }

    }

}
