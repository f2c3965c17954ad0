using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Xml;

namespace Zalterel.Common.AttachmentManager
{
    /// <summary>
    /// Uploads a file to the server in chunks (UploadAttachmentChunk), with the attachment's information (the XML
    /// the attachment dialog builds: title, type, entity, and the id the attachment row carries).
    /// </summary>
    public class AttachmentUpload : AttachmentBase
    {
        /// <summary>The attachment's information, as XML.</summary>
        public string AttachmentInfo { get; set; }

        /// <summary>The id of the attachment the file belongs to, as the information names it.</summary>
        public string AttachmentID
        {
            get
            {
                var info = new XmlDocument { XmlResolver = null };
                info.LoadXml(AttachmentInfo);
                XmlNode id = info.DocumentElement.SelectSingleNode(enums.TieAttachmentId);
                return id == null ? string.Empty : id.InnerText;
            }
        }

        protected override void OnDoWork(DoWorkEventArgs e)
        {
            base.OnDoWork(e);
            string attachmentID = AttachmentID;
            long offset = e.Argument == null ? 0 : Convert.ToInt64(e.Argument);
            using (var file = new FileStream(LocalFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                long size = file.Length;
                file.Seek(offset, SeekOrigin.Begin);
                Report(offset, size);
                do
                {
                    if (!WaitWhileSuspended())
                    {
                        e.Cancel = true;
                        return;
                    }
                    Stopwatch time = Stopwatch.StartNew();
                    byte[] buffer = new byte[(int)Math.Min(ChunkSize, size - offset)];
                    int read = file.Read(buffer, 0, buffer.Length);
                    WebService.UploadAttachmentChunk(attachmentID, AttachmentInfo, buffer, offset);
                    offset += read;
                    AdjustChunkSize(time.Elapsed);
                    Report(offset, size);
                }
                while (offset < size);
            }
        }
    }
}
