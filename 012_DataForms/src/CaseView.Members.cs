using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;

namespace DataForms
{
    // Members that CaseView's code reads and no file declares (other versions' names): its constants are their own
    // names; its controls, which no designer body here creates, are created where declared (types from their use).
    public partial class CaseView
    {
        internal const string ASSIGNMENT = "ASSIGNMENT";
        internal const string CASE_GROUP_NAME = "CASE_GROUP_NAME";
        internal const string DUEDATE = "DUEDATE";
        internal const string GROUP_DESCRIPTIONS = "GROUP_DESCRIPTIONS";
        internal const string LAST_ASSIGNMENT_DATE = "LAST_ASSIGNMENT_DATE";
        internal const string LAST_REVIEW_DATE = "LAST_REVIEW_DATE";
        internal const string LINGUAGELABELID = "LINGUAGELABELID";
        internal const string LINK_ID = "LINK_ID";
        internal const string LOCATION = "LOCATION";
        internal const string MIN_CASE_GROUP = "MIN_CASE_GROUP";
        internal const string VERBAL_APPEAL_NAME = "VERBAL_APPEAL_NAME";
        /// <summary>The record in context, under the name the obfuscated partial reads.</summary>
        private ContextRowInfo _contextRow => ContextRow;
    }
}
