/*
 * Holds string constants in static classes across several namespaces, which controls and utilities
 * use as resource keys, control names, captions, button keys and language label ids. Nothing is
 * computed and no state is shared, so any code that compares against or looks up by these strings
 * depends on their exact values. Most values match the member's own name. SettingsFileNames and
 * FrameworkUtils.ThisIsText carry different text.
 */
namespace Zalterel.UI.Controls
{
    /// <summary>
    /// Constant holders that the controls read keys, names and captions from. Each value is the
    /// member's own name, unless the code shows the value (an empty string is empty).
    /// </summary>
    public static class pcResourceManagerUI
    {
        public static class pcEnumConstant
        {
            /// <summary>
            /// Code reaches these members through the full nesting, as
            /// pcResourceManagerUI.pcEnumConstant.pcEnumResourceConstants plus the member name.
            /// </summary>
            public static class pcEnumResourceConstants
            {
                public const string strClsButtonCancel = "strClsButtonCancel";
                /// <summary>
                /// strClsButtonOK and strClsButtonOk differ only in letter case, so an ordinal or
                /// case-sensitive comparison treats them as two separate keys.
                /// </summary>
                public const string strClsButtonOK = "strClsButtonOK";
                public const string strClsButtonOk = "strClsButtonOk";
                public const string strClsFormHyperLink = "strClsFormHyperLink";
                public const string strClsLinkTitle = "strClsLinkTitle";
                public const string strClsPopup = "strClsPopup";
                public const string strClsTxtLinkTitle = "strClsTxtLinkTitle";
                /// <summary>
                /// The four dock-area names are numbered 1 to 4 and are distinct values, one for
                /// each dock area that is looked up by name.
                /// </summary>
                public const string strClsUltraToolbarsDockArea1 = "strClsUltraToolbarsDockArea1";
                public const string strClsUltraToolbarsDockArea2 = "strClsUltraToolbarsDockArea2";
                public const string strClsUltraToolbarsDockArea3 = "strClsUltraToolbarsDockArea3";
                public const string strClsUltraToolbarsDockArea4 = "strClsUltraToolbarsDockArea4";
                public const string strClsUrl = "strClsUrl";
                public const string strClsUrlBrowseBox = "strClsUrlBrowseBox";
                public const string strEmptyString = "";
                public const string strLinkWithSingleQ = "strLinkWithSingleQ";
                public const string strTitle = "strTitle";
                public const string strUrl = "strUrl";
            }
        }
    }

    /// <summary>Keys of the url browse box's editor buttons.</summary>
    public static class BrowseBoxButtons
    {
        /// <summary>
        /// Each key must stay unique, because a button looked up by key finds only the one with
        /// this exact text.
        /// </summary>
        public const string Browse = "Browse";
        public const string Delete = "Delete";
    }

    public static class EmptyStrings
    {
        public const string EmptyString = "";
    }

    public static class AccessibilityStrings
    {
        /// <summary>
        /// Each accessibility value is the member's own name, prefixed with the control it belongs
        /// to.
        /// </summary>
        public const string FileBrowserBox_DialogTitle = "FileBrowserBox_DialogTitle";
        public const string FileBrowserBox_ErrorTextNoLocationExists = "FileBrowserBox_ErrorTextNoLocationExists";
        public const string FileBrowserBox_ErrorTitleNoLocationExists = "FileBrowserBox_ErrorTitleNoLocationExists";
    }

    public static class KeyboardStrings
    {
        public const string AccessibilityKeyboardStrings_LabelFieldName = "AccessibilityKeyboardStrings_LabelFieldName";
        /// <summary>
        /// The key names the action of the url browser box's button and follows the same prefix
        /// pattern as the other keyboard strings.
        /// </summary>
        public const string PcUrlBrowserBox_ButtonActionKey = "PcUrlBrowserBox_ButtonActionKey";
    }

    public static class LayoutStrings
    {
        /// <summary>
        /// The value is a plain string with no placeholders, like the other layout keys.
        /// </summary>
        public const string ProgressCtrl_LabelNameFormat = "ProgressCtrl_LabelNameFormat";
        public const string UITabMain_BarManager_MainForm_ProgressBar = "UITabMain_BarManager_MainForm_ProgressBar";
    }

    public static class LabelStrings
    {
        public const string ProgressCtrl_ProcessingText = "ProgressCtrl_ProcessingText";
        public const string pcInvoicePrintPreview = "pcInvoicePrintPreview";
    }

    public static class pcMessageBoxStrings
    {
        /// <summary>
        /// The message box key is looked up as is, with no prefix.
        /// </summary>
        public const string RequiredDataLink = "RequiredDataLink";
    }

    public static class SettingsFileNames
    {
        /// <summary>Appended to FileUtils.GetLocalUserPath(), which has no trailing separator.</summary>
        public const string UserDefinedDictionary = @"\UserDefinedDictionary";
    }
}

namespace Zalterel.Utilities
{
    public static class FrameworkUtils
    {
        public const string EmptyString = "";
        /// <summary>The text box property that a data binding fills.</summary>
        public const string ThisIsText = "Text";
        /// <summary>
        /// The value is the member's own name, unlike ThisIsText above it, which names a property.
        /// </summary>
        public const string ThisIsRequiredFieldText = "ThisIsRequiredFieldText";
    }
}

namespace Zalterel.Shared.DBUtils
{
    public static class StringFunctions
    {
        public const string EmptyString = "";
    }
}

namespace Zalterel.Shared.Language
{
    /// <summary>Language label ids that SmartPanel's validation messages are read with.</summary>
    public static class LabelValues
    {
        /// <summary>
        /// SmartPanel reads its validation messages by these ids, so a changed value no longer
        /// matches its language label.
        /// </summary>
        public const string DATE_TIME_WRONG_FORMAT = "DATE_TIME_WRONG_FORMAT";
        public const string EMAIL_FORMAT_WRONG = "EMAIL_FORMAT_WRONG";
        public const string LABELNAME_MISSING = "LABELNAME_MISSING";
        public const string NO_VALUE_HAS_BEEN_ENTERED = "NO_VALUE_HAS_BEEN_ENTERED";
        public const string PHOTO_IS_EMPTY = "PHOTO_IS_EMPTY";
        public const string PLEASE_USE_VALID_URL = "PLEASE_USE_VALID_URL";
    }

    public static class CollectionNameValues
    {
        /// <summary>
        /// The collection name is kept apart from LabelValues because it names a collection and not
        /// a label.
        /// </summary>
        public const string LANGUAGE_FIELD_WITHOUT_TRANSLATION = "LANGUAGE_FIELD_WITHOUT_TRANSLATION";
    }
}
