using System;
using Zalterel.Common;

namespace DataForms
{
    // The handlers that PersonView.Designer.cs (another build's designer body) wires, joined to the members of the view
    // that do their jobs.
    public partial class PersonView
    {
        private void entityViewAttachments_AttachmentEditAddRemove(object sender, EditAddRemoveEventArgs e)
        {
            AttachmentDocument_Merge(sender, e);
        }

        private void imageBrowser_GoToClicked(object sender, EventArgs e)
        {
            photoPictureBox_DoubleClicked(sender, e);
        }
    }
}
