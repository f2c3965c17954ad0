using System;

namespace Analyze_and_Report.Core
{
    /// <summary>
    /// One share of a query or report with a user or role, as the share dialog lists it
    /// </summary>
    public class ShareData
    {
        /// <summary>
        /// Column keys of the share dialog's grid: the names of the properties it shows
        /// </summary>
        public const string Property_ShareToID = nameof(ShareToID);
        public const string Property_ShareTypeLabel = nameof(ShareTypeLabel);
        public const string Property_ShareToLabel = nameof(ShareToLabel);
        public const string Property_AllowManageLabel = nameof(AllowManageLabel);

        /// <summary>
        /// The shared query or report
        /// </summary>
        public Guid EntityID { get; set; }

        /// <summary>
        /// The user or role it is shared with
        /// </summary>
        public Guid ShareToID { get; set; }

        public ShareType Type { get; set; }

        public string ShareTypeLabel { get; set; }

        public string ShareToLabel { get; set; }

        public bool AllowManage { get; set; }

        public string AllowManageLabel { get; set; }
    }
}
