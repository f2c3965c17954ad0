using System;
using System.Collections.Generic;

namespace Analyze_and_Report.Models
{
    /// <summary>
    /// A group of the custom report list: the user's own reports or the reports shared with the user, by category
    /// </summary>
    public class ReportType
    {
        /// <summary>
        /// Whether the group holds the reports shared with the user
        /// </summary>
        public bool IsShared { get; set; }

        /// <summary>
        /// The caption of the group
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// The categories of the group
        /// </summary>
        public List<ReportCategory> Categories { get; set; } = new List<ReportCategory>();

        /// <summary>
        /// The report of the group with the id, or null
        /// </summary>
        public ReportDetail GetReportDetail(Guid reportId)
        {
            foreach (ReportCategory category in Categories)
            {
                ReportDetail report = category.ReportDetails.Find(r => r.ReportID == reportId);
                if (report != null)
                {
                    return report;
                }
            }

            return null;
        }
    }

    /// <summary>
    /// A category of the custom report list and its reports
    /// </summary>
    public class ReportCategory
    {
        /// <summary>
        /// The category's name
        /// </summary>
        public string Category { get; set; }

        /// <summary>
        /// The reports of the category
        /// </summary>
        public List<ReportDetail> ReportDetails { get; set; } = new List<ReportDetail>();
    }

    /// <summary>
    /// A custom report as the custom report list shows it
    /// </summary>
    public class ReportDetail
    {
        public Guid ReportID { get; set; }

        public string ReportName { get; set; }

        public string ReportDescription { get; set; }

        public string ReportCategory { get; set; }

        public int LanguageId { get; set; }

        public string CreatedByFullName { get; set; }

        public bool AllowManage { get; set; }

        public bool IsShared { get; set; }

        public bool IsSharedWithOthers { get; set; }

        public DateTime? CreatedDateTime { get; set; }

        public DateTime? LastRunDateTime { get; set; }

        /// <summary>
        /// The Analysis Expert queries the report reads
        /// </summary>
        public List<ReportQuery> ReportQueries { get; set; } = new List<ReportQuery>();
    }

    /// <summary>
    /// A query that a custom report reads
    /// </summary>
    public class ReportQuery
    {
        public Guid ReportQueryId { get; set; }

        /// <summary>
        /// Whether the query asks for its criteria before the report runs
        /// </summary>
        public bool HasCriteria { get; set; }
    }
}
