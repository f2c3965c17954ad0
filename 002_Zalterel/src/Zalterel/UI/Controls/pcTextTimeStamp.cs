/*
 * Keeps a read-only notes history above a separate entry box. AddNotes folds the trimmed entry,
 * the author and the current time into the history through a localized format string. SwitchMode
 * runs the edit cycle: Edit and New snapshot the history into noteBefore, Cancel restores that
 * snapshot, Save commits it through FieldText, and IsDirty compares against it. Two spell checkers
 * work side by side: the UltraSpellChecker fills the context menu with suggestions for the word
 * under the cursor, and the TXSpellChecker rechecks on space, Delete and Backspace and shows
 * label1 as a clickable indicator that opens a dialog. Ctrl+Enter adds a note, and Ctrl+Up or
 * Ctrl+Down is passed to OnKeyCtrlUpDn.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Zalterel.Utilities;
using Infragistics.Win.UltraWinMaskedEdit;
using TXTextControl.Proofing;
using TXTextControl;

namespace Zalterel.UI.Controls
{
    public partial class pcTextTimeStamp : UserControl, IZalterelControl
    {
        #region Private Data

        /// <summary>
        /// Snapshot of the history taken on Edit, New and Save. Cancel copies it back, and IsDirty
        /// compares the current history against it.
        /// </summary>
        private string noteBefore = string.Empty;

		/// <summary>
		/// Text placed in the entry box when Edit mode starts. The TextToAdd setter sets it, and
		/// New mode resets it.
		/// </summary>
		private string timeStamp = Localization.UiStrings.V();

        /// <summary>
        /// These three items are not in the designer menu. ClearSpellCheckMenu inserts them only
        /// while the cursor is on a misspelled word.
        /// </summary>
        private ToolStripSeparator toolStripSeparator1 = new ToolStripSeparator();
        private ToolStripMenuItem mnuAddDictionary = new ToolStripMenuItem(Localization.UiStrings.Ig());
        private ToolStripMenuItem mnuIgnoreAll = new ToolStripMenuItem(Localization.UiStrings.Bj());

        /// <summary>
        /// Caps how many suggestions are listed; with 8 suggestions only the first 5 become menu
        /// items.
        /// </summary>
        private const int MaxSuggestions = 5;

        private string m_strFieldLabel = null;

        private string author = null;

        private string m_strColumnName = null;

        private string m_strSecondaryColumnName = null;

        /// <summary>
        /// When this is null, SwitchMode leaves the title and entry colours unchanged in Edit and
        /// New mode.
        /// </summary>
        private pcCommonFieldPermissions m_objFieldPermissions;

        private SmartPanel.Mode mode;

        /// <summary>
        /// The error under the mouse when the context menu last opened, or null if there was none.
        /// The add-to-dictionary, ignore-all and replace handlers all read it.
        /// </summary>
        private Infragistics.Win.UltraWinSpellChecker.Error theSpellCheckError;
        #endregion

        #region Constructor

        public pcTextTimeStamp()
        {
            InitializeComponent();
            this.txtAddNotes.Focus();
        }

        #endregion
    
        #region Public Events

        /// <summary>
        /// AddNotes raises this with a null sender whenever the entry is non-empty, even if it
        /// holds only whitespace and nothing was added.
        /// </summary>
        public event EventHandler OnNotesAdded;

        #region Overrides

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.UserControl.Load"/> event.
        /// </summary>
        /// <param name="e">The <see cref="T:System.EventArgs"/> that contains the event data.</param>
        protected override void OnLoad(EventArgs e)
        {
            // Base load runs first so the designer's spell checker exists before it may be
            // replaced.
            base.OnLoad(e);

            // The shared checker replaces the designer instance only at runtime and only when the
            // language ID equals eN(). Otherwise txtAddNotes gets no checker assigned here.
            if (MiscUtils.IsInDesignMode == false && LoadDictionaries.LanguageID == Localization.UiStrings.eN())
            {
                this.theUltraSpellChecker = SpellCheck.GetSpellCheck.SpellChecker;
                txtAddNotes.SpellChecker = this.theUltraSpellChecker;
            }
        }

        #endregion //Overrides

        #endregion
        private void mnuAddNotes_Click(object sender, EventArgs e)
        {
            AddNotes();
        }

        /// <summary>
        /// The chained assignment gives both boxes the same selection start, equal to the entry
        /// length; an entry of "abc" puts both at 3. Only the entry box is scrolled.
        /// </summary>
        public void SetNotesToEnd()
        {
            this.txtAddNotes.SelectionStart = this.txtNotesHistory.SelectionStart = this.txtAddNotes.Text.Length;
            this.txtAddNotes.ScrollToCaret();
        }

        public bool CheckAddNotesFocus()
        {
            if (this.txtAddNotes.Focused)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Nothing happens for an empty entry. A whitespace-only entry adds no history but still
        /// refocuses the box and raises OnNotesAdded.
        /// </summary>
        public void AddNotes()
        {
            if (!string.IsNullOrEmpty( this.txtAddNotes.Text) )
            {
                //
                // Add the note to the note field.
                // 
                if (this.txtAddNotes.Text.Trim().Length > 0)
                {
                    if (this.txtNotesHistory.Text.Trim().Length > 0)
                    {
                        // Two line breaks are put in front of the existing history only when it
                        // already has visible text, so the first note gets no leading blank lines.
                        this.txtNotesHistory.Text = System.Environment.NewLine + System.Environment.NewLine + this.txtNotesHistory.Text;
                    }
                    // The format arguments are: {0} newline, {1} trimmed note, {2} Author, {3} the
                    // current time formatted with ia(), {4} iB(), {5} the existing history. Where
                    // the older notes end up depends on iA(). A null Author is formatted as empty.
                    this.txtNotesHistory.Text = string.Format(Localization.UiStrings.iA(),
                        System.Environment.NewLine, this.txtAddNotes.Text.Trim(), this.Author,
                        System.DateTime.Now.ToString(Localization.UiStrings.ia()), Localization.UiStrings.iB(), this.txtNotesHistory.Text);
                    // The entry is cleared only after a note has actually been added.
                    this.txtAddNotes.Text = string.Empty;
                }
                this.txtNotesHistory.Refresh();
                this.txtAddNotes.Focus();

				if ( this.OnNotesAdded != null )
                {
                    this.OnNotesAdded(null, EventArgs.Empty);
                }
            }
        }

		/// <summary>
		/// Each mode has its own independent block. The mode is stored even though no code shown
		/// here reads it back. In design mode nothing changes.
		/// </summary>
		public void SwitchMode(SmartPanel.Mode mode)
		{
            if (MiscUtils.IsInDesignMode)
            {
                return;
            }

            this.mode = mode;

            if (mode == SmartPanel.Mode.Cancel)
            {
                // Discards history changes made since the last snapshot and locks the entry box.
                this.txtNotesHistory.Text = this.noteBefore;
                this.txtAddNotes.Text = Localization.UiStrings.V();
                this.txtAddNotes.ReadOnly = true;
                this.label1.Visible = false;
            }

            if (mode == SmartPanel.Mode.View)
            {
                this.txtAddNotes.Text = Localization.UiStrings.V();
                this.txtAddNotes.ReadOnly = true;
                
                this.lblTitle.Appearance.ForeColor = SystemColors.WindowText;

                this.txtAddNotes.Appearance.BackColor = SystemColors.Control;
                this.txtAddNotes.Appearance.BorderColor = MiscUtils.ViewModeBorderColor;
                this.label1.Visible = false;
                // Moves the caret to the end so the latest text is in view.
                this.SetNotesToEnd();
            }

			if ( mode == SmartPanel.Mode.Edit )
			{
                // The snapshot is taken before editing so that Cancel and IsDirty have a baseline.
                this.noteBefore = this.txtNotesHistory.Text;
                // Seeds the entry with whatever TextToAdd last set.
                this.txtAddNotes.Text = this.timeStamp;
				this.txtAddNotes.ReadOnly = false;
                this.SetNotesToEnd();

                // Without permissions the mode is still switched, but the styling below is
                // skipped.
                if (this.m_objFieldPermissions == null) return;

                this.lblTitle.Appearance.ForeColor = this.m_objFieldPermissions.IsRequired == true ? MiscUtils.RequiredTitleColor : SystemColors.WindowText;

                this.txtAddNotes.Appearance.BackColor = this.m_objFieldPermissions.IsRequired == true ? MiscUtils.RequiredBackColor : MiscUtils.EditModeBackColor;
                this.txtAddNotes.Appearance.BorderColor = MiscUtils.EditModeBorderColor;
			}

			if ( mode == SmartPanel.Mode.New )
			{
                this.noteBefore = this.txtNotesHistory.Text;
                this.txtAddNotes.Text = Localization.UiStrings.V();
                // Clearing timeStamp stops a later Edit from reseeding text set before New.
                this.timeStamp = Localization.UiStrings.V();
				this.txtAddNotes.ReadOnly = false;

                if (this.m_objFieldPermissions == null) return;

                this.lblTitle.Appearance.ForeColor = this.m_objFieldPermissions.IsRequired == true ? MiscUtils.RequiredTitleColor : SystemColors.WindowText;

                this.txtAddNotes.Appearance.BackColor = this.m_objFieldPermissions.IsRequired == true ? MiscUtils.RequiredBackColor : MiscUtils.EditModeBackColor;
                this.txtAddNotes.Appearance.BorderColor = MiscUtils.EditModeBorderColor;
			}

			if ( mode == SmartPanel.Mode.Save ) 
			{
				this.noteBefore = this.txtNotesHistory.Text;
				// Going through FieldText runs AddNormalCRLF on the committed history.
				this.FieldText = this.txtNotesHistory.Text;
			}

            if (mode == SmartPanel.Mode.Reset)
            {
                // Clears both the history and its snapshot, so IsDirty has no old baseline
                // afterwards.
                this.noteBefore = txtNotesHistory.Text = Localization.UiStrings.V();
            }

		}


		/// <summary>
    /// Gets or sets the text to add as a new note.
    /// </summary>
    public string TextToAdd
    {
      // Returns the entry trimmed, so "  hi " reads back as "hi".
      get
      {
          return this.txtAddNotes.Text.Trim();
      }
      set
      {
          // The untrimmed value is stored in both places. timeStamp keeps it for the next Edit
          // switch.
          this.txtAddNotes.Text = value;
          this.timeStamp = value;
      }
    }

		/// <summary>
		/// Gets or sets the field label, used for validation.
		/// </summary>
		public string FieldLabel
		{
			get
			{
				return this.m_strFieldLabel;
			}

			set
			{
				this.m_strFieldLabel = value;
			}
		}

        /// <summary>
        /// The getter is private, so outside code can only supply the name that AddNotes writes
        /// into each entry.
        /// </summary>
        public string Author
        {
            private get { return author; }
            set { author = value; }
        }

		public string FieldText
		{
			get
			{
				return this.txtNotesHistory.Text;
			}
			set
			{					
                // Assigns the raw value first, then replaces it with the normalized result.
                this.txtNotesHistory.Text = value;
                this.txtNotesHistory.Text =  this.AddNormalCRLF(this.txtNotesHistory.Text);
			}
		}

        /// <summary>
        /// This provides a check to make sure that CRLF is showing on the notes
        /// </summary>
        /// <param name="prevText"></param>
        /// <returns></returns>
        private string AddNormalCRLF(string prevText)
        {
            // Normalizes only when the text has no Environment.NewLine. The text is split on '\n'
            // and each piece is added with AppendLine. For example "a\n\nb" becomes three lines:
            // a, the V() value, and b. Text without any '\n', such as "abc", still gains a
            // trailing line break.
            if (prevText.Contains(Environment.NewLine) == false)
            {
                string[] newTexts = prevText.Split(new char[] { '\n' });
                StringBuilder newText = new StringBuilder();
                foreach (string text in newTexts)
                {
                    if (string.IsNullOrEmpty(text))
                    {
                        newText.AppendLine(Localization.UiStrings.V());
                    }
                    else
                
                    {
                        newText.AppendLine(text);
                    }
                }

                prevText = newText.ToString();
            }
            return prevText;
        }

		/// <summary>
		/// Unlike FieldText, the setter skips line-ending normalization and clears the entry box.
		/// value must not be null, since ToString is called on it.
		/// </summary>
		public object FieldValue
		{
			get
			{
				return this.txtNotesHistory.Text;
			}
			set
			{					
                this.txtNotesHistory.Text = value.ToString();
				this.txtAddNotes.Text = string.Empty;
			}
		}

		/// <summary>
		/// This will return the field name
		/// </summary>
		public string ColumnName
		{
			get
			{
				return this.m_strColumnName;
			}
			set
			{					
				this.m_strColumnName = value;
			}
		}

		/// <summary>
		/// This will return the secondary column name.
		/// </summary>
		public string SecondaryColumnName
		{
			get
			{
				return this.m_strSecondaryColumnName;
			}
			set
			{					
				this.m_strSecondaryColumnName = value;
			}
		}


		/// <summary>
		/// Dirty means either the entry has visible text, or the history differs from the snapshot
		/// and has visible text. A history that is all whitespace counts as clean whatever the
		/// snapshot holds.
		/// </summary>
		public bool IsDirty()
		{
            if (!string.IsNullOrWhiteSpace(this.txtAddNotes.Text) ||
                (this.txtNotesHistory.Text != this.noteBefore && !string.IsNullOrWhiteSpace(this.txtNotesHistory.Text)))
					return true;
			else
				return false; 
		}

		public pcCommonFieldPermissions FieldPermissions
		{
			get
			{
				return this.m_objFieldPermissions;
			}
			set
			{
				this.m_objFieldPermissions = value;
			}
		}

		/// <summary>
		/// Adding support so the form can place in read only mode based on security.
		/// </summary>
		public bool ReadOnly
		{
			// Affects only the entry box. The designer already makes the history read-only.
			get
			{
				return this.txtAddNotes.ReadOnly;
			}
			set 
			{
				this.txtAddNotes.ReadOnly = value;
					
			}
		}


        #region Spell Check

        private void AddDictionaryHandler(object sender, EventArgs e)
        {            
            // Subscribed only while theSpellCheckError is set for the menu that is currently open.
            this.theUltraSpellChecker.AddWordToUserDictionary(theSpellCheckError.CheckedWord);
        }

        private void IgnoreAllHandler(object sender, EventArgs e)
        {            
            this.theUltraSpellChecker.IgnoreAll(theSpellCheckError.CheckedWord);
        }

        private void spellTextMenuHandler(object sender, EventArgs e)
        {
            ToolStripItem item = (ToolStripItem)sender;
            // EndIndex is treated as inclusive: an error from 4 to 8 selects 5 characters, which
            // are replaced by the suggestion's text.
            txtAddNotes.Select(theSpellCheckError.StartIndex, theSpellCheckError.EndIndex - theSpellCheckError.StartIndex + 1);
            txtAddNotes.SelectedText = item.Text;
        }

        /// <summary>
        /// Handles the Opening event of the contextMenu1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.CancelEventArgs"/> instance containing the event data.</param>
        private void contextMenu1_Popup(object sender, CancelEventArgs e)
        {
            // The Opening handler sets the enabled states of the edit items. If the clipboard
            // throws, the items keep whatever states they had before.
            try
            {
                // Cut, Copy and Delete are enabled only when there is a selection.
                bool chars = txtAddNotes.SelectionLength > 0;
                bool pasteEnabled = Clipboard.GetDataObject().GetDataPresent(DataFormats.Text);

                // Enable edit corresponding to some property of the edit control.
                mnuUndo.Enabled = txtAddNotes.CanUndo();
                mnuCut.Enabled = chars;
                mnuCopy.Enabled = chars;
                mnuPaste.Enabled = pasteEnabled;
                mnuDelete.Enabled = chars;
            }
            catch (System.Threading.ThreadInterruptedException)
            {
                // Ignore this exception.
            }
            catch (System.Runtime.InteropServices.ExternalException)
            {
                // This will occur when the clipboard doesn't give permission
                // to do a read from the paste selection
            }
        }

        /// <summary>
        /// Runs on Opened, after the Opening handler. It removes the previous spell-check items and
        /// then rebuilds them for the word under the mouse.
        /// </summary>
        private void ClearSpellCheckMenu()
        {
            // Walks backwards so that removing an item never shifts the indices still to be
            // visited.
            for (int i = contextMenu1.Items.Count - 1; i >= 0; i--)
            {
                ToolStripMenuItem menuItem = contextMenu1.Items[i] as ToolStripMenuItem;
                // Items without a Tag are designer items or separators; for these only
                // toolStripSeparator1 is removed. Generated suggestions carry Tag = true.
                if (menuItem == null || menuItem.Tag == null)
                {
                    if (toolStripSeparator1 != null)
                        this.contextMenu1.Items.Remove(this.toolStripSeparator1);
                }
                else
                {
                    menuItem.Click -= new EventHandler(spellTextMenuHandler);
                    this.contextMenu1.Items.Remove(menuItem);
                }

                // Detaching here each time stops the handlers stacking up, because they are
                // attached again below on every opening that finds an error.
                if (menuItem == this.mnuAddDictionary)
                {
                    this.mnuAddDictionary.Click -= new EventHandler(AddDictionaryHandler);
                }
                if (menuItem == this.mnuIgnoreAll)
                {
                    this.mnuIgnoreAll.Click -= new EventHandler(IgnoreAllHandler);
                }
            }

            // Find out if we are on a spell check mistake                                                
            this.theSpellCheckError =
                theUltraSpellChecker.GetErrorAtPoint(this.txtAddNotes, this.txtAddNotes.PointToClient(System.Windows.Forms.Cursor.Position));

            // If so, then we will display the spell check menu options
            if (this.theSpellCheckError != null)
            {
                // When there are no suggestions, a disabled "None" item is placed at the top.
                if (this.theSpellCheckError.Suggestions.Count == 0)
                {
                    ToolStripMenuItem item = new ToolStripMenuItem("None");
                    item.Tag = true;

                    this.contextMenu1.Items.Insert(0, item);
                    item.Enabled = false;
                }
                else
                {
                    // Each suggestion is inserted at index 0, so the order is reversed:
                    // suggestions s0..s4 are listed s4 first and s0 last.
                    for (int i = 0; i < this.theSpellCheckError.Suggestions.Count; i++)
                    {
                        if (i >= MaxSuggestions) break;

                        ToolStripMenuItem item = new ToolStripMenuItem(this.theSpellCheckError.Suggestions[i], null, new System.EventHandler(spellTextMenuHandler));
                        item.Tag = true;

                        this.contextMenu1.Items.Insert(0, item);
                    }

                }

                this.mnuAddDictionary.Click += new EventHandler(AddDictionaryHandler);
                this.mnuIgnoreAll.Click += new EventHandler(IgnoreAllHandler);

                // The smaller of the suggestion count and MaxSuggestions: 8 gives 5, and 3 gives
                // 3.
                int SuggestionsCount = this.theSpellCheckError.Suggestions.Count >= MaxSuggestions ? MaxSuggestions : this.theSpellCheckError.Suggestions.Count;

                // With 3 suggestions, Add to dictionary goes to 3 and Ignore all to 4. With none,
                // they go to 1 and 2, just below "None".
                this.contextMenu1.Items.Insert(this.theSpellCheckError.Suggestions.Count == 0 ? 1 : SuggestionsCount, this.mnuAddDictionary);
                this.contextMenu1.Items.Insert(this.theSpellCheckError.Suggestions.Count == 0 ? 2 : SuggestionsCount + 1, this.mnuIgnoreAll);

                // Enabled only when UserDictionary has a non-zero Length.
                this.mnuAddDictionary.Enabled = this.theUltraSpellChecker.UserDictionary.Length > 0;


                // The separator is inserted at the Add to dictionary index, which pushes both
                // items down one. With 3 suggestions the menu ends as suggestions 0–2, separator
                // 3, Add 4, Ignore 5.
                this.contextMenu1.Items.Insert(this.theSpellCheckError.Suggestions.Count == 0 ? 1 : SuggestionsCount, this.toolStripSeparator1);
            }
        }

        private void contextMenu1_Opened(object sender, EventArgs e)
        {
            this.ClearSpellCheckMenu();
        }

        #endregion

        /// <summary>
        /// Handles the ItemClicked event of the context menu.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.ToolStripItemClickedEventArgs"/> instance containing the event data.</param>
        private void mouseMenu_Click(object sender, ToolStripItemClickedEventArgs e)
        {
            // Items are matched by Name against the same UiStrings that InitializeComponent used
            // as names. Spell items have no matching name, so they fall through every branch.
            String tagName = e.ClickedItem.Name;

            if (tagName == Localization.UiStrings.IT())
            {
                this.txtAddNotes.Undo();
            }
            else
            {
                if (tagName == Localization.UiStrings.It())
                {
                    this.txtAddNotes.Cut();
                }
                else
                {
                    if (tagName == Localization.UiStrings.IU())

                        this.txtAddNotes.Copy();
                    else
                    {
                        if (tagName == Localization.UiStrings.Iu())
                        {
                            this.txtAddNotes.Paste();
                        }
                        else
                        {

                            if (tagName == Localization.UiStrings.IV())
                            {
                                // Delete replaces the selection with the V() value.
                                this.txtAddNotes.SelectedText = Localization.UiStrings.V();
                            }
                            else
                            {
                                if (tagName == Localization.UiStrings.Iv())
                                {
                                    this.txtAddNotes.SelectAll();
                                }
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Handles the key up event of the notes box to handle ctrl-enter to add notes with the keyboard.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyEventArgs"/> instance containing the event data.</param>
        private void textAddNotes_KeyUp(object sender, KeyEventArgs e)
        {
            // Ctrl+Enter adds a note only when the entry has visible text.
            if (e.Modifiers == Keys.Control && e.KeyValue == 13)
            {
                if (this.txtAddNotes.Text.Trim().Length > 0)
                {
                    this.AddNotes();
                }
            }
            // Deletions are checked here; typed spaces are checked in KeyPress.
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back)
            {
                SpellChecking(this.txtAddNotes.Text);
            }
           


            // Ctrl+Up or Ctrl+Down reaches the callback only if it is set and VerifyDirtyNotes
            // does not return true. VerifyDirtyNotes may first show a Yes/No/Cancel prompt.
            if (this.OnKeyCtrlUpDn != null)
            {

                if (e.Modifiers == Keys.Control && e.KeyValue == 38 && !VerifyDirtyNotes())//Key up
                {

                    this.OnKeyCtrlUpDn(true);
                }

                if (e.Modifiers == Keys.Control && e.KeyValue == 40 && !VerifyDirtyNotes())//Key Down                                                                                                
                {

                    this.OnKeyCtrlUpDn(false);
                }
            }

            // When Control is held, a Global shortcut matches, the parent form is not modal and a
            // grandparent exists, navigation is handed to ShortcutLibrary and focus moves to the
            // grandparent control.
            if (Control.ModifierKeys.ToString().Contains(Keys.Control.ToString()) &&
                !string.IsNullOrEmpty(ShortcutLibrary.GetCommandActionValue(e.KeyData, NavigationSections.Global)) &&
                    this.ParentForm.Modal == false && this.Parent.Parent != null)
            {
                ShortcutLibrary.SetNavigation(e.KeyData);
                this.Parent.Parent.Focus();
            }
            string spellCheckAllEventName = ShortcutLibrary.GetCommandActionValue(e.KeyData, NavigationSections.PcTextbox);
            // After removing IN() from it, the PcTextbox action must equal In(). It only acts
            // while the indicator is visible, and then does the same as clicking label1.
            if (!string.IsNullOrEmpty(spellCheckAllEventName) && spellCheckAllEventName.Replace(Localization.UiStrings.IN(), Localization.UiStrings.V()) == Localization.UiStrings.In() && label1.Visible)
            {
                label1_Click(null, null);
            }
        }

        public delegate void KeyListenerCtrlUpDn(bool up);
        private KeyListenerCtrlUpDn onKeyCtrlUpDn;
        /// <summary>
        /// The getter is private, so only this control invokes the callback; true means up and
        /// false means down.
        /// </summary>
        public KeyListenerCtrlUpDn OnKeyCtrlUpDn
        {
            private get { return onKeyCtrlUpDn; }
            set { onKeyCtrlUpDn = value; }
        }

        private void buttonApplyNote_Click(object sender, EventArgs e)
        {
            this.AddNotes();

            // Hides the indicator, since AddNotes has just cleared the checked text.
            this.label1.Visible = false;
        }
        /// <summary>
        /// Verify existing notes to add
        /// </summary>
        /// <returns></returns>
        public bool VerifyDirtyNotes()
        {
            if (this.txtAddNotes.Text.Trim().Length > 0)
            {
                DialogResult result = MessageBox.Show(Localization.UiStrings.ib(), Localization.UiStrings.iC(),
                                                       MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (result == DialogResult.Cancel)
                {
                    this.txtAddNotes.Focus();
                    return true;
                }
                else if (result == DialogResult.Yes)
                {
                    this.AddNotes();
                    return false;
                }
                else return false;
            }
            return false;
        }
        /// <summary>
        /// This code will initialize the spell check lookup
        /// </summary>
        private void InitializeSpellCheckChecker()
        {
            // Replaces the designer's TXSpellChecker with the shared instance from
            // LoadDictionaries.
            this.spellTextProperties = LoadDictionaries.spellCheckProperties;           
        }

        /// <summary>
        /// This code will spell check a lookup and update the misspelled field
        /// </summary>
        /// <param name="strText"></param>
        private void SpellChecking(string strText)
        {
            // Checks only outside design mode, in a multiline box, with at least one dictionary
            // loaded. The incorrect-word count then decides whether label1 is shown.
            if (!MiscUtils.IsInDesignMode)
            {
                if (this.txtAddNotes.Multiline == true)
                {
                    if (spellTextProperties.Dictionaries.Count > 0)
                    {
                        this.spellTextProperties.Check(strText);
						if (spellTextProperties.IncorrectWords.Count > 0)
						{
							label1.Visible = true;
						}
						else
						{
							label1.Visible = false;
						}
                    }
                }
            }
        }

        /// <summary>
        /// Checks the entry first. A hidden TextControl hosts the dialog, and its text is copied
        /// back into the entry only when dictionaries exist.
        /// </summary>
        private void ShowSpellCheckDialog()
        {
            bool isAddedUserDictionary = false;
            this.spellTextProperties.Check(this.txtAddNotes.Text);

            TXTextControl.Proofing.UserDictionary userDic = new TXTextControl.Proofing.UserDictionary();
            TXTextControl.TextControl textControl = new TXTextControl.TextControl();

            if (spellTextProperties.Dictionaries.Count > 0)
            {

                if (spellTextProperties.IncorrectWords.Count > 0)
                {
                    textControl.CreateControl();
                    textControl.SpellChecker = this.spellTextProperties;
                    // Only when the bs() file exists and is writable, the dictionary named bS() is
                    // replaced with one loaded from that file. That file is saved again after the
                    // dialog.
                    if (File.Exists(Path.Combine(LoadDictionaries.SpellCheckFolder, Localization.UiStrings.bs()))
                        && !new FileInfo(Path.Combine(LoadDictionaries.SpellCheckFolder, Localization.UiStrings.bs())).IsReadOnly)
                    {
                        this.spellTextProperties.Dictionaries.Remove(this.spellTextProperties.Dictionaries.GetItem(Localization.UiStrings.bS()));

                        userDic =
                            new TXTextControl.Proofing.UserDictionary(Path.Combine(LoadDictionaries.SpellCheckFolder, Localization.UiStrings.bs()));
                        userDic.Name = Localization.UiStrings.bS();
                        this.spellTextProperties.Dictionaries.Add(userDic);
                        isAddedUserDictionary = true;
                    }
                }
                textControl.Text = this.txtAddNotes.Text;
                textControl.IsSpellCheckingEnabled = true;
                // Corrections made in the dialog are applied to textControl.Text, which is then
                // copied back.
                textControl.SpellCheckDialog();

                if (isAddedUserDictionary == true)
                {
                    userDic.Save(Path.Combine(LoadDictionaries.SpellCheckFolder, Localization.UiStrings.bs()));
                }

                this.txtAddNotes.Text = textControl.Text;
            }

        }

        public bool ShowTitleLabel
        {
            get { return this.lblTitle.Visible; }
            set { this.lblTitle.Visible = value; }
        }

        public void SetFocus()
        {
            this.txtAddNotes.Focus();
        }

        private void label1_Click(object sender, EventArgs e)
        {
            // Runs the dialog and then rechecks, so the indicator reflects the corrected text.
            ShowSpellCheckDialog();

            SpellChecking(this.txtAddNotes.Text);        
        }

        private void textAddNotes_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A typed space finishes a word, so the text is checked at that point.
            if (e.KeyChar == Convert.ToChar(" "))
            {
                SpellChecking(this.txtAddNotes.Text);
            }
        }

        private void pcTextTimeStamp_Enter(object sender, EventArgs e)
        {
            if (MiscUtils.IsInDesignMode == false)
            {
                // On first entry Create runs on the designer's instance before it is swapped for
                // the shared one. On later entries it runs on the shared instance.
                this.spellTextProperties.Create();
                this.InitializeSpellCheckChecker();
                this.SpellChecking(this.txtAddNotes.Text);
            }
        }

        private void txtAddNotes_Leave(object sender, EventArgs e)
        {
            // The indicator shows only while the entry box has focus.
            this.label1.Visible = false;
        }
        #region Properties
        /// <summary>
        /// Write-only; it sets the title label's text.
        /// </summary>
        public string Title
        {
            set { this.lblTitle.Text = value; }
        }
        public string ButtonText
        {
            set { this.buttonApplyNote.Text = value; }
        }

        #endregion
    }
}
