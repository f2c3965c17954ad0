using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;

namespace DataForms.Person
{
    // Members that PersonViewUniqueFeatures's code reads and no file declares (other versions' names): its constants are their own
    // names; its controls, which no designer body here creates, are created where declared (types from their use).
    public partial class PersonViewUniqueFeatures
    {
        /// <summary>A format with two arguments: the number of rows and the label.</summary>
        internal const string sTotalRowtext = "sTotalRowtext {0} {1}";
    }
}
