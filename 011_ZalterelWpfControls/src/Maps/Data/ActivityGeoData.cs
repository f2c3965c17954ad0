using Zalterel.WpfControls.Maps.Helpers;
using System;

namespace Zalterel.WpfControls.Maps.Data
{
    /// <summary>
    /// Wraps an activity as a map point, reading the activity on every property access. Source and
    /// Identifier both return ActivityNumber. The coordinates dereference GeoLocation, so a null
    /// GeoLocation throws on read.
    /// </summary>
    public class ActivityGeoData : IGeoData
    {
        #region fields
        IntegrationService.IntegrationService.Activity _activity;
        private string _state;
        private string _classification;
        #endregion
        #region public properties
        /// <summary>
        /// Gets the geo data identifier.
        /// </summary>
        /// <value>
        /// The geo data identifier.
        /// </value>
        public Guid? GeoDataID { get { return _activity.ID; } }
        /// <summary>
        /// Gets the source.
        /// </summary>
        /// <value>
        /// The source.
        /// </value>
        public string Source { get { return _activity.ActivityNumber; } }
        /// <summary>
        /// Gets the type.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        public string Type { get { return "Activities"; } }
        /// <summary>
        /// Gets the geo latitude.
        /// </summary>
        /// <value>
        /// The geo latitude.
        /// </value>
        public double? GeoLatitude { get { return _activity.GeoLocation.Latitude; } }
        /// <summary>
        /// Gets the geo longitude.
        /// </summary>
        /// <value>
        /// The geo longitude.
        /// </value>
        public double? GeoLongitude { get { return _activity.GeoLocation.Longitude; } }
        /// <summary>
        /// Gets the object data.
        /// </summary>
        /// <value>
        /// The object data.
        /// </value>
        public object ObjectData { get { return _activity; } }
        /// <summary>
        /// Gets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        public string Identifier { get { return _activity.ActivityNumber; } }
        /// <summary>
        /// Gets the state.
        /// </summary>
        /// <value>
        /// The state.
        /// </value>
        public string State { get { return _state; } }
        /// <summary>
        /// Gets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        public string Description { get { return _activity.Description; } }
        /// <summary>
        /// Gets the start time.
        /// </summary>
        /// <value>
        /// The start time.
        /// </value>
        public DateTime? StartTime { get { return _activity.ReportedDateTime.FromUnixTime().ToLocalTime(); } }
        /// <summary>
        /// Gets the date closed.
        /// </summary>
        /// <value>
        /// The date closed.
        /// </value>
        public DateTime? DateClosed
        {
            get
            {
                // An open activity gives null. ClosedDateTime is in seconds since the Unix epoch.
                if (!_activity.ClosedDateTime.HasValue) { return null; }

                // FromUnixTime yields a Utc value, and DateTime's own ToLocalTime then shifts it
                // into the machine's zone.
                return _activity.ClosedDateTime.Value.FromUnixTime().ToLocalTime();
            }
        }
        /// <summary>
        /// Gets the classification.
        /// </summary>
        /// <value>
        /// The classification.
        /// </value>
        public Guid ClassificationGuid { get { return _activity.CallCategoryRollupID; } }
        /// <summary>
        /// Gets the site rollup GUID.
        /// </summary>
        /// <value>
        /// The site rollup GUID.
        /// </value>
        public Guid? SiteRollupGuid { get { return _activity.SiteRollupID; } }
        /// <summary>
        /// Gets the priority identifier.
        /// </summary>
        /// <value>
        /// The priority identifier.
        /// </value>
        public Guid PriorityId { get { return _activity.PriorityLookupID; } }
        /// <summary>
        /// Gets the status identifier.
        /// </summary>
        /// <value>
        /// The status identifier.
        /// </value>
        public Guid? StatusId { get { return _activity.ActivityStatusLookupID; } }
        /// <summary>
        /// Initializes a new instance of the <see cref="ActivityGeoData"/> class.
        /// </summary>
        /// <param name="activity">The activity.</param>
        public ActivityGeoData(IntegrationService.IntegrationService.Activity activity)
        {
            // Stored by reference with no null check, so a null activity fails on the first
            // property read.
            _activity = activity;
        }

        #endregion

    }
}
