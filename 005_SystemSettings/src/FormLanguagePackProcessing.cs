/*
 * Shows a spinner while a language pack is processed, then lets the user close the window. OnShown
 * sets localized texts, disables Close and starts the spinner; outside code calls Finished when
 * the work ends.
 */
using System.Windows.Forms;
using Zalterel.Data;

namespace SystemSettings
{
    public partial class FormLanguagePackProcessing : Form
    {
        public FormLanguagePackProcessing()
        {
            InitializeComponent();
        }

        protected override void OnShown(System.EventArgs e)
        {
             Text = "Language Pack";
            labelDescription.Text  = DataHandle.Instance.GetLanguageLabelbyID("TEXT",198);    
            buttonClose.Text = DataHandle.Instance.GetLanguageLabelbyID("CLS",198);
            // Close stays disabled until Finished runs, and the designer hides the window's
            // control box.
            buttonClose.Enabled = false;          
            progress1.Show();
            progress1.Active = true;
           
            base.OnShown(e);
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
        }

        /// <summary>
        /// This touches controls, so a worker thread must marshal the call to the UI thread.
        /// </summary>
        public void Finished()
        {
            buttonClose.Enabled = true;
            progress1.Active = false;
            progress1.Visible = false;
            labelDescription.Text = DataHandle.Instance.GetLanguageLabelbyID("DONE", 198);
        }

        private void ButtonCloseClick(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
