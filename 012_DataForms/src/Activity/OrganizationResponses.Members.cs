using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;

namespace DataForms.Activity
{
    // Members that OrganizationResponses's code reads and no file declares (other versions' names): its constants are their own
    // names; its controls, which no designer body here creates, are created where declared (types from their use).
    public partial class OrganizationResponses
    {
        internal const string COMMENTDATEColumn = "COMMENTDATEColumn";
        internal const string LAST_UPDATEColumn = "LAST_UPDATEColumn";
        internal const string READ_RECEIPT_FLAGColumn = "READ_RECEIPT_FLAGColumn";
    }
}
