using System.Data;
using System.Text;
using ActivityManagement;
using Infragistics.Win.UltraWinGrid;
using Resources;

namespace Dispatchlog
{
    public partial class DispatchMain
    {
        /// <summary>
        /// The state of one tool command that its per-row callbacks share: the activity whose officers arrive or
        /// are cleared, the officer row a location change acts on, and whether the last action succeeded.
        /// </summary>
        private sealed class ActivityActions
        {
            internal DispatchMain owner;
            internal bool actionSucceeded;
            internal string activityIdToArrive;
            internal string activityIdToClear;
            internal DataRow workgroupRow;

            /// <summary>Marks one on-route assignment arrived and brings the activity's row back.</summary>
            internal void ArriveActivities(string id)
            {
                actionSucceeded = DispatchActions.ExecuteAction(ActionType.Arrive, id, activityIdToArrive);
                owner.activityView.SelectRowById(activityIdToArrive);
            }

            /// <summary>Clears one assignment of the activity and brings the activity's row back.</summary>
            internal void ClearActivities(string id)
            {
                actionSucceeded = DispatchActions.ExecuteAction(ActionType.Clear, id, activityIdToClear);
                owner.activityView.SelectRowById(activityIdToClear);
            }

            /// <summary>The assigned grid's row of the officer row.</summary>
            internal bool MatchesWorkgroupRow(UltraGridRow row)
            {
                return row.Cells[StringPool.PooledString55()].Value.ToString() == workgroupRow[StringPool.PooledString55()].ToString();
            }

            /// <summary>The assigned grid's row of the officer row that the filters leave visible.</summary>
            internal bool MatchesWorkgroupRowAlt(UltraGridRow row)
            {
                return !row.IsFilteredOut && MatchesWorkgroupRow(row);
            }
        }

        /// <summary>
        /// Builds the plain-text copy of an e-mail body, line by line: a heading line (ending with a colon) is held
        /// back until a line of content follows it, so headings of empty sections are left out, and a blank line
        /// closes a block of content with one empty line.
        /// </summary>
        private sealed class ClipboardBuilder
        {
            internal bool headerPending;
            internal bool inBlock;
            internal string pendingHeader;
            internal StringBuilder builder;

            internal void AppendReportLine(string line)
            {
                string text = (line ?? string.Empty).Trim();
                if (text.Length == 0)
                {
                    if (inBlock)
                    {
                        builder.AppendLine();
                        inBlock = false;
                    }
                    return;
                }

                if (text.EndsWith(":"))
                {
                    pendingHeader = text;
                    headerPending = true;
                    return;
                }

                if (headerPending)
                {
                    builder.AppendLine(pendingHeader);
                    headerPending = false;
                    pendingHeader = string.Empty;
                }

                builder.AppendLine(text);
                inBlock = true;
            }
        }
    }
}
