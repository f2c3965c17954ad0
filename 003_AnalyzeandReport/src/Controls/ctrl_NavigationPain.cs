/*
 * A navigation side panel with three stacked buttons: Queries, Standard Reporting and Custom
 * Reporting. At construction each button's visibility is taken from the current login's entity
 * privileges, and its caption from a language label. Clicking a button makes it the only bold one
 * and raises the matching event for the host. HandleShortcut sends a shortcut string to the same
 * three events and checks the same privilege entries as ApplyPrivileges.
 */
namespace Analyze_and_Report.Controls
{
    public class ctrl_NavigationPain : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton _QueriesButton;
        private Infragistics.Win.Misc.UltraButton _StandardReportingButton;
        private Infragistics.Win.Misc.UltraButton _CustomReporting;

        /// <summary>
        /// Raised by a click on the Queries button or by a matching shortcut in HandleShortcut.
        /// </summary>
        public event QueriesClickedEventHandler QueriesClicked;

        public event StandardReportingClickedEventHandler StandardReportingClicked;

        public event CustomReportingClickedEventHandler CustomReportingClicked;

        public ctrl_NavigationPain()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it reads and sets the button fields that
            // InitializeComponent creates.
            ApplyPrivileges();
            ApplyLanguageLabels();
        }
        private void ApplyPrivileges()
        {
            // Each button's Visible follows the Visible flag of one privilege entry, and
            // HandleShortcut checks the same three keys again.
            _CustomReporting.Visible = Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.EntityPrivs[fa.gg.B()].Visible;
            _QueriesButton.Visible = Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.EntityPrivs[fa.gg.A()].Visible;
            _StandardReportingButton.Visible = Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.EntityPrivs[fa.gg.a()].Visible;
            // Bolds the first visible button, in the order Queries, Standard, Custom; if all three
            // are hidden, no button is bold.
            if (_QueriesButton.Visible)
            {
                _QueriesButton.Appearance.FontData.Bold=Infragistics.Win.DefaultableBoolean.True;
            }
            else if (_StandardReportingButton.Visible)
            {
                _StandardReportingButton.Appearance.FontData.Bold=Infragistics.Win.DefaultableBoolean.True;
            }
            else if (_CustomReporting.Visible)
            {
                _CustomReporting.Appearance.FontData.Bold=Infragistics.Win.DefaultableBoolean.True;
            }
        }

        public bool HandleShortcut(string value)
        {
            bool handled = true;
            // Replaces the sub-module marker in the input and lowercases the result before
            // comparing it with the three fixed values.
            value = value.Replace(Zalterel.Utilities.ShortcutKeyValues.SubModule,fa.gg.v ()).ToLower();
            if (value == fa.gg.ED())
            {
                // A recognised shortcut whose privilege entry is not visible still leaves handled
                // as true, but raises no event.
                if (Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.EntityPrivs[fa.gg.A()].Visible)
                {
                    // Raises the event directly, without going through QueriesButton_Click, so the
                    // bold highlight does not move.
                    QueriesClicked.Invoke(this,new System.EventArgs ());
                }
            }
            else if (value == fa.gg.Ed())
            {
                if (Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.EntityPrivs[fa.gg.a()].Visible)
                {
                    StandardReportingClicked.Invoke(this,new System.EventArgs ());
                }
            }
            else if (value == fa.gg.EE())
            {
                if (Zalterel.Data.DataHandle.Instance.CurrentLoginInfo.EntityPrivs[fa.gg.B()].Visible)
                {
                    CustomReportingClicked.Invoke(this,new System.EventArgs ());
                }
            }
            else
            {
                // Only a value that matches none of the three shortcuts returns false.
                handled = false;
            }
            return handled;
        }

        private void ApplyLanguageLabels()
        {
            // The second argument is the same value that InitializeComponent first assigns as this
            // button's Text.
            _CustomReporting.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(fa.gg.Ee(),fa.gg.EF());
            _QueriesButton.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(fa.gg.Ef(),fa.gg.bt());
            _StandardReportingButton.Text = Zalterel.Data.DataHandle.Instance.GetLanguageLabelbyID(fa.gg.EG(),fa.gg.Cq());
        }

        private void QueriesButton_Click(object sender,System.EventArgs e)
        {
            // Clears bold on all three buttons first, so exactly one button is bold after any
            // click.
            ResetButtonFonts();
            _QueriesButton.Appearance.FontData.Bold=Infragistics.Win.DefaultableBoolean.True;
            // Skips raising when nothing is subscribed; sender and e are passed on unchanged, so
            // listeners receive the clicked button as sender.
            if (QueriesClicked != null)
            {
                QueriesClicked.Invoke(sender,e);
            }
        }

        private void StandardReportingButton_Click(object sender,System.EventArgs e)
        {
            ResetButtonFonts();
            _StandardReportingButton.Appearance.FontData.Bold=Infragistics.Win.DefaultableBoolean.True;
            if (StandardReportingClicked != null)
            {
                StandardReportingClicked.Invoke(sender,e);
            }
        }

        private void CustomReportingButton_Click(object sender,System.EventArgs e)
        {
            ResetButtonFonts();
            _CustomReporting.Appearance.FontData.Bold=Infragistics.Win.DefaultableBoolean.True;
            if (CustomReportingClicked != null)
            {
                CustomReportingClicked.Invoke(sender,e);
            }
        }

        /// <summary>
        /// Shared by all three click handlers; it resets only the bold state and leaves images and
        /// text alone.
        /// </summary>
        private void ResetButtonFonts()
        {
            _QueriesButton.Appearance.FontData.Bold=Infragistics.Win.DefaultableBoolean.False;
            _StandardReportingButton.Appearance.FontData.Bold=Infragistics.Win.DefaultableBoolean.False;
            _CustomReporting.Appearance.FontData.Bold=Infragistics.Win.DefaultableBoolean.False;
        }

        protected override void Dispose(bool disposing)
        {
            // components holds designer-created disposables; base.Dispose disposes the buttons
            // through the Controls collection.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
#pragma warning disable
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            _QueriesButton = new Infragistics.Win.Misc.UltraButton();
            _StandardReportingButton = new Infragistics.Win.Misc.UltraButton();
            _CustomReporting = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // _QueriesButton
            // 
            appearance2.Image = global::a.al.d();
            _QueriesButton.Appearance = appearance2;
            _QueriesButton.Cursor = System.Windows.Forms.Cursors.Hand;
            _QueriesButton.Dock = System.Windows.Forms.DockStyle.Top;
            _QueriesButton.ImageSize = new System.Drawing.Size(32, 32);
            _QueriesButton.Location = new System.Drawing.Point(0, 0);
            _QueriesButton.Name = fa.gg.Eg();
            _QueriesButton.Size = new System.Drawing.Size(176, 45);
            _QueriesButton.TabIndex = 0;
            _QueriesButton.Text = fa.gg.bt();
            _QueriesButton.Click += new System.EventHandler(this.QueriesButton_Click);
            // 
            // _StandardReportingButton
            // 
            appearance3.Image = global::a.al.E();
            _StandardReportingButton.Appearance = appearance3;
            _StandardReportingButton.Cursor = System.Windows.Forms.Cursors.Hand;
            _StandardReportingButton.Dock = System.Windows.Forms.DockStyle.Top;
            _StandardReportingButton.ImageSize = new System.Drawing.Size(32, 32);
            _StandardReportingButton.Location = new System.Drawing.Point(0, 45);
            _StandardReportingButton.Name = fa.gg.EH();
            _StandardReportingButton.Size = new System.Drawing.Size(176, 45);
            _StandardReportingButton.TabIndex = 1;
            _StandardReportingButton.Text = fa.gg.Cq();
            _StandardReportingButton.Click += new System.EventHandler(this.StandardReportingButton_Click);
            // 
            // _CustomReporting
            // 
            appearance4.Image = global::a.al.B();
            _CustomReporting.Appearance = appearance4;
            _CustomReporting.Cursor = System.Windows.Forms.Cursors.Hand;
            _CustomReporting.Dock = System.Windows.Forms.DockStyle.Top;
            _CustomReporting.ImageSize = new System.Drawing.Size(32, 32);
            _CustomReporting.Location = new System.Drawing.Point(0, 90);
            _CustomReporting.Name = fa.gg.Eh();
            _CustomReporting.Size = new System.Drawing.Size(176, 45);
            _CustomReporting.TabIndex = 2;
            _CustomReporting.Text = fa.gg.EF();
            _CustomReporting.Click += new System.EventHandler(this.CustomReportingButton_Click);
            // 
            // ctrl_NavigationPain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(_CustomReporting);
            this.Controls.Add(_StandardReportingButton);
            this.Controls.Add(_QueriesButton);
            this.Name = fa.gg.EI();
            this.Size = new System.Drawing.Size(176, 227);
            this.ResumeLayout(false);
        }
#pragma warning restore
    }
}
