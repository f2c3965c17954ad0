using Zalterel.Data;

namespace ReportSystem
{
    /// <summary>
    /// The running application as the sub report selection asks it for the language of its labels: the
    /// logged-on user's language (DataHandle's log-on information).
    /// </summary>
    internal sealed class ApplicationHandle
    {
        private static readonly ApplicationHandle instance = new ApplicationHandle();

        private ApplicationHandle()
        {
        }

        public static ApplicationHandle Instance
        {
            get { return instance; }
        }

        public string LanguageID
        {
            get { return DataHandle.Instance.CurrentLoginInfo.CurrentUserLanguage; }
        }
    }
}
