/*
 * Plain data holder for one field's hidden, locked and required flags; pcCheckBox reads
 * IsRequired.
 */
using System.Windows.Forms;

namespace Zalterel.UI.Controls
{
    public class pcCommonFieldPermissions
    {
        public string DataFieldName { set; get; }

        public bool IsHidden { set; get; }

        public bool IsHiddenOnNew { set; get; }

        public bool IsLocked { set; get; }

        public bool IsLockedOnNew { set; get; }

        public bool IsRequired { set; get; }

    }
}
