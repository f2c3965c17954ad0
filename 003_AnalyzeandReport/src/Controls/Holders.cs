using Zalterel.Data;

namespace Analyze_and_Report.Controls
{
    /// <summary>
    /// The default texts of the share dialog; each is its own name.
    /// </summary>
    internal static class Labels
    {
        internal static class ExplorerTree
        {
            internal const string Add = "Add";
            internal const string Duplicate = "Duplicate";
            internal const string ID = "ID";
            internal const string Name = "Name";
            internal const string Remove = "Remove";
            internal const string Type = "Type";
            internal const string Visibility = "Visibility";
        }

        internal static class ListEditor
        {
            internal const string Cancel = "Cancel";
            internal const string OK = "OK";
            internal const string Role = "Role";
            internal const string Rolename = "Rolename";
            internal const string Roletype = "Roletype";
            internal const string User = "User";
            internal const string Username = "Username";
        }

        internal static class MessageBox
        {
            internal const string Caption = "Caption";
            internal const string ConfirmCancel = "ConfirmCancel";
        }
    }

    /// <summary>
    /// The label ids of the share dialog; each is its own name.
    /// </summary>
    internal static class Tags
    {
        internal static class ExplorerTree
        {
            internal const string Add = "Add";
            internal const string Duplicate = "Duplicate";
            internal const string ID = "ID";
            internal const string Name = "Name";
            internal const string Remove = "Remove";
            internal const string Type = "Type";
            internal const string Visibility = "Visibility";
        }

        internal static class ListEditor
        {
            internal const string Cancel = "Cancel";
            internal const string OK = "OK";
            internal const string Role = "Role";
            internal const string Roletype = "Roletype";
            internal const string User = "User";
        }

        internal static class MessageBox
        {
            internal const string ConfirmCancel = "ConfirmCancel";
        }
    }

    /// <summary>
    /// The names of the parameters of the share dialog's user and role list requests; each is its own name.
    /// </summary>
    internal static class Parameters
    {
        internal const string ApplyPaging = "ApplyPaging";
        internal const string CurrentPageNumber = "CurrentPageNumber";
        internal const string Pages = "Pages";
        internal const string Query = "Query";
        internal const string RecordsPerPage = "RecordsPerPage";
    }

    /// <summary>
    /// The requests of the share dialog's user and role lists, which also name the tables of their replies.
    /// </summary>
    internal static class FunctionNames
    {
        internal const string GetRoles = "GetRoles";
        internal const string GetUsers = "GetUsers";
    }

    /// <summary>
    /// The id column of the user and role lists.
    /// </summary>
    internal static class ListPaneData
    {
        internal const string IDKey = "IDKey";
    }

    /// <summary>
    /// The session of the logged-on user.
    /// </summary>
    internal sealed class SessionData
    {
        internal static SessionData Instance { get; } = new SessionData();

        /// <summary>
        /// The id of the logged-on user.
        /// </summary>
        internal string UserID
        {
            get { return DataHandle.Instance.CurrentLoginInfo.CurrentUserPK; }
        }
    }
}
