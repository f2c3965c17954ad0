/*
 * Loads reference data once, in the static constructor, into static lists and dictionaries exposed
 * through get-only properties. Three rollup trees (call category, class and site) are fetched
 * level by level from DataHandle.Instance, starting at Guid.Empty, and flattened into lists of
 * RollupStruct. A fixed set of six status ids is then built and used to filter the activity status
 * lookup. Incident statuses and priorities are loaded whole into Guid-to-label dictionaries.
 * Failures while loading these three dictionaries are swallowed, leaving partial or empty results,
 * but a failure while walking the rollups is not caught.
 */
using Zalterel.Data;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Zalterel.WpfControls.Maps.Helpers
{
    public static class ConverterHelper
    {
        #region Fields
        /// <summary>
        /// Each rollup list is a flattened tree: every parent comes before its descendants, and
        /// ParentId links each entry back to its parent, with Guid.Empty marking the top level.
        /// </summary>
        private static List<RollupStruct> _classRollups;
        private static List<RollupStruct> _callCategories;
        private static List<RollupStruct> _siteRollups;
        /// <summary>
        /// Holds the activity status ids that GetActivityStatus keeps.
        /// </summary>
        private static List<Guid> _statusList;
        private static Dictionary<Guid, string> _dispatchStatusDictionary;
        private static Dictionary<Guid, string> _incidentStatusDictionary;
        private static Dictionary<Guid, string> _priorityDictionary;

        public static List<RollupStruct> ClassRollups { get { return _classRollups; } }
        public static List<RollupStruct> CallCategories { get { return _callCategories; } }
        public static List<RollupStruct> SiteRollups { get { return _siteRollups; } }
        public static List<Guid> StatusList { get { return _statusList; } }
        public static Dictionary<Guid, string> DispatchStatusDictionary { get { return _dispatchStatusDictionary; } }
        public static Dictionary<Guid, string> IncidentStatusDictionary { get { return _incidentStatusDictionary; } }
        public static Dictionary<Guid, string> PriorityDictionary { get { return _priorityDictionary; } }
        #endregion
        /// <summary>
        /// Runs once, on first use of any member. The field checks below always find null here, so
        /// each dictionary is loaded exactly once.
        /// </summary>
        static ConverterHelper()
        {
            _callCategories = new List<RollupStruct>();
            _classRollups = new List<RollupStruct>();
            _siteRollups = new List<RollupStruct>();
            BuildCallCategoryDictionary(Guid.Empty);
            BuildClassRollupDictionary(Guid.Empty);
            BuildSiteRollupDictionary(Guid.Empty);
            // Must run before GetActivityStatus, which filters against _statusList. In the other
            // order that lookup would hit a null list, the exception would be swallowed, and the
            // activity status dictionary would stay empty.
            BuildStatusList();

            if (_dispatchStatusDictionary == null || _dispatchStatusDictionary.Count() == 0)
            {
                _dispatchStatusDictionary = GetActivityStatus();
            }
            if (_incidentStatusDictionary == null || _incidentStatusDictionary.Count() == 0)
            {
                _incidentStatusDictionary = GetIncidentStatus();
            }
            if (_priorityDictionary == null || _priorityDictionary.Count() == 0)
            {
                _priorityDictionary = GetPriorities();
            }
        }
        #region private methods
        /// <summary>
        /// Depth-first walk: each row is added and then its children are fetched before the next
        /// sibling. For roots A and C, where A has child B, the list becomes A, B, C, with
        /// B.ParentId = A. That costs four data calls: one for the roots and one per node.
        /// </summary>
        private static void BuildCallCategoryDictionary(Guid parentid)
        {
            var rollups = Zalterel.Data.DataHandle.Instance.GetRollupbyType(ROLLUPTYPE.CALLCATEGORY, parentid, false);
            if (rollups != null && rollups.Rows != null && rollups.Rows.Count > 0)
            {

                for (int i = 0; i < rollups.Rows.Count; ++i)
                {
                    // Column 0 is parsed as the id and column 1 as the label; a value that is not
                    // a Guid string throws, and nothing here catches it.
                    Guid id = new Guid(rollups.Rows[i].ItemArray[0].ToString());
                    string label = rollups.Rows[i].ItemArray[1].ToString();

                    var rollup = new RollupStruct { Id = id, Label = label, ParentId = parentid };
                    _callCategories.Add(rollup);
                    BuildCallCategoryDictionary(id);
                }
            }
        }

        private static void BuildClassRollupDictionary(Guid parentid)
        {
            // Same depth-first flattening as the call-category walk, for class rollups.
            var rollups = Zalterel.Data.DataHandle.Instance.GetRollupbyType(ROLLUPTYPE.CLASS, parentid, false);
            if (rollups != null && rollups.Rows != null && rollups.Rows.Count > 0)
            {
                for (int i = 0; i < rollups.Rows.Count; ++i)
                {
                    Guid id = new Guid(rollups.Rows[i].ItemArray[0].ToString());
                    string label = rollups.Rows[i].ItemArray[1].ToString();
                    var rollup = new RollupStruct { Id = id, Label = label, ParentId = parentid };
                    _classRollups.Add(rollup);
                    BuildClassRollupDictionary(id);
                }
            }
        }

        private static void BuildSiteRollupDictionary(Guid parentid)
        {
            // Same walk again, for site rollups.
            var rollups = Zalterel.Data.DataHandle.Instance.GetRollupbyType(ROLLUPTYPE.SITE, parentid, false);
            if (rollups != null && rollups.Rows != null && rollups.Rows.Count > 0)
            {
                for (int i = 0; i < rollups.Rows.Count; ++i)
                {
                    Guid id = new Guid(rollups.Rows[i].ItemArray[0].ToString());

                    string label = rollups.Rows[i].ItemArray[1].ToString();
                    RollupStruct rollup = new RollupStruct { Id = id, Label = label, ParentId = parentid };
                    _siteRollups.Add(rollup);
                    BuildSiteRollupDictionary(id);
                }
            }
        }

        private static void BuildStatusList()
        {
            // Rebuilds the list when it is missing or holds fewer than six ids.
            if (_statusList == null || _statusList.Count() < 6)
            {
                _statusList = new List<Guid>()
                {
                    new Guid ("E2643A84-27C1-4C3A-AD82-D4B245DD00ED"),
                    new Guid ("A644ACDF-6874-4EF9-8DF1-442CB55BC30F"),
                    new Guid ("E5C2F12E-F4F5-421F-A9B6-B078FF4600C5"),
                    new Guid ("2B52BFFB-E1A8-49B9-9279-F1DA2BA37AF6"),
                    new Guid ("60C338EA-1BBB-4E8E-A715-9C1D197E0DAB"),
                    new Guid ("764DBB83-38CC-45B1-8BFB-9D1727680FC0")
                };
            }
        }
        #endregion
        #region status codes

        private static Dictionary<Guid, string> GetActivityStatus()
        {
            var statusList = new Dictionary<Guid, string>();
            try
            {
                // A null result or a bad row throws into the empty catch, which returns whatever
                // was added before the failure.
                var result = Zalterel.Data.DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.ACTIVITYSTATUS, false);
                for (int i = 0; i < result.Rows.Count; ++i)
                {
                    // Only statuses in _statusList are kept. Column 0 is cast directly to Guid
                    // here, while the key below is parsed from its string form.
                    if (_statusList.Contains((Guid)result.Rows[i].ItemArray[0]))
                    {
                        statusList.Add(new Guid(result.Rows[i].ItemArray[0].ToString()), result.Rows[i].ItemArray[1].ToString());
                    }
                }
            }
            catch (Exception)
            {
            }
            return statusList;

        }

        private static Dictionary<Guid, string> GetIncidentStatus()
        {
            var statusList = new Dictionary<Guid, string>();
            try
            {
                var result = Zalterel.Data.DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.INCSTS, false);
                for (int i = 0; i < result.Rows.Count; ++i)
                {
                    // Dictionary.Add throws on a repeated id, which ends the load at that row,
                    // keeping the entries read so far.
                    statusList.Add(new Guid(result.Rows[i].ItemArray[0].ToString()), result.Rows[i].ItemArray[1].ToString());

                }
            }
            catch (Exception)
            {
            }
            return statusList;
        }

        private static Dictionary<Guid, string> GetPriorities()
        {
            var statusList = new Dictionary<Guid, string>();
            try
            {
                var result = Zalterel.Data.DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.PRIORITY, false);
                for (int i = 0; i < result.Rows.Count; ++i)
                {
                    // Loads the same way as incident statuses, keyed by priority id with its
                    // label.
                    statusList.Add(new Guid(result.Rows[i].ItemArray[0].ToString()), result.Rows[i].ItemArray[1].ToString());

                }
            }
            catch (Exception)
            {
            }
            return statusList;
        }
        #endregion

        #region Internal Structure
        /// <summary>
        /// One flattened rollup node; ParentId is Guid.Empty for top-level entries.
        /// </summary>
        public struct RollupStruct
        {
            public Guid Id;
            public string Label;
            public Guid ParentId;
        }
        #endregion
    }
}
