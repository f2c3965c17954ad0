using System.Collections.Generic;

namespace Zalterel.Shared.ZalterelEmail
{
    /// <summary>
    /// A mail that the client hands to the server to send (CommonUtils.SendSMTPMail serializes it into the send
    /// request): addresses, subject, body and the attached files.
    /// </summary>
    public class ZalterelEmailMessage
    {
        public string ToAddresses { get; set; }

        public string CcAddresses { get; set; }

        public string BccAddresses { get; set; }

        public string FromAddress { get; set; }

        public string Subject { get; set; }

        public string Body { get; set; }

        public List<ZalterelEmailAttachment> Attachments { get; set; }
    }

    /// <summary>A file attached to a mail: its name and its content, base64 encoded.</summary>
    public class ZalterelEmailAttachment
    {
        public string AttachmentName { get; set; }

        public string AttachmentContent { get; set; }
    }
}
