/*
 * A back/forward button bar for UltraExplorerBar views. Each registered bar gets a new Guid in its
 * Tag and a GroupClick handler that turns the bar's selected group into a NavItem and passes it to
 * the NavHistory in m_nav. The back and forward buttons ask m_nav for the previous or next item
 * and select the group at its TabIndex on the item's bar. m_nav reports button enablement back
 * through m_nav_OnButtonStateChanged, wired in the constructor, and Load starts both buttons
 * disabled.
 */
namespace Zalterel.UI.Controls
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Collections;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinExplorerBar;
    using Infragistics.Win.Misc;
    using global::Resources;

    [DesignTimeVisible(true)]
    public class NavControl : UserControl
    {
        // Variables
        #region Variables
        /// <summary>
        /// Size of the toolbar buttons
        /// </summary>
        public enum ToolbarSize
        {
            /// <summary>
            /// Small button size
            /// </summary>
            Small,
            /// <summary>
            /// Medium sized button
            /// </summary>
            Medium,
            /// <summary>
            /// Large button
            /// </summary>
            Large
        }
        
        /// <summary>
        /// Gets/Sets whether to display text on the back or forward buttons
        /// </summary>
        public enum ButtonsText
        {
            None,
            Both,
            BackOnly,
            ForwardOnly
        }

        /// <summary>
        /// Holds all history state; created once in the constructor and never replaced, so Reset
        /// clears it rather than creating a new one.
        /// </summary>
        private NavHistory m_nav;
        private ToolbarSize _toolbarSize = ToolbarSize.Medium;
        /// <summary>
        /// Only the field is initialized; the setter's text logic does not run for this default, so
        /// the buttons keep the text set in InitializeComponent: "Back" on btnback and none on
        /// btnForward.
        /// </summary>
        private ButtonsText _btnText = ButtonsText.BackOnly;
        #endregion //Variables

        // Constructors
        #region Constructors
        /// <summary>
        /// Creates a new instance of the NavControl class
        /// </summary>
        public NavControl()
        {
            //Mandatory to set double buffering 
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            // this call is required by the Windows.Forms Designer.
            InitializeComponent();
            // Registering the handler right here means it is in place before any item can be
            // navigated; the handler touches btnback and btnForward, which exist once
            // InitializeComponent has run.
            m_nav = new NavHistory();
            m_nav.AddNavigateHandler(new NavigateButtonEventHandler(m_nav_OnButtonStateChanged));
            BackColor = System.Drawing.Color.Transparent;
        }
        /// <summary>
        /// Registers a navigation item with the NavControl
        /// </summary>
        /// <param name="navItem">Item to Register</param>
        public void RegisterUltraControl(NavItem navItem)
        {
            // Feeds an item straight into history. Items built with the three-argument NavItem
            // constructor have no Ctrl, so back/forward can return them but the click handlers
            // select nothing.
            m_nav.Navigate(navItem);
        }
        /// <summary>
        /// Binds an UltraExplorerBar controls to the NavControl
        /// </summary>
        /// <param name="navItemContainerControl">UltraExplorerBar control to bind</param>
        public void RegisterUltraControl(IUltraControl navItemContainerControl)
        {
            //add tag to get keys to identify which menu item has been selected
            UltraExplorerBar ctrl = navItemContainerControl as UltraExplorerBar;

            // Controls that are not an UltraExplorerBar are ignored without error.
            if (ctrl != null)
            {
                // The Guid string becomes the MenuName of every item from this bar, which is how
                // NavHistory tells bars apart. Registering a bar again replaces the Tag and adds a
                // second handler, but both read Tag at click time, so the second item equals the
                // current one and NavHistory drops it.
                ctrl.Tag = System.Guid.NewGuid();
                ctrl.GroupClick += delegate(object sender, GroupEventArgs e)
                {
                    //Register the item
                    NavItem navItem = new NavItem(ctrl, ctrl.SelectedGroup.Index);
                    navItem.ControlName = ctrl.SelectedGroup.Key;
                    navItem.MenuName = ctrl.Tag.ToString(); //this associates the explorer bar to NavControl
                    m_nav.Navigate(navItem);
                };
            }
        }
        #endregion //Constructors

        // Properties
        #region Properties
        /// <summary>
        /// Gets/sets whether the back and forward buttons text appears
        /// </summary>
        public ButtonsText ButtonText
        {
            get
            {
                return _btnText;
            }
            set
            {
                _btnText = value;
                // Each case sets only the text it names; BackOnly and ForwardOnly leave the other
                // button's text as it was, so going from Both to BackOnly keeps "Forward" on
                // btnForward.
                switch (_btnText)
                {
                    case ButtonsText.None:
                        btnback.Text = btnForward.Text = "";
                        break;
                    case ButtonsText.Both:
                        btnback.Text = "Back";
                        btnForward.Text = "Forward";
                        break;
                    case ButtonsText.BackOnly:
                        btnback.Text = "Back";
                        break;
                    case ButtonsText.ForwardOnly:
                        btnForward.Text = "Forward";
                        break;
                }
            }
        }

        void m_nav_OnButtonStateChanged(NavButtons Button, bool Enabled)
        {
            // Called by NavHistory after each stack change, once per direction.
            if (Button == NavButtons.Backward)
                btnback.Enabled = Enabled;
            if (Button == NavButtons.Forward)
                btnForward.Enabled = Enabled;
        }

        public ArrayList History
        {
            get
            {
                // Returns NavHistory's own list, so callers see later additions and any change
                // they make affects it.
                return m_nav.VisitedMenus;
            }
        }

        void btnForward_Click(object sender, EventArgs e)
        {
            NavItem nav = m_nav.GoForward();
            // Null means the forward stack was empty; the history is unchanged in that case.
            if (nav == null)
                return;
            UltraExplorerBar ctrl = nav.Ctrl as UltraExplorerBar;
            if (ctrl != null)
            {
                // If selecting the group raises GroupClick, the new item matches the now current
                // one and NavHistory ignores it, so the forward stack survives.
                ctrl.Groups[nav.TabIndex].Selected = true;
            }
        }
        void btnback_Click(object sender, EventArgs e)
        {
            NavItem nav = m_nav.GoBack();
            if (nav == null)
                return;
            UltraExplorerBar ctrl = nav.Ctrl as UltraExplorerBar;
            if (ctrl != null)
            {
                ctrl.Groups[nav.TabIndex].Selected = true;
            }
        }
        void NavControl_Load(object sender, EventArgs e)
        {
            // Nothing has been navigated yet, so neither direction has entries.
            btnback.Enabled = btnForward.Enabled = false;
        }

        /// <summary>
        /// Gets/sets the size of the images on the toolbar
        /// </summary>
        public ToolbarSize ToolbarIconSize
        {
            get
            {
                return _toolbarSize;
            }
            set
            {
                _toolbarSize = value;
                // Each size makes the button 4 pixels larger than its image in both directions,
                // e.g. Medium gives a 24x24 image in a 28x28 button. The Medium default never runs
                // this setter, so the designer sizes (73x31 and 37x31) stay until the property is
                // set.
                switch (_toolbarSize)
                {
                    case (ToolbarSize.Small):
                        btnForward.ImageSize = btnback.ImageSize = new Size(16, 16);
                        btnForward.Size = btnback.Size = new Size(20, 20);
                        break;
                    case (ToolbarSize.Medium):
                        btnForward.ImageSize = btnback.ImageSize = new Size(24, 24);
                        btnForward.Size = btnback.Size = new Size(28, 28);
                        break;
                    case (ToolbarSize.Large):
                        btnForward.ImageSize = btnback.ImageSize = new Size(32, 32);
                        btnForward.Size = btnback.Size = new Size(36, 36);
                        break;
                }
            }
        }

        /// <summary>
        /// Returns the size of the forward buffer
        /// </summary>
        public int FowardNavItemCount
        {
            get
            {
                return this.m_nav.ForwardStackCount;
            }
        }
        /// <summary>
        /// Returns the size of the back buffer
        /// </summary>
        public int BackwardNavItemCount
        {
            get
            {
                return this.m_nav.BackStackCount;
            }
        }
        #endregion //Properties

        // Methods
        #region Methods

        /// <summary>
        /// Removes back/forward items from cache
        /// </summary>
        public void Reset()
        {
            m_nav.ClearHistory();
            // After ClearHistory both counts are zero, so this expression is false and both
            // buttons are disabled.
            btnForward.Enabled = btnback.Enabled = (m_nav.BackStackCount != 0) && (m_nav.ForwardStackCount != 0);
        }

        #endregion //Methods

        // Destructor
        #region Destructor

        /// <summary>
        /// Destroys the control removing all created events
        /// </summary>
        /// <param name="disposing">Set to true to dispose of managed resources</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion //Destructor
        #region Designer generated code

        // Initialization
        #region Initialization
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            this.btnback = new Infragistics.Win.Misc.UltraButton();
            this.btnForward = new Infragistics.Win.Misc.UltraButton();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.forwardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.SuspendLayout();
            // 
            // btnback
            // 
            this.btnback.AcceptsFocus = false;
            appearance27.Image = global::Resources.ImageResources.LoadBitmap026();
            this.btnback.Appearance = appearance27;
            this.btnback.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnback.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btnback.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnback.ImageSize = new System.Drawing.Size(24, 24);
            this.btnback.Location = new System.Drawing.Point(0, 0);
            this.btnback.Name = "btnback";
            this.btnback.Size = new System.Drawing.Size(73, 31);
            this.btnback.TabIndex = 6;
            this.btnback.Text = "Back";
            this.btnback.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnback.Click += new System.EventHandler(this.btnback_Click);
            // 
            // btnForward
            // 
            this.btnForward.AcceptsFocus = false;
            appearance25.Image = global::Resources.ImageResources.LoadBitmap067();
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.btnForward.Appearance = appearance25;
            this.btnForward.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btnForward.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnForward.ImageSize = new System.Drawing.Size(24, 24);
            this.btnForward.Location = new System.Drawing.Point(75, 0);
            this.btnForward.Name = "btnForward";
            this.btnForward.Size = new System.Drawing.Size(37, 31);
            this.btnForward.TabIndex = 6;
            this.btnForward.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnForward.Click += new System.EventHandler(this.btnForward_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.menuStrip1.Location = new System.Drawing.Point(0, 7);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(112, 24);
            this.menuStrip1.TabIndex = 7;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // forwardToolStripMenuItem
            // 
            this.forwardToolStripMenuItem.Name = "forwardToolStripMenuItem";
            this.forwardToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Alt));
            this.forwardToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.forwardToolStripMenuItem.Text = "Back";
            this.forwardToolStripMenuItem.Click += new System.EventHandler(this.btnback_Click);
            // 
            // backToolStripMenuItem
            // 
            this.backToolStripMenuItem.Name = "backToolStripMenuItem";
            this.backToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.RButton) 
            | System.Windows.Forms.Keys.MButton) | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Alt));
            this.backToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.backToolStripMenuItem.Text = "Forward";
            this.backToolStripMenuItem.Click += new System.EventHandler(this.btnForward_Click);
            // 
            // ultraLabel1
            // 
            appearance50.BackColor = System.Drawing.Color.Transparent;
            appearance50.BackColor2 = System.Drawing.Color.Transparent;
            appearance50.BackGradientAlignment = Infragistics.Win.GradientAlignment.PerLine;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalCenter;
            this.ultraLabel1.Appearance = appearance50;
            this.ultraLabel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraLabel1.Location = new System.Drawing.Point(73, 0);
            this.ultraLabel1.MaximumSize = new System.Drawing.Size(2, 0);
            this.ultraLabel1.MinimumSize = new System.Drawing.Size(2, 0);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Padding = new System.Drawing.Size(1, 0);
            this.ultraLabel1.Size = new System.Drawing.Size(2, 31);
            this.ultraLabel1.TabIndex = 8;
            // 
            // NavControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.btnback);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.btnForward);
            this.Controls.Add(this.menuStrip1);
            this.DoubleBuffered = true;
            this.Name = "NavControl";
            this.Size = new System.Drawing.Size(112, 31);
            this.Load += new System.EventHandler(this.NavControl_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion //Initialization
        #region Fields

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion //Fields
        /// <summary>
        /// Docked Fill, so it takes the width left after the right-docked label and forward button.
        /// </summary>
        private UltraButton btnback;
        private UltraButton btnForward;
        /// <summary>
        /// Hidden by InitializeComponent (Visible is false).
        /// </summary>
        private MenuStrip menuStrip1;
        /// <summary>
        /// Labeled "Back" and its Click runs btnback_Click.
        /// </summary>
        private ToolStripMenuItem forwardToolStripMenuItem;
        /// <summary>
        /// Labeled "Forward" and its Click runs btnForward_Click.
        /// </summary>
        private ToolStripMenuItem backToolStripMenuItem;
        /// <summary>
        /// A transparent label held at exactly 2 pixels wide by its minimum and maximum size,
        /// sitting between the two buttons as a separator.
        /// </summary>
        private UltraLabel ultraLabel1;
        #endregion Designer generated code

    }
}
