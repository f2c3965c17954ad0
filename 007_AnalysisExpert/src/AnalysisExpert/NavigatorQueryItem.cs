/*
 * Gives typed read and write access to the QUERYID, QUERYNAME, QUERYTYPE and CREATEDBY columns of
 * a query row, writing straight into that row.
 */
using System;
using System.Data;

namespace AnalysisExpert
{
    /** 
    * This class wraps the datarow of a query item.
    */
    public class NavigatorQueryItem
    {
        private QueryHeader _header;
        private DataRow _row;

        public NavigatorQueryItem(DataRow dataRow)
        {
            // The header is read from the row once here; later setter calls do not update it.
            this._header = new QueryHeader(dataRow);
            _row = dataRow;
        }

        public Guid QueryId
        {
            // This is a direct cast, so the column must hold a Guid.
            get { return (Guid)_row["QUERYID"]; }
            set { _row["QUERYID"] = value; }
        }

        public string QueryName
        {
            get { return _row["QUERYNAME"].ToString(); }
            set { _row["QUERYNAME"] = value; }
        }

        public string QueryType
        {
            get { return _row["QUERYTYPE"].ToString(); }
            set { _row["QUERYTYPE"] = value; }
        }

        public string CreatedBy
        {
            get { return _row["CREATEDBY"].ToString(); }
            set { _row["CREATEDBY"] = value; }
        }

        #region Overrides

        public override string ToString()
        {
            return QueryId.ToString();
        }

        #endregion
    }
}
