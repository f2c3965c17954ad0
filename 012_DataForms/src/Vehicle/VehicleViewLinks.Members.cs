using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;

namespace DataForms.Vehicle
{
    // Members that VehicleViewLinks's code reads and no file declares (other versions' names): its constants are their own
    // names; its controls, which no designer body here creates, are created where declared (types from their use).
    public partial class VehicleViewLinks
    {
        /// <summary>Another version's name of Populate.</summary>
        internal void PopulateRelationshipGrids(DataTable dataTable, ContextRowInfo contextRow, EntityTypes linkedType) { Populate(dataTable, contextRow, linkedType); }
    }
}
