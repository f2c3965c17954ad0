using System.Windows;
using System.Windows.Controls;

namespace Dashboard
{
    public partial class RollupButtonControl : UserControl
    {
        internal delegate void ClickAction();

        #region Local Vars

        /// <summary>
        /// Gets or sets the index.
        /// </summary>
        /// <value>
        /// The index.
        /// </value>
        public int index;
        private ClickAction Event { get; set; }
        private ClickAction EventNonBPN { get; set; }

        #endregion

        #region Get/Set

        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        /// <value>
        /// The text.
        /// </value>
        public string Text
        {
            get
            {
                return ValueText.Text;
            }
            set
            {
                ValueText.Text = value;

                Helper.SetTextBlockToolTipFallback(ValueText);

            }
        }

        /// <summary>
        /// Sets the action invoked when the button is clicked.
        /// </summary>
        /// <param name="action">The action.</param>
        internal void SetPrimaryAction(ClickAction action)
        {
            Event = action;
        }

        /// <summary>
        /// Sets the action invoked when a NonBPN button is clicked.
        /// </summary>
        /// <param name="action">The action.</param>
        internal void SetSecondaryAction(ClickAction action)
        {
            EventNonBPN = action;
        }

        #endregion

        #region Data Objects

        /// <summary>
        /// The identifier
        /// </summary>
        public string id = string.Empty;

        /// <summary>
        /// The text
        /// </summary>
        public string text = string.Empty;

        /// <summary>
        /// The label
        /// </summary>
        public string label = string.Empty;

        #endregion

        /// <summary>
        /// This hides UserControl.IsEnabled with a plain field and does not change the control's
        /// enabled state.
        /// </summary>
        internal new bool IsEnabled = true;

        /// <summary>
        /// Initializes a new instance of the <see cref="RollupButtonControl" /> class.
        /// </summary>
        public RollupButtonControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handles the Click event of the Button control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RoutedEventArgs" /> instance containing the event data.</param>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // send related event accordingly 
            if (this.Name.Contains("NonBPN"))
            {
                // The control's Name decides which action runs, so a name containing "NonBPN"
                // needs SetSecondaryAction to have been called before the first click.
                EventNonBPN();
            }
            else
            {
                Event();
            }

            // Keeps the value text 2 units narrower than the label's current rendered width, e.g.
            // a label 120 wide gives 118. It is recomputed on every click because ActualWidth can
            // change after layout.
            ValueText.MaxWidth = TitleLabel.ActualWidth - 2;

            OptionPopOut optionPopOut = new OptionPopOut(this.label, ValueText.Text);

            // When the dialog does not find the current text among its options, the button text is
            // cleared before the dialog is shown.
            if (!optionPopOut.TextFound)
            {
                ValueText.Text = string.Empty;
            }

            optionPopOut.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            // Modal call, so the result checks below run only after the dialog closes.
            optionPopOut.ShowDialog();
            if (optionPopOut.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // change button text 
                if ((optionPopOut.SelectedText != ValueText.Text) || (optionPopOut.SelectedText.Equals(string.Empty)))
                {
                    ValueText.Text = optionPopOut.SelectedText;

                    id = optionPopOut.SelectedValue;
                }

                // The tooltip is refreshed on every OK, even when the text did not change.
                Helper.SetTextBlockToolTipFallback(ValueText);
            }
            optionPopOut.Dispose();
        }
    }
}
