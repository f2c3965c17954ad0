using System;
using System.Windows.Forms;
using AppStrings;
using Zalterel.Data;

namespace ReportSystem
{
    /// <summary>   
    /// Provides Report Options for sending reports.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
	public partial class FormReportOptions : Form
    {
        /// <summary>
        /// Gets a value indicating whether send as attachment is enabled.
        /// </summary>
        /// <value>
        /// <c>true</c> if [send as attachment]; otherwise, <c>false</c>.
        /// </value>
        public bool SendAsAttachment { get; set; }

        /// <summary>
        /// Gets a value indicating whether save report is enabled.
        /// </summary>
        /// <value>
        /// <c>true</c> if [save report]; otherwise, <c>false</c>.
        /// </value>
        public bool SaveReport { get; set; }

        /// <summary>
        /// Gets a value indicating whether open report is enabled.
        /// </summary>
        /// <value>
        /// <c>true</c> if [open report]; otherwise, <c>false</c>.
        /// </value>
        public bool OpenReport { get; set; }

        /// <summary>
        /// Overrides the text set in SetLanguageLabels; it only has an effect if assigned after
        /// construction.
        /// </summary>
        public string SetOptionsLabel { set { this.labelSendAsAttachment.Text = value; } }

        // Flag indicating that the current site has email server enabled.
        private bool _isEmailServerEnabled = false;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="FormReportOptions"/> class.
        /// </summary>
        public FormReportOptions(bool isCustomReport = false)
        {
            this.InitializeComponent();
            this.SetLanguageLabels(isCustomReport);
            // Focus requested before the form is shown may not take effect; the tab order also
            // starts at this button.
            this.buttonSendReport.Focus();
        }

        #endregion Constructors

        #region Public methods

        /// <summary>
        /// Sets the language labels.
        /// </summary>
        private void SetLanguageLabels(bool customReport = false)
        {
            this.labelInfo.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString722(), StringTable.GetString102()) + " " + DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString724(), StringTable.GetString102());

            this.labelSendAsAttachment.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString498(), StringTable.GetString102());

            // Each caption is shared between the label and the button beside it, so one lookup
            // sets both.
            this.labelSendReport.Text = this.buttonSendReport.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString725(), StringTable.GetString102());
            this.labelSaveReport.Text = this.buttonSaveReport.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString726(), StringTable.GetString102());
            this.labelViewReport.Text = this.buttonViewReport.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString727(), StringTable.GetString102());
            this.labelCancel.Text = this.buttonCancel.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString728(), StringTable.GetString102());
            this.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString729(), StringTable.GetString102());

            this.labelSaveReportTip.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString730(), StringTable.GetString102());
            this.saveReportTitle.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString731(), StringTable.GetString102());
            this.labelViewReportTip.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString732(), StringTable.GetString102());
            this.viewReportTitle.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.GetString733(), StringTable.GetString102());
        }

        #endregion Public methods

        #region Private methods

        /// <summary>
        /// Handles the Click event of the btnSendReport control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        void buttonSendReport_Click(object sender, EventArgs e)
        {
            // Wired to buttonSendReport, which sits on the first panel. SaveReport is never reset
            // here, so the caller sees whatever value a previous click left.
            this.SendAsAttachment = false;
            this.OpenReport = true;
            DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Handles the Click event of the btnSendAsAttachment control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void buttonSendAttachment_Click(object sender, EventArgs e)
        {
            // This handler is attached to buttonSaveReport in the designer, so the second panel's
            // button selects attachment mode.
            this.SendAsAttachment = true;
            this.OpenReport = false;
            DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Handles the Click event of the btnCancel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Leaves the option properties unchanged; the caller should check DialogResult before
            // reading them.
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Handles the Click event of the btnViewReport control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void buttonSaveReport_Click(object sender, EventArgs e)
        {
            // This handler is attached to buttonViewReport, on the panel named panelSaveReport.
            this.SaveReport = true;
            this.OpenReport = false;
            DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Form.Load"></see> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs"></see> that contains the event data.</param>
        protected override void OnLoad(EventArgs e)
        {
            // Disable button if email server is not available.
            this.panelSendAsAttachment.Visible = this._isEmailServerEnabled = DataHandle.Instance.SetupInfo.EmailEnabled;
            // The attachment panel is hidden when email is disabled, and the flow layout then
            // closes the gap it leaves.
            base.OnLoad(e);
        }

        

        #endregion Private methods


    }
}
