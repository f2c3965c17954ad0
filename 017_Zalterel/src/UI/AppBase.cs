using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;
using Zalterel.Strings;

namespace Zalterel.UI
{
    /// <summary>
    /// ParentControlDesigner lets the designer of a derived app drop child controls into this
    /// control. DesignTimeVisible(false) keeps the base out of the toolbox.
    /// </summary>
    [Designer("System.Windows.Forms.Design.ParentControlDesigner,System.Design", typeof(IDesigner))]
    [DesignTimeVisible(false)]
    public class AppBase : UserControl, IZalterelApp, IZalterelBase
    {
        #region data members

        private string _appTitle = "App Title Not Set";
        private Control _navigationRegion;
        private Control _bodyRegion;
        /// <summary>
        /// Set by the host through IsAppliedLoginVisibility. OnLogout resets it, so a base call
        /// from an override is needed to keep that reset.
        /// </summary>
        private bool _isAppliedLoginVisibility = false;

        #endregion

        #region Constructor..

        public AppBase()
        {
            this.InitializeComponent();
        }

        #endregion

        #region app support
        /// <summary>
        /// Apps can use this to manage, swap or set the navigation view of the application.
        /// The View Platform supports UserControl, Form, DockContent, etc. based views 
        /// so long as we can add the view to the parent control/form(container/region).
        /// For instance, once we set the RegionView to a DockPane, all of the controls will 
        /// consolidate into the dockpane control, for that region, at run-time.
        /// This method can be called more than once to allow for swapping of views.
        /// </summary>
        /// <param name="view">Must be UserControl, Form or Container level control</param>
        protected void SetNavigationViewRegion(Control view)
        {
            _navigationRegion = view;
        }
        /// <summary>
        /// Same usage and concept as NavigationRegion - set to the new or option region(ex DockContent)
        /// </summary>
        /// <param name="view">Detail View Region to be set by App. Must be UserControl, Form or Container Control</param>
        protected void SetDetailViewRegion(Control view)
        {
            _bodyRegion = view;
        }
        #endregion

        #region commands
        /// <summary>
        /// By default this is a NOP since there is not command data
        /// Apps implementing the Command(app) Pattern should override this method
        /// and save it data to pesist the app's data/buisness logic.
        /// </summary>
        public virtual void Save()
        {
        }
        /// <summary>
        /// By default this is a NOP since there is not command data
        /// Apps implementing the Command(app) Pattern should override this method
        /// to edit the app's data.
        /// </summary>
        public virtual void Edit()
        {
        }
        /// <summary>
        /// By default this is a NOP since there is not command data
        /// Apps implementing the Command(app) Pattern should override this method
        /// and cancel any data changes or set a cancel flag to halt the QueryCloseEvent 
        /// - for instance, if we are logged out.
        /// </summary>
        public virtual void Cancel()
        {
        }
        /// <summary>
        /// By default this is a NOP since there is not command data
        /// Apps implementing the Command(app) Pattern should override this method
        /// and delete the persistent data from memory, typically.
        /// </summary>
        public virtual void Delete()
        {
        }
        /// <summary>
        /// By default this is a nop since there is no data.
        /// Apps implementing the data source pattern should reload the data from the datasource.
        /// </summary>
        public virtual void ReloadData()
        {
        }
        /// <summary>
        /// By default this is a nop since there is no data.
        /// Apps supporting printing should override this method.
        /// </summary>
        public virtual void Print()
        {
        }
        /// <summary>
        /// Expose the App as Data Source data property. Must be public to allow direct reference since we do not use Polymorpphism to access the underlying Apps members.
        /// Apps implementing the data source pattern should override this method to indicate whether or not the underlying data source current instanc has been edited or updated.
        /// Should be readonly.
        /// </summary>
        public virtual bool IsDirty { get { return false; } }

        #endregion

        #region events
        /// <summary>
        /// Each event starts with an empty delegate, so raising it never meets null even when the
        /// host has not subscribed.
        /// </summary>
        public event EventHandler<NotifyHostEventArgs> NotifyHost = delegate { };
        public event EventHandler<StatusMessageEventArgs> StatusMessage = delegate { };
        public event EventHandler<ShowHelpEventArgs> ShowHelp = delegate { };

        /// <summary>
        /// default no-op
        /// </summary>
        public virtual void AppGotFocus() { }
        /// <summary>
        /// default no-op
        /// </summary>
        public virtual void AppLostFocus() { }
        /// <summary>
        /// Optional implementation of this interface - provided to override and give focus to
        /// the specified control based upon the currently active Tab View should an app implement
        /// TabControl(s)/Views.
        /// </summary>
        /// <param name="tabControlName"></param>
        /// <param name="tabIndex"></param>
        public virtual void FocusControl(string tabControlName, int tabIndex) { }
        /// <summary>
        /// By Default, this method is a NOP - it is up to app developers to customize
        /// and create commands, apps, etc that need to perform actions on login.
        /// </summary>
        public virtual void OnLogin(object loginInfo) { }

        /// <summary>
        /// By default this method has no functionality - up to app developers to customize.
        /// Return true if log out process continues or false, if not.
        /// When override and we disallow the logout process by returning false, the loginform will NOT set cancel which would otherwise exit our WinForms app.
        /// </summary>
        /// <returns></returns>
        public virtual bool OnLogout()
        {
            // Clearing the flag lets the login visibility be applied again at the next login.
            _isAppliedLoginVisibility = false;
            return true;
        }
        #endregion

        #region properties
        protected Panel NavRegionPanel { get; set; }
        protected Panel BodyRegionPanel { get; set; }

        /// <summary>
        /// The host reads and writes this flag. AppBase itself only clears it in OnLogout.
        /// </summary>
        public bool IsAppliedLoginVisibility { get => _isAppliedLoginVisibility; set => _isAppliedLoginVisibility = value; }

        /// <summary>
        /// Apps can use this to manage, swap or set the navigation view of the application.
        /// The View Platform supports UserControl, Form, DockContent, etc. based views 
        /// so long as we can add the view to the parent control/form(container/region).
        /// For instance, once we set the RegionView to a DockPane, all of the controls will 
        /// consolidate into the dockpane control, for that region, at run-time.
        /// This method can be called more than once to allow for swapping of views.
        /// </summary>
        public Control NavigationRegion
        {
            get
            {
                // An app-set region takes precedence. Passing null to SetNavigationViewRegion
                // falls back to the built-in left panel.
                if (_navigationRegion != null) return _navigationRegion;
                return NavRegionPanel;
            }
        }
        /// <summary>
        /// Apps can use this to manage, swap or set the Body Region of the application.  Same concept as NavigationRegion. 
        /// </summary>
        public Control BodyRegion
        {
            get
            {
                // Same fallback as NavigationRegion: null or never set gives the built-in fill
                // panel.
                if (_bodyRegion != null) return _bodyRegion;
                return BodyRegionPanel;
            }
        }
        /// <summary>
        /// Without an override this returns the fixed placeholder text, since nothing in AppBase
        /// assigns _appTitle.
        /// </summary>
        public virtual string AppTitle
        {
            get { return _appTitle; }
        }
        /// <summary>
        /// By default the app allows closing. Apps can override this to halt closing.
        /// </summary>
        public virtual bool OnAppClosing
        {
            get { return true; }
        }
        #endregion

        #region designer
        /// <summary>
        /// Panel sizes add up to the control: 164 + 483 = 647 wide, all 348 high. Docking resizes
        /// them at run time.
        /// </summary>
        private void InitializeComponent()
        {
            this.NavRegionPanel = new Panel();
            this.BodyRegionPanel = new Panel();
            this.SuspendLayout();
            // 
            // NavRegionPanel
            // 
            this.NavRegionPanel.Dock = DockStyle.Left;
            this.NavRegionPanel.Location = new Point(0, 0);
            this.NavRegionPanel.Name = StringTable.GetString8();
            this.NavRegionPanel.Size = new Size(164, 348);
            this.NavRegionPanel.TabIndex = 0;
            // 
            // BodyRegionPanel
            // 
            this.BodyRegionPanel.BackColor = Color.CornflowerBlue;
            this.BodyRegionPanel.Dock = DockStyle.Fill;
            this.BodyRegionPanel.Location = new Point(164, 0);
            this.BodyRegionPanel.Name = StringTable.GetString9();
            this.BodyRegionPanel.Padding = new Padding(1);
            this.BodyRegionPanel.Size = new Size(483, 348);
            this.BodyRegionPanel.TabIndex = 1;
            // 
            // AppBase
            // 
            this.Controls.Add(this.BodyRegionPanel);
            this.Controls.Add(this.NavRegionPanel);
            this.Name = StringTable.GetString10();
            this.Size = new Size(647, 348);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
