/*
 * Empty paint handler for the attachment panel; it adds no drawing.
 */
using System.Windows.Forms;

namespace Zalterel.Common.AttachmentManager
{
    public partial class AttachmentAddTasks : Form
    {
        private void ultraPanelAttachmentFile_PaintClient(object sender, PaintEventArgs e)
        {
        }
    }
}
