/*
 * Hosts a rich-text editing dialog built on a TX Text Control, with an Infragistics ribbon, a
 * status bar and spell-check menus. Content arrives in the FileStreamTypeInfo struct, either
 * copied from another editor by the constructor or set through the FieldText, RTF and WordText
 * properties. OnShown loads the Word or RTF form into the control and then records the baseline
 * text that IsDirty compares against. Ribbon clicks and value changes go through two switch
 * handlers to formatting, view, table, list and file commands, while SetContextInfo pushes the
 * selection's formatting back into the ribbon with toolbar events suspended. Saving writes Word,
 * RTF and plain text back into the struct and sets DialogResult.OK, unless a derived form's OnSave
 * hook returns true.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using Resources;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using TXTextControl;
using Infragistics.Win.UltraWinStatusBar;
using TXTextControl.Proofing;
using Zalterel.Shared;


namespace Zalterel.UI.Controls
{ 
    public partial class FormTextEditor : Form
    {
        #region Vars

        /// <summary>
        /// Holds the Word bytes, RTF string, plain text and stream type of the document. OnShown
        /// picks its loader from type, and both ToSave and the Save tool write all three content
        /// fields back here, where the caller reads them through CurrentFileTypeInfo.
        /// </summary>
        private FileStreamTypeInfo _fileTypeInfo;

        /// <summary>
        /// Created by Init from the dictionary file in the spell-check folder and registered under
        /// the PlatURdd name. It stays null when the checker has no dictionary of that name, and
        /// prtDictionary_Save writes it only after confirming that a dictionary with that name is
        /// present.
        /// </summary>
        private UserDictionary _userDictionary;

        /// <summary>
        /// Set on each right-click by txControl_MouseClick to the misspelled word under the
        /// pointer, or to null. The spell menu handlers and IgnoreOne_Click act on whatever value
        /// it last held.
        /// </summary>
        private MisspelledWord _selectedMisspelledWord;

        /// <summary>
        /// Baseline text for IsDirty, captured by the WordText setter and again by OnShown after
        /// loading.
        /// </summary>
        private string _dirtyValue;

        /// <summary>
        /// Author value captured when the form is shown; IsDirty compares it with the current
        /// Author.
        /// </summary>
        private string _authorInContext;

        /// <summary>
        /// True only after the Save tool has saved; ExitCancel resets it and AcceptOrCancel reports
        /// it. ToSave leaves it unchanged.
        /// </summary>
        private bool bSaveandExit;
        private System.ComponentModel.IContainer components;
        private UltraToolbarsDockArea toolbarsDockAreaLeft;
        private UltraToolbarsDockArea toolbarsDockAreaRight;
        private UltraToolbarsDockArea toolbarsDockAreaTop;
        private UltraToolbarsDockArea toolbarsDockAreaBottom;
        private RulerBar rulerBar;
        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsManager toolbarsManager;
        protected Infragistics.Win.UltraWinStatusBar.UltraStatusBar statusbar;
        private ButtonBar buttonBar;
        protected SmartPanel containerPanel;
        private ContextMenuStrip contextMenu;
        private ToolStripMenuItem undoMenuItem;
        private ToolStripSeparator separatorMenuItem1;
        private ToolStripMenuItem cutMenuItem;
        private ToolStripMenuItem copyMenuItem;
        private ToolStripMenuItem pasteMenuItem;
        private ToolStripMenuItem removeFormattingMenuItem;
        private ToolStripSeparator separatorMenuItem2;
        private ToolStripMenuItem selectAllMenuItem;
        private ToolStripSeparator separatorMenuItem3;
        private ToolStripMenuItem spellCheckMenuItem;
        /// <summary>
        /// The editing surface; every command, load and save in this form goes through it.
        /// </summary>
        private TextControl txControl;
        private TXSpellChecker spellch;
        private ContextMenuStrip contextMenuSpell;
        private ToolStripMenuItem spellSuggestionMenuItem;
        #region "label"
        /// <summary>
        /// Default menu captions from the localization resources. SetComponentValues replaces them
        /// with host label lookups when those succeed, and AddToContextMenu passes them as the
        /// initial text of the spell menu items.
        /// </summary>
        string strUNDO = Localization.UiStrings.Undo;
        string strCUT = Localization.UiStrings.Cut;
        string strCOPY = Localization.UiStrings.Copy;
        string strPASTE = Localization.UiStrings.Paste;
        string strDELETE = Localization.UiStrings.Delete;

        #endregion
        #endregion

        #region Properties
        /// <summary>
        /// The current file type that is loaded into the editor.
        /// </summary>
        public FileStreamTypeInfo CurrentFileTypeInfo
        {
            // Because FileStreamTypeInfo is a struct, callers receive a copy. Changing its fields
            // does not change the editor's content or what a later save writes.
            get
            {
                return _fileTypeInfo;
            }

        }

        /// <summary>
        /// The plain text.
        /// </summary>
        public string FieldText
        {
            get
            {
                // Reads the control's live text, so edits made since loading are included even
                // before any save.
                return txControl.Text;
            }
            set
            {
                // The text goes both into the struct and straight into the control, and the type
                // becomes PlainText. OnShown has loaders only for Word and RTF, so this direct
                // assignment is what puts plain text on screen.
                _fileTypeInfo.text = value;
                txControl.Text = value;
                _fileTypeInfo.type = StreamType.PlainText;
            }
        }

        /// <summary>
        /// The rich text format.
        /// </summary>
        protected string RTF
        {
            get
            {
                // Returns the stored RTF, which changes only when RTF is set or a save runs, so it
                // can differ from what the control currently shows.
                return _fileTypeInfo.richtext;
            }
            set
            {
                // Only the struct is updated; the control receives this RTF when OnShown loads it,
                // because the type is set to RichTextFormat.
                _fileTypeInfo.richtext = value;
                _fileTypeInfo.type = StreamType.RichTextFormat;
            }
        }

        /// <summary>
        /// Word Format
        /// </summary>
        protected byte[] WordText
        {
            get
            {
                return _fileTypeInfo.bites;
            }
            set
            {
                // Stores the bytes and takes the control's current text as the IsDirty baseline.
                // Because the type is set to WordprocessingML, OnShown later loads these bytes and
                // then takes the baseline again.
                _fileTypeInfo.bites = value;
                _dirtyValue = txControl.Text;
                _fileTypeInfo.type = StreamType.WordprocessingML;
            }
        }
        #endregion
        #region Form Level Events

        /// <summary>
        /// Initializes a new instance of the <see cref="FormTextEditor"/> class.
        /// </summary>
        /// <param name="txtControl">The TXT control.</param>
        public FormTextEditor(pcTextEditor txtControl)
            : this()
        {
            // Centers over the parent form; the parameterless constructor has already built the
            // controls and ribbon through this().
            this.StartPosition = FormStartPosition.CenterParent;

            // The source editor's bytes, richtext, text and type are copied, so OnShown loads
            // whichever of them the type names.
            _fileTypeInfo.bites = txtControl.CurrentFileTypeInfo.bites;
            _fileTypeInfo.richtext = txtControl.CurrentFileTypeInfo.richtext;
            _fileTypeInfo.text = txtControl.CurrentFileTypeInfo.text;
            _fileTypeInfo.type = txtControl.CurrentFileTypeInfo.type;
        }


        /// <summary>
        /// Called when [load].
        /// </summary>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        protected override void OnLoad(EventArgs e)
        {

            // make sure this form is not being executed under the Visual Studio forms designer
            base.OnLoad(e);
            // The design-time check comes after base.OnLoad so the Load event is still raised; the
            // spell checker and the combo lists are built only at run time.
            if (Zalterel.Utilities.MiscUtils.IsInDesignMode)
                return;
            // The spell checker and user dictionary are attached before the combos are filled and
            // focus moves to the text control.
            Init();

            // Font size combo: each entry's display text and data value are the same localized
            // string, and the initial value is the control font's size.
            var FontNameList = new ValueList();
            foreach (var fontName in new string[] {
                Localization.UiStrings.CourierNew9,
                Localization.UiStrings.CourierNew10,
                Localization.UiStrings.CourierNew11,
                Localization.UiStrings.CourierNew12,
                Localization.UiStrings.CourierNew14,
                Localization.UiStrings.CourierNew16,
                Localization.UiStrings.CourierNew18,
                Localization.UiStrings.CourierNew20,
                Localization.UiStrings.CourierNew22,
                Localization.UiStrings.CourierNew24,
                Localization.UiStrings.CourierNew26,
                Localization.UiStrings.CourierNew28,
                Localization.UiStrings.CourierNew36,
                Localization.UiStrings.CourierNew40,
                Localization.UiStrings.CourierNew48,
                Localization.UiStrings.CourierNew50,
                Localization.UiStrings.CourierNew60,
                Localization.UiStrings.CourierNew72
                })
            {
                var item = new ValueListItem();
                item.DisplayText = fontName;
                item.DataValue = fontName;
                FontNameList.ValueListItems.Add(item);
            }
            ((ComboBoxTool)toolbarsManager.Tools[Localization.UiStrings.FontSize]).ValueList = FontNameList;
            ((ComboBoxTool)toolbarsManager.Tools[Localization.UiStrings.FontSize])
                .Value = txControl.Font.Size;

            var FontList = new ValueList();
            // Font name choices come from the fonts the text control reports as supported, so the
            // combo offers only names the control can apply.
            foreach (var fontName in txControl.GetSupportedFonts())
            {
                var item = new ValueListItem();
                item.DisplayText = fontName;
                item.DataValue = fontName;
                FontList.ValueListItems.Add(item);
            }
            ((ComboBoxTool)toolbarsManager.Tools[Localization.UiStrings.FontName]).ValueList = FontList;
            ((ComboBoxTool)toolbarsManager.Tools[Localization.UiStrings.FontName]).Value = txControl.Font.Name;
            var zoomController = new ValueList();
            // Builds eleven zoom steps by adding to zFactor before each item. At i=1 the value
            // stays 10; then +10 gives 20 and +5 gives 25. Three +25 steps give 50, 75 and 100,
            // four +50 steps give 150, 200, 250 and 300, and the final +100 gives 400. Each item
            // shows the number with a percent sign and carries the int as its data value, which
            // toolbarsManager_ToolValueChanged assigns to ZoomFactor.
            int zFactor = 10;
            for (int i = 1; i <= 11; i++)
            {
                if (i == 2) zFactor += 10;
                else if (i == 3) zFactor += 5;
                else if (i == 4 || i == 5 || i == 6) zFactor += 25;
                else if (i == 7 || i == 9) zFactor += 50;
                else if (i == 8 || i == 10) zFactor += 50;
                else if (i == 11) zFactor = zFactor + 100;
                var item = new ValueListItem();
                item.DisplayText = zFactor.ToString() + "%";
                item.DataValue = zFactor;
                zoomController.ValueListItems.Add(item);
            }
            ((ComboBoxTool)toolbarsManager.Tools[Localization.UiStrings.ZoomController]).ValueList = zoomController;
            ((ComboBoxTool)toolbarsManager.Tools[Localization.UiStrings.ZoomController])
                .Value = txControl.ZoomFactor;
            // Focus goes to the editor last, so typing starts in the document rather than in a
            // ribbon combo.
            txControl.Focus();
        }

        #region Initialization

        /// <summary>
        /// Backing fields for Author, LastModified and Title. They feed the status bar, the footer
        /// text field and the print calls.
        /// </summary>
        private string _authorName = string.Empty;
        private string _dateAuthored = string.Empty;
        private string _title = string.Empty;
        /// <summary>
        /// Builds the designer controls. At run time it then attaches the ruler and button bar,
        /// hides two Edit groups and applies localized captions.
        /// </summary>
        public FormTextEditor()
        {
            InitializeComponent();

            // make sure this form is not being executed under the Visual Studio forms designer
            if (Zalterel.Utilities.MiscUtils.IsInDesignMode)
                return;

            // Creates the text control's handle if it does not exist yet, so the ruler, button bar
            // and focus calls below act on a created control.
            if (!txControl.Created)
            {
                txControl.CreateControl();
            }

            // Hides two groups on the Edit ribbon tab, located by their localized keys.
            toolbarsManager.Ribbon.Tabs[Localization.UiStrings.TabEdit].Groups[Localization.UiStrings.EditInsertExtrasId].Visible = false;
            toolbarsManager.Ribbon.Tabs[Localization.UiStrings.TabEdit].Groups[Localization.UiStrings.EditSystemId].Visible = false;

            // Linking the ruler and button bar lets the control keep them in step with the
            // formatting at the caret.
            txControl.RulerBar = rulerBar;
            txControl.ButtonBar = buttonBar;

            // Ribbon, tab, group and context menu captions are replaced here with host labels; see
            // SetComponentValues.
            SetComponentValues();


            txControl.Focus();
            #endregion                      
        }
        #region new ToolBar
        /// <summary>
        /// Parses fontInfo with FontConverter in the invariant culture, rounds the size to whole
        /// points, applies the font to the control and mirrors the result into the size and name
        /// combos. Math.Round rounds halves to even, so a size of 10.5pt becomes 10 and 11.5pt
        /// becomes 12. On any failure it shows the exception text and resets only the combo text to
        /// the localized Courier defaults; the control font is left unchanged.
        /// </summary>
        protected void SetDefaultFont(string fontInfo)
        {
            try
            {
                FontConverter fc = new FontConverter();
                Font ofont = (Font)fc.ConvertFromInvariantString(fontInfo);
                // A new Font is built because Size cannot be changed on an existing one; the name
                // and style carry over from the parsed font.
                Font font = new Font(ofont.Name, (float)Math.Round(ofont.Size, 0), ofont.Style);
                txControl.Font = font;
                ((ComboBoxTool)toolbarsManager.Tools[Localization.UiStrings.FontSize])
                    .Text = txControl.Font.Size.ToString();
                ((ComboBoxTool)toolbarsManager.Tools[Localization.UiStrings.FontName])
                    .Text = txControl.Font.Name;
            }
            catch (Exception m)
            {
                MessageBox.Show(m.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ((ComboBoxTool)toolbarsManager.Tools["FontSize"])
                    .Text = Localization.UiStrings.CourierNew12;
                ((ComboBoxTool)toolbarsManager.Tools["FontName"])
                    .Text = Localization.UiStrings.Courier;

            }
        }

        /// <summary>
        /// Used by the Clean tool. It resets only the size and name combo text, selects zero-based
        /// index 9 of the zoom list built in OnLoad, checks NormalView and sets the control's zoom
        /// to 100. The document's font and text are not touched.
        /// </summary>
        private void setDefaultFont()
        {
            ((ComboBoxTool)toolbarsManager.Tools["FontSize"])
                   .Text = Localization.UiStrings.CourierNew12;
            ((ComboBoxTool)toolbarsManager.Tools["FontName"])
                   .Text = Localization.UiStrings.Courier;
            ((ComboBoxTool)toolbarsManager.Tools["ZoomController"]).SelectedIndex = 9;
            ((StateButtonTool)toolbarsManager.Tools[Localization.UiStrings.NormalView]).Checked = true;
            txControl.ZoomFactor = 100;
        }
        #endregion
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Only the Word and RTF types are loaded here. Any other type leaves the control's
            // current text, such as text assigned through FieldText.
            if (!Zalterel.Utilities.MiscUtils.IsInDesignMode && txControl != null)
            {
                #region binary
                if (_fileTypeInfo.type == StreamType.WordprocessingML)
                {
                    txControl.Load(_fileTypeInfo.bites, BinaryStreamType.WordprocessingML);
                    // Each loaded hyperlink is restyled before the baseline text is taken.
                    this.TextLinkProccesing(txControl, true);
                }
                #endregion


                #region rtf
                if (_fileTypeInfo.type == StreamType.RichTextFormat)
                {
                    txControl.Load(_fileTypeInfo.richtext, StringStreamType.RichTextFormat);
                    this.TextLinkProccesing(txControl, true);
                }
                #endregion
                // The baseline is taken after loading, so IsDirty compares against the loaded
                // content rather than against whatever the constructor or setters left.
                _dirtyValue = txControl.Text;

                //Get the values in context.
                this.SetContextInfo();
                // SetContextInfo has just synced the ribbon with the caret. Remembering Author
                // here means a later change through the Author setter shows up in IsDirty's author
                // test.
                _authorInContext = this.Author;

            }

        }

        /// <summary>
        /// Gets the name of the user that is editing the narratives
        /// </summary>
        /// <value></value>
        public string Author
        {
            get
            {
                return _authorName;
            }
            set
            {
                _authorName = value;
                // Setting Author also writes the value into the status bar panel keyed by
                // StatusBarAuthorKey.
                statusbar.Panels[Localization.UiStrings.StatusBarAuthorKey].Text = _authorName;
            }

        }

        /// <summary>
        /// Gets and sets the date the file was last modified
        /// </summary>
        /// <value></value>
        public string LastModified
        {

            set
            {
                _dateAuthored = value;
                // Write-only; the value is kept in _dateAuthored and shown in the status bar's
                // modified panel.
                statusbar.Panels[Localization.UiStrings.StatusBarModifiedKey].Text = _dateAuthored;
            }
        }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value></value>
        public string Title
        {
            set
            {
                // Write-only; the title is passed to Print and PrintPreview and starts the footer
                // text field.
                _title = value;
            }
        }



        /// <summary>
        /// Saves the document. If the OnSave hook reports no error, every image gets export filter
        /// index 4, the document is written into the struct as Word bytes and as RTF, the plain
        /// text is copied, and DialogResult becomes OK, which closes the form when it is shown
        /// modally. Unlike the Save tool, this leaves bSaveandExit unchanged.
        /// </summary>
        public void ToSave()
        {
            // OnSave(false) returns false in this class, so the save runs unless a derived form
            // overrides OnSave to return true.
            if (!OnSave(false))
            {
                foreach (TXTextControl.Image image in txControl.Images)
                {
                    image.ExportFilterIndex = 4;
                }
                txControl.Save(out _fileTypeInfo.bites, BinaryStreamType.WordprocessingML);

                txControl.Save(out _fileTypeInfo.richtext, StringStreamType.RichTextFormat);
                _fileTypeInfo.text = txControl.Text;
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Returns true only if the last save came from the Save tool; a new form or ExitCancel
        /// gives false.
        /// </summary>
        public bool AcceptOrCancel()
        {
            return bSaveandExit;
        }
        /// <summary>
        /// Toolbars the manager_ tool click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="ToolClickEventArgs"/> instance containing the event data.</param>
        private void toolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Dispatches on the tool's Key string; keys without a case do nothing here.
            switch (e.Tool.Key)
            {
                case "Save":
                    // Same steps as ToSave, with bSaveandExit also set so that AcceptOrCancel
                    // reports true.
                    if (!OnSave(false))
                    {
                        foreach (TXTextControl.Image image in txControl.Images)
                        {
                            image.ExportFilterIndex = 4;
                        }
                        txControl.Save(out _fileTypeInfo.bites, BinaryStreamType.WordprocessingML);

                        txControl.Save(out _fileTypeInfo.richtext, StringStreamType.RichTextFormat);
                        _fileTypeInfo.text = txControl.Text;
                        this.DialogResult = DialogResult.OK;
                        bSaveandExit = true;
                    }
                    break;

                case "ExitCancel":
                    // Cancel leaves the struct as it is, so the caller sees whatever the last save
                    // or setter put there.
                    DialogResult = DialogResult.Cancel;
                    bSaveandExit = false;
                    break;
                case "Cut":
                    {
                        // Cut uses CanCopy as its guard, so it runs only when there is a selection
                        // to copy.
                        if (txControl.CanCopy)
                            txControl.Cut();
                        break;
                    }
                case "Copy":
                    {
                        if (txControl.CanCopy)
                            txControl.Copy();
                        break;
                    }
                case "Paste":
                    {
                        if (txControl.CanPaste)
                            txControl.Paste();
                        break;
                    }
                case "Undo":
                    {
                        if (txControl.CanUndo)
                            txControl.Undo();
                        break;
                    }
                case "Redo":
                    {
                        if (txControl.CanRedo)
                            txControl.Redo();
                        break;
                    }
                case "HeaderFooter":
                    {
                        // Adds a footer and places in it a text field built from the title, a
                        // localized separator, the author, another localized string and today's
                        // long date.
                        txControl.HeadersAndFooters.Add(HeaderFooterType.Footer);
                        HeaderFooter headerFooter = txControl.HeadersAndFooters.GetItem(HeaderFooterType.Footer);
                        TextField loggedinInfo = new TextField(_title + Localization.UiStrings.Atcharacter + _authorName + Localization.UiStrings.Tonumber + DateTime.Now.ToLongDateString());
                        headerFooter.TextFields.Add(loggedinInfo);
                        break;
                    }
                case "Print":
                    {
                        txControl.Print(_title);
                        break;
                    }
                case "PrintPreview":
                    {
                        txControl.PrintPreview(_title);
                        break;
                    }
                case "Images":
                    {
                        txControl.Images.Add();
                        break;
                    }
                case "Tables":
                    {
                        // When a table is found, the table format dialog opens. Otherwise the
                        // dialog's first and second values are passed to Tables.Add in that order,
                        // and nothing is inserted unless the dialog returns OK.
                        Table firstTable = txControl.Tables.GetItem();
                        if (firstTable != null)
                        {
                            // a table already exists, show the table dialog
                            txControl.TableFormatDialog();
                        }
                        else
                        {
                            // show a dialog to insert a new text table
                            NumberInputDialog formCreateTable = new NumberInputDialog();
                            if (formCreateTable.ShowDialog() == DialogResult.OK)
                            {
                                txControl.Tables.Add(formCreateTable.GetFirstValue(), formCreateTable.GetSecondValue());
                            }
                        }
                        break;
                    }
                case "Bold":
                    {
                        // Each of these toggles reads the selection's current value and writes the
                        // opposite.
                        txControl.Selection.Bold = !(txControl.Selection.Bold);
                        break;
                    }
                case "Italic":
                    {
                        txControl.Selection.Italic = !(txControl.Selection.Italic);
                        break;
                    }
                case "Underline":
                    {
                        // Underline switches only between Single and None; any other underline
                        // style on the selection becomes Single.
                        if (txControl.Selection.Underline == FontUnderlineStyle.Single)
                        {
                            txControl.Selection.Underline = FontUnderlineStyle.None;

                        }
                        else
                        {
                            txControl.Selection.Underline = FontUnderlineStyle.Single;
                        }
                        break;
                    }
                case "Strikeout":
                    {
                        txControl.Selection.Strikeout = !(txControl.Selection.Strikeout);
                        break;
                    }
                // The four alignment buttons act as one group. Each case unchecks the other three
                // buttons, leaves the clicked one as the toolbar toggled it, and then sets the
                // paragraph alignment.
                case "AlignLeft":
                    {
                        ((StateButtonTool)toolbarsManager.Tools["AlignCenter"]).Checked = false;
                        ((StateButtonTool)toolbarsManager.Tools["AlignRight"]).Checked = false;
                        ((StateButtonTool)toolbarsManager.Tools["Justify"]).Checked = false;

                        txControl.ParagraphFormat.Alignment = TXTextControl.HorizontalAlignment.Left;
                        break;
                    }
                case "AlignCenter":
                    {
                        ((StateButtonTool)toolbarsManager.Tools["AlignLeft"]).Checked = false;
                        ((StateButtonTool)toolbarsManager.Tools["AlignRight"]).Checked = false;
                        ((StateButtonTool)toolbarsManager.Tools["Justify"]).Checked = false;

                        txControl.ParagraphFormat.Alignment = TXTextControl.HorizontalAlignment.Center;
                        break;
                    }
                case "AlignRight":
                    {
                        ((StateButtonTool)toolbarsManager.Tools["AlignLeft"]).Checked = false;
                        ((StateButtonTool)toolbarsManager.Tools["AlignCenter"]).Checked = false;
                        ((StateButtonTool)toolbarsManager.Tools["Justify"]).Checked = false;

                        txControl.ParagraphFormat.Alignment = TXTextControl.HorizontalAlignment.Right;
                        break;
                    }
                case "Justify":
                    {
                        ((StateButtonTool)toolbarsManager.Tools["AlignLeft"]).Checked = false;
                        ((StateButtonTool)toolbarsManager.Tools["AlignCenter"]).Checked = false;
                        ((StateButtonTool)toolbarsManager.Tools["AlignRight"]).Checked = false;

                        txControl.ParagraphFormat.Alignment = TXTextControl.HorizontalAlignment.Justify;
                        break;
                    }
                case "FontName":
                    {
                        // The combo's font name is applied only to a non-empty selection;
                        // toolbarsManager_ToolValueChanged also applies the name, without this
                        // length test.
                        if (txControl.Selection.Length > 0)
                        {
                            txControl.Selection.FontName = ((ComboBoxTool)toolbarsManager.Tools["FontName"]).Value.ToString();
                        }
                        break;
                    }
                case "ForeColorPicker":
                    {
                        txControl.Selection.ForeColor = ((PopupColorPickerTool)toolbarsManager.Tools["ForeColorPicker"]).SelectedColor;
                        break;
                    }
                case "BackColorPicker":
                    {
                        // Transparent means no highlight, so the selection takes the control's own
                        // text background colour instead of a transparent one.
                        if (((PopupColorPickerTool)e.Tool).SelectedColor == Color.Transparent)
                        {
                            txControl.Selection.TextBackColor = txControl.TextBackColor;
                        }
                        else
                        {
                            txControl.Selection.TextBackColor = ((PopupColorPickerTool)e.Tool).SelectedColor;
                        }
                        break;
                    }
                case "Save1":
                    {
                        try
                        {
                            // Save and Load without arguments use the control's own file handling;
                            // neither one reads or writes _fileTypeInfo.
                            txControl.Save();
                        }
                        catch (Exception x)
                        {
                            throw x;
                        }

                        break;
                    }
                case "Load":
                    {
                        // An IOException shows the FolderDoes message. Other exceptions show
                        // InvalidFileSelection when their message contains "format" and are
                        // rethrown otherwise.
                        try
                        {
                            txControl.Load();
                        }
                        catch (IOException)
                        {
                            App.Host.ShowMessageBoxViewByLabelID("FolderDoes", "Folder", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        catch (Exception ex)
                        {
                            if (ex.Message.Contains("format"))
                            {
                                App.Host.ShowMessageBoxViewByLabelID("InvalidFileSelection", "File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                                throw ex;
                        }
                        break;
                    }
                case "Clean":
                    {
                        // Clean resets toolbar and view settings through setDefaultFont; the
                        // document text stays as it is.
                        this.setDefaultFont();
                        break;
                    }
                // NormalView maps to ViewMode.Normal, NormalMode to PrintLayout and ProtectedMode
                // to Online. Toolbar events are switched off while the three view buttons are set,
                // so those Checked changes do not come back into this handler, and they are
                // switched on again before ViewMode changes.
                case "NormalView":
                    {
                        toolbarsManager.EventManager.AllEventsEnabled = false;

                        ((StateButtonTool)toolbarsManager.Tools["NormalView"]).Checked = true;
                        ((StateButtonTool)toolbarsManager.Tools["NormalMode"]).Checked = false;
                        ((StateButtonTool)toolbarsManager.Tools["ProtectedMode"]).Checked = false;

                        toolbarsManager.EventManager.AllEventsEnabled = true;

                        txControl.ViewMode = TXTextControl.ViewMode.Normal;
                        ((ComboBoxTool)toolbarsManager.Tools["ZoomController"]).SharedProps.Enabled = true;
                        break;
                    }

                case "NormalMode":
                    {
                        toolbarsManager.EventManager.AllEventsEnabled = false;

                        ((StateButtonTool)toolbarsManager.Tools["NormalView"]).Checked = false;
                        ((StateButtonTool)toolbarsManager.Tools["NormalMode"]).Checked = true;
                        ((StateButtonTool)toolbarsManager.Tools["ProtectedMode"]).Checked = false;

                        toolbarsManager.EventManager.AllEventsEnabled = true;

                        txControl.ViewMode = TXTextControl.ViewMode.PrintLayout;
                        ((ComboBoxTool)toolbarsManager.Tools["ZoomController"]).SharedProps.Enabled = true;
                        break;
                    }
                case "ProtectedMode":
                    {
                        toolbarsManager.EventManager.AllEventsEnabled = false;

                        ((StateButtonTool)toolbarsManager.Tools["NormalView"]).Checked = false;
                        ((StateButtonTool)toolbarsManager.Tools["NormalMode"]).Checked = false;
                        ((StateButtonTool)toolbarsManager.Tools["ProtectedMode"]).Checked = true;

                        toolbarsManager.EventManager.AllEventsEnabled = true;

                        // Online view disables the zoom combo; choosing either of the other views
                        // enables it again.
                        txControl.ViewMode = TXTextControl.ViewMode.Online;
                        ((ComboBoxTool)toolbarsManager.Tools["ZoomController"]).SharedProps.Enabled = false;
                        break;
                    }
                case "TabStops":
                    {
                        txControl.TabDialog();
                        break;
                    }
                case "ParagraphFormat":
                    {
                        txControl.ParagraphFormatDialog();
                        break;
                    }
                case "FormatText":
                    {
                        txControl.FontDialog();
                        break;
                    }
                case "FormattingStyles":
                    {
                        txControl.FormattingStylesDialog();
                        break;
                    }
                case "SpellingDialog":
                    {
                        txControl.SpellCheckDialog();
                        break;
                    }
                case "LNK":
                    {
                        // The selection's colour, size, font name and underline are captured
                        // before the hyperlink dialog, which works on txControl directly, so they
                        // can be put back afterwards.
                        Color txtColor = txControl.Selection.ForeColor;
                        int txtSize = txControl.Selection.FontSize;
                        string txtName = txControl.Selection.FontName;
                        FontUnderlineStyle txtUnderline = txControl.Selection.Underline;
                        FormHyperLink formhyperlink = new FormHyperLink();
                        formhyperlink.TxtControl = txControl;
                        formhyperlink.ShowDialog();

                        // All links get link styling, then the captured formatting is restored, a
                        // text field with the localized AtPlus text is added, and the same four
                        // values are applied once more.
                        this.TextLinkProccesing(txControl, true);
                        txControl.Selection.ForeColor = txtColor;
                        txControl.Selection.FontName = txtName;
                        txControl.Selection.Underline = txtUnderline;
                        txControl.TextFields.Add(new TextField(Localization.UiStrings.AtPlus));
                        txControl.Selection.FontSize = txtSize;
                        txControl.Selection.ForeColor = txtColor;
                        txControl.Selection.FontName = txtName;
                        txControl.Selection.Underline = txtUnderline;
                        break;
                    }
                case "Seal":
                    {
                        // Seal and DocumentAuthors call virtual hooks that are empty here; a
                        // derived form supplies their behaviour.
                        SealNarrative();
                        break;
                    }
                case "PropertiesWindow":
                    {
                        // The properties panel is visible exactly while the state button is
                        // checked after the click.
                        containerPanel.Visible = ((StateButtonTool)e.Tool).Checked;
                        break;
                    }
                case "DocumentAuthors":
                    {
                        AddAuthorClick();
                        break;
                    }
                // Bullets and numbers exclude each other. Checking one unchecks the other button
                // when the selection currently has the other list type, and unchecking sets the
                // list type to None.
                case "ListBullets":
                    {
                        if (((StateButtonTool)e.Tool).Checked)
                        {
                            if (txControl.Selection.ListFormat.Type == TXTextControl.ListType.Numbered)
                            {
                                ((StateButtonTool)toolbarsManager.Tools["ListNumbers"]).Checked = false;
                            }
                            txControl.Selection.ListFormat.Type = TXTextControl.ListType.Bulleted;
                        }
                        else
                        {
                            txControl.Selection.ListFormat.Type = TXTextControl.ListType.None;
                        }
                        break;
                    }
                case "ListNumbers":
                    {
                        if (((StateButtonTool)e.Tool).Checked)
                        {
                            if (txControl.Selection.ListFormat.Type == TXTextControl.ListType.Bulleted)
                            {
                                ((StateButtonTool)toolbarsManager.Tools["ListBullets"]).Checked = false;
                            }
                            txControl.Selection.ListFormat.Type = TXTextControl.ListType.Numbered;
                        }
                        else
                        {
                            txControl.Selection.ListFormat.Type = TXTextControl.ListType.None;
                        }
                        break;
                    }
                case "ViewNonprintingData":
                    {
                        // Non-printing control characters are shown exactly while the button is
                        // checked.
                        if (((StateButtonTool)e.Tool).Checked)
                        {
                            txControl.ControlChars = true;
                        }
                        else
                        {
                            txControl.ControlChars = false;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Seals the narrative.
        /// </summary>
        protected virtual void SealNarrative()
        {

        }

        /// <summary>
        /// Adds the author click.
        /// </summary>
        protected virtual void AddAuthorClick()
        {

        }


        /// <summary>
        /// Saves the narrative.
        /// </summary>
        /// <param name="isError">if set to <c>true</c> [is error].</param>
        protected virtual bool OnSave(bool isError)
        {
            // The base hook returns its argument unchanged. Callers pass false, so saving goes
            // ahead unless an override returns true.
            return isError;
        }

        /// <summary>
        /// Texts the link proccesing.
        /// </summary>
        /// <param name="textControl">The text control.</param>
        /// <param name="blueText">if set to <c>true</c> [blue text].</param>
        private void TextLinkProccesing(TextControl textControl, bool blueText)
        {
            // set hyperlink text to blue and with underline
            int iSelStart = textControl.Selection.Start;
            int iSelLength = textControl.Selection.Length;
            // Each link is selected starting one position before its Start, for its Length, and
            // restyled. The caller's selection start and length, saved just above, are restored
            // afterwards so the caret does not move. With blueText false, links go back to the
            // window text colour without underline.
            foreach (HypertextLink hypertextLink in textControl.HypertextLinks)
            {
                textControl.Selection.Start = hypertextLink.Start - 1;
                textControl.Selection.Length = hypertextLink.Length;

                if (blueText)
                {
                    textControl.Selection.ForeColor = Color.LightSteelBlue;
                    textControl.Selection.Underline = FontUnderlineStyle.Single;
                }
                else
                {
                    textControl.Selection.ForeColor = SystemColors.WindowText;
                    textControl.Selection.Underline = FontUnderlineStyle.None;
                }
            }
            textControl.Selection.Start = iSelStart;
            textControl.Selection.Length = iSelLength;
        }

        /// <summary>
        /// Handles value changes from the colour pickers and from the font, size and zoom combos by
        /// comparing the tool key with localized keys. Any exception, such as size text that is not
        /// a number, is swallowed and leaves the selection as it was.
        /// </summary>
        private void toolbarsManager_ToolValueChanged(object sender, ToolEventArgs e)
        {
            try
            {
                if (e.Tool.Key == Localization.UiStrings.ForeColorPicker)
                {
                    txControl.Selection.ForeColor = ((PopupColorPickerTool)e.Tool).SelectedColor;
                }
                if (e.Tool.Key == Localization.UiStrings.BackColorPicker)
                {
                    if (((PopupColorPickerTool)e.Tool).SelectedColor == Color.Transparent)
                    {
                        txControl.Selection.TextBackColor = txControl.TextBackColor;
                    }
                    else
                    {
                        txControl.Selection.TextBackColor = ((PopupColorPickerTool)e.Tool).SelectedColor;
                    }
                }
                if (e.Tool.Key == Localization.UiStrings.FontName)
                {
                    txControl.Selection.FontName = ((ComboBoxTool)toolbarsManager.Tools["FontName"]).Text;
                }
                if (e.Tool.Key == Localization.UiStrings.FontSize)
                {
                    // A size text of 12 gives 240 twips. Text that Convert.ToInt32 cannot parse
                    // throws, and the empty catch below absorbs it.
                    string strFontSize = (((ComboBoxTool)toolbarsManager.Tools["FontSize"]).Text);
                    //we need the font size in twips, so multiply it by 20
                    txControl.Selection.FontSize = Convert.ToInt32(strFontSize) * 20;
                }
                if (e.Tool.Key == Localization.UiStrings.ZoomController)
                {
                    // The combo's Value is the int data value from the OnLoad list, for example
                    // 150 for the 150% entry.
                    txControl.ZoomFactor = Convert.ToInt32(((ComboBoxTool)toolbarsManager.Tools["ZoomController"]).Value);
                }
            }
            catch (Exception)
            {

            }
        }

        private void txControl_HypertextLinkClicked(object sender, HypertextLinkEventArgs e)
        {
            try
            {
                Uri linkUri;
                // Only absolute http, https or mailto targets are passed to Process.Start.
                // Relative targets and other schemes are ignored, and any failure in parsing or
                // starting is swallowed.
                if (Uri.TryCreate(e.HypertextLink.Target, UriKind.Absolute, out linkUri)
                    && (linkUri.Scheme == Uri.UriSchemeHttp
                        || linkUri.Scheme == Uri.UriSchemeHttps
                        || linkUri.Scheme == Uri.UriSchemeMailto))
                {
                    Process.Start(linkUri.AbsoluteUri);
                }
            }
            catch
            {
            }
        }

        private void txControl_MouseDown(object sender, MouseEventArgs e)
        {
            // Each mouse press refreshes the ribbon from the formatting at the new position.
            SetContextInfo();
        }

        private void txControl_KeyUp(object sender, KeyEventArgs e)
        {
            // remove link start
            if (e.KeyCode == Keys.Space)
            {
                // After a space with no selection, the caret's formatting is reset to the window
                // text colour without underline, so text typed after a link does not keep the link
                // styling.
                if (txControl.Selection.Length == 0)
                {
                    txControl.Selection.ForeColor = SystemColors.WindowText;
                    txControl.Selection.Underline = FontUnderlineStyle.None;
                }
            }
        }

        /// <summary>
        /// Copies the selection's bold, italic, underline, alignment and colours into the ribbon
        /// tools with toolbar events disabled, so that setting Checked or SelectedColor does not
        /// reapply formatting through the event handlers. The if covers only the Bold statement, so
        /// Bold is refreshed only for a non-empty selection, while italic and the rest update on
        /// every call.
        /// </summary>
        public void SetContextInfo()
        {
            toolbarsManager.EventManager.AllEventsEnabled = false;

            if (txControl.Selection.Length > 0)
                ((StateButtonTool)toolbarsManager.Tools["Bold"]).Checked = txControl.Selection.Bold;
            ((StateButtonTool)toolbarsManager.Tools["Italic"]).Checked = txControl.Selection.Italic;
            ((StateButtonTool)toolbarsManager.Tools["Underline"]).Checked = txControl.Selection.Underline == FontUnderlineStyle.Single;

            ((StateButtonTool)toolbarsManager.Tools["AlignCenter"]).Checked = txControl.Selection.ParagraphFormat.Alignment == TXTextControl.HorizontalAlignment.Center;
            ((StateButtonTool)toolbarsManager.Tools["AlignLeft"]).Checked = txControl.Selection.ParagraphFormat.Alignment == TXTextControl.HorizontalAlignment.Left;
            ((StateButtonTool)toolbarsManager.Tools["AlignRight"]).Checked = txControl.Selection.ParagraphFormat.Alignment == TXTextControl.HorizontalAlignment.Right;
            ((StateButtonTool)toolbarsManager.Tools["Justify"]).Checked = txControl.Selection.ParagraphFormat.Alignment == TXTextControl.HorizontalAlignment.Justify;

            ((PopupColorPickerTool)toolbarsManager.Tools[Localization.UiStrings.ForeColorPicker]).SelectedColor = txControl.Selection.ForeColor;
            ((PopupColorPickerTool)toolbarsManager.Tools[Localization.UiStrings.BackColorPicker]).SelectedColor = txControl.Selection.TextBackColor;

            toolbarsManager.EventManager.AllEventsEnabled = true;

        }

        public bool ReadOnly
        {
            set
            {
                // Only true has an effect: the ribbon is hidden, the control becomes read-only
                // and, since value is true inside this branch, the status bar gets the Standard
                // style. Setting false changes nothing.
                if (value == true)
                {
                    this.toolbarsManager.Visible = false;
                    this.txControl.EditMode = EditMode.ReadOnly;

                    statusbar.ViewStyle = value ? Infragistics.Win.UltraWinStatusBar.ViewStyle.Standard : Infragistics.Win.UltraWinStatusBar.ViewStyle.Office2007;

                }
            }
        }

        private void txControl_HypertextLinkParsed(object sender, TextFieldEventArgs e)
        {
            // When the control reports a parsed hyperlink, the ribbon is refreshed just as it is
            // on mouse down.
            SetContextInfo();
        }

        private void txControl_FileExiting(object sender, EventArgs e)
        {
        }

        private void contextMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Matches the clicked item's Name after lowercasing and trimming it, so names that
            // differ only in case pick the same action; unmatched names do nothing.
            string selectedItem = e.ClickedItem.Name.ToLower().Trim();
            switch (selectedItem)
            {
                case "undo":
                    {
                        if (txControl.CanUndo)
                            txControl.Undo();
                        break;
                    }
                case "cut":
                    {
                        if (txControl.CanCopy)
                            txControl.Cut();
                        break;
                    }
                case "copy":
                    {
                        if (txControl.CanCopy)
                            txControl.Copy();
                        break;
                    }
                case "paste":
                    {
                        if (txControl.CanPaste)
                        {
                            // Paste, select all and the spelling dialog first move focus to the
                            // text control, so the command applies to the editor even if the menu
                            // click left focus elsewhere.
                            if (!txControl.Focused)
                            {
                                txControl.Focus();
                            }
                            txControl.Paste();
                        }
                        break;
                    }
                case "toolremoveformatting":
                    {
                        if (txControl.CanCopy)
                        {
                            // Writing the selection's own text back over it is how this item
                            // removes formatting; the CanCopy guard limits it to cases with a
                            // selection.
                            txControl.Selection.Text = txControl.Selection.Text;
                        }
                        break;
                    }
                case "selectall":
                    {
                        if (!txControl.Focused)
                        {
                            txControl.Focus();
                        }
                        txControl.SelectAll();
                        break;
                    }
                case "spellcheckdialog":
                    {
                        if (!txControl.Focused)
                        {
                            txControl.Focus();
                        }
                        txControl.SpellCheckDialog();
                        break;
                    }
            }
        }

        /// <summary>
        /// Function to determine if form is dirty
        /// </summary>
        /// <returns></returns>
        ///        
        public bool IsDirty()
        {
            // When _dirtyValue is set, this first test passes for any non-null text, so the result
            // is simply whether the current text equals the baseline. For example, loading "abc"
            // and typing to get "abca" gives false, and undoing back to "abc" gives true.
            if (txControl.Text.ToString() != null || !txControl.Text.ToString().Equals(""))
            {
                if (_dirtyValue != null)
                    return _dirtyValue.Equals(txControl.Text.ToString());
            }

            // With no baseline, non-empty text gives false.
            if (txControl.Text.ToString() != "" && _dirtyValue == null)
                return false;

            // With empty text and no baseline, a changed Author gives false and an unchanged one
            // gives true. This step relies on OnShown having run, since only OnShown sets
            // _authorInContext.
            if (!_authorInContext.Equals(this.Author))
                return false;

            return true;

        }

        /// <summary>
        /// Function to initialize spell checker properties
        /// </summary>
        private void Init()
        {
            // Takes the checker held by LoadDictionaries and attaches it to the control. If the
            // checker has a dictionary named PlatURdd, that dictionary is removed and replaced by
            // a UserDictionary read from PlatURddDic in the spell-check folder under the same
            // name, so _userDictionary is the instance that is later saved. Running Init again
            // repeats the swap and reloads from the file, which is why the add-to-dictionary path
            // saves before it calls Init.
            spellch = Zalterel.Utilities.LoadDictionaries.spellCheckProperties;
            txControl.SpellChecker = spellch;
            if (spellch.Dictionaries.GetItem(Localization.UiStrings.PlatURdd) != null)
            {
                spellch.Dictionaries.Remove(spellch.Dictionaries.GetItem(Localization.UiStrings.PlatURdd));
                String dictionaryPath = Localization.UiStrings.PlatURddDic;

                String userDitionaryFile = Path.Combine(Zalterel.Utilities.LoadDictionaries.SpellCheckFolder, dictionaryPath);
                _userDictionary = new UserDictionary(userDitionaryFile);
                _userDictionary.Name = Localization.UiStrings.PlatURdd;
                spellch.Dictionaries.Add(_userDictionary);
            }

        }
        /// <summary>
        /// Function to call prtDictionary save fucntion to save new words to dictionary
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormTextEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Dictionary words are written out whenever the form closes, whatever its dialog
            // result.
            prtDictionary_Save();
        }

        private void prtDictionary_Save()
        {
            // Writes _userDictionary to the dictionary file only when the checker has
            // dictionaries, one of them is named PlatURdd, and the file already exists and is not
            // read-only. In every other case the words added in this session are not written.
            if (spellch.Dictionaries.Count > 0 && spellch.Dictionaries.GetItem(Localization.UiStrings.PlatURdd) != null
                && File.Exists(Path.Combine(Zalterel.Utilities.LoadDictionaries.SpellCheckFolder, Localization.UiStrings.PlatURddDic))
                && !new FileInfo(Path.Combine(Zalterel.Utilities.LoadDictionaries.SpellCheckFolder, Localization.UiStrings.PlatURddDic)).IsReadOnly)
            {
                _userDictionary.Save(Path.Combine(Zalterel.Utilities.LoadDictionaries.SpellCheckFolder, Localization.UiStrings.PlatURddDic));
            }

        }
        /// <summary>
        /// function used to set labels from database
        /// </summary>
        private void SetComponentValues()
        {
            string controlname = Localization.UiStrings.toolbarsManagerdotTools;

            System.Data.DataView dvLabelsLanguage = App.Host.GetLanguageLabels(controlname);
            // The view is sorted on Key because DataView.Find searches the sort column; Find
            // returns -1 when no row matches, and then the designer caption is kept.
            dvLabelsLanguage.Sort = "Key";

            foreach (ToolBase tx in this.toolbarsManager.Tools)
            {
                // Save, ExitCancel and Cut are looked up by their plain localized names when the
                // lowercased key equals them. Every other tool uses the toolbarsManagerdotTools
                // prefix plus its key, and all these tool lookups search the single view fetched
                // for the prefix.
                if (tx.Key.ToString().ToLower() == Localization.UiStrings.Save)
                    controlname = Localization.UiStrings.Save;
                else if (tx.Key.ToString().ToLower() == Localization.UiStrings.ExitCancel)
                    controlname = Localization.UiStrings.ExitCancel;
                else if (tx.Key.ToString().ToLower() == Localization.UiStrings.Cut)
                    controlname = Localization.UiStrings.Cut;
                else
                    controlname = (Localization.UiStrings.toolbarsManagerdotTools + tx.Key);


                // Only visible tools get a caption, and the tool keyed Cut also gets its menu
                // description from the ToolBarCut label.
                if (tx.SharedProps.Visible == true)
                {
                    int ctrlindex = dvLabelsLanguage.Find(controlname);
                    if (ctrlindex >= 0)
                    {
                        tx.SharedProps.Caption = dvLabelsLanguage[ctrlindex][Localization.UiStrings.DisplayLabel1].ToString();

                        if (tx.Key.ToString() == Localization.UiStrings.Cut)
                        {
                            controlname = Localization.UiStrings.ToolBarCut;
                            int index = dvLabelsLanguage.Find(controlname);
                            if (index >= 0)
                            {
                                tx.SharedProps.DescriptionOnMenu = dvLabelsLanguage[index][Localization.UiStrings.DisplayLabel1].ToString();
                            }
                        }
                    }
                }
            }



            // Groups on the Home, Page, Table and Form tabs each fetch their own view for the
            // prefixed group key before searching it.
            foreach (RibbonGroup rGroup in toolbarsManager.Ribbon.Tabs[Localization.UiStrings.TabHome].Groups)
            {
                controlname = (Localization.UiStrings.toolbarsManagerdotTools + rGroup.Key);

                dvLabelsLanguage = App.Host.GetLanguageLabels(controlname);
                dvLabelsLanguage.Sort = "Key";

                int ctrlindex = dvLabelsLanguage.Find(controlname);
                if (ctrlindex >= 0)
                {
                    rGroup.Caption = dvLabelsLanguage[ctrlindex][Localization.UiStrings.DisplayLabel1].ToString();
                }
            }

            foreach (RibbonGroup rGroup in toolbarsManager.Ribbon.Tabs[Localization.UiStrings.TabPage].Groups)
            {
                controlname = (Localization.UiStrings.toolbarsManagerdotTools + rGroup.Key);

                dvLabelsLanguage = App.Host.GetLanguageLabels(controlname);
                dvLabelsLanguage.Sort = "Key";

                int ctrlindex = dvLabelsLanguage.Find(controlname);
                if (ctrlindex >= 0)
                {
                    rGroup.Caption = dvLabelsLanguage[ctrlindex][Localization.UiStrings.DisplayLabel1].ToString();
                }
            }

            foreach (RibbonGroup rGroup in toolbarsManager.Ribbon.Tabs[Localization.UiStrings.TabTable].Groups)
            {
                controlname = (Localization.UiStrings.toolbarsManagerdotTools + rGroup.Key);

                dvLabelsLanguage = App.Host.GetLanguageLabels(controlname);
                dvLabelsLanguage.Sort = "Key";

                int ctrlindex = dvLabelsLanguage.Find(controlname);
                if (ctrlindex >= 0)
                {
                    rGroup.Caption = dvLabelsLanguage[ctrlindex][Localization.UiStrings.DisplayLabel1].ToString();
                }
            }

            foreach (RibbonGroup rGroup in toolbarsManager.Ribbon.Tabs[Localization.UiStrings.TabForm].Groups)
            {
                controlname = (Localization.UiStrings.toolbarsManagerdotTools + rGroup.Key);

                dvLabelsLanguage = App.Host.GetLanguageLabels(controlname);
                dvLabelsLanguage.Sort = "Key";

                int ctrlindex = dvLabelsLanguage.Find(controlname);
                if (ctrlindex >= 0)
                {
                    rGroup.Caption = dvLabelsLanguage[ctrlindex][Localization.UiStrings.DisplayLabel1].ToString();
                }
            }

            // Tabs use the same prefixed lookup, but only visible tabs have their caption changed.
            foreach (RibbonTab rTab in toolbarsManager.Ribbon.Tabs)
            {
                controlname = (Localization.UiStrings.toolbarsManagerdotTools + rTab.Key);

                dvLabelsLanguage = App.Host.GetLanguageLabels(controlname);
                dvLabelsLanguage.Sort = "Key";

                if (rTab.Visible == true)
                {
                    int ctrlindex = dvLabelsLanguage.Find(controlname);
                    if (ctrlindex >= 0)
                    {
                        rTab.Caption = dvLabelsLanguage[ctrlindex][Localization.UiStrings.DisplayLabel1].ToString();
                    }
                }
            }

            toolbarsManager.Ribbon.Caption = App.Host.GetLanguageLabelById("Toolbars");

            // set context menu text
            foreach (System.Windows.Forms.ToolStripItem item in this.contextMenu.Items)
            {
                // Only items whose exact type is ToolStripMenuItem are relabelled, so separators
                // are skipped.
                if (item.GetType() == typeof(System.Windows.Forms.ToolStripMenuItem))
                {
                    controlname = (Localization.UiStrings.toolbarsManagerdotTools + item.Name);

                    dvLabelsLanguage = App.Host.GetLanguageLabels(controlname);
                    dvLabelsLanguage.Sort = "Key";

                    int ctrlindex = dvLabelsLanguage.Find(controlname);
                    if (ctrlindex >= 0)
                    {
                        item.Text = dvLabelsLanguage[ctrlindex][Localization.UiStrings.DisplayLabel1].ToString();
                    }
                }
            }

            // These lookups set the initial text of the spell menu items. A failure is swallowed,
            // and any field not yet reached keeps its localization default from the field
            // initializers.
            try
            {
                this.strUNDO = App.Host.GetLanguageLabelById("ctrlUndo");
                this.strCUT = App.Host.GetLanguageLabelById("TabPublish");
                this.strCOPY = App.Host.GetLanguageLabelById("ctrlCackup");
                this.strPASTE = App.Host.GetLanguageLabelById("ctrlPostService");
                this.strDELETE = App.Host.GetLanguageLabelById("ctrlDelete");
            }
            catch
            {

            }

        }

        /// <summary>
        /// function to delete the misspelled word
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IgnoreOne_Click(object sender, EventArgs e)
        {
            // Attached to each suggestion item. It passes the clicked item's text, together with
            // the word from the last right-click, to MisspelledWords.Remove.
            txControl.MisspelledWords.Remove(_selectedMisspelledWord, ((ToolStripMenuItem)sender).Text);
        }
        /// <summary>
        /// function to add misspelled words to dictionary
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>        
        private void txControl_MouseClick(object sender, MouseEventArgs e)
        {
            // A right-click rebuilds the spelling menu, first clearing the items left from the
            // previous right-click.
            if (e.Button == MouseButtons.Right)
            {
                contextMenuSpell.Items.Clear();
                // Converts pixels to twips for the misspelled-word hit test: 1440 twips per inch
                // divided by the horizontal DPI, truncated to an int. At 96 DPI the factor is 15,
                // so a pointer at (10, 4) pixels is looked up at (150, 60). The same horizontal
                // factor also scales Y.
                int iHDC = (int)((72 * 20F) / txControl.CreateGraphics().DpiX);
                Point ptMousePosition = new Point(txControl.PointToClient(Control.MousePosition).X * iHDC,
                                                                            txControl.PointToClient(Control.MousePosition).Y * iHDC);
                _selectedMisspelledWord = txControl.MisspelledWords.GetItem(ptMousePosition);

                // When no misspelled word lies under the pointer, the general context menu is
                // shown instead.
                if (_selectedMisspelledWord == null)
                    this.contextMenu.Show();
                else
                {
                    // Asks for up to five suggestions; each becomes an item whose click runs
                    // IgnoreOne_Click.
                    spellch.CreateSuggestions(_selectedMisspelledWord.Text, 5);

                    foreach (Suggestion suggestion in spellch.Suggestions)
                    {
                        ToolStripMenuItem item = new ToolStripMenuItem(suggestion.Text);
                        item.Click += new EventHandler(IgnoreOne_Click);
                        contextMenuSpell.Items.Add(item);
                    }

                    // With no suggestions a plain label item is added; its Name is empty, so
                    // contextMenuSpell_ItemClicked matches no case when it is clicked.
                    if (contextMenuSpell.Items.Count == 0)
                    {
                        contextMenuSpell.Items.Add(App.Host.GetLanguageLabelById("NoSuggestions"));
                    }

                    this.AddToContextMenu();

                    // The menu is shown at the pointer in the control's pixel coordinates, not in
                    // the twip values used for the hit test.
                    Point ptPosition = new Point(txControl.PointToClient(Control.MousePosition).X,
                                                                            txControl.PointToClient(Control.MousePosition).Y);

                    this.contextMenuSpell.Show(txControl, ptPosition);

                }
            }
        }

        /// <summary>
        /// Appends a separator and three spelling commands, then another separator and two more
        /// items. Each item's Name is what contextMenuSpell_ItemClicked matches after lowercasing
        /// and trimming, and the visible Text comes from a host label lookup that replaces the text
        /// given to the constructor.
        /// </summary>
        private void AddToContextMenu()
        {
            ToolStripSeparator toolStripSeparator = new ToolStripSeparator();
            contextMenuSpell.Items.Add(toolStripSeparator);

            ToolStripMenuItem ignoreAllOption = new ToolStripMenuItem(strUNDO);
            ignoreAllOption.Name = Localization.UiStrings.IgnoreOption;
            ignoreAllOption.Text = App.Host.GetLanguageLabelById("ctrlUndo");
            contextMenuSpell.Items.Add(ignoreAllOption);

            ToolStripMenuItem addToDictionaryOption = new ToolStripMenuItem(strCUT);
            addToDictionaryOption.Name = Localization.UiStrings.AddToDictionary;
            addToDictionaryOption.Text = App.Host.GetLanguageLabelById(Localization.UiStrings.SpaceTabPublish);
            contextMenuSpell.Items.Add(addToDictionaryOption);

            ToolStripMenuItem options = new ToolStripMenuItem(strCOPY);
            options.Name = Localization.UiStrings.Options;
            options.Text = App.Host.GetLanguageLabelById(Localization.UiStrings.Space_ctrlCackup);
            contextMenuSpell.Items.Add(options);

            ToolStripSeparator toolStripSeparator1 = new ToolStripSeparator();
            contextMenuSpell.Items.Add(toolStripSeparator1);

            ToolStripMenuItem addauthorOption = new ToolStripMenuItem(strPASTE);
            addauthorOption.Name = "AddAuthor";
            addauthorOption.Text = App.Host.GetLanguageLabelById("ctrlPostService");
            contextMenuSpell.Items.Add(addauthorOption);

            ToolStripMenuItem deleteauthorOption = new ToolStripMenuItem(strDELETE);
            deleteauthorOption.Name = "DeleteAllAuthor";
            deleteauthorOption.Text = App.Host.GetLanguageLabelById("ctrlDelete");
            contextMenuSpell.Items.Add(deleteauthorOption);
        }
        /// <summary>
        /// function to call events for spell checker control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>        
        private void contextMenuSpell_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Dispatches on the item's Name, lowercased and trimmed; unmatched names, such as the
            // empty name of the no-suggestions item, do nothing.
            string selectedItem = e.ClickedItem.Name.ToLower().Trim();
            switch (selectedItem)
            {
                case "ignore":
                    {
                        // Removes the marker from the word that was last right-clicked; this menu
                        // is opened only from the branch where such a word was found.
                        txControl.MisspelledWords.Remove(_selectedMisspelledWord);
                        break;
                    }
                case "adddictionary":
                    {
                        // Order matters here. The word is added and its marker removed, the text
                        // is checked again, the dictionary is saved to its file, and Init then
                        // rebuilds the user dictionary from that file, which now holds the new
                        // word.
                        _userDictionary.AddWord(_selectedMisspelledWord.Text);
                        txControl.MisspelledWords.Remove(_selectedMisspelledWord, _selectedMisspelledWord.Text);
                        spellch.Check(txControl.Text);
                        prtDictionary_Save();
                        Init();
                        break;
                    }
                case "options":
                    {
                        txControl.SpellCheckDialog();
                        break;
                    }
                case "autocorrect":
                    {
                        spellch.OptionsDialog();
                        break;
                    }
            }
        }
        /// <summary>
        /// Process a command key.
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Looks up the shortcut action bound to keyData for the NarrativeCtrl section. When
            // that action, with apostrophes removed and lowercased, equals SwitchTabLwr, focus
            // moves from the properties panel back to the editor, or into the next tab stop of a
            // visible panel, going forward without wrapping. Returning true marks the key as
            // handled; every other key returns false.
            String section = Zalterel.Utilities.ShortcutLibrary.GetCommandActionValue(keyData, Zalterel.Utilities.NavigationSections.NarrativeCtrl);
            if (!string.IsNullOrEmpty(section))
            {
                if (section.Replace("'", string.Empty).ToLower() == Localization.UiStrings.SwitchTabLwr)
                {
                    if (containerPanel.ContainsFocus)
                    {
                        txControl.Focus();
                        return true;
                    }
                    else if (containerPanel.Visible)
                    {
                        containerPanel.SelectNextControl(ActiveControl, true, true, false, false);
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Default event handler method for ZoomFactor tool
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _CommandZoom_ValueChanged(object sender, ToolEventArgs e)
        {

        }
        /// <summary>
        /// Disposes resources
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit dispose, and the base Form then releases
            // its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region FileStreamTypeInfo
        /// <summary>
        /// Value type holding one document in three forms, plus the type OnShown uses to choose a
        /// loader: bites holds Word data, richtext holds RTF and text holds the plain text. Copies
        /// obtained through CurrentFileTypeInfo are independent of the form's field.
        /// </summary>
        public struct FileStreamTypeInfo
        {
            public byte[] bites;
            public TXTextControl.StreamType type;
            public string text;
            public string richtext;
        }
        #endregion

    }
        #endregion
}
