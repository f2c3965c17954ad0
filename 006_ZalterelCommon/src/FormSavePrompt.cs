using System.Drawing;
using System.Windows.Forms;
using Zalterel.Data;

namespace Zalterel.Common
{
    /// <summary>
    /// Asks whether the changed filters of a saved query are saved before the query is opened (missing code, opened by
    /// OpenRecordsDialog): Yes saves, No opens without saving, Cancel stays in the dialog. The check box says whether the
    /// query is saved as the default one.
    /// </summary>
    public class FormSavePrompt : Form
    {
        private readonly CheckBox chkDefault;

        public FormSavePrompt()
        {
            Text = DataHandle.Instance.GetLanguageLabelbyID("FormSavePrompt", string.Empty);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(360, 120);
            var question = new Label { Text = DataHandle.Instance.GetLanguageLabelbyID("SaveQueryChanges", string.Empty), Location = new Point(12, 12), AutoSize = true };
            chkDefault = new CheckBox { Text = DataHandle.Instance.GetLanguageLabelbyID("DefaultQuery", string.Empty), Location = new Point(12, 44), AutoSize = true };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            var no = new Button { Text = "No", DialogResult = DialogResult.No };
            var yes = new Button { Text = "Yes", DialogResult = DialogResult.Yes };
            buttons.Controls.AddRange(new Control[] { cancel, no, yes });
            Controls.AddRange(new Control[] { question, chkDefault, buttons });
            AcceptButton = yes;
            CancelButton = cancel;
        }

        /// <summary>Whether the query is saved as the default query.</summary>
        public bool IsCheckOnPrompt
        {
            get { return chkDefault.Checked; }
            set { chkDefault.Checked = value; }
        }
    }

    /// <summary>One criteria line of a favourite (saved) filter, as OpenRecordsDialog writes and orders them (missing code).</summary>
    public class FavoriteFilterDropDownInfo
    {
        public string EntityID { get; set; } = string.Empty;
        public string FieldID { get; set; } = string.Empty;
        public string Condition { get; set; } = string.Empty;
        public string ConditionInterval { get; set; } = string.Empty;
        public string ValueText { get; set; } = string.Empty;
        public string Value { get; set; } = string.Empty;
    }
}
