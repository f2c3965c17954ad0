/*
 * One history entry: a hosting control, a group index and two names. NavHistory compares
 * ControlName, MenuName and TabIndex to spot repeats and MenuName to tell bars apart; NavControl
 * uses Ctrl and TabIndex to reselect a group.
 */
namespace Zalterel.UI.Controls
{
    using System.Windows.Forms;

    public class NavItem
    {
        private Control m_ctrl;
        /// <summary>
        /// Both constructors assign this, so the -1 initializer is always overwritten.
        /// </summary>
        private int m_tabIndex = -1;
        private string m_ctrlName = Localization.UiStrings.V();
        private string m_menuName = Localization.UiStrings.V();

        public string ControlName
        {
            get   
            {
                return m_ctrlName;
            }
            set
            {
                m_ctrlName = value;
            }
        }
        public string MenuName
        {
            get
            {
                return m_menuName;
            }
            set
            {
                m_menuName = value;
            }
        }

        public int TabIndex
        {
            get
            {
                return m_tabIndex;
            }
        }
        public Control Ctrl
        {
            get
            {
                return m_ctrl;
            }
        }
        
        /// <summary>
        /// The names keep their defaults until set; NavControl assigns both right after
        /// construction.
        /// </summary>
        public NavItem(Control ctrl, int idx)
        {
            m_ctrl = ctrl;
            m_tabIndex = idx;
        }
        /// <summary>
        /// Leaves Ctrl null, so NavControl's button handlers select nothing for such items.
        /// </summary>
        public NavItem(int Idx, string ControlName, string MenuName)
        {
            m_tabIndex = Idx;
            m_ctrlName = ControlName;
            m_menuName = MenuName;
        }
    }
}
