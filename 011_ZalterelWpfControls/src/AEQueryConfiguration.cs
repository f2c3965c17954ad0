/*
 * A plain data holder for a record's identifier, the identifier of its query, a name and a pivot
 * data selector configuration, with no validation or logic behind any property.
 */
using System;

namespace Zalterel.WpfControls
{
    class AEQueryConfiguration
    {
        private Guid _id;
        public Guid ID
        {
            get { return _id; }
            set { _id = value; }
        }
        private Guid _queryID;
        public Guid QueryID
        {
            get { return _queryID; }
            set { _queryID = value; }
        }
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }        
        /// <summary>
        /// Stored as an opaque string; nothing in this class parses or checks its contents.
        /// </summary>
        private string _pivotDataSelectorConfig;
        public string PivotDataSelectorConfig
        {
            get { return _pivotDataSelectorConfig; }
            set { _pivotDataSelectorConfig = value; }
        }
    }
}
