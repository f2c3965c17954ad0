namespace Zalterel.UI.Controls
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

	/// <summary>
	/// Tab control that hosts controls in pages identified by a key
	/// </summary>
    [ToolboxBitmap(typeof(TabControl))]
	public class HostContainer : TabControl
    {
        bool _visibleAsTabs;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Creates a new instance of a HostContainer control
		/// </summary>
		public HostContainer()
		{
			SetStyle(ControlStyles.UserPaint, true);
            // Width 0 with height 15 sets a fixed 15-pixel tab strip height.
            base.ItemSize = new Size(0, 15);

            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            ResizeRedraw = true;
        }

		/// <summary>
		/// This implementation will provide transparancy by painting
		/// the parent as background
		/// </summary>
		/// <param name="pevent"></param>
        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
                // Paints the parent's background and content under this control to imitate
                // transparency; needs a non-null Parent.
                InvokePaintBackground(this.Parent, pevent);
                InvokePaint(this.Parent, pevent);
        }

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
		}
		
		public bool VisibleAsTabs
		{
			get
			{
				return _visibleAsTabs;
			}
			set
			{
				_visibleAsTabs = value;
			}
		}


		/// <summary>
		/// Adds the specified control to the tab control
		/// </summary>
		/// <param name="ctrl">Control to add</param>
		public void AddControl(Control ctrl, string key)
		{
			// A key already present is ignored and the control is not added.
			if(!IsExist(key))
			{
				TabPage	page = new TabPage();
				page.Name = key;
				AddTabPage(ctrl, page);
                
				// Fills the page, which has zero padding, so the hosted control covers the whole
				// tab.
				ctrl.Dock = DockStyle.Fill;
			}
		}

        private void AddTabPage(Control ctrl, TabPage page)
        {
            page.Padding = new Padding(0);
            page.Controls.Add(ctrl);
            base.TabPages.Add(page);
        }

        /// <summary>
        /// Selects a control from within the tabs
        /// </summary>
        /// <param name="key">Key of the control</param>
        public void SelectControl(string key)
        {
            // Selection goes through the TabPages string indexer, so its key matching may differ
            // from IsExist, which compares Name exactly.
            this.SelectedTab = this.TabPages[key];
        }

        /// <summary>
        /// Selects a control based on an index
        /// </summary>
        /// <param name="index">Index</param>
        public void SelectControl(int index)
        {
            this.SelectedIndex = index;

        }

        /// <summary>
        /// Reset the TabControl, removing all controls
        /// </summary>
		public void Reset()
		{
            base.TabPages.Clear();
		}

        /// <summary>
        /// Checks to see whether the Key or the control is within
        /// the container
        /// </summary>
        /// <param name="key">Key of the control</param>
        /// <returns>true if found</returns>
        public bool IsExist(string key)
        {
            foreach (TabPage page in base.TabPages)
            {
                // Case-sensitive comparison on the page Name set in AddControl.
                if (page.Name == key)
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Gets a control based on a key
        /// </summary>
        /// <param name="key">Key</param>
        /// <returns>window.form, control window  </returns>
        public Control GetControl(string key)
        {
            foreach (TabPage page in TabPages)
            {
                if (page.Name == key)
                    return page.Controls[0];
            }
            return null;
        }

        /// <summary>
        /// gets the active control
        /// </summary>
        /// <returns></returns>
        public Control GetActiveControl()
        {
            if (SelectedTab == null)
                return null;
            // Assumes the selected page has at least one child control.
            if (SelectedTab.Controls[0] != null)
                return SelectedTab.Controls[0];
            return null;
        }

        /// <summary>
        /// Collection of window forms 
        /// held by the tabcontrol
        /// </summary>
        public TabControl.TabPageCollection Tabs
        {
            get
            {
                return TabPages;
            }
        }

        /// <summary>
        /// Gets the index of a window.form, they form is saved in a control, container
        /// </summary>
        /// <param name="key">Control key</param>
        /// <returns>control index</returns>
        public int IndexOf(string key)
        {
            foreach (TabPage page in TabPages)
            {
                if (page.Name == key)
                    return TabPages.IndexOf(page);
            }
            // -1 when no page has the key.
            return -1;
        }

        /// <summary>
        /// Releases the resources used by the control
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
    }
}
