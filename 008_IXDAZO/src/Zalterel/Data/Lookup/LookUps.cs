using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Zalterel.Data.Lookup
{
    /// <summary>
    /// The lookup and rollup cache that DataHandle keeps after log-on. It is the other version's
    /// <see cref="Rollups"/> under the names DataHandle calls: the seven tables that DataHandle loads are
    /// handed to Rollups in the places that hold the same kind of rows.
    /// </summary>
    internal class LookUps : Rollups
    {
        /// <summary>The list of lookup types, as the server sent it.</summary>
        private readonly DataTable lookupList;

        /// <summary>The rollup rows of every type, with their type column.</summary>
        private readonly DataTable rollups;

        /// <summary>
        /// lookups: the lookup values of every type; lookupVisibility: which lookup values show where;
        /// rollupTable: the rollup rows of every type; rollupVisibility: which rollups show where;
        /// list: the lookup types; accessLevelsAndLanguages: the access level and language lookups;
        /// visibility: the visibility rows common to all rollups.
        /// </summary>
        public LookUps(DataTable lookups, DataTable lookupVisibility, DataTable rollupTable, DataTable rollupVisibility, DataTable list,
            DataTable accessLevelsAndLanguages, DataTable visibility)
            : base(lookups, lookupVisibility, rollupTable, rollupVisibility, accessLevelsAndLanguages, list, visibility)
        {
            this.lookupList = list;
            this.rollups = rollupTable;
        }

        public DataTable GetlookupList()
        {
            return this.lookupList.Copy();
        }

        public DataTable GetlookupbyType(LOOKUPTYPE lookupType, bool withBlankRow)
        {
            return this.GetLookupDataByTypeFromDB(lookupType, withBlankRow);
        }

        public DataTable GetlookupbyType(LOOKUPTYPE lookupType, bool withBlankRow, int languageId)
        {
            return this.GetLookupDataByTypeFromDB(lookupType, withBlankRow, languageId);
        }

        public DataTable GetlookupbyType(string lookupType, bool withBlankRow)
        {
            return this.GetLookupDataByType(lookupType, withBlankRow);
        }

        /// <summary>All values of the type as loaded; workgroups are not narrowed to the user's own.</summary>
        public DataTable GetlookupNoSecuritybyType(LOOKUPTYPE lookupType, bool withBlankRow)
        {
            return this.GetLookupDataByType(lookupType.ToString(), withBlankRow);
        }

        public DataTable GetlookupVisibilitybyType(string lookupType)
        {
            return this.GetLookupDataByType(lookupType);
        }

        public DataTable GetlookupVisibilitybyType(LOOKUPTYPE lookupType)
        {
            return this.GetLookupDataByType(lookupType);
        }

        public DataTable GetRollupbyType(ROLLUPTYPE rollupType, Guid parentId, bool withBlankRow)
        {
            return this.GetRollupsByParent(rollupType, parentId, withBlankRow);
        }

        public DataTable GetRollupTablebyType(ROLLUPTYPE rollupType)
        {
            return this.GetRollupWorkgroups(rollupType);
        }

        /// <summary>The rollups of the type as loaded, without the search view's visibility rows.</summary>
        public DataTable GetRollupTableNoSecuritybyType(ROLLUPTYPE rollupType)
        {
            return this.GetRollupWorkgroups(rollupType);
        }

        public DataTable GetRollupVisibilitybyType(ROLLUPTYPE rollupType)
        {
            return this.GetRollupByType(rollupType);
        }

        /// <summary>The id of the first rollup row that the filter selects, or an empty string.</summary>
        public string GetRollupRowByFilter(string condition)
        {
            DataRow row = this.rollups.Select(condition).FirstOrDefault();
            return row == null ? string.Empty : row[Zalterel.Shared.DataConstants._LOOKUP_DATA_ID_COLUMN].ToString();
        }

        /// <summary>The parents of a site rollup, nearest first, up to the top of the tree.</summary>
        public List<string> GetSiteRollupByChildID(string rollupID)
        {
            return this.GetAllAncestors(rollupID);
        }

        public Rollup GetSiteRollupByID(string rollupID)
        {
            return this.GetRollupById(rollupID);
        }
    }
}
