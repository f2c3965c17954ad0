namespace Zalterel.UI.Controls
{
    public partial class pcRadioBox
    {
        /// <summary>The field text a radio box starts with.</summary>
        private const string cTrueText = "cTrueText";
    }
}
