using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Zalterel.Common.AttachmentManager
{
    /// <summary>
    /// The list of attachment transfers in the attachment forms: one AttachmentPanelOperation per transfer, under
    /// the previous ones, updated by its id from the transfer's thread.
    /// </summary>
    public class AttachmentPanel : Panel
    {
        /// <summary>Whether a finished operation leaves the list.</summary>
        public bool RemoveItemsWhenFinished { get; set; }

        /// <summary>Whether an operation that ended with an error leaves the list.</summary>
        public bool RemoveItemsOnError { get; set; }

        /// <summary>Whether the form grows with the list.</summary>
        public bool AutoSizeForm { get; set; }

        /// <summary>Adds an operation; a finished one shows complete.</summary>
        public void AddOperation(AttachmentPanelOperation operation, bool finished = false)
        {
            if (InvokeRequired)
            {
                Invoke(new Action(() => AddOperation(operation, finished)));
                return;
            }
            operation.Dock = DockStyle.Top;
            Controls.Add(operation);
            operation.BringToFront();
            if (finished)
                operation.SetProgress(100, operation.Status);
            if (AutoSizeForm && FindForm() != null)
                FindForm().Height += operation.Height;
        }

        /// <summary>Shows the progress of an operation.</summary>
        public void ProgressChanged(string guid, int percent, string status)
        {
            if (InvokeRequired)
            {
                Invoke(new Action(() => ProgressChanged(guid, percent, status)));
                return;
            }
            AttachmentPanelOperation operation = Find(guid);
            if (operation != null)
                operation.SetProgress(percent, status);
        }

        /// <summary>Ends an operation, with the error it ended with or null.</summary>
        public void EndOperation(string guid, Exception error)
        {
            if (InvokeRequired)
            {
                Invoke(new Action(() => EndOperation(guid, error)));
                return;
            }
            AttachmentPanelOperation operation = Find(guid);
            if (operation == null)
                return;
            operation.End(error);
            if ((error == null && RemoveItemsWhenFinished) || (error != null && RemoveItemsOnError))
                Controls.Remove(operation);
        }

        private AttachmentPanelOperation Find(string guid)
        {
            return Controls.OfType<AttachmentPanelOperation>().FirstOrDefault(o => o.Guid == guid);
        }
    }

    /// <summary>One transfer in the attachment panel: what is moved, where to, a progress bar and the status.</summary>
    public class AttachmentPanelOperation : UserControl
    {
        private readonly Label lblTitle = new Label();
        private readonly Label lblDescription = new Label();
        private readonly ProgressBar progress = new ProgressBar();
        private readonly Label lblStatus = new Label();

        public AttachmentPanelOperation(string guid, string title, string description, ProgressBarStyle style)
            : this(guid, title, description, string.Empty, style)
        {
        }

        public AttachmentPanelOperation(string guid, string title, string description, string status, ProgressBarStyle style)
        {
            Guid = guid;
            lblTitle.Text = title;
            lblDescription.Text = description;
            lblStatus.Text = status;
            progress.Style = style;
            foreach (Control part in new Control[] { lblStatus, progress, lblDescription, lblTitle })
            {
                part.Dock = DockStyle.Top;
                part.Height = 18;
                Controls.Add(part);
            }
            Height = 76;
        }

        public string Guid { get; private set; }

        public string Status
        {
            get { return lblStatus.Text; }
        }

        public void SetProgress(int percent, string status)
        {
            progress.Value = Math.Max(progress.Minimum, Math.Min(progress.Maximum, percent));
            lblStatus.Text = status;
        }

        public void End(Exception error)
        {
            if (error == null)
                progress.Value = progress.Maximum;
            else
                lblStatus.Text = error.Message;
        }
    }
}
