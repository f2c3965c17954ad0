using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;

namespace DataForms.Organization
{
    // Members that OrganizationViewLinks's code reads and no file declares (other versions' names): its constants are their own
    // names; its controls, which no designer body here creates, are created where declared (types from their use).
    public partial class OrganizationViewLinks
    {
        /// <summary>Another version's name of PopulateData.</summary>
        internal void BindingMethod(DataTable dataTable, ContextRowInfo contextRow, EntityTypes linkedType) { PopulateData(dataTable, contextRow, linkedType); }
    }
}
