using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;

namespace DataForms.Incident
{
    // Members that IncidentViewLinks's code reads and no file declares (other versions' names): its constants are their own
    // names; its controls, which no designer body here creates, are created where declared (types from their use).
    public partial class IncidentViewLinks
    {
        internal const string COL_FROM_REFID = "COL_FROM_REFID";
        internal const string COL_INCIDENTID_DESC = "COL_INCIDENTID_DESC";
        internal const string COL_LINKNOTES = "COL_LINKNOTES";
        internal const string COL_LINKTYPEID = "COL_LINKTYPEID";
        internal const string COL_LINK_DATETIME = "COL_LINK_DATETIME";
        internal const string COL_LINK_NOTES = "COL_LINK_NOTES";
        internal const string COL_PERSONNEL_INFO = "COL_PERSONNEL_INFO";
        internal const string COL_PERSON_LINK_TYPE_ID = "COL_PERSON_LINK_TYPE_ID";
        internal const string COL_PERSON_LINK_TYPE_NOTES = "COL_PERSON_LINK_TYPE_NOTES";
        internal const string COL_REFID = "COL_REFID";
        internal const string COL_REFID_DESCRIPTION = "COL_REFID_DESCRIPTION";
        internal const string COL_TO_REFID = "COL_TO_REFID";
        internal const string COL_TO_REFID_DESC = "COL_TO_REFID_DESC";
    }
}
