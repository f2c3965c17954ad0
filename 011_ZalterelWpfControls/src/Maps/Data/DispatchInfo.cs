/*
 * Wraps one integration-service Activity as IGeoData for dispatch, fixing Source and Type to
 * constant strings and passing the other properties through from the activity. Every getter reads
 * the wrapped activity on each call, so nothing is cached and later changes to the activity show
 * at once.
 */
using Zalterel.WpfControls.Maps.Helpers;
using System;

namespace Zalterel.WpfControls.Maps.Data
{
    public class DispatchInfo : IGeoData
    {
        #region fields
        IntegrationService.IntegrationService.Activity _activity;
        #endregion
        #region public properties
        public Guid? GeoDataID { get { return _activity.ID; } set { } }
        public string Source { get { return "DispatchSystem"; } }
        public string Type { get { return "Dispatch"; } }
        public double? GeoLatitude { get { return _activity.GeoLocation.Latitude; } }
        public double? GeoLongitude { get { return _activity.GeoLocation.Longitude; } }
        public object ObjectData { get { return _activity; } }
        public string Identifier { get { return _activity.ActivityNumber; } }
        public string State { get { return _activity.ActivityStatusLookupID.ToString(); } }
        public string Description { get { return _activity.Description; } }
        /// <summary>
        /// ReportedDateTime is read as whole seconds after the Unix epoch in UTC, then shifted to
        /// local time; for example 86400 becomes one day after the epoch, plus the local offset.
        /// </summary>
        public DateTime? StartTime { get { return _activity.ReportedDateTime.FromUnixTime().ToLocalTime(); } }
        public DateTime? DateClosed
        {
            get
            {
                // An activity with no ClosedDateTime gives null rather than a time at the epoch.
                if (!_activity.ClosedDateTime.HasValue) { return null; }

                return _activity.ClosedDateTime.Value.FromUnixTime().ToLocalTime();
            }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="DispatchInfo"/> class.
        /// </summary>
        /// <param name="activity">The activity.</param>
        public DispatchInfo(IntegrationService.IntegrationService.Activity activity)
        {
            _activity = activity;
        }
        #endregion

        public Guid ClassificationGuid { get { return _activity.CallCategoryRollupID; } }

        public Guid? SiteRollupGuid { get { return _activity.SiteRollupID; } }

        public Guid PriorityId { get { return _activity.PriorityLookupID; } }

        /// <summary>
        /// Prefers the officer-level dispatch status and falls back to the organization-level one;
        /// the result is null only when both are missing.
        /// </summary>
        public Guid? StatusId { get { return _activity.OfficerDispatchStatus ?? _activity.OrganizationDispatchStatus; } }
    }
}
