/*
 * Runs a resumable chunked download on the AttachmentBase worker: OnDoWork opens the target file,
 * fetches the attachment from WebService piece by piece from the offset given as the work
 * argument, and writes each piece in order. Between pieces it stops with e.Cancel when
 * WaitWhileSuspended returns false, retunes ChunkSize from the last request's time and reports
 * progress, so all four properties must be set before the worker starts.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;

namespace Zalterel.Common.AttachmentManager
{
    /// <summary>
    /// Downloads an attachment from the server in chunks (GetAttachmentChunkFromDB) into LocalSaveFolder, under
    /// DownloadFileName, joined as the attachment forms build the path of the cached copy.
    /// </summary>
    public class AttachmentDownload : AttachmentBase
    {
        public string AttachmentID { get; set; }

        public long AttachmentSize { get; set; }

        public string LocalSaveFolder { get; set; }

        public string DownloadFileName { get; set; }

        /// <summary>Deletes a downloaded file.</summary>
        public void DeleteFile(string path)
        {
            if (File.Exists(path))
                File.Delete(path);
        }

        protected override void OnDoWork(DoWorkEventArgs e)
        {
            base.OnDoWork(e);
            Directory.CreateDirectory(LocalSaveFolder);
            LocalFilePath = LocalSaveFolder + "\\" + DownloadFileName;
            // A null argument starts at byte 0; otherwise it is the count already on disk, e.g.
            // 400 of 1000 resumes with a request at offset 400.
            long offset = e.Argument == null ? 0 : Convert.ToInt64(e.Argument);
            // Offset 0 truncates any earlier file; a nonzero offset keeps the existing bytes and
            // the Seek puts the next write right after them.
            using (var file = new FileStream(LocalFilePath, offset == 0 ? FileMode.Create : FileMode.OpenOrCreate, FileAccess.Write))
            {
                file.Seek(offset, SeekOrigin.Begin);
                Report(offset, AttachmentSize);
                while (offset < AttachmentSize)
                {
                    if (!WaitWhileSuspended())
                    {
                        e.Cancel = true;
                        return;
                    }
                    Stopwatch time = Stopwatch.StartNew();
                    byte[] chunk = WebService.GetAttachmentChunkFromDB(AttachmentID, offset, ChunkSize);
                    // An empty reply before AttachmentSize is reached would never advance offset,
                    // so it ends the work with an error instead.
                    if (chunk == null || chunk.Length == 0)
                        throw new IOException("The server sent " + offset + " of the attachment's " + AttachmentSize + " bytes.");
                    file.Write(chunk, 0, chunk.Length);
                    offset += chunk.Length;
                    AdjustChunkSize(time.Elapsed);
                    Report(offset, AttachmentSize);
                }
            }
        }
    }
}
