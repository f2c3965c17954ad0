using System;
using System.ComponentModel;
using System.Threading;
using Zalterel.Data;
using Zalterel.Data.ZalterelSecureService;

namespace Zalterel.Common.AttachmentManager
{
    /// <summary>
    /// A chunked attachment transfer with the application server, run on the caller's thread (RunWorkerSync): the
    /// subclass moves the file chunk by chunk, reporting progress (percent and "done of total" text) through
    /// ProgressChanged, and the end (error, cancel or success) through RunWorkerCompleted. SuspendTransfer holds the
    /// transfer between two chunks until it is cleared.
    /// </summary>
    public abstract class AttachmentBase : BackgroundWorker
    {
        private readonly ManualResetEvent resume = new ManualResetEvent(true);
        private bool suspendTransfer;
        private bool cancelled;

        protected AttachmentBase()
        {
            WorkerReportsProgress = true;
            WorkerSupportsCancellation = true;
            ChunkSize = 16 * 1024;
            MaxRequestLength = 4096 * 1024 - 2048;
            PreferredTransferDuration = 800;
        }

        /// <summary>The id of the transfer's operation in the attachment panel.</summary>
        public string Guid { get; set; }

        /// <summary>Whether the chunk size follows the measured transfer time (towards PreferredTransferDuration).</summary>
        public bool AutoSetChunkSize { get; set; }

        /// <summary>The bytes moved per request.</summary>
        public int ChunkSize { get; set; }

        /// <summary>The largest chunk, in bytes.</summary>
        public int MaxRequestLength { get; set; }

        /// <summary>The milliseconds a chunk should take when AutoSetChunkSize is on.</summary>
        public int PreferredTransferDuration { get; set; }

        /// <summary>The file on this machine that is uploaded, or that the download wrote.</summary>
        public string LocalFilePath { get; set; }

        /// <summary>The server's secure service, with the session of the log-on.</summary>
        public SecureService WebService
        {
            get { return DataHandle.Instance.ServiceProxy(); }
        }

        public bool SuspendTransfer
        {
            get { return suspendTransfer; }
            set
            {
                suspendTransfer = value;
                if (value)
                    resume.Reset();
                else
                    resume.Set();
            }
        }

        /// <summary>A size for display: KB, MB or GB with two decimals.</summary>
        public static string CalcFileSize(long numBytes)
        {
            return ProcessDownload.CalcFileSize(numBytes);
        }

        /// <summary>Runs the transfer on this thread, raising ProgressChanged and then RunWorkerCompleted.</summary>
        public void RunWorkerSync(DoWorkEventArgs e)
        {
            Exception error = null;
            try
            {
                OnDoWork(e);
            }
            catch (Exception ex)
            {
                error = ex;
            }
            OnRunWorkerCompleted(new RunWorkerCompletedEventArgs(error == null ? e.Result : null, error, e.Cancel || cancelled));
        }

        /// <summary>Waits while the transfer is suspended; false when it was cancelled meanwhile.</summary>
        protected bool WaitWhileSuspended()
        {
            resume.WaitOne();
            cancelled = cancelled || CancellationPending;
            return !cancelled;
        }

        /// <summary>Reports how far the transfer is.</summary>
        protected void Report(long done, long total)
        {
            int percent = total <= 0 ? 100 : (int)Math.Min(100, done * 100 / total);
            OnProgressChanged(new ProgressChangedEventArgs(percent, CalcFileSize(done) + "/" + CalcFileSize(total)));
        }

        /// <summary>Scales the chunk size by how far a chunk's time missed PreferredTransferDuration.</summary>
        protected void AdjustChunkSize(TimeSpan chunkTime)
        {
            if (!AutoSetChunkSize || chunkTime.TotalMilliseconds <= 0)
                return;
            double scaled = ChunkSize / chunkTime.TotalMilliseconds * PreferredTransferDuration;
            ChunkSize = (int)Math.Min(MaxRequestLength, Math.Max(4 * 1024, scaled));
        }
    }
}
