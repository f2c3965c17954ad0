namespace Zalterel.Shared
{
    /// <summary>
    /// Column names, filters and method names of the lookup and rollup tables. Missing code: each value is its
    /// own name unless plain code shows its form; the shaped ones say so.
    /// </summary>
    public static partial class DataConstants
    {
        public const string _LANGUAGE_ID = "_LANGUAGE_ID";
        public const string _LIST_ORDER_COLUMN = "_LIST_ORDER_COLUMN";
        public const string _LOOKUPSTOREDPROCEDURENAME = "_LOOKUPSTOREDPROCEDURENAME";
        public const string _ROLLUPS_METHOD = "_ROLLUPS_METHOD";
        public const string _NONE = "_NONE";
        public const string _ROLLUP_PARENT_NAME_COLUMN = "_ROLLUP_PARENT_NAME_COLUMN";
        public const string _TABLE_ACCESSLEVEL_NAME = "_TABLE_ACCESSLEVEL_NAME";
        public const string _TABLE_LANGUAGE_NAME = "_TABLE_LANGUAGE_NAME";
        public const string _TABLE_WORKGROUP_NAME = "_TABLE_WORKGROUP_NAME";
        public const string _LOOKUP_TYPE_COLUMN = "_LOOKUP_TYPE_COLUMN";

        /// <summary>Shaped: the id column, read as "Id" from the same rollup rows.</summary>
        public const string _LOOKUP_DATA_ID_COLUMN = "Id";

        /// <summary>Shaped: the description column that lists bind by ("Description").</summary>
        public const string _LOOKUP_DESCRIPTION_COLUMN = "Description";

        /// <summary>Shaped: the workgroup name column, renamed to the description column for binding.</summary>
        public const string _WORKGROUP_NAME = _LOOKUP_DESCRIPTION_COLUMN;

        /// <summary>Shaped: the parent column of a rollup row (the Rollup property of the same name).</summary>
        public const string _LOCATION_ROLLUP_PARENT_COLUMN = "ParentId";
        /// <summary>Shaped: the Rollup property of the same name.</summary>
        public const string _LOCATION_ROLLUP_ADDRESS1_COLUMN = "Address1";
        /// <summary>Shaped: the Rollup property of the same name.</summary>
        public const string _LOCATION_ROLLUP_ADDRESS2_COLUMN = "Address2";
        /// <summary>Shaped: the Rollup property of the same name.</summary>
        public const string _LOCATION_ROLLUP_GEONAME_COLUMN = "GeoName";
        /// <summary>Shaped: the Rollup property of the same name.</summary>
        public const string _LOCATION_ROLLUP_GEOID_COLUMN = "GeoId";
        /// <summary>Shaped: the Rollup property of the same name.</summary>
        public const string _LOCATION_ROLLUP_CODE_COLUMN = "Code";
        /// <summary>Shaped: the Rollup property of the same name.</summary>
        public const string _LOCATION_LATITUDE_COORDINATES_COL = "LatitudeCoordinates";
        /// <summary>Shaped: the Rollup property of the same name.</summary>
        public const string _LOCATION_LONGITUDE_COORDINATES_COL = "LongitudeCoordinates";

        /// <summary>Shaped: closes the filters below.</summary>
        public const string _SINGLE_QUOTE = "'";

        /// <summary>Shaped: a filter on the lookup type column, closed by a quote.</summary>
        public const string _LOOKUP_TYPE_FILTER_EXPRESSION = "[" + _LOOKUP_TYPE_COLUMN + "] = '";

        /// <summary>Shaped: a filter on the rollup type column ("LocationType", as the rollup code reads it).</summary>
        public const string _ROLLUP_TYPE_FILTER_EXPRESSION = "[LocationType] = '";

        /// <summary>Shaped: ends the type filter and asks for rows without a parent.</summary>
        public const string _ROLLUP_NO_PARENT_FILTER = "' AND [" + _LOCATION_ROLLUP_PARENT_COLUMN + "] IS NULL";

        /// <summary>Shaped: ends the type filter and starts a parent filter.</summary>
        public const string _ROLLUP_PARENT_FILTER_EXPRESSION = "' AND [" + _LOCATION_ROLLUP_PARENT_COLUMN + "] = '";

        /// <summary>Shaped: closes the parent filter.</summary>
        public const string _ROLLUP_PARENT_FILTER_END = "'";
    }

    /// <summary>Common texts. Missing code: each value is its own name unless plain code shows its form.</summary>
    public static class StringConstants
    {
        /// <summary>Shaped: the separator of URL paths and rollup paths.</summary>
        public const string ForwardSlash = "/";
    }
}
