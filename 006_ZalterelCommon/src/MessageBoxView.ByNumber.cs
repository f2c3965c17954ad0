using System.Globalization;
using System.Windows.Forms;
using Zalterel.Data;

namespace Zalterel.Common
{
    public partial class MessageBoxView
    {
        /// <summary>
        /// Shows the language label given by its number, captioned with the label of the caption's number (another
        /// version's form, which 005's licence dialog calls).
        /// </summary>
        public static DialogResult ShowByLabelId(int languageLabelId, int captionLabelId, MessageBoxButtons buttonType = MessageBoxButtons.OK, MessageBoxIcon icon = MessageBoxIcon.None, int width = 400, int height = 182, bool dataHandleInitialized = true)
        {
            return ShowByLabelId(languageLabelId.ToString(CultureInfo.InvariantCulture), DataHandle.Instance.GetLanguageLabelbyID(captionLabelId), buttonType, icon, width, height, dataHandleInitialized);
        }
    }
}
