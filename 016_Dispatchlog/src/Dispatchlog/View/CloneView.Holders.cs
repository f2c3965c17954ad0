// Constant holders that the clone view reads and no file declares (missing code, GUIDE.md): each value is its own
// name. They are nested in the view: in its namespace, Label and ToolTip would hide the Windows Forms controls
// that other views of the namespace use.
namespace Dispatchlog.View
{
    public partial class CloneView
    {
        /// <summary>The language of the labels the view reads (a member of another version of the view).</summary>
        private const string LocaleId = "LocaleId";

        public static class Label
        {
            public const string LABEL_CREW = "LABEL_CREW";
            public const string LABEL_FULL_NAME = "LABEL_FULL_NAME";
            public const string LABEL_LOT = "LABEL_LOT";
            public const string LABEL_SELECT_ALL = "LABEL_SELECT_ALL";
            public const string LABEL_SHIFT = "LABEL_SHIFT";
            public const string LABEL_SKILLS = "LABEL_SKILLS";
            public const string LABEL_STATUS = "LABEL_STATUS";
            public const string LABEL_STATUS_LABEL = "LABEL_STATUS_LABEL";
            public const string LABEL_UNIT_COLUMN = "LABEL_UNIT_COLUMN";
            public const string LABEL_VEHICLE = "LABEL_VEHICLE";
            public const string LABEL_WITH_COMMA = "LABEL_WITH_COMMA";
        }

        public static class ToolTip
        {
            public const string TOOL_CHECK_ALL = "TOOL_CHECK_ALL";
            public const string TOOL_CLEAR_ALL_FILTERS = "TOOL_CLEAR_ALL_FILTERS";
            public const string TOOL_RENAME_DATA_VIEW = "TOOL_RENAME_DATA_VIEW";
            public const string TOOL_SELECTABILITY = "TOOL_SELECTABILITY";
            public const string TOOL_TARGET_SHIFT = "TOOL_TARGET_SHIFT";
            public const string TOOL_UNCHECK_ALL = "TOOL_UNCHECK_ALL";
        }

        public static class ToolKey
        {
            public const string TOOL_CHECK_ALL = "TOOL_CHECK_ALL";
            public const string TOOL_CLEAR_FILTERS = "TOOL_CLEAR_FILTERS";
            public const string TOOL_RENAME_VIEW = "TOOL_RENAME_VIEW";
            public const string TOOL_UNCHECK_ALL = "TOOL_UNCHECK_ALL";
        }

        public static class Xml
        {
            public const string TYPE_DISTRICT = "TYPE_DISTRICT";
            public const string TYPE_SECTOR = "TYPE_SECTOR";
            public const string TYPE_STATION = "TYPE_STATION";
            public const string TYPE_ZONE = "TYPE_ZONE";
        }

        public static class OBJECT_FIELDS
        {
            public const string FIELD_ID = "FIELD_ID";
        }

    }
}
