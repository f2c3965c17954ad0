// Zalterel.Data constant holders that files of this part read and no file declares (missing code, GUIDE.md):
// each value is its own name unless plain code shows the value.

namespace Zalterel.Data
{
    /// <summary>
    /// Public constants are copied into every caller when it is compiled, so a changed value here
    /// takes effect in another assembly only once that assembly is rebuilt.
    /// </summary>
    public static class ApplicationColumns
    {
        public const string ACTIONID = "ACTIONID";
        public const string ATTACHMENTTEXT = "ATTACHMENTTEXT";
        public const string ATTACHMENTTYPEID = "ATTACHMENTTYPEID";
        public const string ENTITYINSTANCEID = "ENTITYINSTANCEID";
        public const string FILESIZE = "FILESIZE";
        /// <summary>
        /// ApplicationColumns.ID, CommSchema.CommonColumnNames.ID and FRAMEWORKFIELDNAME.ID all
        /// hold "ID", so any of them names the same column. Likewise ATTACHMENTTEXT,
        /// ATTACHMENTTYPEID and FILESIZE match their FRAMEWORKFIELDNAME twins.
        /// </summary>
        public const string ID = "ID";
        public const string PARENTCONTEXTID = "PARENTCONTEXTID";
    }

    /// <summary>
    /// Every key here ends in _1, which is part of the value, so a lookup by a key without the
    /// suffix matches none of them.
    /// </summary>
    public static class ApplicationLanguageSentenceConst
    {
        public const string ATTACHMENT_MANAGER_TITLE_1 = "ATTACHMENT_MANAGER_TITLE_1";
        public const string ATTACHMENT_TASKS_INVISIBLE_1 = "ATTACHMENT_TASKS_INVISIBLE_1";
        public const string ATTACHMENT_TITLE_1 = "ATTACHMENT_TITLE_1";
        public const string ATTACHMENT_TYPE_1 = "ATTACHMENT_TYPE_1";
        public const string CAN_NOT_UPLOAD_ATTACHMENT_BCZ_SIZE_EXCED_SETTING_1 = "CAN_NOT_UPLOAD_ATTACHMENT_BCZ_SIZE_EXCED_SETTING_1";
        public const string CLEAR_1 = "CLEAR_1";
        public const string DCMNT_UPLD_HAS_NOT_BEEN_SAVE_1 = "DCMNT_UPLD_HAS_NOT_BEEN_SAVE_1";
        public const string DOWNLOAD_1 = "DOWNLOAD_1";
        public const string EXIT_1 = "EXIT_1";
        public const string EXTENSION_1 = "EXTENSION_1";
        public const string NAME_1 = "NAME_1";
        public const string PLEASE_ENTER_VALID_ATTACHMENT_TITLE_1 = "PLEASE_ENTER_VALID_ATTACHMENT_TITLE_1";
        public const string PLEASE_SELECT_FILE_TO_UPLOAD_1 = "PLEASE_SELECT_FILE_TO_UPLOAD_1";
        public const string REMARK_1 = "REMARK_1";
        public const string RESTRICTED_DOWNLOAD_1 = "RESTRICTED_DOWNLOAD_1";
        public const string SAVE_1 = "SAVE_1";
        public const string SIZE_1 = "SIZE_1";
    }

    /// <summary>
    /// CommSchema only groups names by area through nested static classes; none of them holds
    /// state.
    /// </summary>
    public static class CommSchema
    {
        public static class ModuleID { }
        public static class Attachment
        {
            /// <summary>
            /// Attachment.FileSize is mixed case while ApplicationColumns.FILESIZE and
            /// FRAMEWORKFIELDNAME.FILESIZE are upper case, so under ordinal comparison the two
            /// spellings are different strings.
            /// </summary>
            public const string FileSize = "FileSize";
            public const string VDirPath = "VDirPath";
        }
        public static class CommonColumnNames
        {
            public const string FileName = "FileName";
            public const string ID = "ID";
            public const string Title = "Title";
        }
        public static class Plugin
        {
            public const string ExePath = "ExePath";
        }
        public static class Translation
        {
            public const string DisplayOrder = "DisplayOrder";
        }
    }

    public static class FRAMEWORKCONSTANTS
    {
        public const string ENTITYKEY = "ENTITYKEY";
    }

    public static class FRAMEWORKFIELDNAME
    {
        public const string ATTACHMENTEVENT = "ATTACHMENTEVENT";
        public const string ATTACHMENTREMARK = "ATTACHMENTREMARK";
        public const string ATTACHMENTTEXT = "ATTACHMENTTEXT";
        public const string ATTACHMENTTYPEID = "ATTACHMENTTYPEID";
        public const string ATTACHMENTTYPENAME = "ATTACHMENTTYPENAME";
        /// <summary>
        /// ATTCHMNTCONST_1 to ATTCHMNTCONST_5 are five separate strings that differ only in their
        /// final digit.
        /// </summary>
        public const string ATTCHMNTCONST_1 = "ATTCHMNTCONST_1";
        public const string ATTCHMNTCONST_2 = "ATTCHMNTCONST_2";
        public const string ATTCHMNTCONST_3 = "ATTCHMNTCONST_3";
        public const string ATTCHMNTCONST_4 = "ATTCHMNTCONST_4";
        public const string ATTCHMNTCONST_5 = "ATTCHMNTCONST_5";
        public const string BACKUPATTACHMENT = "BACKUPATTACHMENT";
        public const string BINARYATTACHMENT = "BINARYATTACHMENT";
        public const string DEFAULT = "DEFAULT";
        /// <summary>
        /// DOT, EMPTYSTRING and WHITESPACE hold real characters, so text joined with them reads as
        /// such: "report" + DOT + "pdf" gives "report.pdf", and "a" + WHITESPACE + "b" gives "a b".
        /// </summary>
        public const string DOT = ".";
        public const string EMPTYSTRING = "";
        public const string EXTENSION = "EXTENSION";
        public const string FILESIZE = "FILESIZE";
        public const string ID = "ID";
        public const string NAME = "NAME";
        public const string NUM = "NUM";
        public const string ORIGINALNAME = "ORIGINALNAME";
        /// <summary>
        /// POPUP_ADD and POPUP_MODIFY are distinct keys, so code that tells an add from a modify by
        /// these values relies on them staying unequal.
        /// </summary>
        public const string POPUP_ADD = "POPUP_ADD";
        public const string POPUP_MODIFY = "POPUP_MODIFY";
        public const string RESTRICTEDDOWNLOAD = "RESTRICTEDDOWNLOAD";
        public const string RULATTACHMENT = "RULATTACHMENT";
        public const string WHITESPACE = " ";
    }

    /// <summary>
    /// Two table names, INS_ATTACHMENT and LKP_ENTITY, held like the rest as compile-time strings.
    /// </summary>
    public static class FRAMEWORKMETAFIELDTABLE
    {
        public const string INS_ATTACHMENT = "INS_ATTACHMENT";
        public const string LKP_ENTITY = "LKP_ENTITY";
    }
}
