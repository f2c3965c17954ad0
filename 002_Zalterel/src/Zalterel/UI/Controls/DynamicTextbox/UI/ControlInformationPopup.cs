namespace Zalterel.UI.Controls.DynamicTextbox.UI
{
    /// <summary>
    /// Permission keys of the fields that the control information popup shows; the organization
    /// view asks the shell whether they are visible.
    /// </summary>
    public static class ControlInformationPopup
    {
        public const string FieldID = "FieldID";
        public const string FieldIDTitle2 = "FieldIDTitle2";
    }
}
