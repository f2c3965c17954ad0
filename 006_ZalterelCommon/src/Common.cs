using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Zalterel.Data;
using Zalterel.Data.ZalterelSecureService;
using Zalterel.Shared;
using Zalterel.UI.Controls.PopupControl;
using Zalterel.Utilities;

namespace Zalterel.Common
{
	/// <summary>
	/// Processing file for attahcement DownLoad
	/// </summary>
	public class ProcessDownload : BackgroundWorker
	{
		private string downloadFileName;

		public string DownloadFileName
		{
			get { return downloadFileName; }
			set { downloadFileName = value; }
		}


		private string localSaveFolder;

		public string LocalSaveFolder
		{
			get { return localSaveFolder; }
			set { localSaveFolder = value; }
		}


		// file links
		private string attachID;

		public string AttachmentID
		{
			get { return attachID; }
			set { attachID = value; }
		}


		private long attachmentSize;

		public long AttachmentSize
		{
			get { return attachmentSize; }
			set { attachmentSize = value; }
		}


		private long offset;

		public long Offset
		{
			get { return offset; }
			set { offset = value; }
		}


		private DateTime startTime;

		public DateTime StartTime
		{
			get { return startTime; }
			set { startTime = value; }
		}


		private List<AttachmenData> attachmentList;

		public List<AttachmenData> AttachmentList
		{
			get { return attachmentList; }
			set { attachmentList = value; }
		}


		private int FileDownloadCount;

		private System.IO.FileStream AttachmentStream;

		/// <summary>
		/// All these variables are public so that the are externally
		/// available to classes and allow the code for each small self
		/// containing and easy to understand. If you want to fire off
		/// multiple downloads all you have to do is instantiate more
		/// of this class.
		/// </summary>
		public int ChunkSize = 1024 * 16;
		public int MaxRetries = 50;
		public int ChunkSizeSampleInterval = 15;
		public int PreferredTransferDuration = 800; //aim for this many milliseconds
		public long MaxRequestLength = 4096; //keep below 4096 Kb for ASP.NET Http requests
		public bool AutoSetChunkSize = true;
		public string BlobStoreFolder = SettingConfigurator.BlobStoreFolder;
		protected int numRetries;
		public string LocalFilePath;
		protected string localFileName;

		public event EventHandler ChunkSizeChanged = null;
		public event EventHandler<ProgressArguments> UpdateProgress;

		/// <summary>
		/// The constructor converts the maximum request length from kilobytes to bytes.
		/// </summary>
		public ProcessDownload()
		{
			// MaxRequestLength starts as 4096 (kilobytes) and becomes 4096 * 1024 - 2048 = 4192256
			// bytes; the 2048 bytes are held back from the limit, and Math.Max keeps the result at
			// least 1. This runs once, so setting MaxRequestLength after construction must already
			// be in bytes.
			this.MaxRequestLength = Math.Max(1, MaxRequestLength * 1024 - 2048);
		}

		public Zalterel.Data.ServiceProxy.SubSecureService WebService
		{
			get { return DataHandle.Instance.ServiceProxy(); }
		}

		public new void Dispose()
		{
			if (AttachmentStream != null)
				AttachmentStream.Dispose();
		}


		/// <summary>
		/// This helper method returns a presentation
		/// ready size for display in text.
		/// </summary>
		public static string CalcFileSize(long numBytes)
		{
			string displaySize = Strings.Empty;
			// Thresholds are strict, so exactly 1048576 bytes still shows as 1024.00KB and exactly
			// 1073741824 bytes as 1024.00MB.
			if (numBytes > 1024 * 1024 * 1024) // for gigabyte sized files.
				displaySize = string.Format("{0:f}GB", ((double)numBytes) / (1024 * 1024 * 1024));
			else if (numBytes > 1024 * 1024) // for megabyte sized files.
				displaySize = string.Format("{0:f}MB", ((double)numBytes) / (1024 * 1024));
			else
				//default is in kilobytes.
				displaySize = string.Format("{0:f}KB", ((double)numBytes) / (1024));

			// With the "{0:f}" format a zero-byte value can render as ".00KB" under some cultures;
			// that case is shown as "<1KB" instead.
			if (displaySize == ".00KB")
				displaySize = "<1KB";
			return displaySize;
		}

		#region calculate a best fit chunk size
		/// <summary>
		/// This method actually modified the object's chunk size.
		/// I have done it this way because I didn't like the idea of
		/// having to store a chunk size value somewhere or passing it
		/// around in case the programmer wanted to persist it for the
		/// duration of a download. The field ChunkSize is public so
		/// that can be accessed directly by the programmer as well.
		///
		/// CalcAndSetChunkSize is called at a centain point in the Offset
		/// cycle to prevent the algorithm from slowing down the transfer
		/// rate at all.
		/// </summary>
		public void CalcAndSetChunkSize()
		{
			double totalMilliseconds = DateTime.Now.Subtract(StartTime).TotalMilliseconds;
			// Scales the current chunk by how far the measured time missed the target: 16384 bytes
			// taking 1600 ms with an 800 ms target gives 16384 / 1600 * 800 = 8192 bytes.
			double dynamicNewChunkSize = (ChunkSize / totalMilliseconds) * PreferredTransferDuration;

			// The new size is clamped to at least 4096 bytes and at most MaxRequestLength, so a
			// very fast or very slow sample cannot push it outside that range.
			this.ChunkSize = (int)Math.Min(MaxRequestLength, Math.Max((1024 * 4), dynamicNewChunkSize));

			string AutomatChunkSizeMessage = string.Format("New ChunkSize: {0} {1}", CalcFileSize(ChunkSize),
				(ChunkSize == MaxRequestLength) ? "(max)" : Strings.Empty);

			if (this.ChunkSizeChanged != null)
				this.ChunkSizeChanged.Invoke(AutomatChunkSizeMessage, new EventArgs());
		}
		#endregion

		private string downloadedFullFilePath;
		public string DownloadedFullFilePath
		{
			get { return downloadedFullFilePath; }
			set { downloadedFullFilePath = value; }
		}


		private string boundary;

		public string Guid
		{
			get { return boundary; }
			set { boundary = value; }
		}


		/// <summary>
		/// Starts signalled so transfers run until SuspendTransfer is set to true; Reset blocks the
		/// download loop at its next WaitOne and Set releases it.
		/// </summary>
		private ManualResetEvent suspendTransferManager = new ManualResetEvent(true);
		private bool suspendTransfer = false;
		public bool SuspendTransfer
		{
			get { return suspendTransfer; }
			set
			{
				if (suspendTransferManager != null)
				{
					if (value)
						suspendTransferManager.Reset();
					else
						suspendTransferManager.Set();
				}
				suspendTransfer = value;
			}
		}


		#region start transfer
		/// <summary>
		/// This method is the main part of the syncronous approach to implementing
		/// the Download ability in the DownloadService back channel.
		/// </summary>
		public string Downnload()
		{
			// if this is a fresh new download wipe out the directory for this post
			string localfileName = this.LocalSaveFolder;
			if (!string.IsNullOrEmpty(localfileName))
			{
				// Only the BlobStoreFolder subfolder under the save folder is wiped here; a failed
				// delete is ignored and the download carries on.
				this.DownloadedFullFilePath = localfileName + @"\" + BlobStoreFolder;
				if (System.IO.Directory.Exists(this.DownloadedFullFilePath))
				{
					try
					{
						System.IO.Directory.Delete(this.DownloadedFullFilePath, true);
					}
					catch (Exception ex)
					{
					}
				}
			}
			if (!System.IO.Directory.Exists(LocalSaveFolder))
			{
				System.IO.Directory.CreateDirectory(LocalSaveFolder, null);
			}
			foreach (var downloadedData in AttachmentList)
			{
				// The GuidId is put in the name so that two attachments with the same FileName and
				// extension do not overwrite each other.
				DownloadFileName = downloadedData.FileName + "-"+downloadedData.GuidId + downloadedData.FileExtension;
				// FileSize arrives as a string; a non-numeric or empty value throws here before
				// any file is opened.
				AttachmentSize = long.Parse(downloadedData.FileSize);
				AttachmentID = downloadedData.GuidId;
				FileDownloadCount += 1;
				Offset = 0;
				int numChunks = 0;
				LocalFilePath = LocalSaveFolder + @"\" + DownloadFileName;
				// Throws before any file is created if the combined name resolves outside
				// LocalSaveFolder.
				EnsureInsideSaveFolder(LocalFilePath);

				// if this is a fresh new download create a new empty file and close it
				// we will append it as we go.
				if ((Offset == 0) && (!System.IO.File.Exists(LocalFilePath)))
					System.IO.File.Create(LocalFilePath).Close();

				// moved these up out of the loop itself
				long fileSize = AttachmentSize;
				string fileSizeString = CalcFileSize(fileSize);


				using (System.IO.FileStream fs = new System.IO.FileStream(LocalFilePath, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.Write))
				{
					// setup everything up and then seek to the last known valid end of file
					fs.Seek(this.Offset, System.IO.SeekOrigin.Begin);
					AttachmentStream = fs;
					try
					{
						// Offset advances by the actual bytes returned, so a short chunk from the
						// service keeps the loop going until Offset reaches fileSize or
						// cancellation is requested; an empty chunk ends the loop.
						while ((Offset < fileSize) && !CancellationPending)
						{
							// we are looping through the bytes of the file we need all the overhead
							if (this.suspendTransferManager != null)
							{
								if (!this.suspendTransferManager.WaitOne())
									if (CancellationPending) break;
							}


							string messageDetails;
							string messageHeader;


							// send off the request for this block, get the bytes back
							byte[] chunk;

							if (AutoSetChunkSize)
							{
								// Within every group of ChunkSizeSampleInterval chunks, chunk 0
								// starts the timer and chunk 1 measures it, so only one chunk's
								// round trip is timed per interval (chunks 0, 15, 30 ... with the
								// default of 15).
								int remainder = (numChunks % this.ChunkSizeSampleInterval);
								if (remainder == 0)
									StartTime = DateTime.Now;
								else if (remainder == 1)
									CalcAndSetChunkSize();
							}


							try
							{
								chunk = WebService.GetAttachmentChunkFromDB(AttachmentID, Offset, ChunkSize);

								if (this.suspendTransferManager != null)
								{
									if (!suspendTransferManager.WaitOne())
									{
										if (CancellationPending) break;
									}
								}
								// Writing happens after the second wait so a pause requested
								// during the service call holds the received bytes until resumed.
								fs.Write(chunk, 0, chunk.Length);
								this.Offset += chunk.Length;
								if (chunk.Length == 0)
									break;



							}
							catch
							{
								fs.Close();
								this.CancelAsync();
								throw;
							}

							// update the progress report
							// create some text to display in the transfer progress seactions
							messageDetails = string.Format("{0} of {1}",
								CalcFileSize(this.Offset), fileSizeString);
							messageHeader = string.Format("ATHACHMENT {0}/{1}",
								FileDownloadCount, this.AttachmentList.Count);

							if (this.suspendTransferManager != null)
							{
								if (!suspendTransferManager.WaitOne())
								{
									if (CancellationPending) break;
								}
							}

							if(UpdateProgress!=null)
								this.UpdateProgress(this, new ProgressArguments { CountText = messageHeader, SummaryText = messageDetails, PersentageCompleted = (int)(((decimal)FileDownloadCount / AttachmentList.Count) * 100) });

							//Must sleep here or we will deadlock
							System.Threading.Thread.Sleep(0);

							numChunks++;

						}


					}
					catch
					{
						fs.Close();
						return "CANCELCED";
					}
				}
			}
			// "OK" is returned even when the loop ended through cancellation without throwing.
			return "OK";
		}

		/// <summary>
		/// Runs the download on the calling thread and raises the completion
		/// event once it has finished.
		/// </summary>
		public void RunWorkerSync(DoWorkEventArgs e)
		{
			OnDoWork(e);

			if (this.CancellationPending)
			{
				// When cancellation came without a failure message, e.Result is null and the
				// error text is empty.
				base.OnRunWorkerCompleted(new RunWorkerCompletedEventArgs(e.Result, new Exception(Convert.ToString(e.Result)), this.CancellationPending));
			}
			else
			{
				base.OnRunWorkerCompleted(new RunWorkerCompletedEventArgs(e.Result, null, false));
			}
		}

		/// <summary>
		/// This is the download engine for the asyncronous approach. As you can see it is
		/// very similar and the approach is the same. This function runs on the worker thread.
		/// </summary>
		protected override void OnDoWork(DoWorkEventArgs e)
		{
			base.OnDoWork(e);
			string localfileName = this.LocalSaveFolder;
			if (!string.IsNullOrEmpty(localfileName))
			{
				// As in Downnload, only the BlobStoreFolder subfolder under the save folder is
				// wiped here.
				this.DownloadedFullFilePath = localfileName + @"\" + BlobStoreFolder;
				if (System.IO.Directory.Exists(this.DownloadedFullFilePath))
				{
					try
					{
						System.IO.Directory.Delete(this.DownloadedFullFilePath, true);
					}
					catch (Exception ex)
					{
					}
				}
			}
			if (!System.IO.Directory.Exists(LocalSaveFolder))
			{
				System.IO.Directory.CreateDirectory(LocalSaveFolder, null);
			}
			foreach (var downloadedData in AttachmentList)
			{
				DownloadFileName = downloadedData.FileName + "-" + downloadedData.GuidId + downloadedData.FileExtension;
				AttachmentSize = long.Parse(downloadedData.FileSize);
				AttachmentID = downloadedData.GuidId;
				FileDownloadCount += 1;
				Offset = 0;
				int numChunks = 0;
				LocalFilePath = LocalSaveFolder + @"\" + DownloadFileName;
				EnsureInsideSaveFolder(LocalFilePath);

				// if this is a fresh new download create a new empty file and close it
				// we will append it as we go.
				if ((Offset == 0) && (!System.IO.File.Exists(LocalFilePath)))
					System.IO.File.Create(LocalFilePath).Close();

				// moved these up out of the loop itself
				long fileSize = AttachmentSize;
				string fileSizeString = CalcFileSize(fileSize);


				using (System.IO.FileStream fs = new System.IO.FileStream(LocalFilePath, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.Write))
				{
					// setup everything up and then seek to the last known valid end of file
					fs.Seek(this.Offset, System.IO.SeekOrigin.Begin);
					AttachmentStream = fs;
					try
					{
						while ((Offset < fileSize) && !this.CancellationPending)
						{
							string messageDetails;
							string messageHeader;


							// send off the request for this block, get the bytes back
							byte[] chunk;

							if (AutoSetChunkSize)
							{
								int remainder = (numChunks % this.ChunkSizeSampleInterval);
								if (remainder == 0)
									this.StartTime = DateTime.Now;
								else if (remainder == 1)
									CalcAndSetChunkSize();
							}


							try
							{
								chunk = WebService.GetAttachmentChunkFromDB(AttachmentID, Offset, ChunkSize);

								fs.Write(chunk, 0, chunk.Length);

								this.Offset += chunk.Length;
								if (chunk.Length == 0)
									break;

							}
							catch (Exception ex)
							{
								fs.Close();
								this.CancelAsync();
								// The failure text is set on e.Result; RunWorkerSync turns it into
								// the completion error when cancellation is pending.
								e.Result = "FAILED: " + ex.ToString();
							}

							messageDetails = string.Format("{0} of {1}",
								CalcFileSize(this.Offset), fileSizeString);
							messageHeader = string.Format("ATHACHMENT {0}/{1}",
								FileDownloadCount, this.AttachmentList.Count);

							// Set each time before ReportProgress because BackgroundWorker throws
							// from ReportProgress when WorkerReportsProgress is false.
							WorkerReportsProgress = true;

							// The user state is a two-item list: the "x of y" size text, then the
							// attachment number as a string.
							ReportProgress((int)(((decimal)this.FileDownloadCount / this.AttachmentList.Count) * 100), new List<string> { messageDetails, this.FileDownloadCount.ToString() });

							numChunks++;
						}
					}
					catch
					{
						fs.Close();
					}
				}
			}
		}

		private void EnsureInsideSaveFolder(string filePath)
		{
			// A trailing separator is forced onto the base so that a sibling folder such as
			// "Save2" does not pass the prefix test for "Save".
			string baseFolder = Path.GetFullPath(LocalSaveFolder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
			string fullPath = Path.GetFullPath(filePath);
			// The comparison ignores case because Windows paths are case-insensitive.
			if (!fullPath.StartsWith(baseFolder, StringComparison.OrdinalIgnoreCase))
				throw new InvalidOperationException("Attachment file name resolves outside the save folder: " + DownloadFileName);
		}

		public void DeleteFile(string filePath)
		{
			if (IsBusy)
			{
				this.CancelAsync();
				if (this.CancellationPending)
				{
					base.OnRunWorkerCompleted(new RunWorkerCompletedEventArgs(null, null, false));
				}
			}
			if (System.IO.File.Exists(filePath))
			{
				if (AttachmentStream != null)
					AttachmentStream.Close();

				// Deletes the filePath argument checked above.
				System.IO.File.Delete(filePath);
			}
		}
		#endregion
	}

	/// <summary>
	/// This is a Progress argument to provide on UI update for the download an attachment
	/// </summary>
	public class ProgressArguments : EventArgs
	{
		private string summaryText;
		
		public string SummaryText
		{
			get { return summaryText; }
			set { summaryText = value; }
		}


		private int persentageCompleted;
		public int PersentageCompleted
		{
			get { return persentageCompleted; }
			set { persentageCompleted = value; }
		}


		private string countText;
		public string CountText
		{
			get { return countText; }
			set { countText = value; }
		}


		private int iterationCount;
		public int IterationCount
		{
			get { return iterationCount; }
			set { iterationCount = value; }
		}
	}
}
