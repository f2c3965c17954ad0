namespace DataForms.Properties
{
    /// <summary>
    /// The string resources that the code reads and the generated class does not declare (another version's entries).
    /// Their texts are not in the project: each is its own name in DataForms.Properties.Resources.resx, shaped where
    /// the code formats it.
    /// </summary>
    public partial class Resources
    {
        public static string CannotDeleteWorkgroup
        {
            get { return ResourceManager.GetString("CannotDeleteWorkgroup", resourceCulture); }
        }

        public static string DeleteMessage
        {
            get { return ResourceManager.GetString("DeleteMessage", resourceCulture); }
        }

        /// <summary>A format with one argument, the number of records.</summary>
        public static string EstLossRecInfoViewAsConsolidatedLabel
        {
            get { return ResourceManager.GetString("EstLossRecInfoViewAsConsolidatedLabel", resourceCulture); }
        }

        public static string InvalidLeftNavForCurrentSelectedRecord
        {
            get { return ResourceManager.GetString("InvalidLeftNavForCurrentSelectedRecord", resourceCulture); }
        }

        public static string InvalidZalterelDataType
        {
            get { return ResourceManager.GetString("InvalidZalterelDataType", resourceCulture); }
        }
    }
}
