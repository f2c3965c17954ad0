using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using Infragistics.Win.UltraWinGrid;

using Dispatchlog;

using Zalterel.Data;

using Resources;

namespace ActivityManagement
{
    /// <summary>
    /// Presenter that handles officers in the Dispatchlog application.
    /// </summary>
    internal class OfficerPresenter
    {
        #region Fields

        /// <summary>
        /// View managed using this presenter.
        /// </summary>
        private IView view;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor for the class that accepts the view as a parameter.
        /// </summary>
        /// <param name="view">View Object</param>
        public OfficerPresenter(IView view)
        {
            this.view = view;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Reloads the view and updates its time.
        /// </summary>
        public void Refresh()
        {
            view.LoadView();
            view.UpdateTime();
        }

        /// <summary>
        /// Gets the officers table.
        /// </summary>
        /// <returns>The table containing the officers.</returns>
        public DataTable GetOfficerTable()
        {
            return Dispatchlog.Repository.Data.GetOfficers();
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Finds the id of an officer, searching the site and the sites above it.
        /// </summary>
        /// <param name="siteId">Site the search starts at.</param>
        /// <param name="officerName">Officer Name</param>
        /// <param name="officerCode">Officer Code</param>
        /// <returns>The officer id, or -1 if none was found.</returns>
        internal int FindOfficerId(string siteId, string officerName, string officerCode)
        {
            if (string.IsNullOrEmpty(officerName))
            {
                return -1;
            }

            if (string.IsNullOrEmpty(officerCode))
            {
                // An empty code is replaced before matching, so an empty cell and that replacement
                // value compare equal.
                officerCode = StringPool.PooledString488();
            }

            // The row's own site is searched first, then its parent sites in the order the rollup
            // returns them; the first site with a match wins.
            List<string> siteIds = new List<string> { siteId };
            siteIds.AddRange(DataHandle.Instance.GetSiteRollupByChildID(siteId));

            foreach (string childId in siteIds)
            {
                // The lookup table is fetched again for every site in the chain.
                IEnumerable<DataRow> matches = Dispatchlog.Repository.Data.GetLookupTable().Rows.Cast<DataRow>().Where(row =>
                    row[StringPool.PooledString205()].ToString() == childId &&
                    row[StringPool.PooledString1235()].ToString() == officerName &&
                    row[StringPool.PooledString1236()].ToString() == StringPool.PooledString1276() &&
                    row[StringPool.PooledString1095()].ToString() == officerCode);

                if (matches.Count() > 0)
                {
                    // Takes the first match; int.Parse throws if the id column is not an integer.
                    return int.Parse(matches.FirstOrDefault()[StringPool.PooledString489()].ToString());
                }
            }

            // Fallback search over all sites. Single quotes are doubled so names such as O'Neil do
            // not break the filter expression.
            DataRow[] rows = Dispatchlog.Repository.Data.GetLookupTable().Select(string.Format(StringPool.PooledString830(),
                officerName.Replace("'", "''"), officerCode.Replace("'", "''")));

            if (rows.Length != 0)
            {
                return int.Parse(rows[0][StringPool.PooledString489()].ToString());
            }

            return -1;
        }

        /// <summary>
        /// Fills in the officer id of a grid row.
        /// </summary>
        /// <param name="row">The grid row.</param>
        internal void InitializeRow(UltraGridRow row)
        {
            // Set before the ListObject check, so this cell is filled even for rows with no bound
            // object.
            row.Cells[StringPool.PooledString831()].Value = 86400;

            if (row.ListObject == null)
            {
                return;
            }

            // Throws if any of the three source cells holds null.
            row.Cells[StringPool.PooledString832()].Value = FindOfficerId(row.Cells[StringPool.PooledString205()].Value.ToString(),
                row.Cells[StringPool.PooledString206()].Value.ToString(), row.Cells[StringPool.PooledString421()].Value.ToString());

            // An id of 0 is stored as -1, the same value used when no officer is found.
            if (int.Parse(row.Cells[StringPool.PooledString832()].Value.ToString()) == 0)
            {
                row.Cells[StringPool.PooledString832()].Value = -1;
            }
        }

        #endregion
    }
}
