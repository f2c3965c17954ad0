/*
 * Supplies label IDs and module keys through read-only instance properties. Each getter returns a
 * fixed literal, so an instance carries no state and every instance answers the same.
 */
namespace Zalterel.Utilities
{
    /// <summary>
    /// The label ids and module keys that the key bindings (ucKeyBindings) read (missing code, GUIDE.md): each its own
    /// name.
    /// </summary>
    public class LanguageModule
    {
        /// <summary>
        /// Being instance properties, these need a LanguageModule object to read even though no
        /// field backs them. Each read returns the same interned literal, so both reference and
        /// value comparison hold across reads.
        /// </summary>
        public string AdminSetupID { get { return "AdminSetupID"; } }
        public string AEInformationLabelID { get { return "AEInformationLabelID"; } }
        public string DefaultRestoreMessage { get { return "DefaultRestoreMessage"; } }
        public string FatalErrorLabelID { get { return "FatalErrorLabelID"; } }
        public string GlobalNavigationLabelID { get { return "GlobalNavigationLabelID"; } }
        public string KeyBindingsLabelID { get { return "KeyBindingsLabelID"; } }
        public string LearningAssistantID { get { return "LearningAssistantID"; } }
        public string ListPaneLabelID { get { return "ListPaneLabelID"; } }
        public string NavigationLabelID { get { return "NavigationLabelID"; } }
        public string OthersLabelID { get { return "OthersLabelID"; } }
        public string OverwriteKeyLabelID { get { return "OverwriteKeyLabelID"; } }
        /// <summary>
        /// PerformanceCoachID, PerformanceCoachLabelID and PerformanceCoachSectionLabelID are three
        /// different strings; the ID and LabelID forms cannot stand in for each other.
        /// </summary>
        public string PerformanceCoachID { get { return "PerformanceCoachID"; } }
        public string PerformanceCoachLabelID { get { return "PerformanceCoachLabelID"; } }
        public string PerformanceCoachSectionLabelID { get { return "PerformanceCoachSectionLabelID"; } }
        public string RestoreMessageLabelID { get { return "RestoreMessageLabelID"; } }
        public string ShortcutLabelID { get { return "ShortcutLabelID"; } }
        public string ViewsLabelID { get { return "ViewsLabelID"; } }
    }
}
