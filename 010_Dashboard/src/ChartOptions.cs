/*
 * A modal dialog that embeds the chart options control and turns its OK and Cancel buttons into a
 * dialog result. Outside design mode, the constructor replaces the title and button texts with
 * localized labels. OK validates and saves the control's settings, then copies its four section
 * flags into fields the caller reads after the dialog closes.
 */
namespace Dashboard
{
    using AppText;
    using Zalterel.Data;
    using Zalterel.Utilities;
    using System;
    using System.Windows.Forms;

    public partial class ChartOptions : Form
    {
        /// <summary>
        /// These stay false unless OK succeeds, so read them only after a DialogResult of OK.
        /// </summary>
        internal bool SavedOption1;
        internal bool SavedOption2;
        internal bool SavedOption3;
        internal bool SavedOption4;

        public ChartOptions()
        {
            this.InitializeComponent();
            // In the designer the lookup is skipped and the texts set in InitializeComponent stay.
            if (!MiscUtils.IsInDesignMode)
            {
                this.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText0(), StringTable.ResourceText1());
                SureBTN.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText2(), StringTable.ResourceText1());
                CancelBTN.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.ResourceText3(), StringTable.ResourceText1());
            }
        }
        private void button2_Click(object sender, EventArgs e)
        {
            // On failed validation no DialogResult is set, so the dialog stays open for
            // correction.
            if (chartOptionsCtrl1.ValidateSelections())
            {
                chartOptionsCtrl1.SaveConfig();
                this.SavedOption1 = chartOptionsCtrl1.Section1Enabled;
                this.SavedOption2 = chartOptionsCtrl1.Section2Enabled;
                this.SavedOption3 = chartOptionsCtrl1.Section3Enabled;
                this.SavedOption4 = chartOptionsCtrl1.Section4Enabled;
                // Setting DialogResult on a modal form closes it.
                this.DialogResult = DialogResult.OK;
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
