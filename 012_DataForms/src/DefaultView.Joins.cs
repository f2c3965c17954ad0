using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;

namespace DataForms
{
    public partial class DefaultView
    {
        /// <summary>The names of the code-behind toolbar's items that its code reads (the add, continue, delete and merge buttons).</summary>
        private static readonly string[] CodeBehindToolBarItems = { "spAddNew", "spContinueNewRecord", "spDelete", "spMerge" };

        /// <summary>
        /// The toolbar of the code-behind's build (spToolBar), which no designer body here creates: it stands off the
        /// screen, with the items its code reads by name, so the code that shows or hides them finds them. The view's
        /// own toolbar is the designer body's (ucTS_ToolbarStrip).
        /// </summary>
        private static ToolStrip CreateCodeBehindToolBar()
        {
            var strip = new ToolStrip();
            foreach (string name in CodeBehindToolBarItems)
                strip.Items.Add(new ToolStripButton { Name = name });
            return strip;
        }

        /// <summary>A container of a designer body's base view with the base view's controls in it (the body orders them among its own).</summary>
        internal static T Holding<T>(T container, params Control[] children) where T : Control
        {
            container.Controls.AddRange(children);
            return container;
        }

        /// <summary>
        /// A tab control of the code-behind's build, which no designer body here creates: it stands off the screen, with
        /// the tabs its code reads by key, so the code that labels them finds them.
        /// </summary>
        internal static UltraTabControl CreateCodeBehindTabs(params string[] keys)
        {
            var tabs = new UltraTabControl();
            foreach (string key in keys)
                tabs.Tabs.Add(key, key);
            return tabs;
        }
    }
}
