using System;
using System.Data;

namespace AnalysisExpert
{
    /// <summary>
    /// Query Header specify the information in the left column on Query Navigator, it contains query's ID,
    /// name, type, and the person created it etc.
    /// This class will be retrieved and saved seperate from the rest of the query representation to speed up query navigator.
    /// </summary>
    public class QueryHeader
    {
        private Guid queryId;
        private string queryName;
        private string queryType;
        private string queryTypeEntity;
        private string queryDescription;
        private string createdBy;
        private string createdInVersion;
        private string queryCategory;

        /// <summary>
        /// Fetch, Report, Chart, API, MultiLayer
        /// </summary>
        public string QueryCategory
        {
            get { return this.queryCategory; }
            set { this.queryCategory = value; }
        }

        /// <summary>
        /// The Query ID, must be unique.
        /// </summary>
        public Guid QueryId
        {
            get { return this.queryId; }
            set { this.queryId = value; }
        }
        /// <summary>
        /// The name of the query.
        /// </summary>
        public string QueryName
        {
            get { return this.queryName; }
            set { this.queryName = value; }
        }
        /// <summary>
        /// This must be Fetch, Build, or FetchORBUILD
        /// </summary>
        public string QueryType
        {
            get { return this.queryType; }
            set { this.queryType = value; }
        }
        /// <summary>
        /// The Entity on which this query is based.
        /// </summary>
        public string QueryTypeEntity
        {
            get { return this.queryTypeEntity; }
            set { this.queryTypeEntity = value; }
        }
        /// <summary>
        /// A description of the query.
        /// </summary>
        public string QueryDesc
        {
            get { return this.queryDescription; }
            set { this.queryDescription = value; }
        }
        /// <summary>
        /// The user who created this query.
        /// </summary>
        public string CreatedBy
        {
            get { return this.createdBy; }
            set { this.createdBy = value; }
        }

        public string CreatedInVersion
        {
            get { return this.createdInVersion; }
            set { this.createdInVersion = value; }
        }

        public override string ToString()
        {
            return this.QueryId.ToString();
        }

        public QueryHeader() { }

        /// <summary>
        /// The optional fields default to empty strings, not null.
        /// </summary>
        public QueryHeader(Guid queryId, string queryName, string queryType, string createdBy, string createdInVersion = "", string queryCategory = "", string queryDescription = "", string queryTypeEntity = "")
        {
            this.queryId = queryId;
            this.queryName = queryName;
            this.queryType = queryType;
            this.createdBy = createdBy;
            this.createdInVersion = createdInVersion;
            this.queryCategory = queryCategory;
            this.queryDescription = queryDescription;
            this.queryTypeEntity = queryTypeEntity;
        }

        /// <summary>
        /// Fills the query information from a DataRow, passed from a DataTable
        /// </summary>
        /// <param name="dataRow"></param>
        public QueryHeader(DataRow dataRow)
        {
            // A null row leaves every field at its default, with an empty Guid and null strings.
            if (dataRow == null)
                return;
            // QUERYID must hold a Guid value. A DBNull or string there makes this cast throw.
            this.queryId = (System.Guid)dataRow["QUERYID"];
            this.queryName = dataRow["QUERYNAME"].ToString();
            this.queryType = dataRow["QUERYTYPE"].ToString();
            this.queryTypeEntity = dataRow["QUERYTYPEENTITY"].ToString();
            this.createdBy = dataRow["CREATEDBY"].ToString();
            this.createdInVersion = dataRow["CreatedInVersion"].ToString();
            this.QueryDesc = dataRow["QUERYDESC"].ToString();
            // The check makes QUERYCATEGORY optional in the row's table. A DBNull value turns into
            // an empty string through ToString.
            if (dataRow.Table.Columns.Contains("QUERYCATEGORY") && dataRow["QUERYCATEGORY"] != null)
                this.QueryCategory = dataRow["QUERYCATEGORY"].ToString();
            else
                this.QueryCategory = string.Empty;
        }
    }
}
