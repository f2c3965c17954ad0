using System;

namespace Zalterel.WpfControls.Maps.Data
{
    /// <summary>
    /// A record shown as a point on the map: an incident (IncidentGeoData), a closed activity
    /// (ActivityGeoData) or an open activity (DispatchInfo). ObjectData is the record itself.
    /// </summary>
    public interface IGeoData
    {
        Guid? GeoDataID { get; }
        string Type { get; }
        double? GeoLatitude { get; }
        double? GeoLongitude { get; }
        object ObjectData { get; }
        string Identifier { get; }
        DateTime? StartTime { get; }
        Guid ClassificationGuid { get; }
        Guid? SiteRollupGuid { get; }
        Guid? StatusId { get; }
    }
}
