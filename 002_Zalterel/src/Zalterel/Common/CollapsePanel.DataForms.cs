using System;
using System.Windows.Forms;

namespace Zalterel.Common
{
    // Members of another version of the collapsible panel that the records module's involvement panels (012) use.
    public partial class CollapsePanel
    {
        private int collapsedHeight;
        private string tabPageTitle;

        /// <summary>
        /// The height the panel keeps while collapsed (the header band and what the panel shows under it); zero keeps the
        /// base panel's header height.
        /// </summary>
        public int CollapsedHeight
        {
            get { return collapsedHeight; }
            set
            {
                collapsedHeight = value;
                if (Collapsed && value > 0)
                    Height = value;
            }
        }

        /// <summary>
        /// The title of the tab page the panel stands on (its text, or the text of the Infragistics tab that holds it);
        /// the panel's own title while it stands on none. A title set here is kept.
        /// </summary>
        public string TabPageTitle
        {
            get
            {
                if (tabPageTitle != null)
                    return tabPageTitle;
                for (Control parent = Parent; parent != null; parent = parent.Parent)
                {
                    if (parent is TabPage page)
                        return page.Text;
                    if (parent is Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraPage && ultraPage.Tab != null)
                        return ultraPage.Tab.Text;
                }
                return Title;
            }
            set { tabPageTitle = value; }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            // The base panel collapses to its header band; a panel with a collapsed height of its own keeps that.
            if (Collapsed && collapsedHeight > 0 && Height != collapsedHeight)
            {
                Height = collapsedHeight;
                return;
            }
            base.OnSizeChanged(e);
        }
    }
}
