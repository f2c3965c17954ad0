using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using Localization;
using NarrativeKeys = Zalterel.Common.RibbonToolSingleInstanceKey.FormNarrativeEditor;

namespace Zalterel.UI.Controls
{
    // The designer half of FormTextEditor (missing): it builds the fields that FormTextEditor.cs
    // declares, the ribbon with the tools whose keys the form's handlers switch on, the status
    // bar panels and the two context menus.
    public partial class FormTextEditor
    {
        /// <summary>Ribbon layout: tab key, group key, tool keys.</summary>
        private static readonly string[][] RibbonLayout =
        {
            new[] { UiStrings.TabHome, "Clipboard", "Cut", "Copy", "Paste", "Undo", "Redo" },
            new[] { UiStrings.TabHome, "Font", UiStrings.FontName, UiStrings.FontSize, "Bold", "Italic", "Underline", "Strikeout", UiStrings.ForeColorPicker, UiStrings.BackColorPicker },
            new[] { UiStrings.TabHome, "Paragraph", "AlignLeft", "AlignCenter", "AlignRight", "Justify", "ListBullets", "ListNumbers", "TabStops", "ParagraphFormat", "FormatText", "FormattingStyles" },
            new[] { UiStrings.TabHome, "Proofing", "SpellingDialog" },
            new[] { UiStrings.TabPage, "PageView", UiStrings.NormalView, "NormalMode", "ProtectedMode", UiStrings.ZoomController, "ViewNonprintingData" },
            new[] { UiStrings.TabPage, "PagePrint", "HeaderFooter", "Print", "PrintPreview" },
            new[] { UiStrings.TabTable, "Insert", "Tables", "Images" },
            new[] { UiStrings.TabForm, "Narrative", "LNK", "Seal", "DocumentAuthors", "PropertiesWindow" },
            new[] { UiStrings.TabEdit, "EditDocument", "Save", "ExitCancel" },
            new[] { UiStrings.TabEdit, UiStrings.EditInsertExtrasId, "Save1", "Load" },
            new[] { UiStrings.TabEdit, UiStrings.EditSystemId, "Clean" },
            // the narrative editor's groups (006 FormNarrativeEditor shows them), in the first tab
            new[] { UiStrings.TabHome, Zalterel.Common.RibbonGroupKey.FormNarrativeEditor.NarrativeInfo,
                NarrativeKeys.NarrativeTypeLabel, NarrativeKeys.NarrativeType, NarrativeKeys.AuthorLabel, NarrativeKeys.AuthorBuilder,
                NarrativeKeys.AuthorRequiredMessage, NarrativeKeys.SealedCheckBox },
            new[] { UiStrings.TabHome, Zalterel.Common.RibbonGroupKey.FormNarrativeEditor.EntitySearchPage,
                NarrativeKeys.EntitySearchPageFieldsHeader, NarrativeKeys.EntitySearchViewAllFields },
            // the interview editor's seal group (006 FormInterviewEditor shows it and puts the seal tool in it)
            new[] { UiStrings.TabForm, Zalterel.Common.FormInterviewEditor.PathGroupSealName },
        };

        private static readonly string[] HiddenGroups =
        {
            Zalterel.Common.RibbonGroupKey.FormNarrativeEditor.NarrativeInfo, Zalterel.Common.RibbonGroupKey.FormNarrativeEditor.EntitySearchPage,
            Zalterel.Common.FormInterviewEditor.PathGroupSealName
        };

        private static readonly string[] StateTools =
        {
            "Bold", "Italic", "Underline", "Strikeout", "AlignLeft", "AlignCenter", "AlignRight", "Justify",
            "ListBullets", "ListNumbers", UiStrings.NormalView, "NormalMode", "ProtectedMode", "PropertiesWindow", "ViewNonprintingData",
            NarrativeKeys.SealedCheckBox
        };

        private static ToolBase NewTool(string key)
        {
            if (key == UiStrings.FontName || key == UiStrings.FontSize || key == UiStrings.ZoomController || key == NarrativeKeys.NarrativeType)
                return new ComboBoxTool(key);
            if (key == NarrativeKeys.NarrativeTypeLabel || key == NarrativeKeys.AuthorLabel || key == NarrativeKeys.AuthorBuilder
                || key == NarrativeKeys.AuthorRequiredMessage || key == NarrativeKeys.EntitySearchPageFieldsHeader)
                return new LabelTool(key);
            if (key == UiStrings.ForeColorPicker || key == UiStrings.BackColorPicker)
                return new PopupColorPickerTool(key);
            if (System.Array.IndexOf(StateTools, key) >= 0)
                return new StateButtonTool(key);
            return new ButtonTool(key);
        }

        private static ToolStripMenuItem MenuItem(string name, string text)
        {
            return new ToolStripMenuItem { Name = name, Text = text };
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolbarsManager = new UltraToolbarsManager(this.components);
            this.toolbarsDockAreaLeft = new UltraToolbarsDockArea();
            this.toolbarsDockAreaRight = new UltraToolbarsDockArea();
            this.toolbarsDockAreaTop = new UltraToolbarsDockArea();
            this.toolbarsDockAreaBottom = new UltraToolbarsDockArea();
            this.statusbar = new UltraStatusBar();
            this.rulerBar = new TXTextControl.RulerBar();
            this.buttonBar = new TXTextControl.ButtonBar();
            this.containerPanel = new SmartPanel();
            this.txControl = new TXTextControl.TextControl();
            this.contextMenu = new ContextMenuStrip(this.components);
            this.undoMenuItem = MenuItem("undo", strUNDO);
            this.separatorMenuItem1 = new ToolStripSeparator();
            this.cutMenuItem = MenuItem("cut", strCUT);
            this.copyMenuItem = MenuItem("copy", strCOPY);
            this.pasteMenuItem = MenuItem("paste", strPASTE);
            this.removeFormattingMenuItem = MenuItem("toolremoveformatting", "toolremoveformatting");
            this.separatorMenuItem2 = new ToolStripSeparator();
            this.selectAllMenuItem = MenuItem("selectall", "selectall");
            this.separatorMenuItem3 = new ToolStripSeparator();
            this.spellCheckMenuItem = MenuItem("spellcheckdialog", "spellcheckdialog");
            this.contextMenuSpell = new ContextMenuStrip(this.components);
            this.spellSuggestionMenuItem = MenuItem("spellSuggestionMenuItem", "spellSuggestionMenuItem");
            ((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusbar)).BeginInit();
            this.contextMenu.SuspendLayout();
            this.contextMenuSpell.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolbarsManager: one root tool for each key, one instance of it in its ribbon group
            // 
            this.toolbarsManager.DesignerFlags = 1;
            this.toolbarsManager.DockWithinContainer = this;
            this.toolbarsManager.DockWithinContainerBaseType = typeof(Form);
            this.toolbarsManager.Style = ToolbarStyle.Office2007;
            this.toolbarsManager.ShowFullMenusDelay = 500;
            this.toolbarsManager.Ribbon.Visible = true;
            foreach (string[] layout in RibbonLayout)
            {
                RibbonTab tab = this.toolbarsManager.Ribbon.Tabs.Exists(layout[0])
                    ? this.toolbarsManager.Ribbon.Tabs[layout[0]]
                    : this.toolbarsManager.Ribbon.Tabs.Add(layout[0]);
                tab.Caption = layout[0];
                RibbonGroup group = tab.Groups.Add(layout[1]);
                group.Caption = layout[1];
                for (int i = 2; i < layout.Length; i++)
                {
                    ToolBase root = NewTool(layout[i]);
                    root.SharedProps.Caption = layout[i];
                    this.toolbarsManager.Tools.Add(root);
                    group.Tools.AddTool(layout[i]);
                }
            }
            foreach (RibbonTab tab in this.toolbarsManager.Ribbon.Tabs)
                foreach (RibbonGroup group in tab.Groups)
                    if (System.Array.IndexOf(HiddenGroups, group.Key) >= 0)
                        group.Visible = false;
            ToolBase preview = new ButtonTool(NarrativeKeys.FileMenuPreviewButton);
            this.toolbarsManager.Tools.Add(preview);
            this.toolbarsManager.Ribbon.ApplicationMenu.ToolAreaLeft.Tools.AddTool(NarrativeKeys.FileMenuPreviewButton);
            this.toolbarsManager.ToolClick += new ToolClickEventHandler(this.toolbarsManager_ToolClick);
            this.toolbarsManager.ToolValueChanged += new ToolEventHandler(this.toolbarsManager_ToolValueChanged);
            // 
            // toolbars dock areas
            // 
            this.toolbarsDockAreaLeft.DockedPosition = DockedPosition.Left;
            this.toolbarsDockAreaLeft.Name = "toolbarsDockAreaLeft";
            this.toolbarsDockAreaLeft.ToolbarsManager = this.toolbarsManager;
            this.toolbarsDockAreaRight.DockedPosition = DockedPosition.Right;
            this.toolbarsDockAreaRight.Name = "toolbarsDockAreaRight";
            this.toolbarsDockAreaRight.ToolbarsManager = this.toolbarsManager;
            this.toolbarsDockAreaTop.DockedPosition = DockedPosition.Top;
            this.toolbarsDockAreaTop.Name = "toolbarsDockAreaTop";
            this.toolbarsDockAreaTop.ToolbarsManager = this.toolbarsManager;
            this.toolbarsDockAreaBottom.DockedPosition = DockedPosition.Bottom;
            this.toolbarsDockAreaBottom.Name = "toolbarsDockAreaBottom";
            this.toolbarsDockAreaBottom.ToolbarsManager = this.toolbarsManager;
            // 
            // statusbar
            // 
            UltraStatusPanel authorPanel = new UltraStatusPanel();
            authorPanel.Key = UiStrings.StatusBarAuthorKey;
            authorPanel.SizingMode = PanelSizingMode.Spring;
            UltraStatusPanel modifiedPanel = new UltraStatusPanel();
            modifiedPanel.Key = UiStrings.StatusBarModifiedKey;
            modifiedPanel.SizingMode = PanelSizingMode.Spring;
            this.statusbar.Dock = DockStyle.Bottom;
            this.statusbar.Name = "statusbar";
            UltraStatusPanel viewOnlyPanel = new UltraStatusPanel();
            viewOnlyPanel.Key = Zalterel.Common.StatusBarPanelKey.ViewOnly;
            viewOnlyPanel.Visible = false;
            this.statusbar.Panels.AddRange(new UltraStatusPanel[] { authorPanel, modifiedPanel, viewOnlyPanel });
            this.statusbar.ViewStyle = ViewStyle.Office2007;
            // 
            // rulerBar, buttonBar
            // 
            this.rulerBar.Dock = DockStyle.Top;
            this.rulerBar.Name = "rulerBar";
            this.rulerBar.Height = 25;
            this.buttonBar.Dock = DockStyle.Top;
            this.buttonBar.Name = "buttonBar";
            this.buttonBar.Height = 28;
            this.buttonBar.Visible = false;
            // 
            // containerPanel: the properties pane that the PropertiesWindow tool shows
            // 
            this.containerPanel.Dock = DockStyle.Right;
            this.containerPanel.Name = "containerPanel";
            this.containerPanel.Width = 220;
            this.containerPanel.Visible = false;
            // 
            // txControl
            // 
            this.txControl.Dock = DockStyle.Fill;
            this.txControl.Name = "txControl";
            this.txControl.ContextMenuStrip = this.contextMenu;
            this.txControl.HypertextLinkClicked += new TXTextControl.HypertextLinkEventHandler(this.txControl_HypertextLinkClicked);
            this.txControl.MouseDown += new MouseEventHandler(this.txControl_MouseDown);
            this.txControl.MouseClick += new MouseEventHandler(this.txControl_MouseClick);
            this.txControl.KeyUp += new KeyEventHandler(this.txControl_KeyUp);
            // 
            // context menus
            // 
            this.contextMenu.Items.AddRange(new ToolStripItem[] {
                this.undoMenuItem, this.separatorMenuItem1, this.cutMenuItem, this.copyMenuItem, this.pasteMenuItem,
                this.removeFormattingMenuItem, this.separatorMenuItem2, this.selectAllMenuItem, this.separatorMenuItem3,
                this.spellCheckMenuItem });
            this.contextMenu.Name = "contextMenu";
            this.contextMenu.ItemClicked += new ToolStripItemClickedEventHandler(this.contextMenu_ItemClicked);
            this.contextMenuSpell.Items.AddRange(new ToolStripItem[] { this.spellSuggestionMenuItem });
            this.contextMenuSpell.Name = "contextMenuSpell";
            this.contextMenuSpell.ItemClicked += new ToolStripItemClickedEventHandler(this.contextMenuSpell_ItemClicked);
            // 
            // FormTextEditor
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 600);
            this.Controls.Add(this.txControl);
            this.Controls.Add(this.containerPanel);
            this.Controls.Add(this.buttonBar);
            this.Controls.Add(this.rulerBar);
            this.Controls.Add(this.toolbarsDockAreaLeft);
            this.Controls.Add(this.toolbarsDockAreaRight);
            this.Controls.Add(this.statusbar);
            this.Controls.Add(this.toolbarsDockAreaBottom);
            this.Controls.Add(this.toolbarsDockAreaTop);
            this.Name = "FormTextEditor";
            this.StartPosition = FormStartPosition.CenterParent;
            this.FormClosing += new FormClosingEventHandler(this.FormTextEditor_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusbar)).EndInit();
            this.contextMenu.ResumeLayout(false);
            this.contextMenuSpell.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
