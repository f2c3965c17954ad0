using System;
using System.Data;
using Zalterel.Common;

namespace DataForms.Case
{
    // The members another version's IncidentView reads on its assignments tab (opened on the tab's first visit),
    // joined to this tab's own load of its grid.
    public partial class CaseViewAssignments
    {
        /// <summary>The incident's assignment table in the record's data set (the name the grid's editor reads for incidents).</summary>
        private const string IncidentAssignmentTable = "IncidentAssignment";

        /// <summary>The row of the record the tab belongs to.</summary>
        internal DataRow ParentEntityDataRow { get; set; }

        /// <summary>Whether the tab's grid has been loaded.</summary>
        internal bool IsLoaded { get; private set; }

        /// <summary>
        /// Loads the grid with the assignments of the record (its data set's assignment table), once. The record's
        /// status and closed flag are what the other version showed beside the grid; this tab has no place for them.
        /// </summary>
        internal void InitModule(string recordId, string keyId, string status, bool closed)
        {
            DataSet record = ParentEntityDataRow == null ? null : ParentEntityDataRow.Table.DataSet;
            if (record == null || !record.Tables.Contains(IncidentAssignmentTable))
                return;
            ContextRowInfo context = ContextRow ?? new ContextRowInfo();
            Guid id;
            if (Guid.TryParse(recordId, out id))
                context.ID = id;
            PopulateGrid(record.Tables[IncidentAssignmentTable], context, IncidentAssignmentTable);
            IsLoaded = true;
        }
    }
}
