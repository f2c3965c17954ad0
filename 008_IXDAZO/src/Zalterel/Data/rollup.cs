/*
 * Holds one location hierarchy entry as text; Rollups builds these from table rows, storing an
 * empty string for each null column.
 */
namespace Zalterel.Data
{
    public class Rollup
    {
        public string Id { get; set; }
        public string ParentId { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string GeoName { get; set; }
        public string GeoId { get; set; }
        public string Code { get; set; }

        public string LatitudeCoordinates { get; set; }
        public string LongitudeCoordinates { get; set; }
    }
}
