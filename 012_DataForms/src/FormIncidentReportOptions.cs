/*
 * Lets the user pick which kind of report to fill out and hands the choice back to the caller
 * through ReportType and a DialogResult of OK. The constructor labels the five buttons from the
 * language table, trimming long texts and attaching tooltips. Setting Entity then relabels and
 * hides buttons for claims and runs SetButtonsVisibility, which shows a button only when the
 * current login holds a visible privilege for that button's report id. The designer wires
 * btnBasicIRLaunch to btnForms_Click, btnStandardIncidentReport to btnUserDefinedReport_Click and
 * btnDriver to btnBasicIRLaunch_Click, so handler names do not match the buttons that raise them.
 * Entity should be set before the form is shown, since both visibility and the click results
 * depend on it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using Zalterel.Common;
using Zalterel.WpfControls;

namespace DataForms
{
    /// <summary>
    /// Form Incident Report Options
    /// Allow user where to go to fill out Incident Reports
    /// </summary>
    public partial class FormIncidentReportOptions : Form
    {
        /// <summary>
        /// Chosen through the Entity setter; read by SetButtonsVisibility and the click handlers to
        /// pick which buttons show and which report types they return.
        /// </summary>
        EntityTypes _entityType;
        /// <summary>
        /// Written only by the click handlers through the private ReportType setter; until a button
        /// is clicked it holds the enum's default value.
        /// </summary>
        ExecutableReportType _executableReportType;

        public FormIncidentReportOptions()
        {
            InitializeComponent();

            // Returns before InitLocale so the designer can build the form without reaching
            // DataHandle.Instance and its language table.
            if (MiscUtils.IsInDesignMode)
                return;

            // Runs once here with the incident texts; the Entity setter later overwrites the texts
            // of two buttons when the entity is a claim.
            InitLocale();
        }

        /// <summary>
        /// Initlises language locale for the form
        /// </summary>
        private void InitLocale()
        {
            // Get max char length for button text
            const int charlength = 65;

            // Incident Report Option
            this.Text = DataHandle.Instance.GetLanguageLabelbyID("ToolStripMenuIncidentReport", "FormIncidentReportOptions");

            // Basic Report Option
            UltraToolTipInfo tooltipinfo;
            // Each option fetches a top text for the button's Text and a bottom text for its
            // SubText, both keyed by id within the FormIncidentReportOptions section. The same
            // steps repeat for every button below.
            var toptext_1 = DataHandle.Instance.GetLanguageLabelbyID("BasicIRTop", "FormIncidentReportOptions");
            var bottomtext_1 = DataHandle.Instance.GetLanguageLabelbyID("BasicIRBottom", "FormIncidentReportOptions");
            // Add tooltip if needed
            if (bottomtext_1.Length > charlength || toptext_1.Length > charlength)
            {
                // The tooltip gets the full, untrimmed texts so the user can still read what the
                // trimmed button cuts off; it is attached only when at least one of the two texts
                // is longer than 65 characters.
                tooltipinfo = new UltraToolTipInfo(bottomtext_1, Infragistics.Win.ToolTipImage.Info, toptext_1, Infragistics.Win.DefaultableBoolean.Default);
                ultraToolTipManager.SetUltraToolTip(btnBasicIRLaunch, tooltipinfo);
            }

            // Trim string if needed
            btnBasicIRLaunch.Text = TrimButtonText(toptext_1, charlength);
            // Text and SubText are trimmed separately, so a short top text stays whole even when
            // the bottom text is cut.
            btnBasicIRLaunch.SubText = TrimButtonText(bottomtext_1, charlength);

            // Standard Report Option
            var toptext_2 = DataHandle.Instance.GetLanguageLabelbyID("IncidentTop", "FormIncidentReportOptions");
            var bottomtext_2 = DataHandle.Instance.GetLanguageLabelbyID("IncidentBottom", "FormIncidentReportOptions");
            // Add tooltip if needed
            if (bottomtext_2.Length > charlength || toptext_2.Length > charlength)
            {
                tooltipinfo = new UltraToolTipInfo(bottomtext_2, Infragistics.Win.ToolTipImage.Info, toptext_2, Infragistics.Win.DefaultableBoolean.Default);
                ultraToolTipManager.SetUltraToolTip(btnStandardIncidentReport, tooltipinfo);
            }

            // Trim string if needed
            btnStandardIncidentReport.Text = TrimButtonText(toptext_2, charlength);
            btnStandardIncidentReport.SubText = TrimButtonText(bottomtext_2, charlength);

            // Crew Report Option
            var toptext_3 = DataHandle.Instance.GetLanguageLabelbyID("CrewTop", "FormIncidentReportOptions");
            var bottomtext_3 = DataHandle.Instance.GetLanguageLabelbyID("CrewBottom", "FormIncidentReportOptions");
            // Add tooltip if needed
            if (toptext_3.Length > charlength || bottomtext_3.Length > charlength)
            {
                tooltipinfo = new UltraToolTipInfo(bottomtext_3, Infragistics.Win.ToolTipImage.Info, toptext_3, Infragistics.Win.DefaultableBoolean.Default);
                ultraToolTipManager.SetUltraToolTip(btnCrewDelay, tooltipinfo);
            }

            // Trim string if needed
            btnCrewDelay.Text = TrimButtonText(toptext_3, charlength);
            btnCrewDelay.SubText = TrimButtonText(bottomtext_3, charlength);

            // Investigative Report Option
            var toptext_4 = DataHandle.Instance.GetLanguageLabelbyID("InvestigativeTop", "FormIncidentReportOptions");
            var bottomtext_4 = DataHandle.Instance.GetLanguageLabelbyID("InvestigativeBottom", "FormIncidentReportOptions");
            // Add tooltip if needed
            if (toptext_4.Length > charlength || bottomtext_4.Length > charlength)
            {
                tooltipinfo = new UltraToolTipInfo(bottomtext_4, Infragistics.Win.ToolTipImage.Info, toptext_4, Infragistics.Win.DefaultableBoolean.Default);
                ultraToolTipManager.SetUltraToolTip(btnInvestigativeReport, tooltipinfo);
            }

            // Trim string if needed
            btnInvestigativeReport.Text = TrimButtonText(toptext_4, charlength);
            btnInvestigativeReport.SubText = TrimButtonText(bottomtext_4, charlength);

            // Driver Report Option
            var toptext_5 = DataHandle.Instance.GetLanguageLabelbyID("DriverTop", "FormIncidentReportOptions");
            var bottomtext_5 = DataHandle.Instance.GetLanguageLabelbyID("DriverBottom", "FormIncidentReportOptions");
            // Add tooltip if needed
            if (toptext_5.Length > charlength || bottomtext_5.Length > charlength)
            {
                tooltipinfo = new UltraToolTipInfo(bottomtext_5, Infragistics.Win.ToolTipImage.Info, toptext_5, Infragistics.Win.DefaultableBoolean.Default);
                ultraToolTipManager.SetUltraToolTip(btnDriver, tooltipinfo);
            }

            // Trim string if needed
            btnDriver.Text = TrimButtonText(toptext_5, charlength);
            btnDriver.SubText = TrimButtonText(bottomtext_5, charlength);
        }

        /// <summary>
        /// Trim button text is needed. 
        /// </summary>
        /// <param name="inputstring"></param>
        /// <param name="maxlength"></param>
        /// <returns></returns>
        private string TrimButtonText(string inputstring, int maxlength)
        {
            // Returns the input unchanged when it has at most maxlength characters; otherwise
            // keeps the first maxlength characters and appends three dots, so the result can be up
            // to maxlength plus 3 long. For example, a 70-character label with maxlength 65
            // becomes 65 characters plus "...", 68 in all, while a 65-character label is returned
            // as is. The input must not be null, since its Length is read first.
            var retstring = string.Empty;
            if (inputstring.Length > maxlength)
            {
                retstring = inputstring.Remove(maxlength);
                retstring += ("...");
            }
            else
            {
                retstring = inputstring;
            }


            return retstring;
        }

        /// <summary>
        /// Get executable report type
        /// </summary>
        public ExecutableReportType ReportType
        {
            // Set only by the click handlers, so callers read it after the dialog closes with OK.
            get { return _executableReportType; }
            private set { _executableReportType = value; }
        }

        /// <summary>
        /// Get/Set Entity this menu applies too
        /// </summary>
        public Zalterel.Common.EntityTypes Entity
        {
            get { return _entityType; }
            set
            {
                // The field is stored first so that SetButtonsVisibility, which switches on
                // Entity, sees the new value.
                _entityType = value;

                // Only Claim changes the labels here; Incident keeps the texts InitLocale set, and
                // any other value goes straight on to SetButtonsVisibility.
                switch (_entityType)
                {
                    case EntityTypes.Claim:
                        {
                            // Claims offer only the standard and basic buttons, so the other three
                            // are hidden here; SetButtonsVisibility's Claim case touches only
                            // those two buttons, so these stay hidden.
                            btnCrewDelay.Visible = btnInvestigativeReport.Visible = btnDriver.Visible = false;

                            // Get max char length for button text
                            const int charlength = 65;

                            // User Defined Report Option
                            var toptext_1 = DataHandle.Instance.GetLanguageLabelbyID("GenericReportTop", "FormIncidentReportOptions");
                            var bottomtext_1 = DataHandle.Instance.GetLanguageLabelbyID("GenericReportBottom", "FormIncidentReportOptions");
                            // Add tooltip if needed
                            if (bottomtext_1.Length > charlength || toptext_1.Length > charlength)
                            {
                                var tooltipinfo = new UltraToolTipInfo(bottomtext_1, Infragistics.Win.ToolTipImage.Info, toptext_1, Infragistics.Win.DefaultableBoolean.Default);
                                // Same trim-and-tooltip steps as InitLocale, but with claim texts
                                // replacing the incident texts on the standard and basic buttons.
                                ultraToolTipManager.SetUltraToolTip(btnStandardIncidentReport, tooltipinfo);
                            }

                            // Trim string if needed
                            btnStandardIncidentReport.Text = TrimButtonText(toptext_1, charlength);
                            btnStandardIncidentReport.SubText = TrimButtonText(bottomtext_1, charlength);

                            // Basic Report Option
                            var toptext_2 = DataHandle.Instance.GetLanguageLabelbyID("BasicClaimTop", "FormIncidentReportOptions");
                            var bottomtext_2 = DataHandle.Instance.GetLanguageLabelbyID("BasicClaimBottom", "FormIncidentReportOptions");
                            // Add tooltip if needed
                            if (bottomtext_2.Length > charlength || toptext_2.Length > charlength)
                            {
                                var tooltipinfo = new UltraToolTipInfo(bottomtext_2, Infragistics.Win.ToolTipImage.Info, toptext_2, Infragistics.Win.DefaultableBoolean.Default);
                                ultraToolTipManager.SetUltraToolTip(btnBasicIRLaunch, tooltipinfo);
                            }

                            // Trim string if needed
                            btnBasicIRLaunch.Text = TrimButtonText(toptext_2, charlength);
                            btnBasicIRLaunch.SubText = TrimButtonText(bottomtext_2, charlength);
                        }
                        break;
                }


                // Set visibility
                SetButtonsVisibility();
            }
        }

        /// <summary>
        /// Setup button visibility
        /// </summary>
        private void SetButtonsVisibility()
        {
            // Each case sets a button visible only when VisibilityCheck finds a visible privilege
            // for its fixed report id; buttons not named in a case, and every button for an entity
            // type with no case, keep their current visibility.
            switch (Entity)
            {
                case Zalterel.Common.EntityTypes.Incident:
                    {
                        btnBasicIRLaunch.Visible = VisibilityCheck(new System.Guid("8f5e058b-44d7-4104-9cf6-7bd1f35cb739"));
                        // The driver button needs the login to be an investigator and the
                        // Investigation module to be licensed before its privilege is even
                        // checked; failing either hides it.
                        if(DataHandle.Instance.CurrentLoginInfo.IsInvestigator && DataHandle.Instance.LicensedModules.ContainsKey(LicenseModules.Investigation))
                            btnDriver.Visible = VisibilityCheck(new System.Guid("b58f1432-b157-4dea-af9c-8867b4dac6cb"));
                        else
                            btnDriver.Visible = false;
                        btnStandardIncidentReport.Visible = VisibilityCheck(new System.Guid("58629106-638b-4ecd-8c9b-1e299a8c357f"));
                        btnInvestigativeReport.Visible = VisibilityCheck(new System.Guid("2735e024-4783-4853-8db1-710f97fd8069"));
                        btnCrewDelay.Visible = VisibilityCheck(new System.Guid("9c7a2328-6c8e-4967-8bf9-0fbb4cd2d1ef"));
                    } break;
                case Zalterel.Common.EntityTypes.Claim:
                    {
                        btnStandardIncidentReport.Visible = VisibilityCheck(new System.Guid("f82be7ec-2be3-4330-92f4-fcc993418cf0"));
                        btnBasicIRLaunch.Visible = VisibilityCheck(new System.Guid("95fb98b6-288f-4bf6-965f-9be395bd456a"));
                    } break;
            }
        }

        /// <summary>
        /// Check report priviledge
        /// </summary>
        /// <param name="reportid"></param>
        /// <returns></returns>
        private bool VisibilityCheck(Guid reportid)
        {
            // ContainsKey is checked first so a report id missing from ReportPrivs yields false,
            // hiding the button, instead of throwing on the indexer.
            return DataHandle.Instance.CurrentLoginInfo.ReportPrivs.ContainsKey(reportid) && DataHandle.Instance.CurrentLoginInfo.ReportPrivs[reportid].Visible;
        }

        /// <summary>
        /// Button event
        /// Report type depends on entity type
        /// </summary>
        private void btnForms_Click(object sender, EventArgs e)
        {

            // No default case: for an entity type other than Incident or Claim, ReportType keeps
            // its previous value but the dialog still returns OK.
            switch (Entity)
            {
                case EntityTypes.Incident:
                    ReportType = ExecutableReportType.RE_IncidentReport;
                    break;
                case EntityTypes.Claim:
                    ReportType = ExecutableReportType.RE_ClaimReport;
                    break;
            }
            // Setting DialogResult closes a form shown with ShowDialog and hands OK back to the
            // caller.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Button event
        /// </summary>
        private void btnBasicIRLaunch_Click(object sender, EventArgs e)
        {
            // Raised by btnDriver, per the designer wiring, and returns the basic incident data
            // type whatever the entity.
            ReportType = ExecutableReportType.RE_BasicIncidentData;
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Button event
        /// Report type depends on entity type
        /// </summary>
        private void btnUserDefinedReport_Click(object sender, EventArgs e)
        {
            // Raised by btnStandardIncidentReport; as in btnForms_Click, an entity type other than
            // Incident or Claim leaves ReportType unchanged.
            switch (Entity)
            {
                case EntityTypes.Incident:
                    ReportType = ExecutableReportType.RE_ReasonableCauseReport;
                    break;
                case EntityTypes.Claim:
                    ReportType = ExecutableReportType.RE_GenericReport;
                    break;
            }
            
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Button event
        /// </summary>
        private void btnInvestigativeReport_Click(object sender, EventArgs e)
        {
            // Raised by btnInvestigativeReport; the result does not depend on Entity.
            ReportType = ExecutableReportType.RE_InvestigativeFollowUpReport;
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Button event
        /// </summary>
        private void btnCrewDelay_Click(object sender, EventArgs e)
        {
            // Raised by btnCrewDelay; the result does not depend on Entity.
            ReportType = ExecutableReportType.RE_DelayReport;
            DialogResult = DialogResult.OK;
        }


    }
}
