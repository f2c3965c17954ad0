/*
 * Edits user settings in a modal dialog: the general tab's dashboard refresh interval and
 * accessible-grids option, the keyboard shortcuts hosted by ucKeyBindings1, and email and SSL
 * options. The caller sets properties such as DashboardRefreshRate before showing the form, OnLoad
 * turns that state into control values, and the change handlers keep the dependent controls
 * enabled or disabled in step. The refresh interval is held in milliseconds in
 * dashboardRefreshRate, while the spin box shows whole minutes. OK saves shortcuts and the grids
 * flag and closes with DialogResult.OK. Any other close goes through FormClosing, which asks the
 * user before discarding.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.Utilities;
using System.IO;
using System.ComponentModel;
using DialogResult = System.Windows.Forms.DialogResult;


namespace Zalterel.Common
{
    [DesignTimeVisible(false)]
    public partial class FormSettings : Form
    {

        #region Fields

        /// <summary>
        /// True from construction until OnLoad runs; while set,
        /// checkBoxOverrideDefault_CheckedChanged returns at once.
        /// </summary>
        private bool _isLoading;

        /// <summary>
        /// One-shot flag set by checkBoxEnableEmails_CheckedChanged just before it unchecks the
        /// override box, so the override handler skips exactly one run and then clears the flag.
        /// </summary>
        private bool _ignorePassword;

        private bool _forceServerOptions;

        /// <summary>
        /// Refresh interval in milliseconds, where 60000 is one minute; 0 means off as passed in,
        /// and -1 means off as read back.
        /// </summary>
        private int dashboardRefreshRate = 60000;

        #endregion



        public FormSettings()
        {

            InitializeComponent();

            if (!MiscUtils.IsInDesignMode)
            {

                // The CheckedChanged handler is already attached by InitializeComponent and
                // _isLoading is still false here, so it runs and empties and disables the email
                // address and password boxes.
                checkBoxOverrideDefault.Checked = true;

                _isLoading = true;

            }

        }



        #region Class Methods

        public void LoadShortcuts()
        {
            // Passes straight through to the key-binding control, which fills its own list.
            ucKeyBindings1.LoadKeyBindings();
        }


        /// <summary>
        /// Set the language for the form.
        /// </summary>
        private void LoadLanguage()
        {
            // Each text is looked up by its UIEnum id in the language format that
            // LanguageCodeFinder reports.
            checkBoxGridsAccessible.Text = DataHandle.Instance.GetLanguageLabelbyID(UIEnum.Settings_General_GridsAccesible, LanguageCodeFinder.Instance.GetLanguageFormat);
            
            Text = DataHandle.Instance.GetLanguageLabelbyID(UIEnum.Settings_Settings, LanguageCodeFinder.Instance.GetLanguageFormat);
            tabSettings.TabPages[0].Text = DataHandle.Instance.GetLanguageLabelbyID(UIEnum.Settings_General_Tab, LanguageCodeFinder.Instance.GetLanguageFormat);

            // With the designer's tab order, index 1 is tabKeyboardSettings, so the assignment to
            // tabKeyboardSettings.Text below replaces this text.
            if (tabSettings.TabPages.Count > 1)
                tabSettings.TabPages[1].Text = DataHandle.Instance.GetLanguageLabelbyID(UIEnum.Settings_Dashboard_Tab, LanguageCodeFinder.Instance.GetLanguageFormat);

            tabKeyboardSettings.Text = DataHandle.Instance.GetLanguageLabelbyID(UIEnum.Settings_KeyboardShortcuts_Tab, LanguageCodeFinder.Instance.GetLanguageFormat);

            checkBoxDashboardRefreshRate.Text = DataHandle.Instance.GetLanguageLabelbyID(UIEnum.Settings_Dashboard_Refresh, LanguageCodeFinder.Instance.GetLanguageFormat);
            labelTimeInMinutes.Text = DataHandle.Instance.GetLanguageLabelbyID(UIEnum.Settings_Dashboard_Minutes, LanguageCodeFinder.Instance.GetLanguageFormat);
            labelDashboardRefreshInfo.Text = DataHandle.Instance.GetLanguageLabelbyID(UIEnum.Settings_Dashboard_RefreshInfo, LanguageCodeFinder.Instance.GetLanguageFormat);
            labelMinutesInfo.Text = DataHandle.Instance.GetLanguageLabelbyID(UIEnum.Settings_Dashboard_MinutesInfo, LanguageCodeFinder.Instance.GetLanguageFormat);
            labelEg.Text = DataHandle.Instance.GetLanguageLabelbyID(UIEnum.Settings_Dashboard_Example, LanguageCodeFinder.Instance.GetLanguageFormat);

            buttonOK.Text = DataHandle.Instance.GetLanguageLabelbyID(UIEnum.Settings_Buttons_OK, LanguageCodeFinder.Instance.GetLanguageFormat);
            buttonCancel.Text = DataHandle.Instance.GetLanguageLabelbyID(UIEnum.Settings_Buttons_Cancel, LanguageCodeFinder.Instance.GetLanguageFormat);
            buttonDefault.Text = DataHandle.Instance.GetLanguageLabelbyID(UIEnum.Settings_Buttons_Default, LanguageCodeFinder.Instance.GetLanguageFormat);

            labelZoomPercent.Text = DataHandle.Instance.GetLanguageLabelbyID(UIEnum.Settings_FontZoom_ZoomPercent, LanguageCodeFinder.Instance.GetLanguageFormat);
            labelSettingFontSize.Text = DataHandle.Instance.GetLanguageLabelbyID(UIEnum.Settings_FontZoom_FontSize, LanguageCodeFinder.Instance.GetLanguageFormat);

            checkBoxEnableEmails.Text = DataHandle.Instance.GetLanguageLabelbyID(UIEnum.Settings_Network_EnableEmails, LanguageCodeFinder.Instance.GetLanguageFormat);

            labelEmailPassword.Text = DataHandle.Instance.GetLanguageLabelbyID(UIEnum.Settings_Network_EmailPassword, LanguageCodeFinder.Instance.GetLanguageFormat);
            labelEmailAddress.Text = DataHandle.Instance.GetLanguageLabelbyID(UIEnum.Settings_Network_EmailAddress, LanguageCodeFinder.Instance.GetLanguageFormat);

            checkBoxOverrideDefault.Text = DataHandle.Instance.GetLanguageLabelbyID(UIEnum.Settings_Network_OverrideDefault, LanguageCodeFinder.Instance.GetLanguageFormat);
            checkBoxSsl.Text = DataHandle.Instance.GetLanguageLabelbyID(UIEnum.Settings_Network_EnableSsl, LanguageCodeFinder.Instance.GetLanguageFormat);

        }

        #endregion



        #region Form Events


        protected override void OnLoad(EventArgs e)
        {
            LoadLanguage();

            _isLoading = false;

            // Worked case: a rate of 150000 ms gives 150000 / 60000 = 2 by integer division.
            // Setting Value raises ValueChanged, which writes back 120000, so partial minutes are
            // dropped. A rate above 3600000 gives more than the Maximum of 60, and NumericUpDown
            // throws ArgumentOutOfRangeException.
            if (dashboardRefreshRate > 0)
            {

                // Checking raises checkBoxDashboardRefreshRate_CheckedChanged, which enables the
                // spin box and turns a value of zero into 1.
                checkBoxDashboardRefreshRate.Checked = true;

                numericUpDownDashboardRefreshInMinutes.Enabled = true;

                numericUpDownDashboardRefreshInMinutes.Value = dashboardRefreshRate / 60000;

            }
            else
            {

                // Zero goes in before the box is unchecked, and ValueChanged sets
                // dashboardRefreshRate to 0.
                numericUpDownDashboardRefreshInMinutes.Value = decimal.Zero;

                numericUpDownDashboardRefreshInMinutes.Enabled = false;

                checkBoxDashboardRefreshRate.Checked = false;

            }

            base.OnLoad(e);

            
        }

        #endregion



        #region Properties

        public bool IsGridsAccessible
        {

            get
            {

                // Reads and writes only the check box; MiscUtils gets the value only when OK is
                // clicked.
                return checkBoxGridsAccessible.Checked;

            }

            set
            {

                checkBoxGridsAccessible.Checked = value;

            }

        }

        public int DashboardRefreshRate
        {

            get
            {

                // Reading while the box is unchecked also stores -1 in the field. Example:
                // unchecked with 120000 stored returns -1, and a later read returns -1 as well.
                dashboardRefreshRate = !checkBoxDashboardRefreshRate.Checked ? -1 : dashboardRefreshRate;

                return dashboardRefreshRate;

            }

            set
            {

                // Zero and negative values become 0, so passing back the -1 from the getter makes
                // OnLoad show the refresh as off.
                dashboardRefreshRate = value > 0 ? value : 0;

            }

        }

        public bool ForceServerOptions
        {

            get
            {

                return _forceServerOptions;

            }

            set
            {

                _forceServerOptions = value;

            }

        }

        public bool EnableSsl
        {
            get
            {
                // Mirrors the check box directly, with no stored copy.
                return checkBoxSsl.Checked;
            }

            set
            {
                checkBoxSsl.Checked = value;
            }
        }

        #endregion



        #region Panel Events

        private void buttonOK_Click(object sender, EventArgs e)
        {

            // Recomputed from the spin box, so 5 minutes gives 300000 ms whether or not
            // ValueChanged has already run.
            dashboardRefreshRate = Convert.ToInt32((numericUpDownDashboardRefreshInMinutes.Value * 60000));

            ucKeyBindings1.SaveKeyBindings();

            MiscUtils.IsGridsAccessible = checkBoxGridsAccessible.Checked;

            MiscUtils.SaveIsGridsAccessible();

            // Setting DialogResult closes a modal form. FormClosing skips CheckChanges on OK, so
            // no confirmation appears.
            DialogResult = DialogResult.OK;


        }

        /// <summary>
        /// Returns true only when the user answers No, which tells FormClosing to cancel the close.
        /// Answering Yes sets DialogResult to Cancel and lets the close continue.
        /// </summary>
        private bool CheckChanges()
        {

            bool changed = false;

            if (FormHasChanges())
            {

                if (MessageBoxView.ShowByLabelId(UIEnum.MessageBox_Cancel, UIEnum.MessageBox_Cancel_Title, MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    DialogResult = DialogResult.Cancel;
                }
                else
                {
                    changed = true;
                }

            }

            return changed;

        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, where the discard question is asked.
            Close();
        }

        private bool FormHasChanges()
        {

            // Returns true in every case, so CheckChanges asks its question on each close not made
            // through OK.
            bool formHasChanges = true;

            return formHasChanges;

        }

        private void checkBoxOverrideDefault_CheckedChanged(object sender, EventArgs e)
        {

            if (_isLoading)
                return;

            if (_ignorePassword)
            {
                _ignorePassword = false;
                return;
            }

            // Checking override empties and disables the address and password boxes and turns
            // email sending off. Unchecking only enables the boxes again.
            if (checkBoxOverrideDefault.Checked)
            {
                textBoxEmailAddress.Text = textBoxEmailPassword.Text = string.Empty;
                textBoxEmailAddress.Enabled = textBoxEmailPassword.Enabled = false;
                if (checkBoxEnableEmails.Checked)
                {
                    checkBoxEnableEmails.Checked = false;
                }
            }
            else
            {
                textBoxEmailAddress.Enabled = textBoxEmailPassword.Enabled = true;
            }

        }

        private void numericUpDownDashboardRefreshInMinutes_ValueChanged(object sender, EventArgs e)
        {

            // Example: 3 minutes becomes 180000. The decimal is converted to int before
            // multiplying, unlike buttonOK_Click, which multiplies first.
            dashboardRefreshRate = Convert.ToInt32(numericUpDownDashboardRefreshInMinutes.Value) * 60000;

        }

        private void checkBoxDashboardRefreshRate_CheckedChanged(object sender, EventArgs e)
        {

            numericUpDownDashboardRefreshInMinutes.Enabled = checkBoxDashboardRefreshRate.Checked;

            // Keeps an enabled refresh from being zero minutes. The change to 1 raises
            // ValueChanged and stores 60000.
            if (checkBoxDashboardRefreshRate.Checked && numericUpDownDashboardRefreshInMinutes.Value == decimal.Zero)
                numericUpDownDashboardRefreshInMinutes.Value = 1;

        }

        private void buttonDefault_Click(object sender, EventArgs e)
        {

            // The button resets whichever tab is shown: general settings on the other tabs, and
            // shortcuts on the keyboard tab.
            if (tabSettings.SelectedTab != tabKeyboardSettings)
            {

                if (MessageBoxView.ShowByLabelId(UIEnum.MessageBox_DefaultSettings, UIEnum.MessageBox_Cancel_Title, MessageBoxButtons.OKCancel,
                                        MessageBoxIcon.Question) == DialogResult.OK)
                {

                    checkBoxDashboardRefreshRate.Checked = true;
                    numericUpDownDashboardRefreshInMinutes.Value = 1;
                    // MiscUtils is updated at once here, ahead of OK, but it is not saved; only
                    // buttonOK_Click calls SaveIsGridsAccessible.
                    MiscUtils.IsGridsAccessible = checkBoxGridsAccessible.Checked = false;

                }

            }
            else
            {

                SuspendLayout();

                // Builds a dictionary from the current bindings so it can be compared against the
                // defaults; when they already match, no question is shown.
                IDictionary<string, string> selectedShortCuts = ucKeyBindings1.CreateNewShortcutDictionary();

                if (!ShortcutLibrary.CheckIsDefault(selectedShortCuts))
                {

                    if (MessageBoxView.ShowByLabelId(UIEnum.MessageBox_DefaultShortcuts, UIEnum.MessageBox_Cancel_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        ucKeyBindings1.ResetKeys();

                        try
                        {
                            // Deleting the saved binding file leaves the shortcuts at their
                            // defaults; any exception from the file check or delete is swallowed.
                            if (File.Exists(ShortcutLibrary.KeyBindingConfigPath))
                            {
                                File.Delete(ShortcutLibrary.KeyBindingConfigPath);
                            }
                        }
                        catch { /* take no action */ }
                    }
                }

                ResumeLayout();

            }

        }


        private void checkBoxEnableEmails_CheckedChanged(object sender, EventArgs e)
        {

            if (checkBoxEnableEmails.Checked)
            {
                // While emails are enabled, the address, password and override controls are all
                // locked. If override is checked, _ignorePassword stops the override handler from
                // clearing the fields when it is unchecked.
                textBoxEmailPassword.Enabled = textBoxEmailAddress.Enabled = checkBoxOverrideDefault.Enabled = false;
                if (checkBoxOverrideDefault.Checked)
                {
                    _ignorePassword = true;
                    checkBoxOverrideDefault.Checked = false;
                }
            }
            else
            {
                textBoxEmailPassword.Enabled = textBoxEmailAddress.Enabled = checkBoxOverrideDefault.Enabled = true;
            }


        }

        private void tabSettings_SelectedIndexChanged(object sender, EventArgs e)
        {

            // The example label is hidden on the keyboard tab, the same tab test that
            // buttonDefault_Click uses.
            if (tabSettings.SelectedTab == tabKeyboardSettings)
            {

                labelEg.Visible = false;

            }
            else
            {

                labelEg.Visible = true;

            }

        }

        #endregion



        #region Form Events

        private void FormSettings_FormClosing(object sender, FormClosingEventArgs e)
        {

            // When DialogResult is OK, the && skips CheckChanges entirely; otherwise the close is
            // cancelled only when the user declined to discard.
            bool cancel = DialogResult != DialogResult.OK && CheckChanges();

            if (cancel)
            {

                e.Cancel = cancel;

            }

        }

        #endregion

    }
}
