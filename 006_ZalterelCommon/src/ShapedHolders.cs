using Zalterel.Data;
using Zalterel.Data.Data;

namespace Zalterel.Common
{
    /// <summary>
    /// The ribbon tabs the narrative editor addresses by index (missing code): Main is the first tab, which holds the
    /// narrative groups (FormTextEditor's layout).
    /// </summary>
    public enum RibbonGroupType
    {
        Main
    }

    /// <summary>
    /// The markers of the attachment tab's add, edit and remove events (missing code): the values its receivers compare
    /// with.
    /// </summary>
    public static class EditAddRemove
    {
        // the markers EntityViewAttachments sends: the ones its receivers compare with
        public const string Add = EditAddRemoveEventArgs.ADD_ACTION;
        public const string Edit = EditAddRemoveEventArgs.EDIT_ACTION;
        public const string Remove = EditAddRemoveEventArgs.REMOVE_ACTION;
    }

    /// <summary>
    /// The permission the involved-persons editor compares entity permissions with (missing code): no access, in
    /// the type the permissions have.
    /// </summary>
    public static class ZalterelSecurity
    {
        public static class SecurityPermissionSet
        {
            public const SecurityEntityInfo.Permissions NoAccess = SecurityEntityInfo.Permissions.NoAccess;
        }
    }

    /// <summary>
    /// The log-on state the change-password form compares with (missing code, GUIDE.md): the log-on's Status holds
    /// DataHandle's success return code when the server accepted the change.
    /// </summary>
    public static class LoginStatus
    {
        public const string Success = BusinessConstants.ReturnCodeSuccess;
    }

    /// <summary>
    /// The table and column names the organisation-request editor reads (missing code, GUIDE.md): each value is its
    /// own name. The names ending in HULL are read both as a column name and through FriendlyName, so they are
    /// columns that convert to their name.
    /// </summary>
    public static class TableAndColumns
    {
        /// <summary>A column name that is also read through FriendlyName.</summary>
        public sealed class Column
        {
            private readonly string name;

            public Column(string name)
            {
                this.name = name;
            }

            public string FriendlyName
            {
                get { return name; }
            }

            public static implicit operator string(Column column)
            {
                return column == null ? null : column.name;
            }

            public override string ToString()
            {
                return name;
            }
        }

        public static readonly Column dispatched_Involved_Organization_Cad_Nature_Immediate_RequestHULL = new Column("dispatched_Involved_Organization_Cad_Nature_Immediate_RequestHULL");
        public static readonly Column item_numberHULL = new Column("item_numberHULL");
        public static readonly Column nameHULL = new Column("nameHULL");
        public static readonly Column request_or_message_sentHULL = new Column("request_or_message_sentHULL");
        public static readonly Column responding_Unit_RequestedHULL = new Column("responding_Unit_RequestedHULL");

        public const string EmptyField = "";
        public const string agency_or_entity_contact_number = "agency_or_entity_contact_number";
        public const string disp_Request_or_Message_Status_Code_ID = "disp_Request_or_Message_Status_Code_ID";
        public const string disp_request_or_message_Beg_Date = "disp_request_or_message_Beg_Date";
        public const string dispatched_date_time = "dispatched_date_time";
        public const string person_requesting_help = "person_requesting_help";
        public const string request_completed_Date = "request_completed_Date";
        public const string request_or_messageBegDtTm = "request_or_messageBegDtTm";
        public const string request_or_message_status = "request_or_message_status";
        public const string user_person_id_requestedby = "user_person_id_requestedby";
    }
}
