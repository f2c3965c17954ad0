using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Zalterel.Common
{
    /// <summary>
    /// The mail dialog that the modules open to send a record, an assignment or a report: its callers fill the
    /// addresses, subject, body and attached files, the user edits them, and Send hands the mail to the server
    /// (CommonUtils.SendSMTPMail) and closes the dialog with OK.
    /// </summary>
    public class FormSendMail : Form
    {
        private readonly TextBox txtTo = new TextBox();
        private readonly TextBox txtCc = new TextBox();
        private readonly TextBox txtSubject = new TextBox();
        private readonly TextBox txtBody = new TextBox();
        private readonly ListBox lstAttachments = new ListBox();
        private readonly Button btnSend = new Button();
        private readonly Button btnCancel = new Button();

        public FormSendMail()
        {
            Attachments = new List<string>();
            InitializeComponent();
        }

        /// <summary>The recipients, separated by semicolons.</summary>
        public string ToAddress
        {
            get { return txtTo.Text; }
            set { txtTo.Text = value; }
        }

        /// <summary>The copy recipients, separated by semicolons.</summary>
        public string CcAddress
        {
            get { return txtCc.Text; }
            set { txtCc.Text = value; }
        }

        public string Subject
        {
            get { return txtSubject.Text; }
            set { txtSubject.Text = value; }
        }

        public string Body
        {
            get { return txtBody.Text; }
            set { txtBody.Text = value; }
        }

        /// <summary>The paths of the files sent with the mail.</summary>
        public List<string> Attachments { get; set; }

        /// <summary>Whether the body is plain text (the user may not format mail).</summary>
        public bool DisableHTML { get; set; }

        /// <summary>Whether the mail is sent without the task it concerns.</summary>
        public bool DisableTask { get; set; }

        /// <summary>The task (assignment) row the mail concerns.</summary>
        public DataRow TaskData { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            lstAttachments.Items.Clear();
            foreach (string attachment in Attachments)
            {
                lstAttachments.Items.Add(Path.GetFileName(attachment));
            }
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            CommonUtils.SendSMTPMail(ToAddress, CcAddress, Body, Subject, Attachments);
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            var labels = new[] { "To", "Cc", "Subject" };
            var boxes = new[] { txtTo, txtCc, txtSubject };
            for (int i = 0; i < boxes.Length; i++)
            {
                Controls.Add(new Label { Text = labels[i], Location = new Point(8, 11 + i * 26), Size = new Size(60, 20) });
                boxes[i].Location = new Point(72, 8 + i * 26);
                boxes[i].Size = new Size(400, 20);
                boxes[i].Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                Controls.Add(boxes[i]);
            }
            lstAttachments.Location = new Point(72, 86);
            lstAttachments.Size = new Size(400, 43);
            lstAttachments.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtBody.Multiline = true;
            txtBody.ScrollBars = ScrollBars.Vertical;
            txtBody.Location = new Point(8, 136);
            txtBody.Size = new Size(464, 180);
            txtBody.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            btnSend.Text = "Send";
            btnSend.Location = new Point(316, 324);
            btnSend.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSend.Click += btnSend_Click;
            btnCancel.Text = "Cancel";
            btnCancel.Location = new Point(397, 324);
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { lstAttachments, txtBody, btnSend, btnCancel });
            AcceptButton = btnSend;
            CancelButton = btnCancel;
            ClientSize = new Size(480, 356);
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Send Mail";
            ResumeLayout(false);
        }
    }
}
