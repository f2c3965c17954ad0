using Zalterel.WpfControls.Maps.Helpers;
using System;

namespace Zalterel.WpfControls.Maps.Data
{
    /// <summary>
    /// Wraps an incident as a map point, reading the incident on every access. Source and
    /// Identifier both return IncidentNumber.
    /// </summary>
    public class IncidentGeoData : IGeoData
    {
        #region fields
        IntegrationService.IntegrationService.Incident _incident;
        #endregion
        #region GeoData Properties
        /// <summary>
        /// Gets the geo data identifier.
        /// </summary>
        /// <value>
        /// The geo data identifier.
        /// </value>
        public Guid? GeoDataID { get { return _incident.Id; } }
        /// <summary>
        /// Gets the source.
        /// </summary>
        /// <value>
        /// The source.
        /// </value>
        public string Source { get { return _incident.IncidentNumber; } }
        /// <summary>
        /// Gets the type.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        public string Type { get { return "Incidents"; } }
        /// <summary>
        /// Gets the geo latitude.
        /// </summary>
        /// <value>
        /// The geo latitude.
        /// </value>
        public double? GeoLatitude { get { return _incident.GeoLocation.Latitude; } }
        /// <summary>
        /// Gets the geo longitude.
        /// </summary>
        /// <value>
        /// The geo longitude.
        /// </value>
        public double? GeoLongitude { get { return _incident.GeoLocation.Longitude; } }
        /// <summary>
        /// Gets the object data.
        /// </summary>
        /// <value>
        /// The object data.
        /// </value>
        public object ObjectData { get { return _incident; } }

        private double _latatude = 185;
        private double _longitude = 185;
        #endregion
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="IncidentGeoData"/> class.
        /// </summary>
        /// <param name="incident">The incident.</param>
        public IncidentGeoData(IntegrationService.IntegrationService.Incident incident)
        {
            // Stored by reference with no null check, so a null incident fails on the first
            // property read.
            _incident = incident;
        }
        #endregion
        /// <summary>
        /// Gets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        public string Description { get { return _incident.Summary; } }
        /// <summary>
        /// Gets the start time.
        /// </summary>
        /// <value>
        /// The start time.
        /// </value>
        public DateTime? StartTime { get { return _incident.OccurredDateTime.FromUnixTime().ToLocalTime(); } }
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
                // The end of the occurrence window serves as the close time. It is null when
                // absent, and otherwise in seconds since the epoch.
                if (!_incident.OccurredToDateTime.HasValue) { return null; }

                return _incident.OccurredToDateTime.Value.FromUnixTime().ToLocalTime();
            }
        }

        public string Identifier { get { return _incident.IncidentNumber; } }

        /// <summary>
        /// Text of the status id, or "" when the id is null.
        /// </summary>
        public string State { get { return _incident.StatusLookupID.ToString(); } }

        public Guid? SiteRollupGuid { get { return _incident.SiteRollupID; } }

        /// <summary>
        /// Incidents classify by class rollup, while activities use the call-category rollup.
        /// </summary>
        public Guid ClassificationGuid { get { return _incident.ClassRollupID; } }

        public Guid? StatusId { get { return _incident.StatusLookupID; } }
    }
}
