/*
 * Shows a modal picker over a private copy of the supplied call-sign rows, plus a notes box, and
 * reports the user's choice through DialogResult. The public constructor copies the rows, and
 * InitialSetup binds the list and replaces the designer's label IDs with text from DataHandle. The
 * btnStart tool or a double-click on an item gives OK, and btnCancel gives Cancel. The caller then
 * reads CallSignID, CallSign and CallSignNotes, which read the controls directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Zalterel.Common;
using Zalterel.Data;
using Zalterel.UI.Controls;
using Resources;

namespace Dispatchlog.View
{
    public class FormUpdateCallSign : Form
    {
        /// <summary>
        /// Private copy of the rows shown in the list; it stays null when the constructor gets an
        /// empty list.
        /// </summary>
        private DataTable _availableCallSigns = null;
        private bool m_CallSignRequired = false;
        private IContainer components;
        private System.Windows.Forms.ListBox lstCallSigns;
        private Label label3;
        private UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private pcTextBox tbNotes;
        private UltraToolbarsDockArea _UltraToolbarsDockAreaHeader;
        private UltraToolbarsDockArea _UltraToolbarsDockAreaRight;
        private UltraToolbarsDockArea _UltraToolbarsDockAreaFooter;
        private UltraToolbarsDockArea _UltraToolbarsDockAreaLeft;

        /// <summary>
        /// Runs first through this(), so the designer controls exist before tbNotes or the toolbar
        /// tools are touched.
        /// </summary>
        private FormUpdateCallSign()
        {
            InitializeComponent();
            tbNotes.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.Changable);
            this.StartPosition = FormStartPosition.CenterParent;
        }

        public FormUpdateCallSign(List<DataRow> availableCallSigns, string fullName) : this()
        {
            // With no rows the list stays unbound and InitialSetup never runs, so the captions
            // keep their designer label IDs.
            if (availableCallSigns.Count == 0)
            {
                return;
            }

            // Clone copies only the first row's schema, and each row's values are added as new
            // rows. The list therefore never holds the caller's rows, and every row must fit that
            // schema.
            this._availableCallSigns = availableCallSigns[0].Table.Clone();
            foreach (DataRow row in availableCallSigns)
                this._availableCallSigns.Rows.Add(row.ItemArray);

            // The name is appended in parentheses only when it is non-empty; otherwise the
            // designer title stays.
            if (fullName.Length > 0)
                this.Text = String.Format(DataHandle.Instance.GetLanguageLabelbyID("389", "") + "  ({0})", fullName);

            this.InitialSetup();
        }

        /// <summary>
        /// Rebuilds the table the same way the constructor does and rebinds it. An empty list
        /// leaves the current table and binding unchanged.
        /// </summary>
        private void UpdateCallSignList(List<DataRow> availableCallSigns)
        {
            if (availableCallSigns.Count == 0) return;
            this._availableCallSigns = availableCallSigns[0].Table.Clone();
            foreach (DataRow row in availableCallSigns)
                this._availableCallSigns.Rows.Add(row.ItemArray);
            BindListbox();
        }

        private void InitialSetup()
        {
            BindListbox();
            
            this.tbNotes.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID("94", "");
            this.label3.Text = DataHandle.Instance.GetLanguageLabelbyID("442", "");
            this.ultraToolbarsManager1.Tools["btnStart"].SharedProps.Caption = this.ultraToolbarsManager1.Tools["btnStart"].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("351", "");
            this.ultraToolbarsManager1.Tools["btnCancel"].SharedProps.Caption = this.ultraToolbarsManager1.Tools["btnCancel"].SharedProps.ToolTipText = DataHandle.Instance.GetLanguageLabelbyID("198", "");
        }

        private void BindListbox()
        {
            lstCallSigns.DataSource = _availableCallSigns;
            lstCallSigns.DisplayMember = StringPool.PooledString77();
            lstCallSigns.ValueMember = StringPool.PooledString55();
            // Clears the selection that binding makes by default, so nothing is picked until the
            // user chooses; the CallSignRequired check in ToolClick relies on this.
            lstCallSigns.SelectedItem = null;
        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "btnStart":
                    if (CallSignRequired)
                    {
                        // Returning without setting DialogResult keeps the modal dialog open until
                        // a call sign is selected.
                        if (lstCallSigns.SelectedValue == null) return;
                    }

                    this.DialogResult = DialogResult.OK;
                    break;
                case "btnCancel":
                    this.DialogResult = DialogResult.Cancel;
                    break;

            }
        }

        public bool CallSignRequired {
            get { return m_CallSignRequired; }
            set { m_CallSignRequired = value; }
        }

        public string CallSignNotes
        {
            get { return tbNotes.FieldText; }
        }

        public string CallSignID
        {
            get {
                // Gives an empty string, not null, when nothing is selected.
                if (lstCallSigns.SelectedValue != null)
                {
                    return lstCallSigns.SelectedValue.ToString();
                }
                else { return ""; }
            }
        }

        public string CallSign
        {
            get { return lstCallSigns.Text; }
        }

        private void lstCallSigns_SelectedValueChanged(object sender, EventArgs e)
        {
        }

        private void lstCallSigns_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            int index = this.lstCallSigns.IndexFromPoint(e.Location);
            // Double-clicks on empty space give NoMatches and are ignored. A hit selects the item
            // first, so CallSignID is set, then closes with OK without checking CallSignRequired.
            if (index != System.Windows.Forms.ListBox.NoMatches)
            {
                this.lstCallSigns.SelectedIndex = index;
                this.DialogResult = DialogResult.OK;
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnStart");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCancel");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Toolbar 1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnStart");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCancel");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnStart");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCancel");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.lstCallSigns = new System.Windows.Forms.ListBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.tbNotes = new Zalterel.UI.Controls.pcTextBox();
            this._UltraToolbarsDockAreaLeft = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._UltraToolbarsDockAreaRight = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._UltraToolbarsDockAreaHeader = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._UltraToolbarsDockAreaFooter = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // lstCallSigns
            // 
            this.lstCallSigns.BackColor = System.Drawing.SystemColors.Control;
            this.lstCallSigns.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lstCallSigns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstCallSigns.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lstCallSigns.FormattingEnabled = true;
            this.lstCallSigns.Location = new System.Drawing.Point(0, 0);
            this.lstCallSigns.Name = "lstCallSigns";
            this.lstCallSigns.Size = new System.Drawing.Size(360, 76);
            this.lstCallSigns.TabIndex = 5;
            this.lstCallSigns.SelectedValueChanged += new System.EventHandler(this.lstCallSigns_SelectedValueChanged);
            this.lstCallSigns.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lstCallSigns_MouseDoubleClick);
            
            // 
            // label3
            // 
            this.label3.AutoEllipsis = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label3.Location = new System.Drawing.Point(18, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(361, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "442";
            // 
            // ultraPanel1
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(195)))), ((int)(((byte)(222)))));
            this.ultraPanel1.Appearance = appearance1;
            this.ultraPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.lstCallSigns);
            this.ultraPanel1.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraPanel1.Location = new System.Drawing.Point(18, 63);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(362, 78);
            this.ultraPanel1.TabIndex = 15;
            // 
            // tbNotes
            // 
            this.tbNotes.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.Solid;
            this.tbNotes.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.tbNotes.ColumnName = null;
            this.tbNotes.FieldLabel = "196";
            this.tbNotes.FieldPermissions = null;
            this.tbNotes.FieldText = "";
            this.tbNotes.FieldValue = "";
            this.tbNotes.IngonreSpellCheck = false;
            this.tbNotes.IsCaseSensitive = false;
            this.tbNotes.IsEmail = false;
            this.tbNotes.IsPassword = false;
            this.tbNotes.IsRequiredField = false;
            this.tbNotes.LabelForeColor = System.Drawing.SystemColors.WindowText;
            this.tbNotes.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tbNotes.LabelTextInOneLine = false;
            this.tbNotes.LabelWidthRatio = 3;
            this.tbNotes.Location = new System.Drawing.Point(18, 161);
            this.tbNotes.MaxLength = 32767;
            this.tbNotes.Multiline = true;
            this.tbNotes.Name = "tbNotes";
            this.tbNotes.NullText = "";
            this.tbNotes.OverRideBackColor = System.Drawing.SystemColors.Control;
            this.tbNotes.ReadOnly = false;
            this.tbNotes.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.tbNotes.SecondaryColumnName = null;
            this.tbNotes.Size = new System.Drawing.Size(362, 136);
            this.tbNotes.TabIndex = 89;
            this.tbNotes.TitleBold = false;
            // 
            // _UltraToolbarsDockAreaLeft
            // 
            this._UltraToolbarsDockAreaLeft.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._UltraToolbarsDockAreaLeft.BackColor = System.Drawing.SystemColors.Control;
            this._UltraToolbarsDockAreaLeft.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._UltraToolbarsDockAreaLeft.ForeColor = System.Drawing.SystemColors.ControlText;
            this._UltraToolbarsDockAreaLeft.Location = new System.Drawing.Point(0, 31);
            this._UltraToolbarsDockAreaLeft.Name = "_UltraToolbarsDockAreaLeft";
            this._UltraToolbarsDockAreaLeft.Size = new System.Drawing.Size(0, 288);
            this._UltraToolbarsDockAreaLeft.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.IsGlassSupported = false;
            this.ultraToolbarsManager1.LockToolbars = true;
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            this.ultraToolbarsManager1.NavigationToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
            this.ultraToolbarsManager1.NavigationToolbar.Settings.BackButtonAppearance = appearance2;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.BackButtonHotTrackedAppearance = appearance3;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.BackButtonPressedAppearance = appearance4;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ButtonAreaAppearance = appearance5;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ForwardButtonAppearance = appearance6;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ForwardButtonHotTrackedAppearance = appearance7;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ForwardButtonPressedAppearance = appearance8;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.RecentHistoryButtonAppearance = appearance9;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.RecentHistoryButtonHotTrackedAppearance = appearance10;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.RecentHistoryButtonPressedAppearance = appearance11;
            appearance12.AlphaLevel = ((short)(255));
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ToolAppearance = appearance12;
            this.ultraToolbarsManager1.NavigationToolbar.Settings.ToolSpacing = 4;
            this.ultraToolbarsManager1.Office2007UICompatibility = false;
            this.ultraToolbarsManager1.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowQuickCustomizeButton = false;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2010;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.IsMainMenuBar = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3,
            buttonTool4});
            ultraToolbar1.Settings.PaddingBottom = 4;
            ultraToolbar1.Settings.PaddingLeft = 4;
            ultraToolbar1.Settings.PaddingTop = 4;
            ultraToolbar1.Settings.ToolSpacing = 4;
            ultraToolbar1.Text = "Toolbar 1";
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            appearance13.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            buttonTool5.SharedPropsInternal.AppearancesLarge.Appearance = appearance13;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            buttonTool5.SharedPropsInternal.AppearancesSmall.Appearance = appearance14;
            buttonTool5.SharedPropsInternal.Caption = "351";
            buttonTool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool5.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
            buttonTool5.SharedPropsInternal.ToolTipText = "351";
            appearance15.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            buttonTool6.SharedPropsInternal.AppearancesLarge.Appearance = appearance15;
            appearance16.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            buttonTool6.SharedPropsInternal.AppearancesSmall.Appearance = appearance16;
            buttonTool6.SharedPropsInternal.Caption = "198";
            buttonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool6.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlL;
            buttonTool6.SharedPropsInternal.ToolTipText = "198";
            buttonTool6.SharedPropsInternal.ToolTipTitle = "198";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _UltraToolbarsDockAreaRight
            // 
            this._UltraToolbarsDockAreaRight.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._UltraToolbarsDockAreaRight.BackColor = System.Drawing.SystemColors.Control;
            this._UltraToolbarsDockAreaRight.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._UltraToolbarsDockAreaRight.ForeColor = System.Drawing.SystemColors.ControlText;
            this._UltraToolbarsDockAreaRight.Location = new System.Drawing.Point(398, 31);
            this._UltraToolbarsDockAreaRight.Name = "_UltraToolbarsDockAreaRight";
            this._UltraToolbarsDockAreaRight.Size = new System.Drawing.Size(0, 288);
            this._UltraToolbarsDockAreaRight.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _UltraToolbarsDockAreaHeader
            // 
            this._UltraToolbarsDockAreaHeader.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._UltraToolbarsDockAreaHeader.BackColor = System.Drawing.SystemColors.Control;
            this._UltraToolbarsDockAreaHeader.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._UltraToolbarsDockAreaHeader.ForeColor = System.Drawing.SystemColors.ControlText;
            this._UltraToolbarsDockAreaHeader.Location = new System.Drawing.Point(0, 0);
            this._UltraToolbarsDockAreaHeader.Name = "_UltraToolbarsDockAreaHeader";
            this._UltraToolbarsDockAreaHeader.Size = new System.Drawing.Size(398, 31);
            this._UltraToolbarsDockAreaHeader.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _UltraToolbarsDockAreaFooter
            // 
            this._UltraToolbarsDockAreaFooter.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._UltraToolbarsDockAreaFooter.BackColor = System.Drawing.SystemColors.Control;
            this._UltraToolbarsDockAreaFooter.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._UltraToolbarsDockAreaFooter.ForeColor = System.Drawing.SystemColors.ControlText;
            this._UltraToolbarsDockAreaFooter.Location = new System.Drawing.Point(0, 319);
            this._UltraToolbarsDockAreaFooter.Name = "_UltraToolbarsDockAreaFooter";
            this._UltraToolbarsDockAreaFooter.Size = new System.Drawing.Size(398, 0);
            this._UltraToolbarsDockAreaFooter.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FormUpdateCallSign
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(398, 319);
            this.Controls.Add(this.tbNotes);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this._UltraToolbarsDockAreaLeft);
            this.Controls.Add(this._UltraToolbarsDockAreaRight);
            this.Controls.Add(this._UltraToolbarsDockAreaFooter);
            this.Controls.Add(this._UltraToolbarsDockAreaHeader);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormUpdateCallSign";
            this.Text = "384";
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
