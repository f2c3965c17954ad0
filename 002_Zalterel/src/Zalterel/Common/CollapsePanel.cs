using System.Data;

namespace Zalterel.Common
{
    /// <summary>
    /// The collapsible record panel under the name that the involvement panels of 006, 012 and 015
    /// derive from: ucControlBase, with the members those panels use under their other names.
    /// </summary>
    public partial class CollapsePanel : ucControlBase
    {
        /// <summary>Whether only the header shows.</summary>
        public bool Collapsed
        {
            get { return IsCollapsed; }
            set { IsCollapsed = value; }
        }

        /// <summary>
        /// Collapses an expanded panel and expands a collapsed one; panels override it to follow
        /// the new state (tab order).
        /// </summary>
        protected virtual void CollapseButtonClick()
        {
            IsCollapsed = !IsCollapsed;
        }

        /// <summary>Shows the audit information of the row, with the panel's right title.</summary>
        public void RecordAuditInfo(DataRow auditInfoRow)
        {
            RecordAuditInfo(auditInfoRow, TitleRight);
        }
    }
}
