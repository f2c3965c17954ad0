// Constant holders that the files of this part read names from: missing code. Each value is its own
// name (a distinct number where the code wants a number), unless plain code shows the value.

namespace DataForms.Vehicle
{
    /// <summary>Read by VehicleViewLinks.cs.</summary>
    internal static class Captions
    {
        /// <summary>
        /// Holds the same text as CADData.Left in DataForms.Person, so the two compare equal even
        /// though they belong to different classes and namespaces.
        /// </summary>
        internal const string Left = "Left";
    }

    /// <summary>Read by VehicleViewLinks.cs.</summary>
    internal static class PublicDataDictionary
    {
        /// <summary>
        /// Every member here is an internal const string. Being internal limits readers to this
        /// assembly, so rebuilding the assembly is enough for a changed value to reach them.
        /// </summary>
        internal const string Centered = "Centered";
        /// <summary>
        /// The prefixes Links2orgs_, Links2persons_, Links2vehicles_ and Links_ group members only
        /// by name. The class has no nesting, so every member is reached as
        /// PublicDataDictionary.Member.
        /// </summary>
        internal const string Links2orgs_OrgNames = "Links2orgs_OrgNames";
        internal const string Links2orgs_fullname = "Links2orgs_fullname";
        internal const string Links2orgs_link2Org = "Links2orgs_link2Org";
        internal const string Links2orgs_link_cases_id = "Links2orgs_link_cases_id";
        internal const string Links2persons_Link_Row_ID = "Links2persons_Link_Row_ID";
        internal const string Links2persons_displayname = "Links2persons_displayname";
        internal const string Links2persons_firstname = "Links2persons_firstname";
        internal const string Links2persons_fullname = "Links2persons_fullname";
        internal const string Links2persons_link2person = "Links2persons_link2person";
        internal const string Links2persons_rowguid = "Links2persons_rowguid";
        internal const string Links2vehicles_displayname = "Links2vehicles_displayname";
        internal const string Links2vehicles_fullname = "Links2vehicles_fullname";
        internal const string Links2vehicles_license_plate = "Links2vehicles_license_plate";
        internal const string Links2vehicles_link2Vehicle = "Links2vehicles_link2Vehicle";
        internal const string Links2vehicles_linkFromVehicle = "Links2vehicles_linkFromVehicle";
        internal const string Links2vehicles_make = "Links2vehicles_make";
        internal const string Links2vehicles_model = "Links2vehicles_model";
        internal const string Links2vehicles_rowguid = "Links2vehicles_rowguid";
        internal const string Links_OrgFullname = "Links_OrgFullname";
        internal const string Links_link = "Links_link";
        internal const string Links_link2Row = "Links_link2Row";
        /// <summary>
        /// Orgs_TABLE, Persons_TableName and Vehicles_Vehicle_TABLE are three separate constants
        /// with distinct texts and different spellings, so each must be written exactly as
        /// declared.
        /// </summary>
        internal const string Orgs_TABLE = "Orgs_TABLE";
        internal const string Persons_TableName = "Persons_TableName";
        internal const string SpaceperSpace = "SpaceperSpace";
        internal const string TotalLinks = "TotalLinks";
        internal const string VehicleLinksCtrl = "VehicleLinksCtrl";
        internal const string Vehicles_Vehicle_TABLE = "Vehicles_Vehicle_TABLE";
    }

    /// <summary>Read by VehicleViewLinks.cs.</summary>
    internal static class PublicMethods
    {
        /// <summary>
        /// Despite the class name, this holds only a string; reading it calls no method and opens
        /// nothing.
        /// </summary>
        internal const string OpenDataRowSelectDialog = "OpenDataRowSelectDialog";
    }
}
