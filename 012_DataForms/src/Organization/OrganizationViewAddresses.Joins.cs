using System.Data;
using Zalterel.Common;

namespace DataForms.Organization
{
    // The binding step another version's OrganizationView calls on its addresses tab, joined to this tab's own load.
    public partial class OrganizationViewAddresses
    {
        /// <summary>Loads the organization's addresses into the tab.</summary>
        internal void BindingMethod(DataTable addresses, ContextRowInfo contextRow)
        {
            LoadSubForm(addresses, contextRow);
        }
    }
}
