using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml.Serialization;

namespace Zalterel.Shared.QuickSearch
{
    /// <summary>The answer to a quick search; it travels as the XML that the XmlSerializer writes.</summary>
    public class QuickSearchResult
    {
        public List<FoundDoc> FoundDocs { get; set; } = new List<FoundDoc>();

        public string ErrorMessage { get; set; }
    }

    /// <summary>
    /// One record that a quick search found. The result grid takes its columns from these properties in
    /// this order (the previewer reads Preview as column 7).
    /// </summary>
    public class FoundDoc
    {
        /// <summary>Set by the client from the table name; not sent.</summary>
        [XmlIgnore]
        public Image Icon { get; set; }

        public string DisplayType { get; set; }

        public int Hits { get; set; }

        public string Description { get; set; }

        public Guid ID { get; set; }

        public Guid ParentID { get; set; }

        public Guid ParentID2 { get; set; }

        public string Preview { get; set; }

        public string TableName { get; set; }

        public string EntityLabelID { get; set; }
    }
}
