namespace Zalterel.WpfControls.Maps.Data
{
    /// <summary>
    /// The three sets a DataBlock loads: incidents, closed activities and open activities
    /// (dispatches).
    /// </summary>
    public enum GeoDataTypes
    {
        Incident,
        Activity,
        Dispatch
    }
}
