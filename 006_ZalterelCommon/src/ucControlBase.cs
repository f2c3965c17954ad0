//----------------------------------------------------------------------
//
//  Module        : ucControlBase.cs
//  Description   : This control is the base for all user controls in the application. This control is based upon … to include audit info, collapsing … 
//----------------------------------------------------------------------
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using A;
using Zalterel.Utilities;
using Zalterel.UI.Controls;

namespace Zalterel.Common
{
    [System.ComponentModel.DesignTimeVisible(false)]
    public partial class ucControlBase : UserControl, ISupportSmartPanel, IGroupPanel
    {
        public ucControlBase()
        {
            InitializeComponent();
            // The top padding of 27 keeps child controls below the 22-pixel header band and its
            // gap that OnPaint draws, so content never overlaps the title or buttons.
            this.Padding = new Padding(1, 27, 1, 1);
        }

        #region Paint

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            using (Pen p = new Pen(Color.LightGray))
            {
                p.DashStyle = DashStyle.Solid;
                Rectangle rect = new Rectangle(0, 0, this.ClientRectangle.Width - 1, 22);
                // This strip lies under the delete button at the top right. It is filled only
                // while that button is visible, so a hidden button leaves no gradient behind.
                Rectangle rect2 = new Rectangle(rect.Width - this.pcbtnDelete.Width, 0, this.pcbtnDelete.Width - 1, this.pcbtnDelete.Height);
                Rectangle rect3 = new Rectangle(0, 24, this.ClientRectangle.Width - 1, this.ClientRectangle.Height - 25);

                SolidBrush b = new SolidBrush(Color.Silver);
                // The inflate is undone two lines below before rect is drawn, so the header
                // outline stays at width-1 by 22.
                rect.Inflate(2, 40);
                LinearGradientBrush brush1 = new LinearGradientBrush(rect2, SystemColors.Control, Color.FromArgb(255, Color.LightSlateGray), LinearGradientMode.Vertical);
                rect.Inflate(-2, -40);
                if (pcbtnDelete.Visible)
                    e.Graphics.FillRectangle(brush1, rect2);
                b.Color = Color.FromArgb(140, Color.White);
                // A translucent white over the top 11 pixels shades the upper half of the 22-pixel
                // header.
                e.Graphics.FillRectangle(b, 0, 0, this.ClientRectangle.Width - 1, 11);
                b.Color = Color.FromArgb(140, Color.White);
                e.Graphics.FillRectangle(b, rect3);
                e.Graphics.DrawRectangle(p, rect);
                e.Graphics.DrawRectangle(p, rect3);
                p.Color = SystemColors.Control;
                e.Graphics.DrawRectangle(p, 1, 1, this.ClientRectangle.Width - 3, 20);
                e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
                b.Color = Color.Black;

                using (Font f = new Font("Arial", 8f, FontStyle.Bold))
                {
                    e.Graphics.DrawString(this.Title + this.TitleRight, f, b, 18, 5);
                }
                b.Dispose();
                brush1.Dispose();
                b.Dispose();
            }
            // The buttons are placed after painting, from the current width. The delete button
            // sits flush right; the audit button sits 4 pixels to its left, or 4 pixels from the
            // edge when delete is hidden. With the default width of 537 and a delete width of 74,
            // delete lands at 463 and audit at 443.
            pcbtnDelete.Left = this.ClientRectangle.Width - this.pcbtnDelete.Width;
            if (pcbtnDelete.Visible)
                pcbtnAudit.Left = this.ClientRectangle.Width - this.pcbtnDelete.Width - this.pcbtnAudit.Width - 4;
            else
                pcbtnAudit.Left = this.ClientRectangle.Width - this.pcbtnAudit.Width - 4;
        }
        #endregion

        #region Property to Expand at Load
        /// <summary>
        /// Toggles the collapsed state
        /// </summary>
        public event EventHandler<EventArgs> OnToggleCollapse;

        /// <summary>
        /// Toggles the IsCollapsed state and raises the OnToggleCollapse event
        /// </summary>
        private void ToggleCollapse_Click(object sender, EventArgs e)
        {
            // AutoSize is set from the current state before it flips. The setter called on the
            // next line then sets it again from the new value, so the final AutoSize follows the
            // new state.
            this.AutoSize = !this.IsCollapsed;
            this.IsCollapsed = !this.IsCollapsed;
            // This raises the event a second time, because the IsCollapsed setter already raised
            // it.
            if (OnToggleCollapse != null)
                OnToggleCollapse.Invoke(this, e);
        }

        /// <summary>
        /// Event fired when a control is removed
        /// </summary>
        public event EventHandler<EventArgs> OnRemove;

        private void Remove_Click(object sender, EventArgs e)
        {
            OnRemove.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Raised when the control is deleted
        /// </summary>
        internal event EventHandler OnDeleteControl;

        /// <summary>
        /// Registers a handler of the close button's confirmed close: it is raised by DeleteControl, with the boxed
        /// status as its sender (the name another version's controls register it under).
        /// </summary>
        public void BuildWorkgroupSetControl(EventHandler closeButtonClick)
        {
            OnDeleteControl += closeButtonClick;
        }

        protected virtual void DeleteControl(bool status, EventArgs e)
        {
            // The sender passed to handlers is the boxed bool status, not this control.
            if (OnDeleteControl != null)
                OnDeleteControl.Invoke(status, e);
        }

        private int _SavedHeight = -1;
        private bool _IsCollapsed;
        private Image MaximizedImage = global::A.L.m();
        private Image MinimizedImage = global::A.L.aV();
        public int MaximizedSize { get; set; } = 200;

        private string _TitleRight = "";
        private bool _IsHeaderVisible = true;
        private bool _IsCollapsable = true;

        private void pcbtnWarning_Click(object sender, EventArgs e)
        {

        }

        private void pcbtnCollapse_Click(object sender, EventArgs e)
        {
            this.IsCollapsed = !this.IsCollapsed;
        }
        #endregion

        #region properties
        private void pcbtnDelete_Click(object sender, EventArgs e)
        {
            // The row is removed only when the user answers Yes; any other answer leaves it in
            // place.
            if (MessageBoxView.ShowByLabelId("0181_Delete_Request_Message", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == DialogResult.Yes)
            {
                this.DeleteControl(true, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Primarily for document control
        /// </summary>
        public string ControlTagName
        {
            get { return ""; }
            set { }
        }


        /// <summary>
        /// Sets the title text
        /// </summary>
        public string Title { get; set; } = "";

        /// <summary>
        /// Displays the collapse indicator
        /// </summary>
        public bool IsCollapsed
        {
            get { return _IsCollapsed; }
            set
            {
                this.AutoSize = !value;
                _IsCollapsed = value;
                // The height is captured only once, on the first change of the collapsed state,
                // and is restored on every expand after that. A resize made after that first
                // change is not picked up.
                if (_SavedHeight == -1)
                    _SavedHeight = this.Height;
                if (_IsCollapsed)
                    pcbtnCollapse.Image = MaximizedImage;
                else
                    pcbtnCollapse.Image = MinimizedImage;
                // Collapsing fixes the height at 24, which is the header band of 22 plus its
                // border, so only the header stays visible. Expanding restores the height captured
                // above.
                this.Height = _IsCollapsed ? 24 : _SavedHeight;
                // Listeners hear both directions, after the new height is applied.
                if (OnToggleCollapse != null)
                    OnToggleCollapse.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Sets a caption to the right of the title
        /// </summary>
        public string TitleRight
        {
            get { return _TitleRight; }
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    _TitleRight = value;
                    // The " - " separator is added only when a non-blank Title already exists, so
                    // the order matters: Title must be set before TitleRight. A null or empty
                    // value is ignored and keeps the old caption; use TitleRightVisible = false to
                    // clear it.
                    if (Title.Trim().Length > 0)
                        _TitleRight = " - " + _TitleRight;
                }
            }
        }

        /// <summary>
        /// Returns if there is a title to display to the right or not.
        /// </summary>
        public bool TitleRightVisible
        {
            // This is true whenever a caption is stored, including one made only of the separator
            // prefix.
            get { return _TitleRight.Length > 0; }
            set
            {
                if (!value)
                    _TitleRight = "";
            }
        }

        /// <summary>
        /// Shows the close button
        /// </summary>
        public bool CloseButtonVisible
        {
            get { return pcbtnDelete.Visible; }
            set { pcbtnDelete.Visible = value; }
        }

        /// <summary>
        /// Shows the audit information button
        /// </summary>
        public bool AuditButtonVisible
        {
            get { return pcbtnAudit.Visible; }
            set { pcbtnAudit.Visible = value; }
        }
        #endregion

        #region Control Functions

        public void Expand(bool state)
        {
            this.IsCollapsed = !state;
            // The image has already been set to this same value by the IsCollapsed setter above.
            pcbtnCollapse.Image = !state ? MaximizedImage : MinimizedImage;
        }

        public bool IsHeaderVisible
        {
            get { return _IsHeaderVisible; }
            set
            {
                _IsHeaderVisible = value;
                pcbtnCollapse.Visible = _IsHeaderVisible;
                // Any visibility change clears both titles, even when it is set to true, so a
                // title must be set again after this.
                Title = "";
                _TitleRight = "";
                pcbtnDelete.Visible = _IsHeaderVisible;
            }
        }
        public bool IsCollapsable
        {
            get { return _IsCollapsable; }
            set
            {
                _IsCollapsable = value;
                // The collapse button shows only when both collapsing is allowed and the header is
                // visible.
                pcbtnCollapse.Visible = _IsCollapsable && IsHeaderVisible;
            }
        }

        /// <summary>
        /// Helper method to easily display the audit information
        /// </summary>
        /// <param name="auditInfoRow"></param>
        /// <param name="subText"></param>
        public void RecordAuditInfo(DataRow auditInfoRow, string subText)
        {
            pcbtnAudit.SetAuditInfo(auditInfoRow, subText);
        }

        public void RecordNewAuditInfo()
        {
            pcbtnAudit.SetNewRecordAuditInfo();
        }
        #endregion

        #region Other controls
        public string GetAuditCBUserDateTime
        {
            get { return pcbtnAudit.GetAuditCBUserDateTime; }
        }
        #endregion

        #region IControl Members

        public bool IsDirty { get; set; }
        #endregion

    }
}
