/*
 * Downloads a list of attachments into a folder the user picks and shows progress while the
 * transfer runs off the UI thread. The caller sets AttachmentList before showing the form. OnLoad
 * asks for a target folder, clears any earlier copy of the BlobStoreFolder subfolder there, and
 * queues PreProcessFinalStepsForDowload on the thread pool. That method builds a ProcessDownload,
 * wires its progress and completion events and starts it. Progress events record the current
 * thread in ProcessControler and pass the counts to MyMethod, which marshals onto the UI thread to
 * update the labels. Completion clears ProcessControler, and FormClosing uses it to pause the
 * transfer and ask for confirmation while a download thread is still alive.
 */
using Infragistics.Win.Misc;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Zalterel.Common
{
    public partial class FormDownloadAll : CustomFormEx
    {
        #region Constant Keys

        /// <summary>
        /// Name of the subfolder created under the chosen folder. OnLoad deletes any existing
        /// folder of this name before downloading.
        /// </summary>
        public string BlobStoreFolder = "DcmntUpld";

        #endregion Constant Keys

        #region Field Members
        /// <summary>
        /// Last count parsed from progress text in MyMethod, compared with the attachment count to
        /// detect completion.
        /// </summary>
        private int ModStatus = 1;
        /// <summary>
        /// Thread that last raised a progress event. It is null before the first event and after
        /// completion, and FormDownloadAll_FormClosing reads it.
        /// </summary>
        private Thread m_ProcessControler;
        private string downloadedFullFilePath;
        private string browsingDirectoryPath;
        List<AttachmenData> attachmentList;
        public delegate void DelUpdateRow();
        private UpdateLabel _updateLabelRef;
        private ProcessDownload processDownload;
        #endregion

        #region Contructor
        public FormDownloadAll()
        {
            InitializeComponent();
            if (MiscUtils.IsInDesignMode)
                return;
        }
        #endregion

        #region Properties

        public string DownloadedFullFilePath
        {
            get { return downloadedFullFilePath; }
            set { downloadedFullFilePath = value; }
        }

        public string BrowsingDirectoryPath
        {
            get { return browsingDirectoryPath; }
            set { browsingDirectoryPath = value; }
        }

        public List<AttachmenData> AttachmentList
        {
            get { return attachmentList; }
            set { attachmentList = value; }
        }



        public delegate void UpdateLabel(string label1, string label2);
        /// <summary>
        /// Updates the status labels from any thread. Off the UI thread it calls itself again
        /// through Invoke with the same arguments. On the UI thread it parses CountText: if the
        /// value equals the attachment count, it shows the completion message and clears the file
        /// label. Otherwise it formats the progress message with the count and total, for example
        /// "3" and 5. Text that does not parse gives 0, which counts as progress unless the list is
        /// empty.
        /// </summary>
        private void MyMethod(string CountText, string SummaryText)
        {
            if (lblStatus.InvokeRequired)
            {
                UpdateLabel newMethod = new UpdateLabel(MyMethod);
                this.Invoke(newMethod, new object[] { CountText, SummaryText });
            }
            else
            {
                Int32.TryParse(CountText, out ModStatus);
                if (ModStatus == AttachmentList.Count)
                {
                    lblStatus.Text =  string.Format(DataHandle.Instance.GetLanguageLabelbyID(LanguageItem.DA_DOWNALL_COMP_PROCESS, CommonUtils.GetUserLanguage()), AttachmentList.Count);
                    LblTitleBold.Text = "";
                }
                else
                {
                    lblStatus.Text = string.Format(DataHandle.Instance.GetLanguageLabelbyID(LanguageItem.DA_DOWNALL_PROCESS, CommonUtils.GetUserLanguage()), CountText, AttachmentList.Count);
                    LblTitleBold.Text = SummaryText;
                }
            }
        }
        #endregion

        #region Events

        #region Private Events

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            
            _updateLabelRef = MyMethod;
            lblStatus.Text = string.Empty;
            try
            {
                // Returns an empty string when the user cancels the folder dialog or the dialog
                // fails, and then nothing is downloaded.
                string tempFolderPath = GetTempDirctoryFolder();
                if (!string.IsNullOrEmpty(tempFolderPath))
                {
                    // For a chosen folder D the target becomes D\DcmntUpld.
                    DownloadedFullFilePath = tempFolderPath + "\\" + BlobStoreFolder;
                    if (Directory.Exists(DownloadedFullFilePath))
                    {
                        try
                        {
                            ProgressBar1.Value = 100;
                            // Removes earlier downloads recursively. A failed delete is ignored
                            // and the download goes ahead into the existing folder.
                            Directory.Delete(DownloadedFullFilePath, true);
                        }
                        catch { }
                    }
                    this.Cursor = Cursors.WaitCursor;
                    // The work runs on a thread-pool thread so the form stays responsive; the
                    // state object passed here is not read.
                    ThreadPool.QueueUserWorkItem(PreProcessFinalStepsForDowload, new object());
                }
                else
                {
                    // With no folder chosen, the bar shows empty and the form stays open without
                    // downloading.
                    ProgressBar1.Value = 0;
                    LblTitleBold.Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, DataHandle.Instance.GetLanguageLabelbyID(LanguageItem.IA_ERROR, CommonUtils.GetUserLanguage()), MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Cursor = Cursors.Default;
            }

        }

        

        private void PreProcessFinalStepsForDowload(object notUsed)
        {
            try
            {
                // Runs on the thread-pool thread. The instance is kept in a field so
                // FormDownloadAll_FormClosing can set SuspendTransfer on it.
                processDownload = new ProcessDownload();
                processDownload.AttachmentList = AttachmentList; //sets the download Attachment
                processDownload.Guid = Guid.NewGuid().ToString(); // this is used to identify the download
                processDownload.AutoSetChunkSize = true; //Automatically Determines the chunk befor downloading
                processDownload.LocalSaveFolder = DownloadedFullFilePath; 
                // This binds to the ProgressChangedEventArgs overload below, which routes the text
                // through MyMethod.
                processDownload.ProgressChanged += new ProgressChangedEventHandler(webService_ProgressChanged);
                processDownload.RunWorkerCompleted += new RunWorkerCompletedEventHandler(webService_RunWorkerCompleted);
                processDownload.RunWorkerSync(new System.ComponentModel.DoWorkEventArgs(0));
            }
            catch (Exception ex)
            {
                // Reports a failure during setup or the run with the full exception text.
                MessageBox.Show(ex.ToString());
            }
        }

        void webService_ProgressChanged(object sender, ProgressArguments e)
        {
            try
            {
                this.ProgressBar1.Value = e.PersentageCompleted;
                this.LblTitleBold.Text = e.SummaryText;
                this.lblStatus.Text = e.CountText;
                this.ProgressBar1.Update();
            }
            catch { }
        }
        public Thread ProcessControler
        {
            get { return m_ProcessControler; }
            set { m_ProcessControler = value; }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void webService_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Records the thread raising progress so that closing can tell whether a transfer is
            // still running.
            ProcessControler = Thread.CurrentThread;
            try
            {
                // UserState is expected to be a list with the file summary at index 0 and the
                // count text at index 1. Any other shape throws, and that update is skipped.
                List<string> progressinfo = e.UserState as List<string>;
                MyMethod(progressinfo[1].ToString(), progressinfo[0].ToString());
            }
            catch { }
        }

        private void webService_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
             // Clearing this lets the form close without the confirmation prompt.
             ProcessControler = null;
        }

        private string GetTempDirctoryFolder()
        {
            try
            {
                folderBrowserDialog.Description =  DataHandle.Instance.GetLanguageLabelbyID(LanguageItem.DA_DOWNALL_SELECFOLDER, CommonUtils.GetUserLanguage());
                // The dialog starts at the user's temp folder.
                folderBrowserDialog.SelectedPath = Path.GetTempPath();
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    return folderBrowserDialog.SelectedPath;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, DataHandle.Instance.GetLanguageLabelbyID(LanguageItem.IA_ERROR, CommonUtils.GetUserLanguage()), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return string.Empty;
        }

       

        private void FormDownloadAll_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Asks only when a progress event has recorded a thread that is still running.
                if (ProcessControler != null)
                {
                    if (ProcessControler.IsAlive)
                    {
                        // The transfer is paused while the question is on screen and resumed if
                        // the user declines to cancel.
                        processDownload.SuspendTransfer = true;
                        // The word placed into the confirmation text depends on whether the cancel
                        // button currently shows the close label.
                        string processStatus = btnCancel.Text == DataHandle.Instance.GetLanguageLabelbyID(LanguageItem.IMAGE_BTN_CLOSE, CommonUtils.GetUserLanguage()) ? DataHandle.Instance.GetLanguageLabelbyID(LanguageItem.DA_PROCESS, CommonUtils.GetUserLanguage()) : DataHandle.Instance.GetLanguageLabelbyID(LanguageItem.DA_DOWNLOAD, CommonUtils.GetUserLanguage());
                        if (MessageBox.Show(string.Format(DataHandle.Instance.GetLanguageLabelbyID(LanguageItem.DA_CANCEL_PRO_MSG, CommonUtils.GetUserLanguage()), processStatus), DataHandle.Instance.GetLanguageLabelbyID(LanguageItem.IA_CONFIRMATION, CommonUtils.GetUserLanguage()), MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.No)
                        {
                            processDownload.SuspendTransfer = false;
                            // Cancelling the event keeps the form open and the download running.
                            e.Cancel = true;
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                MessageBox.Show(ex.Message, DataHandle.Instance.GetLanguageLabelbyID(LanguageItem.IA_ERROR, CommonUtils.GetUserLanguage()), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        #endregion Private Events



        #region Public Events
        #endregion Public Events

        #endregion
    }
}
