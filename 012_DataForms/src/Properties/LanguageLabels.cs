/*
 * Groups public constant strings by screen in nested static classes, read as
 * LanguageLabels.UI_uc_ViewLinksEN.Name. Because they are public consts, their text is copied into
 * every compiled reader, including other assemblies, and those readers see a changed value only
 * after rebuilding. gridTotalRows is the one format: string.Format(gridTotalRows, 12, "Links")
 * yields "gridTotalRows 12 Links", and passing fewer than two arguments throws FormatException.
 */
namespace DataForms.Properties
{
    /// <summary>
    /// The language label keys and column names of the screens, by screen. Missing code: each value is its own name,
    /// shaped where the code formats it.
    /// </summary>
    public static class LanguageLabels
    {
        /// <summary>Read by PersonViewLinks.</summary>
        public static class UI_uc_ViewLinksEN
        {
            public const string columnNumber = "columnNumber";
            public const string DriverFormSecurityErrorLabel = "DriverFormSecurityErrorLabel";
            /// <summary>
            /// DriverFormSpName, IncidentFormSpName and VehicleFormSpName are parallel names with
            /// distinct texts, as are the two SecurityErrorLabel constants.
            /// </summary>
            public const string DriverFormSpName = "DriverFormSpName";
            public const string DriverID = "DriverID";
            public const string DriverNumber = "DriverNumber";
            /// <summary>A format with two arguments: the number of rows and the links label.</summary>
            public const string gridTotalRows = "gridTotalRows {0} {1}";
            public const string IncidentFormSpName = "IncidentFormSpName";
            public const string IncidentID = "IncidentID";
            public const string IncidentNumber = "IncidentNumber";
            public const string MessageBoxTitle = "MessageBoxTitle";
            public const string NonOwnedVehicleID = "NonOwnedVehicleID";
            public const string ucColumnDate = "ucColumnDate";
            public const string ucColumnID = "ucColumnID";
            /// <summary>
            /// Names ending in _LinkType are separate constants from their unsuffixed forms:
            /// ucColumnID_LinkType and ucColumnID hold different texts and are not interchangeable.
            /// </summary>
            public const string ucColumnID_LinkType = "ucColumnID_LinkType";
            public const string ucColumnIDLinkedForTracking = "ucColumnIDLinkedForTracking";
            public const string ucColumnIncidentNumber_LinkType = "ucColumnIncidentNumber_LinkType";
            public const string ucColumnLeft = "ucColumnLeft";
            public const string ucColumnLink = "ucColumnLink";
            public const string ucColumnLocalized = "ucColumnLocalized";
            public const string ucColumnOperator = "ucColumnOperator";
            public const string ucColumnPersonID_LinkType = "ucColumnPersonID_LinkType";
            public const string ucColumnRelatedDriverID = "ucColumnRelatedDriverID";
            public const string ucColumnRelatedEntityID = "ucColumnRelatedEntityID";
            public const string ucColumnRelatedEntityID_LinkType = "ucColumnRelatedEntityID_LinkType";
            public const string ucColumnRelatedEntityKey_LinkType = "ucColumnRelatedEntityKey_LinkType";
            public const string ucColumnRelatedVehicleID = "ucColumnRelatedVehicleID";
            /// <summary>
            /// The driver, incident and vehicle ViewLinks names hold distinct texts, so each one
            /// selects its own entry in any lookup by value.
            /// </summary>
            public const string ucDriverViewLinks = "ucDriverViewLinks";
            public const string ucEnumOpenIRDataForm = "ucEnumOpenIRDataForm";
            public const string ucIncidentViewLinks = "ucIncidentViewLinks";
            public const string ucLinksLabelID = "ucLinksLabelID";
            public const string ucLinksLabelType = "ucLinksLabelType";
            public const string ucVehicleViewLinks = "ucVehicleViewLinks";
            public const string VehicleFormSecurityErrorLabel = "VehicleFormSecurityErrorLabel";
            public const string VehicleFormSpName = "VehicleFormSpName";
        }
    }
}
