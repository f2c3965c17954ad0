using System.Data;
using Zalterel.Common;

namespace DataForms.Case
{
    // The narrative reader's column reader under another version's name, joined to this tab's own.
    public partial class CaseViewSummary
    {
        /// <summary>Moves the narrative reader to the picked row of the summary (previous, next) and reports where it stands.</summary>
        private void ReadTableColumn(ref DataRow drSource, RecordToPick enumRecordToPick, ref bool enablePrev, ref bool enableNext)
        {
            UpdateData(ref drSource, enumRecordToPick, ref enablePrev, ref enableNext);
        }
    }
}
