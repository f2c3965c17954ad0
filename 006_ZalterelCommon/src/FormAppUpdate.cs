/*
 * Offers the user a newer build: it shows the current and update build versions, downloads the
 * update file into the temp folder with a WebClient, then starts it and exits. If the download
 * leaves no file or an empty file, the form instead reports the failure, opens the download
 * address, and exits. The shared WebClient's busy state stops the cancel button from closing the
 * form while a download runs. Clicking the address label copies it to the clipboard.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Net;
using Zalterel.Utilities;
using Zalterel.Data;

namespace Zalterel.Common
{
    [System.ComponentModel.DesignTimeVisible(true)]
    public partial class FormAppUpdate : System.Windows.Forms.Form
    {
        private WebClient _wc;
        /// <summary>
        /// The download target. It is deleted before each download and checked for size when the
        /// download completes.
        /// </summary>
        private string tempFileName = "";
        public FormAppUpdate()
        {
            InitializeComponent();
            _wc = new WebClient();
            _wc.UseDefaultCredentials = true;
            _wc.Credentials = CredentialCache.DefaultCredentials;
            _wc.DownloadFileCompleted += _wc_DownloadFileCompleted;
            tempFileName = Path.GetTempPath() + AppUpdate.Updatefile;
            // In the designer the constructor stops here, after the client and temp path are set
            // up but before runtime update data is read.
            if (MiscUtils.IsInDesignMode) return;

            this.ultraLabel1.Text = DataHandle.Instance.SetupInfo.Local + " " + AppUpdate.CurrentBuildVersion + " ==> "
                + DataHandle.Instance.SetupInfo.Update + " " + AppUpdate.UpdateBuildVersion;

            // Path.Combine joins with a backslash when the URL has no trailing separator. The
            // browse handler strips this again.
            this.lbl_DownloadURL.Text = Path.Combine(AppUpdate.Updateurl, AppUpdate.Updatefile);
        }

        private void _wc_DownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            FileInfo info = new FileInfo(tempFileName);
            // The completion event fires on success, error and cancel alike. Only the file's
            // presence and length decide the outcome, and e.Error is not read.
            if (!info.Exists || info.Length == 0)
            {
                DownloadManual();
                return;
            }
            string temppath = Path.GetTempPath() + AppUpdate.Updatefile;
            string parameter = "\"" + temppath + "\" --bottombar";
            // Passes the quoted temp path and --bottombar to rundll32.exe, running dfshim.dll's
            // ShOpenVerbApplication.
            System.Diagnostics.Process.Start("rundll32.exe","dfshim.dll,ShOpenVerbApplication "+ parameter);

            Application.Exit();
        }

        private void DownloadManual()
        {
            MessageBoxView.Show(DataHandle.Instance.SetupInfo.AutoUpdateFailed + "\n"+ AppUpdate.Updateurl + "/" + AppUpdate.Updatefile,
                Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
            System.Diagnostics.Process.Start(AppUpdate.Updateurl + "/" + AppUpdate.Updatefile);
            Application.Exit();
        }

        private void btn_BrowseDownloadURL_Click(object sender, EventArgs e)
        {
           
            AppUpdate.Updateurl = this.lbl_DownloadURL.Text.Trim();
            // Trace: label "X\F", where F is the update file name, gives "X\", then "X" after
            // TrimEnd, then "X/", and the final URL is "X/F".
            if (AppUpdate.Updateurl.EndsWith(AppUpdate.Updatefile))
                AppUpdate.Updateurl = AppUpdate.Updateurl.Substring(0, AppUpdate.Updateurl.Length - AppUpdate.Updatefile.Length).TrimEnd('\\');
            if (string.IsNullOrEmpty(AppUpdate.Updateurl) || string.IsNullOrEmpty(AppUpdate.Updatefile.Trim()))
            {
                MessageBoxView.Show(DataHandle.Instance.SetupInfo.EnterValidPath, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                this.lbl_DownloadURL.Text = this.lbl_DownloadURL.Text.Trim();
                this.lbl_DownloadURL.Focus();
                return;
            }
            if (!AppUpdate.Updateurl.EndsWith("/"))
                AppUpdate.Updateurl += "/";
            string url = (AppUpdate.Updateurl + AppUpdate.Updatefile).Trim();
            // new Uri throws UriFormatException when the text is not a well-formed absolute URI.
            if (!ConnectionStatus.IsUrlValid(new Uri(url)))
            {
                MessageBoxView.Show(DataHandle.Instance.InvalidDownloadPath + url, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
                return;
            }
            // Deleting the stale file first ensures that the size check on completion reflects
            // only this download.
            if (System.IO.File.Exists(tempFileName)) System.IO.File.Delete(tempFileName);
            // This prevents a second DownloadFileAsync while the first is running, which WebClient
            // rejects.
            this.btn_StartDownload.Enabled = false;
            _wc.DownloadFileAsync(new Uri(url),tempFileName);
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            if (!_wc.IsBusy)
                this.Close();
        }

        private void lbl_DownloadURL_Click(object sender, EventArgs e)
        {
            // The comparison ignores case, so the clipboard is overwritten only when the label has
            // text and the clipboard holds something else.
            if (this.lbl_DownloadURL.Text.Length>0 && (!Clipboard.ContainsText() || Clipboard.GetText().ToLower() != this.lbl_DownloadURL.Text.ToLower()))
            {
                Clipboard.SetText(this.lbl_DownloadURL.Text);
            }
        }
    }
}
