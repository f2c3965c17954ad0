/*
 * A control whose children are the NavLink items of its NavLinkCollection. Assigning
 * LinkCollection clears the child controls and adds each link docked to the top. Adding to the
 * existing collection through Add or Insert does not change the children until the property is
 * assigned again.
 */
namespace Zalterel.UI.Controls.NavLinkControl
{
	using System;
	using System.Windows.Forms;
	using System.ComponentModel;

	[DesignTimeVisible(false)]
	public partial class NavLinkControl : Control
	{
        /// <summary>
        /// This starts empty, so the control has no links until a collection is assigned.
        /// </summary>
        private NavLinkCollection linkCollection = new NavLinkCollection();

		public NavLinkControl() : base()
		{
			InitializeComponent();		
		}

		[Editor]
		public NavLinkCollection LinkCollection
		{
			get
			{
				return linkCollection;
			}

			set
			{
				this.linkCollection = value;
				this.FillLinks();
			}
		}
		private void FillLinks()
		{
			// Clearing first keeps links from an earlier collection from staying on screen.
			this.Controls.Clear();
			foreach(NavLink _NavLink in linkCollection)
			{
				_NavLink.Dock = DockStyle.Top;
				this.Controls.Add(_NavLink);
			}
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


	/// <summary>
	/// A typed wrapper over CollectionBase whose methods accept and return NavLink. The indexer
	/// casts each item, so a non-NavLink placed through the untyped IList view makes the cast
	/// throw.
	/// </summary>
	public class NavLinkCollection : System.Collections.CollectionBase
	{
		public NavLink this[int index]  
		{
			get  
			{
				return (NavLink) List[index];
			}
			set  
			{
				List[index] = value;
			}
		}

		public int Add(NavLink value) 
		{
			return List.Add(value);
		}

		public int IndexOf(NavLink value) 
		{
			return List.IndexOf(value);
		}

		public void Insert(int index, NavLink value)  
		{
			List.Insert(index, value);
		}

		public void Remove(NavLink value)  
		{
			List.Remove(value);
		}

		public bool Contains(NavLink value)  
		{
			return List.Contains(value);
		}

		public void CopyTo(NavLink[] NavLinkArray, int index) 
		{
			List.CopyTo(NavLinkArray, index);
		}
	}
}
