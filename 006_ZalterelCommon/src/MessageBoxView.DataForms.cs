using System.Windows.Forms;
using Zalterel.Data;

namespace Zalterel.Common
{
    // Overloads of another version that the records module (012) calls: label ids as numbers, and a caption given by
    // its own label id.
    public partial class MessageBoxView
    {
        /// <summary>Shows the message of the numbered language label.</summary>
        public static DialogResult ShowByLabelId(int languageLabelId, string caption = "Zalterel", MessageBoxButtons buttonType = MessageBoxButtons.OK, MessageBoxIcon icon = MessageBoxIcon.None, int width = 400, int height = 182, bool dataHandleInitialized = true, bool resizable = false)
        {
            return ShowByLabelId(languageLabelId.ToString(System.Globalization.CultureInfo.InvariantCulture), caption, buttonType, icon, width, height, dataHandleInitialized, resizable);
        }

        /// <summary>Shows the message of the numbered language label under the caption of another numbered label.</summary>
        public static DialogResult ShowByLabelId(int languageLabelId, int captionLabelId, MessageBoxButtons buttonType = MessageBoxButtons.OK, MessageBoxIcon icon = MessageBoxIcon.None, int width = 400, int height = 182, bool dataHandleInitialized = true, bool resizable = false)
        {
            string caption = dataHandleInitialized ? DataHandle.Instance.GetLanguageLabelbyID(captionLabelId) : string.Empty;
            return ShowByLabelId(languageLabelId, caption, buttonType, icon, width, height, dataHandleInitialized, resizable);
        }
    }
}
