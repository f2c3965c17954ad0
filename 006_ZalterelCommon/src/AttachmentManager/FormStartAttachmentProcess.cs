/*
 * Runs one attachment upload or download inside a dialog, shows its progress in an
 * AttachmentPanel, and finishes by opening, saving or closing. The caller sets Mode and the
 * attachment properties before the form loads. OnLoad then calls startDownload or startUpload.
 * Each adds a panel operation keyed by a new Guid and queues the transfer on a ThreadPool worker,
 * which runs an AttachmentUpload or AttachmentDownload synchronously. The progress and completion
 * handlers update the panel and the buttons, and SetButtonParams marshals button changes to the UI
 * thread. _currentThread tells onFormClosing whether a transfer is still running, so it can pause,
 * resume or abort it.
 */
namespace Zalterel.Common.AttachmentManager
{
	#region " Usings "
    using System;
    using System.Threading;
    using System.Diagnostics;
    using System.Windows.Forms;
    using A;
    using Zalterel.Utilities;
    using Zalterel.Data;
    using Infragistics.Win.UltraWinToolbars;
    using System.ComponentModel;
    using System.Linq;
    using System.Web;
    using System.Web.UI;
    using System.IO;
    #endregion

	[DesignTimeVisible(false)]
    public partial class FormStartAttachmentProcess : Form
	{
		#region " Fields "
		/// <summary>
		/// Appended to the system temp path in OnLoad to form the download folder; being public and
		/// static, a change affects every later instance.
		/// </summary>
		public static string AttachmentsTempFolder = baa.bbn.RR();

		/// <summary>
		/// The job object for the running transfer; onFormClosing checks which of the two is
		/// non-null to decide what to suspend, resume or undo.
		/// </summary>
		private AttachmentUpload _attachmentUpload;
		private AttachmentDownload _attachmentDownload;
		/// <summary>
		/// Set from each progress event and cleared on completion, so a live non-null value means a
		/// transfer is still in progress.
		/// </summary>
		private Thread _currentThread;
		#endregion

		#region " Constructors "
        public FormStartAttachmentProcess()
		{
			InitializeComponent();

			// Designer mode stops here, skipping the language lookups and the panel setup.
			if (MiscUtils.IsInDesignMode == true)
				return;

			ApplyLanguageLabels();

			// Make sure some properties are set
			_attachmentPanel.RemoveItemsWhenFinished =
				_attachmentPanel.RemoveItemsOnError =
				_attachmentPanel.AutoSizeForm = false;

			// If any operation still in the attachment panel, remove it
			// This is to avoid scenarios like item being dragged and dropped, which will cause
			// attachment panel to have the attachment there
			_attachmentPanel.Controls.Clear();
		}
		#endregion

		#region " Methods "
        // Language Adding
        public void ApplyLanguageLabels()
        {
            this.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aiI(), baa.bbn.b());
        }
        /// <summary>
        /// Mode NONE starts nothing; exceptions raised while starting are shown here, but those
        /// raised later on the worker thread are not caught by this block.
        /// </summary>
        protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			try
			{
				if (Mode == AttachmentMode.DOWNLOAD)
				{
					// Overwrites any TempDownloadedFilePath the caller set; Path.GetTempPath ends
					// with a separator, so plain concatenation yields a valid folder path.
					TempDownloadedFilePath = Path.GetTempPath() + AttachmentsTempFolder;

					startDownload();
				}
				else if (Mode == AttachmentMode.UPLOAD)
				{
					// Upload has no local result to open or save, so only the Finish button is
					// left.
					_btnOpen.Visible = false;
					startUpload();
				}
			}
			catch (Exception ex)
			{
                MessageBox.Show(ex.Message, baa.bbn.dJ(), MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void startDownload()
		{
			string guid = string.Empty;
            // Cached path is folder, the baa.bbn.BO() string, AttchmentID and FileName's
            // extension; for FileName "report.pdf" and AttchmentID "42", the name ends in
            // "42.pdf".
            FileInfo originalfile_to_open = new FileInfo(TempDownloadedFilePath + baa.bbn.BO() + AttchmentID + Path.GetExtension(this.FileName));
			guid = Guid.NewGuid().ToString();

			// An already cached file is shown as complete, with its size in both slots, and the
			// buttons get their ready texts; no worker is queued. FileSize must parse as a long
			// here.
			if (originalfile_to_open.Exists)
			{
				string strSize = AttachmentBase.CalcFileSize(long.Parse(FileSize));
                string strStatus = string.Format(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.ajC(), baa.bbn.b()), strSize, strSize);

				_attachmentPanel.AddOperation(new AttachmentPanelOperation(
					guid,
                    string.Format(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.ajD(), baa.bbn.b()), Path.GetFileName(this.FileName)),
                    string.Format(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.ajE(), baa.bbn.b()), this.AttachmentTitle),
                    strStatus, ProgressBarStyle.Blocks), true);

                _btnFinish.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aje(), baa.bbn.b());
                _btnOpen.Text = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.ajK(), baa.bbn.b());
				return;
			}

            _attachmentPanel.AddOperation(new AttachmentPanelOperation(
                guid,
                string.Format(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.ajD(), baa.bbn.b()), Path.GetFileName(this.FileName)),
                string.Format(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.ajE(), baa.bbn.b()), this.AttachmentTitle), ProgressBarStyle.Blocks));

			// Passes the guid, the target file name (ID plus extension) and a start position of 0
			// to the worker overload.
			ThreadPool.QueueUserWorkItem(startDownload, new Triplet(guid, AttchmentID + Path.GetExtension(this.FileName), 0));
		}

		//---------------------------------------------------------------------------------
		private void startUpload()
		{
			// The counter is shown only when both batch values are set; otherwise the label gets
			// the empty label text.
			if (!string.IsNullOrEmpty(CurrentFileNumber) && !string.IsNullOrEmpty(TotalFiles))
			{
                label1.Text = CurrentFileNumber + baa.bbn.BP() + TotalFiles;
			}
			else
			{
                label1.Text = baa.bbn.b();
			}
			
			string guid = string.Empty;
			guid = Guid.NewGuid().ToString();

            _attachmentPanel.AddOperation(new AttachmentPanelOperation(
				guid,
                string.Format(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.ajk(), baa.bbn.b()), Path.GetFileName(this.SelectedFilePath)),
                string.Format(DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.ajL(), baa.bbn.b()), this.AttachmentTitle), 
				ProgressBarStyle.Blocks));

            SetButtonParams(true, _btnFinish, DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.bJ(), baa.bbn.b()));

			// Second carries the local file path and Third the attachment XML, so SelectedFilePath
			// and UploadXML must be non-null for the ToString calls on the worker.
			ThreadPool.QueueUserWorkItem(startUpload,
				new Triplet(guid, SelectedFilePath, UploadXML));
		}

        private void startUpload(object state)
		{
            string guid = (state as Triplet).First.ToString();

            string selectedFile_name = string.Empty;
            string xmlDocument = (state as Triplet).Second.ToString();
            long startpos = 0;
            string uploadXML = (state as Triplet).Third.ToString();

            // Runs on a pool thread, so the label is updated through BeginInvoke.
            this.BeginInvoke(new MethodInvoker(delegate { this.labelFileName.Text = Path.GetFileName(xmlDocument); }));

			_attachmentUpload = new AttachmentUpload();
			_attachmentUpload.Guid = guid;
			_attachmentUpload.AutoSetChunkSize = true;
			_attachmentUpload.LocalFilePath = xmlDocument;
			_attachmentUpload.AttachmentInfo = uploadXML;
            _attachmentUpload.ProgressChanged += new ProgressChangedEventHandler(_attachment_ProgressChanged);
			_attachmentUpload.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_attachment_RunWorkerCompleted);

			// Blocks this pool thread until the transfer ends; clearing the field afterwards means
			// onFormClosing no longer suspends or undoes a finished upload.
			_attachmentUpload.RunWorkerSync(new DoWorkEventArgs(startpos));
			_attachmentUpload = null;
		}

		private void startDownload(object state)
		{
			string guid = (state as Triplet).First.ToString();
			string trackingNumber = (state as Triplet).Second.ToString();
			long startpos = long.Parse((state as Triplet).Third.ToString());

			_attachmentDownload = new AttachmentDownload();
			_attachmentDownload.Guid = guid;
			_attachmentDownload.AutoSetChunkSize = true;
			_attachmentDownload.DownloadFileName = Path.GetFileName(trackingNumber);
			// FileSize must parse as a long, or the worker throws before the transfer starts.
			_attachmentDownload.AttachmentSize = long.Parse(this.FileSize);
			_attachmentDownload.LocalSaveFolder = TempDownloadedFilePath;
			_attachmentDownload.AttachmentID = AttchmentID.ToString();
			_attachmentDownload.ProgressChanged += new ProgressChangedEventHandler(_attachment_ProgressChanged);
			_attachmentDownload.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_attachment_RunWorkerCompleted);

            _attachmentDownload.RunWorkerSync(new DoWorkEventArgs(0));
		}

		private void _attachment_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			// Records whichever thread raises the event; onFormClosing later tests it and may
			// abort it.
			_currentThread = System.Threading.Thread.CurrentThread;

            // Open stays disabled while bytes are moving.
            SetButtonParams(false, _btnOpen, DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.ajK(), baa.bbn.b()));

			// Update attachment panel
			_attachmentPanel.ProgressChanged((sender as AttachmentBase).Guid, e.ProgressPercentage, e.UserState.ToString());
		}

		private void _attachment_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
            if (Mode == AttachmentMode.UPLOAD)
                SetButtonParams(false, _btnFinish, DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.d(), baa.bbn.b()));

			string guid = (sender as AttachmentBase).Guid;
            // Takes the text after a marker in sender's ToString and maps it to one of two values;
            // the xT value later enables both Finish and Open, as for a ready download.
            string mode = sender.ToString().Substring(sender.ToString().LastIndexOf(baa.bbn.BH()) + 11);
            mode = mode == baa.bbn.RT() ? baa.bbn.Tf() : baa.bbn.xT();

			// Cleared before any result handling, so a close during the error message box no
			// longer prompts to stop the transfer.
			_currentThread = null;

			if (e.Error != null)
			{
                MessageBox.Show(e.Error.ToString(), baa.bbn.Ru(), MessageBoxButtons.OK, MessageBoxIcon.Error);
				
				_attachmentPanel.EndOperation(guid, e.Error);
                // After an error, Finish is disabled with a mode-prefixed text, so the user leaves
                // the dialog through the window close box.
                SetButtonParams(false, _btnFinish, mode + baa.bbn.ajG());

				return;
			}

			if (e.Cancelled)
			{
                _attachmentPanel.EndOperation(guid, new Exception(baa.bbn.ajg()));
				return;
			}

			_attachmentPanel.EndOperation(guid, null);

            // The xT branch leaves both buttons as startDownload does for a cached file, ready for
            // onBtnOpen and onSaveAs.
            if (mode == baa.bbn.xT())
            {
                SetButtonParams(true, _btnFinish, DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aje(), baa.bbn.b()));
                SetButtonParams(true, _btnOpen, DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.ajK(), baa.bbn.b()));
            }
            else
                SetButtonParams(false, _btnFinish, DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.d(), baa.bbn.b()));

			// If is upload
			if (Mode == AttachmentMode.UPLOAD)
			{
                UpdateRow();

                SetButtonParams(true, _btnFinish, DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.d(), baa.bbn.b()));
				DialogResult = DialogResult.OK;
			}
		}

        //------------------------------------------------------------------------------------
		private void SetButtonParams(bool enabled, Button button, string text)
		{
			// Calls from the worker re-enter through Invoke, which waits until the UI thread has
			// applied the change.
			if (button.InvokeRequired)
			{
				SetButtonParamsCallBack d = new SetButtonParamsCallBack(SetButtonParams);
				this.Invoke(d, new object[] { enabled, button, text });
				return;
			}

			button.Enabled = enabled;
			button.Text = text;
		}

		private void onFormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
                // Only a live worker triggers the prompt; with no transfer running, the form
                // closes without asking.
                if (_currentThread != null && _currentThread.IsAlive == true)
                {
                    // The prompt text depends on whether Finish still shows its designer text.
                    string mode = _btnFinish.Text == baa.bbn.bj() ? baa.bbn.Rt() : baa.bbn.RT();

                    // Transfers are paused while the question is open, so no further data moves
                    // until the user answers.
                    if (_attachmentDownload != null)
                        _attachmentDownload.SuspendTransfer = true;

                    if (_attachmentUpload != null)
                        _attachmentUpload.SuspendTransfer = true;

                    string labelText = baa.bbn.b();
                    if (mode == baa.bbn.Rt())
                    {
                        labelText = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.ajl(), baa.bbn.b());
                    }
                    else
                    {
                        labelText = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.ajM(), baa.bbn.b());
                    }
                    if(MessageBoxView.Show(labelText, 
                        baa.bbn.Bs(),
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning,400,182,true) == DialogResult.No)
                    {
                        // Resume thread
                        if (_currentThread.IsAlive == true)
                        {
                            if (_attachmentDownload != null)
                                _attachmentDownload.SuspendTransfer = false;

                            if (_attachmentUpload != null)
                                _attachmentUpload.SuspendTransfer = false;
                        }

                        // Answering No resumes the transfer and keeps the form open.
                        e.Cancel = true;
                    }
                    else
                    {
                        // Remove downloaded file
                        removeDownloadedFile();

                                // Checked again because the worker may have finished while the
                                // prompt was shown.
                                if (_currentThread.IsAlive == true)
                                {
                                    _currentThread.Abort();

                                    // Undo last operation
                                    if (_attachmentUpload != null)
                                    {
                                        Cursor = Cursors.WaitCursor;
                                        (_attachmentUpload.WebService as Zalterel.Data.ZalterelSecureService.SecureService).UndoUploadOperation(AttchmentID.ToString());
                                        Cursor = Cursors.Default;
                                    }
                                }
                    }
                }
			}
			catch (Exception ex)
			{
				// Restores the cursor if the undo call threw.
				Cursor = Cursors.Default;
                MessageBox.Show(ex.Message, baa.bbn.dJ(), MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void onFormClosed(object sender, FormClosedEventArgs e)
		{			
		}

		//---------------
		private void removeDownloadedFile()
		{
			try
			{
				// Needs a download object, which exists only if this form started a transfer; a
				// file found already cached is therefore left in place.
				if (_attachmentDownload != null)
                    _attachmentDownload.DeleteFile(TempDownloadedFilePath + baa.bbn.BO() + AttchmentID + Path.GetExtension(this.FileName));
			}
			catch (Exception)
			{
				// Do nothing;
			}
		}

		/// <summary>
		/// Batch position and total shown in label1 as CurrentFileNumber, the BP() separator, then
		/// TotalFiles.
		/// </summary>
		public string CurrentFileNumber { set; get; }

		public string TotalFiles { set; get; }
		#endregion

		#region " Properties "
		/// <summary>
		/// DefaultValue attributes here only inform the designer; they do not set the initial
		/// property values.
		/// </summary>
		[DefaultValue(AttachmentMode.NONE)]
		public AttachmentMode Mode { get; set; }

		/// <summary>
		/// Called with no arguments after a successful upload.
		/// </summary>
		[DefaultValue("DBNull.Value")]
		public DelUpdateRow UpdateRow { set; get; }

		[DefaultValue("")]
		public string FileName { get; set; }

		[DefaultValue("")]
		public string FileSize { get; set; }

		/// <summary>
		/// Names the cached file and is sent to both the download and the undo call.
		/// </summary>
		[DefaultValue("")]
		public string AttchmentID { get; set; }

		[DefaultValue("")]
		public string AttachmentTitle { get; set; }

		[DefaultValue("")]
		public string UploadXML { get; set; }

		[DefaultValue("")]
		public string SelectedFilePath { get; set; }

		/// <summary>
		/// Gets/Sets the tempoary folder to save attachment file into
		/// </summary>
		public string TempDownloadedFilePath { get; set; }
		#endregion

		#region " EventHandlers "
		/// <summary>
		/// Handles opening the file to see its contents
		/// </summary>
		private void onBtnOpen(object sender, EventArgs e)
		{
            // Wired to _btnFinish in the designer. Only the text set for a ready download makes
            // this launch the cached file with its associated program and close with OK; any other
            // text closes with Cancel.
            if (_btnFinish.Text == DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.aje(), baa.bbn.b()))
            {
                try
                {
                    // Start the associated app
                    Process.Start(TempDownloadedFilePath + baa.bbn.BO() + AttchmentID + Path.GetExtension(this.FileName));
                    this.DialogResult = DialogResult.OK;
                }
                catch (System.ComponentModel.Win32Exception)
                {
                    // If the program is not installed, then an error will be thrown
                    MessageBoxView.ShowByLabelId(baa.bbn.ajm(), baa.bbn.Bs(), MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                    // A Win32Exception is raised when no program is associated with the extension;
                    // other exceptions are not caught here.
                    DialogResult = DialogResult.Cancel;
                    
                }
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
		}

		/// <summary>
		/// Wired to _btnOpen in the designer; copies the cached file to a user-chosen path,
		/// overwriting any existing file, then closes with OK.
		/// </summary>
		private void onSaveAs(object sender, EventArgs e)
		{
			try
			{
                _saveFileDialog.Filter = baa.bbn.ajN();
                _saveFileDialog.Title = DataHandle.Instance.GetLanguageLabelbyID(baa.bbn.ajK(), baa.bbn.b());
                _saveFileDialog.FileName = FileName;

                // Get attachment from temp folder
                FileInfo originalfileToSave = new FileInfo(TempDownloadedFilePath + baa.bbn.BO() + AttchmentID + Path.GetExtension(this.FileName));

				// If user select file to save attachment to
                _saveFileDialog.InitialDirectory = System.IO.Path.GetTempPath();
                _saveFileDialog.DefaultExt = originalfileToSave.Extension;
                // The dialog is skipped when FileName equals the baa.bbn.b() value; cancelling the
                // dialog keeps this form open.
                if (_saveFileDialog.FileName != baa.bbn.b() && _saveFileDialog.ShowDialog() == DialogResult.OK)
				{
                    originalfileToSave.CopyTo(_saveFileDialog.FileName, true);
                    this.DialogResult = DialogResult.OK;
				}
			}
			catch (Exception ex)
			{
                MessageBox.Show(ex.Message, baa.bbn.dJ(), MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion

		#region " Delegates "
		/// <summary>
		/// Type of the UpdateRow callback; SetButtonParamsCallBack matches SetButtonParams so it
		/// can be re-invoked on the UI thread.
		/// </summary>
		public delegate void DelUpdateRow();
		private delegate void SetButtonParamsCallBack(bool enabled, Button button, string text);
		#endregion
	}
}
