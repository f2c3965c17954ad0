using System;
using System.Windows.Forms;
using AppStrings;
using Zalterel.Data;

namespace ReportSystem
{
    /// <summary>
    /// This is a dialog window that displays a progress indicator which shows the user that the system is processing a report
    /// </summary>
	public partial class FormReportProcessing : Form
	{

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="FormReportProcessing"/> class.
        /// </summary>
        public FormReportProcessing()
        {
            this.InitializeComponent();
        }

        #endregion Constructors

        #region Protected Methods

        /// <summary>
        /// Labels are localised on first show rather than in the constructor, and the spinner
        /// starts only once the window is visible.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            this.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString771(), StringTable.GetString102());
            this.labelInfo.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString772(), StringTable.GetString102());
            this.progress1.Show();
            this.progress1.Active = true;
            base.OnShown(e);
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // Stops the spinner before the form closes so it does not keep animating on a closing
            // window.
            this.progress1.Active = false;
            base.OnClosing(e);
        }

        #endregion Protected Methods
    }
}
