using System;
using System.Data;
using System.IO;

namespace AnalysisExpert
{
    /// <summary>
    /// Data Set containing all the data from BuildLookUp call
    /// </summary>
    public class LookupManager
    {
        public LookupManager(DataSet lookup, SecurityFilterManager securityMgr)
        {
            lookupDataSet = lookup;
            securityManager = securityMgr;
            // Marks the incoming lookup data as the unchanged baseline before any selection is
            // merged into it.
            lookupDataSet.AcceptChanges();
        }

        private DataSet lookupDataSet;
        private SecurityFilterManager securityManager;

        public DataSet LookupDataSet
        {
            get { return lookupDataSet; }
            set { lookupDataSet = value; }
        }

        #region implicits

        public static implicit operator DataSet(LookupManager lookupData)
        {
            return lookupData.LookupDataSet;
        }

        #endregion

        public DataSet QueryDynamicLookup(string selection)
        {
            // Works on a copy, so the stored lookup set never holds any user selection or security
            // filtering.
            using (var origLookups = new DataSet())
            {
                var newLookups = lookupDataSet.Copy();

                if (!String.IsNullOrEmpty(selection))
                {
                    // The selection is XML in DataSet form. Tables and columns missing from the
                    // lookup schema are dropped, and preserveChanges false lets the selection
                    // values win.
                    origLookups.ReadXml(new StringReader(selection));
                    newLookups.Merge(origLookups, false, MissingSchemaAction.Ignore);
                }

                //now merge security
                securityManager.FilterWithEntityAndFieldSecurity(newLookups);
                newLookups.AcceptChanges();
                return newLookups;
            }
        }

        /// <summary>
        /// Attempts to retrieve the entity with the IsChoosed = True and IsRootEntity only
        /// </summary>
        /// <param name="lookups"></param>
        /// <returns></returns>
        public static DataRow GetChoosedRootEntityOnly(DataSet lookups)
        {
            string sel = "IsRootEntity='True' and IsChoosed='True'";
            DataRow[] rows = DataUtility.SelectRows(lookups.Tables["RQ"], sel);
            return rows.Length > 0 ? rows[0] : null;
        }

        /// <summary>
        /// Attempts to retrieve the entity with the IsRootEntity = True
        /// </summary>
        /// <returns></returns>
        public DataRow[] GetAllRootEntities()
        {
            string query = "IsRootEntity='True'";
            DataRow[] rows = DataUtility.SelectRows(this.lookupDataSet.Tables["RQ"], query);
            // Returns null rather than an empty array when there is no root entity, which differs
            // from the other helpers here.
            return rows.Length > 0 ? rows : null;
        }

        /// <summary>
        /// first tries to retrieve the chosen root entity, then the root entity set to default
        /// </summary>
        /// <param name="lookups"></param>
        /// <returns></returns>
        public static DataRow[] GetChosenOrAllRootEntities(DataSet lookups)
        {
            DataRow[] rows = DataUtility.SelectRows(lookups.Tables["RQ"], "IsRootEntity='True' AND IsChoosed='True'");
            // Falls back to the default root entity only when no root entity has been chosen.
            if (rows.Length == 0)//attempt to get the default root entity
                rows = DataUtility.SelectRows(lookups.Tables["RQ"], "IsRootEntity='True' AND IsDefault='True'");
            return rows;
        }

        public static string[] GetChosenRootEntityInfos(DataSet lookups)
        {
            // Order: security field ID, entity label, entity ID. All three are empty when no
            // chosen root exists. A missing RQ table throws.
            var parms = new string[3];
            var rootEntitiesChose = lookups.Tables["RQ"].Select("IsRootEntity='True' and IsChoosed='True'");
            if (rootEntitiesChose.Length == 0)
                parms[0] = parms[1] = parms[2] = string.Empty;
            else
            {
                parms[0] = rootEntitiesChose[0]["SecurityFieldID"].ToString();
                parms[1] = rootEntitiesChose[0]["ENTITYLABEL"].ToString();
                parms[2] = rootEntitiesChose[0]["AEENTITYID"].ToString();
            }
            return parms;
        }
    }
}
