using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace Zalterel.UI.Controls
{
    /// <summary>
    /// Expandable group box for a list of record panels (clothing, injuries, requests): a link in
    /// its header asks for a new entry, the entries are stacked in its panel, and the box grows
    /// with them.
    /// </summary>
    public class GroupPanelEx : UltraExpandableGroupBox, ISupportSmartPanel, IGroupPanel
    {
        private readonly UltraExpandableGroupBoxPanel contentPanel;
        private readonly LinkLabel linkTitle;
        private string controlTagName = string.Empty;
        private string titleRight = string.Empty;
        private bool isDirty;

        /// <summary>The header link was clicked.</summary>
        public event EventHandler<LinkLabelLinkClickedEventArgs> OnLinkClicked;

        public GroupPanelEx()
        {
            contentPanel = new UltraExpandableGroupBoxPanel { Name = "contentPanel" };
            Controls.Add(contentPanel);
            contentPanel.ControlAdded += (s, e) => FitToContent();
            contentPanel.ControlRemoved += (s, e) => FitToContent();

            linkTitle = new LinkLabel { AutoSize = true, Visible = false, Name = "linkTitle" };
            linkTitle.LinkClicked += (s, e) => OnLinkClicked?.Invoke(this, e);
            Controls.Add(linkTitle);
            linkTitle.BringToFront();
            PlaceLink();
        }

        /// <summary>The text of the header link; an empty text hides the link.</summary>
        public string TitleLink
        {
            get { return linkTitle.Text; }
            set
            {
                linkTitle.Text = value;
                linkTitle.Visible = !string.IsNullOrEmpty(value);
                PlaceLink();
            }
        }

        /// <summary>The entries of the group.</summary>
        public Control.ControlCollection PanelControls
        {
            get { return contentPanel.Controls; }
        }

        public string ControlTagName
        {
            get { return controlTagName; }
            set { controlTagName = value; }
        }

        /// <summary>Set by the screens when an entry changes, cleared when they save.</summary>
        public bool IsDirty
        {
            get { return isDirty; }
            set { isDirty = value; }
        }

        public bool IsCollapsed
        {
            get { return !Expanded; }
            set { Expanded = !value; }
        }

        public string TitleRight
        {
            get { return titleRight; }
            set { titleRight = value ?? string.Empty; }
        }

        public bool TitleRightVisible
        {
            get { return titleRight.Length > 0; }
            set
            {
                if (!value)
                    titleRight = string.Empty;
            }
        }

        /// <summary>Expands the group and puts the focus on its first entry (or its link).</summary>
        public void SetFocus()
        {
            Expanded = true;
            Control first = contentPanel.Controls.Cast<Control>().Where(c => c.Visible && c.CanSelect).OrderBy(c => c.TabIndex).FirstOrDefault();
            if (first != null)
                first.Focus();
            else if (linkTitle.Visible)
                linkTitle.Focus();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            PlaceLink();
        }

        private void PlaceLink()
        {
            if (linkTitle != null)
                linkTitle.Location = new System.Drawing.Point(Math.Max(0, Width - linkTitle.Width - 8), 2);
        }

        /// <summary>An expanded group is as high as its header and entries, at least its minimum.</summary>
        private void FitToContent()
        {
            if (!Expanded)
                return;
            int content = contentPanel.Controls.Cast<Control>().Where(c => c.Visible || !c.Created).Sum(c => c.Height);
            int header = Height - contentPanel.Height;
            Height = Math.Max(MinimumSize.Height, header + content + contentPanel.Padding.Vertical);
        }
    }
}
