namespace Resources
{
    /// <summary>
    /// The button texts of the report category editor (a strings resource that no file holds): missing
    /// code, each text its own name.
    /// </summary>
    internal static class Resource
    {
        internal static string AT_ADD
        {
            get { return "AT_ADD"; }
        }

        internal static string AT_CANCEL
        {
            get { return "AT_CANCEL"; }
        }

        internal static string AT_DELETE
        {
            get { return "AT_DELETE"; }
        }

        internal static string AT_SAVE
        {
            get { return "AT_SAVE"; }
        }
    }
}
