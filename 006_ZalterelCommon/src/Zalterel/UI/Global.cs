// Zalterel.UI.Global, the labels and names some files of this part read under that name (missing code, GUIDE.md):
// each value is its own name unless plain code shows the value.

namespace Zalterel.UI
{
    public static class Global
    {
        public const string Deletable = "Deletable";
        public static class ResourceStrings
        {
            public const string HoursLabel = "HoursLabel";
            public const string MinutesLabel = "MinutesLabel";
            public const string ResetChildWidgetsLabel = "ResetChildWidgetsLabel";
            public const string TotalResponseTimeLabel = "TotalResponseTimeLabel";
            public const string TotalTimeOnSiteLabel = "TotalTimeOnSiteLabel";
            public const string Undefined = "Undefined";
        }
    }
}
