/*
 * Modal dialog with one text box and OK/Cancel buttons. Title reads and writes the text box
 * directly, so a value set before showing appears for editing, and the edited text can be read
 * after the dialog closes.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Dispatchlog.View
{
    /// <summary>Asks for the title of a clone view's pane; OK keeps the edited title.</summary>
    public class FormClonePrompt : Form
    {
        private readonly TextBox titleBox;

        public FormClonePrompt()
        {
            this.Text = DispatchConstants.MODULE_NAME;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;
            this.ClientSize = new Size(320, 76);

            titleBox = new TextBox { Location = new Point(12, 12), Size = new Size(296, 20) };
            // Captions come from the enum names, so they read OK and Cancel; setting DialogResult
            // on each button makes a click close the dialog with that result.
            var okButton = new Button { Location = new Point(152, 44), Size = new Size(75, 24), Text = DialogResult.OK.ToString(), DialogResult = DialogResult.OK };
            var cancelButton = new Button { Location = new Point(233, 44), Size = new Size(75, 24), Text = DialogResult.Cancel.ToString(), DialogResult = DialogResult.Cancel };
            this.Controls.AddRange(new Control[] { titleBox, okButton, cancelButton });
            // Enter triggers OK and Escape triggers Cancel.
            this.AcceptButton = okButton;
            this.CancelButton = cancelButton;
        }

        /// <summary>The pane's title as shown and edited.</summary>
        public string Title
        {
            // Returns the live text even after Cancel, so the dialog result decides whether the
            // edit is kept.
            get { return titleBox.Text; }
            set { titleBox.Text = value; }
        }
    }
}
