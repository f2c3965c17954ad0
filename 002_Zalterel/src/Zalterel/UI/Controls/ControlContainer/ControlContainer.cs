/*
 * A tab control is wrapped so that each hosted control lives on its own page, found by the page
 * Name. The tab control fills this control when VisibleAsTabs is true. When it is false, the tab
 * control is kept 29 pixels taller and 8 wider than this control, and the property setter moves it
 * to (-4,-25), so the strip and borders fall outside the visible area and are clipped. Resize_
 * re-applies the size rule on every resize and on every add.
 */
namespace Zalterel.UI.Controls.ControlContainer
{
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	using System.ComponentModel;
	using System.Security.Permissions;
	using System.Drawing.Design;
    using Resources;

    [DesignTimeVisible(true)]
	public partial class ControlContainer : UserControl
	{
        /// <summary>
        /// This is false at construction, so the first Resize_ call gives the designer's 470x233
        /// tab control a size of 478x262.
        /// </summary>
        private bool visibleAsTabs = false;

		public ControlContainer()
		{
			InitializeComponent();
            Resize_();
		}
		protected override void OnResize(EventArgs e)
		{
            // Resizing the tab control before the base handler runs means the base resize logic
            // and any listeners already see the new size. Refresh and Update then repaint at once.
            Resize_();
			base.OnResize(e);
            this.Refresh();
            this.Update();
		}
		private void Resize_()
		{
            if (visibleAsTabs == true)
            {
                tabControl1.Height = this.Height;
                tabControl1.Width = this.Width;
            }
            else
            {
                // These extra pixels must match the setter's 29 and 8, or the hidden strip would
                // show after a resize.
                tabControl1.Height = this.Height + 29;
                tabControl1.Width = this.Width + 8;
            }
		}
		public bool VisibleAsTabs
		{
			get
			{
				return visibleAsTabs;
			}
			set
			{
				visibleAsTabs = value;
                // The setter changes the size relative to the current one instead of recomputing
                // it. The move to (-4,-25) pushes the 25-pixel strip and the left edge out of
                // view.
                if (value == false)
                {
                    tabControl1.Height += 29;
                    tabControl1.Width += 8;
                    tabControl1.Location = new System.Drawing.Point(-4, -25);
                }
                else
                {
                    tabControl1.Height -= 29;
                    tabControl1.Width -= 8;
                    tabControl1.Location = new System.Drawing.Point(0, 0);

                }
			}
		}
		//
		// AddControl
		// 
		public void AddControl(Control ctrl, string key)
		{
			// A key that is already used is silently ignored, so the first control added under a
			// key stays.
			if(this.IsExist(key) == false)
			{
				TabPage _Tab = new TabPage();
                _Tab.Name = key; 
				this.InsertIntoTab(ctrl, _Tab);
				// Fill docking makes the control follow its page, and the page follows the tab
				// control's size rule.
				ctrl.Dock = DockStyle.Fill;
                this.Resize_();
			}
		}

        public void StartPage(){

            if (this.IsExist("StartPage") == false)
            {
                TabPage _Tab = new TabPage();
                _Tab.Name = "StartPage";
                _Tab.BackColor = Color.White;
                tabControl1.TabPages.Add("StartPage", "StartPage");
                this.Resize_();
            }
            // This page is selected whether it was just created or already existed.
            tabControl1.SelectedTab = tabControl1.TabPages["StartPage"];
        }
		//
		// InsertIntoTab
		//		
		private delegate void AddTabDelegate(Control ctrl, TabPage tp);
		private void InsertIntoTab(Control ctrl, TabPage tp)
		{
			// Off the UI thread, the call is posted back with BeginInvoke and returns at once. The
			// page may therefore not exist yet when AddControl goes on, and an IsExist call made
			// right away can still return false.
			if(this.InvokeRequired == true)
			{
				this.BeginInvoke(new AddTabDelegate(InsertIntoTab), new object[]{ctrl, tp});
                return;
			}
 			tp.Controls.Add(ctrl);
			tabControl1.TabPages.Add(tp);				      
		}
		//
		// Select The Tab With The Supplied Control And Set It As
		// Current Control
		//
		public void SelectControl(string key)
		{
			// The match is on the page Name, the same key that AddControl and StartPage set.
			tabControl1.SelectedTab = tabControl1.TabPages[key];
		}

		public void SelectControl(int index)
		{
			tabControl1.SelectedIndex = index;
		}
		//
		// Reset
		//
		public void Reset()
		{
			tabControl1.TabPages.Clear();
        }

		//
		// Check If The Key Is Exist Int The Tab Pages
		//
		public bool IsExist(string key)
		{
			// This is a linear scan with an exact, case-sensitive comparison of Name.
			foreach(TabPage _Tp in tabControl1.TabPages)
			{
				if(_Tp.Name == key)
				{
					return true;
				}
			}
			return false;
		}
		//
		// Retreive The Control
		//
		public Control GetControl(string key)
		{
			foreach(TabPage _Tp in tabControl1.TabPages)
			{
				if(_Tp.Name == key)
				{
					// A page with no controls, such as StartPage, gives null.
					return _Tp.Controls.Count > 0 ? _Tp.Controls[0] : null;
				}
			}
			return null;
		}
		//
		// Retreive The Control
		//
		public Control GetActiveControl()
		{
           // The first child of the selected page is returned. The result is null when no page is
           // selected or the page is empty.
           if(tabControl1.SelectedTab == null)	
            {
                return null;
            }
            if(tabControl1.SelectedTab.Controls.Count > 0 && tabControl1.SelectedTab.Controls[0] != null)
            {
                return tabControl1.SelectedTab.Controls[0];
            }
            return null;
		}
		//
		// Get Tabs Collection
		//
		public TabControl.TabPageCollection Tabs
		{
			get
			{
				return tabControl1.TabPages;
			}
		}
		//
		// Get Index Of Tabs By Name
		//
		public int IndexOf(string key)
		{
			foreach(TabPage _Tp in tabControl1.TabPages)
			{
				if(_Tp.Name == key)
				{
					return tabControl1.TabPages.IndexOf(_Tp);
				}
			}
			// The result is -1 when no page has the given Name.
			return -1;
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
	}
}
