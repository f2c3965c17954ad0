using System.Data;

namespace Zalterel.Common
{
    public interface IGeneralEnitityViewerForm
    {
        EntityTypes DataFormType { get; set; }
        /// <summary>
        /// This property holds the record identifier as a string. RecordSelect takes the list table
        /// together with a record identifier, so a form gets both the rows and the selected record.
        /// </summary>
        string RecordId { get; set; }

        /// <summary>
        /// Records the select.
        /// </summary>
        /// <param name="listRecords">The list records.</param>
        /// <param name="recordID">The record identifier.</param>
        void RecordSelect(DataTable listRecords, string recordID);

        /// <summary>
        /// Gets or sets the data list.
        /// </summary>
        /// <value>
        /// The data list.
        /// </value>
        DataTable DataList { get; set; }
    }
}
