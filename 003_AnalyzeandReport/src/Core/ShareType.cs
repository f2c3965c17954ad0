namespace Analyze_and_Report.Core
{
    /// <summary>
    /// Specifies Share type for share templates UI
    /// </summary>
    public enum ShareType
    {
        /// <summary>
        /// Share Role
        /// </summary>
        Role,
        /// <summary>
        /// Share User
        /// </summary>
        User,
        /// <summary>
        /// Share Role, as another version names it
        /// </summary>
        Group = Role
    }
}
