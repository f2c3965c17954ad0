using System;
using System.Drawing;
using System.Windows.Forms;

namespace Dispatchlog.View
{
    /// <summary>
    /// Asks what to do with an officer who is already busy when dispatched again: put the new activity on hold,
    /// suspend the current one and go on route, or cancel. Each choice closes the dialog with OK and is read from
    /// ChosenAction; closing the window gives Cancel.
    /// </summary>
    public class FormOfficerOptions : Form
    {
        private readonly Label displayLabel;
        private readonly Button onHoldButton;
        private readonly Button onRouteButton;
        private readonly Button cancelButton;

        public FormOfficerOptions()
        {
            this.Text = DispatchConstants.MODULE_NAME;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;
            this.ClientSize = new Size(420, 200);

            displayLabel = new Label { Location = new Point(12, 12), Size = new Size(396, 90) };
            onHoldButton = new Button { Location = new Point(12, 110), Size = new Size(396, 24), Text = OfficerActions.PlaceOnHold.ToString() };
            onRouteButton = new Button { Location = new Point(12, 138), Size = new Size(396, 24), Text = OfficerActions.SuspendActivity.ToString() };
            cancelButton = new Button { Location = new Point(12, 166), Size = new Size(396, 24), Text = OfficerActions.CancelAction.ToString() };
            onHoldButton.Click += (s, e) => Choose(OfficerActions.PlaceOnHold);
            onRouteButton.Click += (s, e) => Choose(OfficerActions.SuspendActivity);
            cancelButton.Click += (s, e) => Choose(OfficerActions.CancelAction);
            this.Controls.AddRange(new Control[] { displayLabel, onHoldButton, onRouteButton, cancelButton });
        }

        /// <summary>What the dialog asks about the officer.</summary>
        public string DisplayLabel
        {
            get { return displayLabel.Text; }
            set { displayLabel.Text = value; }
        }

        /// <summary>The text of the choice that puts the new activity on hold.</summary>
        public string OnHoldSubLabel
        {
            get { return onHoldButton.Text; }
            set { onHoldButton.Text = value; }
        }

        /// <summary>The text of the choice that suspends the current activity and goes on route.</summary>
        public string OnRouteSubLabel
        {
            get { return onRouteButton.Text; }
            set { onRouteButton.Text = value; }
        }

        /// <summary>The choice made; CancelAction until one is made.</summary>
        public OfficerActions ChosenAction { get; set; } = OfficerActions.CancelAction;

        /// <summary>Makes a choice and closes the dialog with OK.</summary>
        public void Choose(OfficerActions action)
        {
            ChosenAction = action;
            DialogResult = DialogResult.OK;
        }
    }
}
