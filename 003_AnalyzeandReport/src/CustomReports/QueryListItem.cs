namespace Analyze_and_Report.CustomReports
{
    using System;

    /// <summary>
    /// Represents a query in the query list in the Query Editor
    /// </summary>
    public class QueryListItem
    {
        /// <summary>
        /// Plain data holder with no validation; strings may be null and any combination of values
        /// is accepted.
        /// </summary>
        private Guid aeQueryId;
        private string queryType;
        private string queryCategory;
        private bool isShared;
        private string queryDescription;
        private string queryName;
        private DateTime createdDateTime;
        /// <summary>
        /// Nullable because a query may never have been run; null means no last-run time.
        /// </summary>
        private DateTime? lastRunDateTime;

        /// <summary>
        /// Get the unique ID of the AEQuery
        /// </summary>
        public Guid AEQueryID
        {
            get { return aeQueryId; }
            set { aeQueryId = value; }
        }

        /// <summary>
        /// Get the AEQuery's type
        /// </summary>
        public string QueryType
        {
            get { return queryType; }
            set { queryType = value; }
        }

        /// <summary>
        /// Get the AEQuery's category
        /// </summary>
        public string QueryCategory
        {
            get { return queryCategory; }
            set { queryCategory = value; }
        }

        /// <summary>
        /// Determine if AEQuery is shared?
        /// </summary>
        public bool IsShared
        {
            get { return isShared; }
            set { isShared = value; }
        }

        /// <summary>
        /// Get the AEQuery's description
        /// </summary>
        public string QueryDescription
        {
            get { return queryDescription; }
            set { queryDescription = value; }
        }

        /// <summary>
        /// Get the AEQuery's name
        /// </summary>
        public string QueryName
        {
            get { return queryName; }
            set { queryName = value; }
        }

        /// <summary>
        /// Get the AEQuery's date and time stamp of when it was created
        /// </summary>
        public DateTime CreatedDateTime
        {
            get { return createdDateTime; }
            set { createdDateTime = value; }
        }

        /// <summary>
        /// Get the AEQuery's date and time stamp of when it was last ran
        /// </summary>
        public DateTime? LastRunDateTime
        {
            get { return lastRunDateTime; }
            set { lastRunDateTime = value; }
        }

        /// <summary>
        /// Needed to display the QueryName in list
        /// </summary>
        public string DisplayMember
        {
            // Returns null when QueryName has not been set, so a bound list then shows an empty
            // entry.
            get { return QueryName; }
        }

        /// <summary>
        /// Empty Constructor
        /// </summary>
        public QueryListItem() { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="id">AEQueryID</param>
        /// <param name="type">QueryType</param>
        /// <param name="isShared">IsShared</param>
        /// <param name="description">QueryDescription</param>
        /// <param name="name">QueryName</param>
        /// <param name="createdDateTime">CreatedDateTime</param>
        /// <param name="lastRunDateTime">LastRunDateTime</param>
        /// <param name="queryCategory">QueryCategory</param>
        public QueryListItem(Guid id, string type, bool isShared, string description, string name, DateTime createdDateTime, DateTime? lastRunDateTime, string queryCategory)
        {
            // Assigns through the properties, so any logic later added to a setter also applies
            // here.
            this.AEQueryID = id;
            this.CreatedDateTime = createdDateTime;
            this.IsShared = isShared;
            this.LastRunDateTime = lastRunDateTime;
            this.QueryDescription = description;
            this.QueryName = name;
            this.QueryType = type;
            this.QueryCategory = queryCategory;
        }
    }
}
