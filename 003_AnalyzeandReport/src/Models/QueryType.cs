using System;
using System.Collections.Generic;

namespace Analyze_and_Report.Models
{
    /// <summary>
    /// A group of the query list: the user's own queries or the queries shared with the user, by category
    /// </summary>
    public class QueryType
    {
        /// <summary>
        /// Whether the group holds the queries shared with the user
        /// </summary>
        public bool IsShared { get; set; }

        /// <summary>
        /// The caption of the group
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// The categories of the group
        /// </summary>
        public List<QueryCategory> Categories { get; set; } = new List<QueryCategory>();
    }

    /// <summary>
    /// A category of the query list and its queries
    /// </summary>
    public class QueryCategory
    {
        /// <summary>
        /// The category's name
        /// </summary>
        public string Category { get; set; }

        /// <summary>
        /// The queries of the category
        /// </summary>
        public List<QueryDetail> QueryDetails { get; set; } = new List<QueryDetail>();
    }

    /// <summary>
    /// A saved Analysis Expert query as the query list shows it
    /// </summary>
    public class QueryDetail
    {
        public Guid AEQueryId { get; set; }

        public string QueryName { get; set; }

        public string QueryDescription { get; set; }

        public string QueryCategory { get; set; }

        /// <summary>
        /// The label of the entity the query reads
        /// </summary>
        public string QueryEntity { get; set; }

        /// <summary>
        /// The id of the entity the query reads, as the program's forms know it
        /// </summary>
        public string QueryEntityId { get; set; }

        /// <summary>
        /// The id of the entity the query reads, as Analysis Expert knows it
        /// </summary>
        public string AeQueryEntityId { get; set; }

        public string OwnerFullName { get; set; }

        public bool AllowManage { get; set; }

        public bool IsShared { get; set; }

        public bool IsSharedWithOthers { get; set; }

        public DateTime? CreatedDateTime { get; set; }

        public DateTime? LastRunDateTime { get; set; }
    }
}
