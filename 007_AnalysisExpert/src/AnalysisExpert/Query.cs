/*
 * Wraps one row of the query table, reading and writing each query setting straight through to its
 * column, so edits stay in the row until AcceptChanges or RejectChanges settles them. SetHeader
 * stamps a header's fields onto the row along with the current user and the UTC time, and
 * GetQueryHeader reads them back into a new QueryHeader. CloneQuery copies every setting into a
 * row the caller supplies, under a new ID.
 */
using Zalterel.Shared;
using System;
using System.Data;

namespace AnalysisExpert
{
    /// <summary>
    /// An object representation for a single query, a DataRow is given on construction
    /// of this object.
    /// </summary>
    public class Query
    {
        protected DataRow query;

        public Query(DataRow query)
        {
            this.query = query;
        }

        public DataRow GetRow()
        {
            return query;
        }

        public void AcceptChanges()
        {
            query.AcceptChanges();
        }

        public void RejectChanges()
        {
            query.RejectChanges();
        }

        public void SetHeader(QueryHeader header)
        {
            // The creator ID and creation time come from the current user and the clock, not from
            // the header.
            this.QueryId = header.QueryId;
            this.QueryName = header.QueryName;
            this.QueryType = header.QueryType;
            this.QueryTypeEntity = header.QueryTypeEntity;
            this.QueryDescription = header.QueryDesc;
            this.CreatedBy = header.CreatedBy;
            this.CreatedByUserID = new Guid(TaskRouter.CurrentUserPK());
            this.CreatedInVersion = header.CreatedInVersion;
            this.CreatedDateTime = System.DateTime.UtcNow;
            this.QueryCategory = header.QueryCategory;
        }

        public string QueryCategory
        {
            get { return query["QUERYCATEGORY"].ToString(); }
            set { query["QUERYCATEGORY"] = value; }
        }

        public Guid QueryId
        {
            // The ID is parsed from the column text, so both Guid and string values work, but an
            // empty or DBNull value throws.
            get { return new System.Guid(query["QUERYID"].ToString()); }
            set { query["QUERYID"] = value; }
        }

        public bool IsForReport
        {
            get
            {
                bool val;
                // A failed parse leaves val false, so DBNull or any text other than "True" or
                // "False" (in any case) reads as false.
                bool.TryParse(query["QueryIsForReport"].ToString(), out val);
                return val;
            }
            set { query["QueryIsForReport"] = value; }
        }

        public string QueryName
        {
            get { return query["QueryName"].ToString(); }
            set { query["QueryName"] = value; }
        }


        public string QueryDescription
        {
            get { return query["QueryDesc"].ToString(); }
            set { query["QueryDesc"] = value; }
        }

        public System.DateTime CreatedDateTime
        {
            // This is a direct cast, so the column must hold a DateTime.
            get { return (DateTime)query["CreatedDateTime"]; }
            set { query["CreatedDateTime"] = value; }
        }

        public string CreatedBy
        {
            get { return query["CreatedBy"].ToString(); }
            set { query["CreatedBy"] = value; }
        }

        public string CreatedInVersion
        {
            get { return query["CreatedInVersion"].ToString(); }
            set { query["CreatedInVersion"] = value; }
        }

        public System.Guid CreatedByUserID
        {
            set { query["CreatedByUserID"] = value; }
            // Parsed like QueryId, so an empty value throws.
            get { return new System.Guid(query["CreatedByUserID"].ToString()); }
        }

        public int FirstRow
        {
            get
            {
                int number = 0;
                // Non-numeric text or DBNull reads as 0.
                if (!int.TryParse(query["FirstRowToReturn"].ToString(), out number))
                    return 0;
                return number;
            }
            set { query["FirstRowToReturn"] = value; }
        }

        public string FirstRowString
        {
            get { return FirstRow.ToString(); }
            // Unlike the getter, int.Parse throws on text such as "abc" instead of falling back to
            // 0.
            set { FirstRow = int.Parse(value); }
        }

        public string SerializedQuery
        {
            get { return query["SerializedQuery"].ToString(); }
            set { query["SerializedQuery"] = value; }
        }

        public string ReportSetting
        {
            get { return query["ReportSetting"].ToString(); }
            set { query["ReportSetting"] = value; }
        }

        public string ChartSetting
        {
            get { return query["ChartSetting"].ToString(); }
            set { query["ChartSetting"] = value; }
        }

        public string GroupChartSetting
        {
            get { return query["GroupChartSetting"].ToString(); }
            set { query["GroupChartSetting"] = value; }
        }

        public string Formula
        {
            get { return query["Formula"].ToString(); }
            set { query["Formula"] = value; }
        }

        public string FormulaTree
        {
            get { return query["FormulaTree"].ToString(); }
            set { query["FormulaTree"] = value; }
        }

        public string GroupBy
        {
            get { return query["QueryGroupBy"].ToString(); }
            set { query["QueryGroupBy"] = value; }
        }

        public string QueryType
        {
            get { return query["QUERYTYPE"].ToString(); }
            set { query["QUERYTYPE"] = value; }
        }


        /// <summary>
        /// The Entity on which this query is based.
        /// </summary> 
        public string QueryTypeEntity
        {
            get { return query["QueryTypeEntity"].ToString(); }
            set { query["QueryTypeEntity"] = value; }
        }

        public QueryHeader GetQueryHeader()
        {
            // Builds a new snapshot on each call. QueryHeader reads QUERYID with a direct Guid
            // cast, so the column has to be Guid-typed.
            return new QueryHeader(query);
        }

        /// <summary>
        /// Copies this query into r and wraps it. The source row is written too, because its
        /// CreatedByUserID is reset to the current user first. Column names here differ in case
        /// from the getters; DataRow lookup falls back to a case-insensitive match.
        /// </summary>
        public Query CloneQuery(DataRow r)
        {
            Query newQuery = null;
            try
            {
                // The clone gets a fresh ID, stored in its string form.
                string queryId = Guid.NewGuid().ToString();

                // The name gets a fixed suffix plus the local time text, so "Sales" becomes "Sales
                // CopyCreator_QueryMgr_Clone_orig_" followed by the current time.
                string newQueryName = QueryName + " CopyCreator_QueryMgr_Clone_orig_" + DateTime.Now.ToString();

                CreatedByUserID = new System.Guid(TaskRouter.CurrentUserPK());
                r["QUERYID"] = queryId;
                r["QueryIsForReport"] = IsForReport;
                r["QUERYNAME"] = newQueryName;
                r["QUERYDESC"] = "(cloned from " + QueryDescription;

                /*do not copy the original create date here*/
                r["CreatedDateTime"] = DateTime.Today.ToString();
                r["CreatedBy"] = CreatedBy;
                r["CreatedByUserID"] = CreatedByUserID;
                r["CreatedInVersion"] = CreatedInVersion;

                // The remaining settings are copied as they are, through the getters, so
                // FirstRow's fallback to 0 applies.
                r["FirstRowToReturn"] = FirstRow;
                r["SerializedQuery"] = SerializedQuery;
                r["ReportSetting"] = ReportSetting;
                r["ChartSetting"] = ChartSetting;
                r["GroupChartSetting"] = GroupChartSetting;
                r["Formula"] = Formula;
                r["FormulaTree"] = FormulaTree;
                r["QueryGroupBy"] = GroupBy;
                r["QUERYTYPE"] = QueryType;
                r["QueryTypeEntity"] = QueryTypeEntity;
                r["QUERYCATEGORY"] = QueryCategory;
                newQuery = new Query(r);
            }
            catch (Exception fatalEx)
            {
                // The failure is logged and rethrown, so callers never get a null result from a
                // failed clone.
                Logger.Log("Failed to clone query" + Environment.NewLine + fatalEx.ToString(), LoggerEventTypes.Exception, 6071, null, null, DateTime.Now);
                throw;
            }
            return newQuery;
        }

    }
}
