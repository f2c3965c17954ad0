/*
 * Shows the progress of fetching one attachment into a local temp folder. Callers set
 * TempDownloadedFilePath, ID, FileName, FileSize and Title before a download starts. If the cached
 * file already exists, a finished-looking row is added to the panel and nothing is downloaded.
 * Otherwise a row is added and a thread-pool work item builds an AttachmentDownload and runs it.
 * The download's progress and completion events update that row, which is matched by a per-call
 * GUID.
 */
using System;
using System.IO;
using System.Threading;
using System.Web;
using System.Web.UI;
using System.Windows.Forms;
using System.ComponentModel;

// ------------------------------------------------------------------------------------------
namespace Zalterel.Common.AttachmentManager
{
	public partial class FormBinaryManager : Form
	{
		/// <summary>
		/// Folder for cached downloads; it is joined with ID and the extension of FileName to form
		/// the local file path.
		/// </summary>
		private string _tempDownloadedFilePath;
		private string _id;
		private string _fileName;
		/// <summary>
		/// Byte count kept as text; it is parsed with long.Parse, so a non-numeric value throws at
		/// that point.
		/// </summary>
		private string _fileSize;
		private string _title;
		private AttachmentDownload _binaryDownload;

		public string BLOBTempStoreFolder = FundamentalFolders.AttachmentsTempStoreFolder;

		/// <summary>
		/// Holds the thread that last raised a progress event; completion sets it back to null.
		/// </summary>
		private Thread _bgThread;
		/// <summary>
		/// Provides direct control of the backgound process for enhanced threading control
		/// </summary>
		public Thread _backgroundProcessControler
		{
			get { return _bgThread; }
			set { _bgThread = value; }
		}

		public FormBinaryManager()
		{
			InitializeComponent();
			// The chained assignment sets all three panel flags to false.
			_pnl_operations.RemoveItemsWhenFinished = _pnl_operations.RemoveItemsOnError = _pnl_operations.AutoSizeForm = false;
			// Removes the designer-placed children so that only operations added at run time
			// appear.
			_pnl_operations.Controls.Clear();
		}

		public string TempDownloadedFilePath
		{
			get { return _tempDownloadedFilePath; }
			set { _tempDownloadedFilePath = value; }
		}

		public string ID
		{
			get { return _id; }
			set { _id = value; }
		}

		public string FileName
		{
			get { return _fileName; }
			set { _fileName = value; }
		}

		public string FileSize
		{
			get { return _fileSize; }
			set { _fileSize = value; }
		}

		public string Title
		{
			get { return _title; }
			set { _title = value; }
		}

		private void DownloadFromServer()
		{
			string GuidOperationLogLook = string.Empty;
			// Example: folder C:\tmp, ID 42 and FileName report.pdf give C:\tmp\42.pdf.
			FileInfo cachedExistingFile = new FileInfo(TempDownloadedFilePath + "\\" + ID.ToString() + Path.GetExtension(FileName));
			
			// A new GUID keys this call's panel row; the worker gets the same GUID, and the events
			// hand it back through AttachmentBase.Guid.
			GuidOperationLogLook = System.Guid.NewGuid().ToString();
			if (cachedExistingFile.Exists)
			{ 
				// For a cache hit, FileSize is formatted and shown as both done and total, so the
				// row reads as complete.
				string readableCachedLength = AttachmentBase.CalcFileSize(long.Parse(FileSize));
				
				string downloadPanelLabel = string.Format(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("labelReusingLocalCacheTemplate", "en-us") + ": {0}/{1}", readableCachedLength, readableCachedLength);

				_pnl_operations.AddOperation(new AttachmentPanelOperation(GuidOperationLogLook, string.Format(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("labelReUsingCachedFileForDownload", "en-us") + " {0}", Path.GetFileName(FileName)), string.Format(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("labelDownloadingEnterpriseFileTemplate", "en-us") + " {0}", Title), downloadPanelLabel,	ProgressBarStyle.Blocks), true);
					
				_btn_CancelEscClose.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("buttonClose", "en-us");
				return;
			}
			else
			{
				_pnl_operations.AddOperation(new AttachmentPanelOperation(GuidOperationLogLook, string.Format(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("labelReUsingCachedFileForDownload", "en-us") + " {0}", Path.GetFileName(FileName)), string.Format(Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID("labelDownloadingEnterpriseFileTemplate", "en-us") + " {0}", Title), ProgressBarStyle.Blocks));
				// The Triplet carries the GUID, the file name built from ID plus extension, and 0;
				// the download itself runs off the form's thread.
				ThreadPool.QueueUserWorkItem(new WaitCallback(this.bgWorkerProcess), new Triplet(GuidOperationLogLook, ID + Path.GetExtension(FileName), 0));
			}
		}

		private void bgWorkerProcess(object obj)
		{
			string guid = (obj as Triplet).First.ToString();
			string fileName = (obj as Triplet).Second.ToString();
			long binarySize = long.Parse((obj as Triplet).Third.ToString());

			_binaryDownload = new AttachmentDownload();
			_binaryDownload.Guid = guid;
			_binaryDownload.AutoSetChunkSize = true;
			_binaryDownload.DownloadFileName = Path.GetFileName(fileName);
			
			_binaryDownload.AttachmentSize = long.Parse(FileSize);
			_binaryDownload.LocalSaveFolder = TempDownloadedFilePath;
			_binaryDownload.AttachmentID = ID.ToString();
			
			_binaryDownload.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_binaryDownload_RunWorkerCompleted);
			_binaryDownload.ProgressChanged += new ProgressChangedEventHandler(_binaryDownload_ProgressChanged);
			// Both handlers are attached before this call, so the panel receives every progress
			// and completion event from this run.
			_binaryDownload.RunWorkerSync(new DoWorkEventArgs(0));
		}

		void _binaryDownload_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			// Records the raising thread so that _backgroundProcessControler can expose it to
			// callers.
			_backgroundProcessControler = Thread.CurrentThread;
			toggleBtnState(false, _btn_cancel, "buttonCancel");
			_pnl_operations.ProgressChanged((sender as AttachmentBase).Guid, e.ProgressPercentage, e.UserState.ToString());
		}

		private void toggleBtnState(bool showOpenBtn, Button targetBtn, string btnLabel)
		{
		}

		void _binaryDownload_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// The row is found by GUID; the checks below run in order: error, then cancellation,
			// then success.
			string guid = (sender as AttachmentBase).Guid;
			string bgWorkerID = sender.ToString().Substring(sender.ToString().LastIndexOf("bk_WorkerInstanceNum") + 11);
			// A suffix of "0" marks an API-started worker, and any other value marks a UI-started
			// one.
			bgWorkerID = (bgWorkerID == "0") ? "(API)" : "(UI)";
			_backgroundProcessControler = null;
			
			if (e.Error != null) 
			{
				MessageBox.Show(e.Error.ToString(), "labelException", MessageBoxButtons.OK, MessageBoxIcon.Error);
				_pnl_operations.EndOperation(guid, e.Error);
				toggleBtnState(false, _btn_CancelEscClose, bgWorkerID + " buttonCancel");
				return;
			}

			if (e.Cancelled)
			{
				// Cancellation is recorded on the row as an exception whose message is the label
				// key.
				_pnl_operations.EndOperation(guid, new Exception("labelOperationCancelled"));
				return;
			}

			_pnl_operations.EndOperation(guid, null);
			
			// Toggle buttons after process is complete and do the following for UI thread instances (bgTHreadID = 0 is for API related calls)
			if (bgWorkerID == "(UI)")
			{
				toggleBtnState(true, _btn_CancelEscClose, "buttonOpenLocaleCopy");
				toggleBtnState(true, _btn_cancel, "buttonCancel");
			}
			else
				toggleBtnState(false, _btn_CancelEscClose, "buttonClose");
		}
	}
}
