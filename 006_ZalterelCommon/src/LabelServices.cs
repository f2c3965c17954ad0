using Zalterel.Data;

namespace Zalterel.Common
{
    /// <summary>
    /// The caption lookup that UCEntitySearch reads its search button's caption from (missing code): the caption's
    /// label in the user's language, the caption itself while no label is known.
    /// </summary>
    public sealed class UIHandle
    {
        private static readonly UIHandle instance = new UIHandle();

        private UIHandle()
        {
        }

        public static UIHandle Instance
        {
            get { return instance; }
        }

        public string CaptionLookup(string caption)
        {
            return DataHandle.Instance.GetLanguageLabelbyID(caption, caption);
        }
    }

    /// <summary>
    /// The label lookup that SetStatusEventArgs reads its message through (missing code): the label of a label id in
    /// the user's language.
    /// </summary>
    public sealed class API
    {
        private static readonly API instance = new API();

        private API()
        {
        }

        public static API Instance
        {
            get { return instance; }
        }

        public string GetLanguageLabelByID(string labelId)
        {
            return DataHandle.Instance.GetLanguageLabelbyID(labelId);
        }
    }
}
