/*
 * Shows a report in a WebBrowser control and wires the toolbar buttons to the browser's own save,
 * page setup, print and print preview dialogs. Browser events keep the back and forward buttons,
 * the address box, the status label and the window title in step. A caller stores report settings
 * through SetReportStaticParams or Format and loads content with Navigate; the Preview button
 * hands those stored settings to CReportPreview.SAVEAndPreview. Each call to Navigate records its
 * address as the file to delete when the form closes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using AppStrings;

namespace ReportSystem
{
    [DesignTimeVisible(false)]
    public partial class FrmWebBrowser : Form
    {
        private bool _silent;
        private string _url;
        private string _sTitle;
        private string _sFormat;
        private ArrayList _arrParams;
        /// <summary>
        /// Holds the address last passed to Navigate other than from the address box; on close it is deleted as a file unless it
        /// still equals this initial value, so a form never navigated deletes nothing.
        /// </summary>
        private string _sTempFile = StringTable.GetString102();

        public FrmWebBrowser()
        {
            InitializeComponent();
        }

        private void BTN_SaveAs_Click(
            object sender, EventArgs e)
        {
            WebBrowser1.ShowSaveAsDialog();
        }

        private void BTN_SearchPage_Click(
            object sender, EventArgs e)
        {
            WebBrowser1.ShowPageSetupDialog();
        }

        private void BTN_Home_Click(
            object sender, EventArgs e)
        {
            WebBrowser1.ShowPrintDialog();
        }

        private void BTN_Print_Click(
            object sender, EventArgs e)
        {
            WebBrowser1.ShowPrintPreviewDialog();
        }

        private void TXTbox_URL_Click(
            object sender, EventArgs e)
        {
            TXTbox_URL.SelectAll();
        }

        private void TXTbox_URL_KeyDown(
            object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Navigate overwrites _sTempFile, so the value is saved and restored here; without
                // this, closing would try to delete the typed address instead of the file loaded
                // earlier.
                string sTempFile = _sTempFile;
                Navigate(TXTbox_URL.Text);
                _sTempFile = sTempFile;
            }
        }

        private void BTN_STOP_Click(
            object sender, EventArgs e)
        {
            // Despite the caption, this reloads whatever the address box holds, using the same
            // save and restore so the file deleted on close is unchanged.
            string sTempFile = _sTempFile;
            Navigate(TXTbox_URL.Text);
            _sTempFile = sTempFile;
        }

        public void Navigate(string address)
        {
            // Assigned before the checks, so an empty, "about:blank" or malformed address still
            // replaces the file to delete. For example, Navigate("about:blank") returns without
            // loading anything, but closing then tries File.Delete("about:blank") and the catch
            // swallows any failure.
            _sTempFile = address;

            if (string.IsNullOrEmpty(_sTempFile))
            {
                return;
            }

            if (address.Equals(
                "about:blank"))
            {
                return;
            }

            try
            {
                // Uri needs an absolute address: "C:\r.htm" becomes a file URI, while a relative
                // "r.htm" throws UriFormatException, which is caught below so the current page
                // stays shown.
                WebBrowser1.Navigate(
                    new Uri(_sTempFile));
            }
            catch (System.UriFormatException)
            {
                return;
            }
        }

        private void WebBrowser1_Navigated(
            object sender,
            WebBrowserNavigatedEventArgs e)
        {
            if (TXTbox_URL.Text !=
                WebBrowser1.Url.ToString())
            {
                TXTbox_URL.Text =
                    WebBrowser1.Url.ToString();
            }
        }

        private void BTN_BACK_Click(
            object sender, EventArgs e)
        {
            WebBrowser1.GoBack();
        }

        private void CanGoBackChanged(
            object sender, EventArgs e)
        {
            // Both history buttons start disabled in the designer and are enabled only while the
            // browser reports that a move is possible.
            BTN_BACK.Enabled =
                WebBrowser1.CanGoBack;
        }

        private void BTN_FOWARD_Click(
            object sender, EventArgs e)
        {
            WebBrowser1.GoForward();
        }

        private void CanGoForwardChanged(
            object sender, EventArgs e)
        {
            BTN_FOWARD.Enabled =
                WebBrowser1.CanGoForward;
        }

        private void WebBrowser1_StatusTextChanged(
            object sender, EventArgs e)
        {
            if (lblStateStatus.Text !=
                WebBrowser1.StatusText)
            {
                lblStateStatus.Text =
                    WebBrowser1.StatusText;
            }
        }

        private void WebBrowser1_DocumentTitleChanged(
            object sender, EventArgs e)
        {
            if (Text !=
                WebBrowser1.DocumentTitle)
            {
                Text =
                    WebBrowser1.DocumentTitle;
            }
        }

        private void FrmWebBrowser_FormClosing(
            object sender, FormClosingEventArgs e)
        {
            try
            {
                // Deletion is skipped only while the field still holds its initial value. Any
                // exception, such as a file in use or an address that is not a path, is swallowed,
                // and closing goes ahead.
                if (_sTempFile !=
                    StringTable.GetString102())
                {
                    File.Delete(_sTempFile);
                }
            }
            catch
            {
                return;
            }
        }

        public string Format
        {
            // This property is write-only and keeps the stored format and the combo box text
            // equal.
            set { _sFormat = CmbFormat.Text = value; }
        }

        public void SetReportStaticParams(
            bool silent, string reportURL,
            string reportTitle, string format,
            ArrayList arrParams)
        {
            // These values are only stored for the Preview button; nothing is loaded here.
            _silent = silent;
            _url = reportURL;
            _sTitle = reportTitle;
            _sFormat = format;
            CmbFormat.Text = format;
            _arrParams = arrParams;
        }

        private void btnPreview_Click(
            object sender, EventArgs e)
        {
            // The combo box text is passed instead of _sFormat, so a format the user picks
            // overrides the one the caller set.
            CReportPreview.SAVEAndPreview(
                _silent, _url, _sTitle,
                CmbFormat.Text, _arrParams,
                this, false);
        }
    }
}
