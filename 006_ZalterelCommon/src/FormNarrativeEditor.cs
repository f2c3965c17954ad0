/*
 * Extends FormTextEditor into a narrative editor whose ribbon carries narrative metadata: a type
 * drop-down filled from a lookup table, an author label picked through an entity dialog, and a
 * sealed toggle. Callers set it up in steps: PopulateLookupType fills the drop-down,
 * PopulateLanguageLabels sets captions, PopulateNarrativeInfo selects the values and snapshots the
 * type text, and _load copies the body from a data row. No separate model backs the metadata;
 * every property reads it straight back from the ribbon tools, addressed by the same tab, group
 * and tool keys. Save and close check the required author and type, using the Firebrick label
 * colour as the marker that a field is required.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.UltraWinToolbars;

using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace Zalterel.Common
{
	/// <summary>
	/// Summary description for FormNarrativeEditor.
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(false)]
	public class FormNarrativeEditor : FormTextEditor
	{
		/// <summary>
		/// Lookup type from the last PopulateLookupType call, stored before the drop-down list is
		/// rebuilt.
		/// </summary>
		private LOOKUPTYPE _narrativeTypeLookupType;
		/// <summary>
		/// Text of the type drop-down captured at the end of PopulateNarrativeInfo; the FormClosing
		/// handler compares the current text with it to decide whether to prompt.
		/// </summary>
		private string _originalNarrativeType;
		/// <summary>
		/// Disposed in Dispose only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="editor">Underlying Narrative Editor</param>
		public FormNarrativeEditor(pcTextEditor editor) : base(editor)
		{
			// Fills the type drop-down with note types by default; a caller can call
			// PopulateLookupType again, for example with NARRATIVETYPE, to replace the list and
			// retitle the ribbon.
			PopulateLookupType(LOOKUPTYPE.NOTETYPE);

			// Shows the NarrativeInfo group on the Main tab, which holds the type, author and
			// sealed tools used throughout this class.
			toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Visible = true;
		}


		/// <summary>
		/// Constructor
		/// </summary>
		public FormNarrativeEditor()
		{
			// Designer-built form; in design mode it stops after InitializeComponent, so the
			// NarrativeInfo group is not made visible there.
			InitializeComponent();
			
			//do not attempt to use license provider when in design mode
			if(MiscUtils.IsInDesignMode)
			{
				return;
			}

			toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Visible = true;
		}

		/// <summary>
		/// Rebuilds the NarrativeType combo's value list from the rows returned for the given
		/// lookup, one item per row, and replaces any earlier list. Does nothing in design mode, so
		/// the stored lookup type is also left unchanged there.
		/// </summary>
		public void PopulateLookupType(LOOKUPTYPE lookup)
		{
			if(MiscUtils.IsInDesignMode)
			{
				return;
			}
			
			_narrativeTypeLookupType = lookup;

			var valueList = new Infragistics.Win.ValueList();
			foreach (DataRow dr in DataHandle.Instance.GetLookupbyType(lookup, true).Rows)
			{
				// Default the key and value for the value list items. Override below.
				var value = new Infragistics.Win.ValueListItem("");

				// TypeID is compared as a string, so a row whose TypeID equals Guid.Empty keeps
				// the default item with an empty data value, giving the list a blank entry instead
				// of a real type.
				if(dr[DataSetColumn.TypeID].ToString() != Guid.Empty.ToString())
				{
					// Real rows store TypeID as the data value and Name as the display text;
					// SelectedNarrativeTypeLookupID and SelectedNarrativeTypeLookup later read
					// these two back.
					value = new Infragistics.Win.ValueListItem(dr[DataSetColumn.TypeID], dr[DataSetColumn.Name].ToString());
				}

				valueList.ValueListItems.Add(value);
			}

			// Only the narrative lookup retitles the ribbon; for any other lookup the tab, group
			// and ribbon keep their existing captions, such as the designer's ribbon caption.
			if(lookup == LOOKUPTYPE.NARRATIVETYPE)
			{
				// Chained assignment: the Main tab caption is set first and the same label is then
				// copied to the NarrativeInfo group caption.
				toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Caption = toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Caption = DataHandle.Instance.GetLanguageLabelbyID(LanguageKey.lblNarrativeInfo, ApplicationLanguage.DEFAULT_LANGUAGE);
				// PopulateLanguageLabels later overwrites this ribbon caption, so calling it after
				// this method replaces the narrative editor title.
				toolbarsManager.Ribbon.Caption = DataHandle.Instance.GetLanguageLabelbyID(LanguageKey.lblNarrativeEditor, ApplicationLanguage.DEFAULT_LANGUAGE);
			}
			
			//Populate the value list and set the initial conditions
			((ComboBoxTool)toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.NarrativeType.ToString()]).ValueList = valueList;
		}

		/// <summary>
		/// Sets the captions of the type, author and sealed tools from the caller's strings and
		/// localises the preview menu entry and the entity search page captions. The type and
		/// author labels also get the same text as tooltips; the sealed button gets only a caption.
		/// </summary>
		public void PopulateLanguageLabels(string lookupLabel, string authorLabel, string sealedLabel)
		{
			// OnSave and the close prompt put this caption in front of the required-field message,
			// so it names the missing field to the user.
			toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.NarrativeTypeLabel.ToString()].InstanceProps.Caption = lookupLabel;
			toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.NarrativeTypeLabel.ToString()].SharedProps.ToolTipText = lookupLabel;
			toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.AuthorLabel.ToString()].InstanceProps.Caption = authorLabel;
			toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.AuthorLabel.ToString()].SharedProps.ToolTipText = authorLabel;
			toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.SealedCheckBox.ToString()].InstanceProps.Caption = sealedLabel;

			// The preview entry sits in the application menu's left tool area rather than on a
			// ribbon tab, so it is reached through ApplicationMenu.
			toolbarsManager.Ribbon.ApplicationMenu.ToolAreaLeft.Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.FileMenuPreviewButton.ToString()].CustomizedCaption = DataHandle.Instance.GetLanguageLabelbyID(LanguageKey.ccPreviewEllipsis, ApplicationLanguage.DEFAULT_LANGUAGE);
			toolbarsManager.Ribbon.ApplicationMenu.ToolAreaLeft.Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.FileMenuPreviewButton.ToString()].SharedProps.DescriptionOnMenu = DataHandle.Instance.GetLanguageLabelbyID(LanguageKey.lblPreviewNarrative, ApplicationLanguage.DEFAULT_LANGUAGE);
			
			//Populate Entity Search Page Meeting Fields area
			toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.EntitySearchPage.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.EntitySearchPageFieldsHeader.ToString()].InstanceProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(LanguageKey.lblMeetingNarrativeFields, ApplicationLanguage.DEFAULT_LANGUAGE);
			// Both entity search page captions come from language labels in the default language
			// rather than from the parameters.
			toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.EntitySearchPage.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.EntitySearchViewAllFields.ToString()].InstanceProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(LanguageKey.lblViewAllFields, ApplicationLanguage.DEFAULT_LANGUAGE);

			//when creating a new statefield pc3 drop down is not sorted unless this is set
			//this property is protected so usually cannot be changed
			toolbarsManager.CreationFilter = new FormNarrativeCreationFilter();

			// Runs last and replaces any ribbon caption set by PopulateLookupType, so the order of
			// the two calls decides which title shows.
			toolbarsManager.Ribbon.Caption = DataHandle.Instance.GetLanguageLabelbyID(LanguageKey.lblNarrativeTags, ApplicationLanguage.DEFAULT_LANGUAGE);
		}

		/// <summary>
		/// Loads one narrative's metadata into the ribbon and takes the type snapshot used on
		/// close. It needs PopulateLookupType to have filled the drop-down first, or no type can be
		/// matched.
		/// </summary>
		public void PopulateNarrativeInfo(string selectedLookupID, string selectedAuthorID, string author, bool isSealed, bool isNew)
		{
			//Set the Type Drop Down to the correct Value
			for (int i=0; i < ((ComboBoxTool) this.toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.NarrativeType.ToString()]).ValueList.ValueListItems.Count; i++)
			{
				// Matches by data value text; for example, selectedLookupID equal to the TypeID of
				// the third row selects index 2. If nothing matches, the current selection is left
				// as it was.
				if(((ComboBoxTool) this.toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.NarrativeType.ToString()]).ValueList.ValueListItems[i].DataValue.ToString() == selectedLookupID)
				{
					((ComboBoxTool) this.toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.NarrativeType.ToString()]).SelectedIndex = i;
					// Stops at the first match, so only the first item with that data value can be
					// selected.
					break;
				}
			}

			//Set the Author Box To the Correct Value
			((LabelTool) this.toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.AuthorBuilder.ToString()]).InstanceProps.Caption = author;
			((LabelTool) this.toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.AuthorBuilder.ToString()]).SharedProps.ToolTipText = author;
			((LabelTool) this.toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.AuthorBuilder.ToString()]).InstanceProps.Tag = selectedAuthorID;
			// The author is written to the label's caption, tooltip and tag (the ID) and to the
			// base editor, so SelectedAuthor, SelectedAuthorID and base.Author agree.
			base.Author = author;

			// Only sealed narratives change the sealed tool and read-only state here. A new sealed
			// narrative stays editable with the button enabled; an existing sealed one becomes
			// read-only with the button disabled.
			if(isSealed)
			{
				((StateButtonTool) this.toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.SealedCheckBox.ToString()]).InstanceProps.Caption = DataHandle.Instance.GetLanguageLabelbyID(LanguageKey.lblSealed, ApplicationLanguage.DEFAULT_LANGUAGE);
				((StateButtonTool) this.toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.SealedCheckBox.ToString()]).Checked = isSealed;
				((StateButtonTool) this.toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.SealedCheckBox.ToString()]).SharedProps.Enabled = isNew;
				// The ViewOnly status panel visibility is set from isNew, the same flag that
				// enables the button.
				this.statusbar.Panels[StatusBarPanelKey.ViewOnly.ToString()].Visible = isNew;
				this.ReadOnly = !isNew;
			}

			//if narrative sealing is off in ppoint, remove the seal button permanently
			if(!DataHandle.Instance.CurrentLoginInfo.SealNarratives)
			{
				// Removes the sealed tool from the group when sealing is off for the login;
				// IsSealed then returns false because it checks Exists before reading the tool.
				this.toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools.Remove(toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.SealedCheckBox.ToString()]);
			}

			// Firebrick colouring marks the type and author labels as required; OnSave tests for
			// exactly this colour before enforcing either field.
			toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.NarrativeTypeLabel.ToString()].InstanceProps.AppearancesSmall.Appearance.ForeColor = Color.Firebrick;
			toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.AuthorLabel.ToString()].InstanceProps.AppearancesSmall.Appearance.ForeColor = Color.Firebrick;
			if(!isNew)
			{
				// For existing narratives the author-required message is shown only when the
				// author trims to empty, so an author of only spaces shows it; new narratives
				// leave its visibility unchanged.
				toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.AuthorRequiredMessage.ToString()].InstanceProps.Visible = ((author.Trim().Length == 0) ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False);
			}

			// Snapshot taken after the selection above, so the close check only reacts to type
			// changes the user makes afterwards.
			_originalNarrativeType = SelectedNarrativeTypeLookup;
		}

		/// <summary>
		/// Validates the author first, then the type, and shows the first failure as an error box,
		/// returning true without calling the base save; only when both pass does base.OnSave run.
		/// </summary>
		protected override bool OnSave(bool isError)
		{
			// Required only while the author label is Firebrick; a caption of length zero fails,
			// while a caption of spaces passes this check.
			if(toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.AuthorLabel.ToString()].InstanceProps.AppearancesSmall.Appearance.ForeColor == Color.Firebrick && toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.AuthorBuilder.ToString()].InstanceProps.Caption.Length == 0)
			{
				MessageBoxView.Show(toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.AuthorLabel.ToString()].InstanceProps.Caption + " " + DataHandle.Instance.GetLanguageLabelbyID(LanguageKey.msgRequiredField, ApplicationLanguage.DEFAULT_LANGUAGE), LanguageKey.lblAppName, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}

			// Convert.ToString turns a null SelectedItem into an empty string, so having no
			// selection counts as a missing type.
			if(toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.NarrativeTypeLabel.ToString()].InstanceProps.AppearancesSmall.Appearance.ForeColor == Color.Firebrick && Convert.ToString(((ComboBoxTool) toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.NarrativeType.ToString()]).SelectedItem).Length == 0)
			{
				MessageBoxView.Show(toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.NarrativeTypeLabel.ToString()].InstanceProps.Caption + " " + DataHandle.Instance.GetLanguageLabelbyID(LanguageKey.msgRequiredField, ApplicationLanguage.DEFAULT_LANGUAGE), LanguageKey.lblAppName, MessageBoxButtons.OK, MessageBoxIcon.Error, 400, 182, true);
				return true;
			}
			return base.OnSave(isError);
		}

		/// <summary>
		/// Runs the base handler first, then opens the entity list limited to persons, centred on
		/// this form.
		/// </summary>
		protected override void AddAuthorClick()
		{
			//open the base the event handler
			base.AddAuthorClick();

			//open up the entities list filtered to Persons
			using(FormEntityListDialog dialog = new FormEntityListDialog())
			{
				dialog.StartPosition = FormStartPosition.CenterParent;
				dialog.SearchableEntityType = SearchableEntityType.PERSON;
				
				// Cancelling or choosing an entry with empty text leaves the current author
				// caption, ID and base author untouched.
				if(dialog.ShowDialog() == DialogResult.OK && dialog.SelectText.Length > 0)
				{
					toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.AuthorBuilder.ToString()].InstanceProps.Caption = dialog.SelectText;
					// The tag keeps the chosen entity ID, which SelectedAuthorID returns.
					toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.AuthorBuilder.ToString()].InstanceProps.Tag = dialog.SelectID;

					base.Author = dialog.SelectText;
				}
			}
		}

		protected override void SealNarrative()
		{
			if(((StateButtonTool) base.toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.SealedCheckBox.ToString()]).Checked)
			{
				((StateButtonTool) base.toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.SealedCheckBox.ToString()]).Checked = true;
			}
			// The base class performs the sealing.
			base.SealNarrative();
		}

		public void ApplyDefaultFontInfo(string fontInfo)
		{
			// A null or empty font string is ignored, so the current default font stays.
			if(string.IsNullOrEmpty(fontInfo))
			{
				return;
			}

			base.SetDefaultFont(fontInfo);
		}

		public bool SealButtonVisible
		{
			set
			{
				// Sets SharedProps, so the visibility applies to every instance of the sealed
				// tool.
				base.toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.SealedCheckBox.ToString()].SharedProps.Visible = value;
			}
		}

		public bool NarrativeTypeLockStatus
		{
			get
			{
				// Reads and writes the combo's Locked flag.
				return ((ComboBoxTool) toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.NarrativeType.ToString()]).Locked;
			}
			set
			{
				((ComboBoxTool) toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.NarrativeType.ToString()]).Locked = value;
			}
		}

		public string SelectedNarrativeTypeLookupID
		{
			get
			{
				// Data value of the selected item, which for real rows is the TypeID stored by
				// PopulateLookupType.
				return ((ComboBoxTool) toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.NarrativeType.ToString()]).Value.ToString();
			}
		}

		public string SelectedNarrativeTypeLookup
		{
			get
			{
				// Display text of the combo; the close check compares this text, not the ID, with
				// the snapshot.
				return ((ComboBoxTool) toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.NarrativeType.ToString()]).Text;
			}
		}

		public string SelectedAuthorID
		{
			get
			{
				// ID kept in the author label's tag by PopulateNarrativeInfo or AddAuthorClick.
				return ((LabelTool) toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.AuthorBuilder.ToString()]).InstanceProps.Tag.ToString();
			}
		}
		
		public string SelectedAuthor
		{
			get
			{
				// Author display name from the label caption.
				return ((LabelTool) toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.AuthorBuilder.ToString()]).InstanceProps.Caption;
			}
		}

		public bool IsSealed
		{
			get
			{
				// The Exists check comes first so that a removed sealed tool yields false instead
				// of an indexer lookup on a missing key.
				return toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools.Exists(RibbonToolSingleInstanceKey.FormNarrativeEditor.SealedCheckBox.ToString()) && ((StateButtonTool)toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.SealedCheckBox.ToString()]).Checked;
			}
		}

		public string RichFormatText
		{
			get
			{
				// Rich text body, passed straight through to the base editor.
				return base.RTF;
			}
			set
			{
				base.RTF = value;
			}
		}

		public byte[] WordFormatText
		{
			get
			{
				// Word-format bytes of the body, passed straight through to the base editor.
				return base.WordText;
			}
			set
			{
				base.WordText = value;
			}
		}


		/// <summary>
		/// Row most recently given to _load.
		/// </summary>
		private DataRow _narrativeRow;

		/// <summary>
		/// When the base AcceptOrCancel returns false, asks whether to save if the base reports no
		/// unsaved changes or the type text differs from the snapshot. Yes saves unless no type is
		/// chosen, Cancel keeps the form open, and No lets it close.
		/// </summary>
		private void OnFormNarrativeEditor_FormClosing(object sender, FormClosingEventArgs e)
		{
			//show the SaveChanges message box if the content has changed
			if(!base.AcceptOrCancel())
			{
				//show the user that Save is Disabled because they Closed the Narrative Type Drop down before the Form Closing event.
				if(!base.IsDirty() || !_originalNarrativeType.Equals(this.SelectedNarrativeTypeLookup))
				{
					DialogResult sButton = MessageBoxView.ShowByLabelId(LanguageKey.msgSaveChanges, LanguageKey.lblAppName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, 400, 182, true);
					if(sButton == DialogResult.Yes)
					{
						// Empty text means no type, including the blank item; the error box uses
						// the IStateSecurityChecking label as its title and the close is cancelled
						// so the user can pick one.
						if (SelectedNarrativeTypeLookup == "")
						{
							// If this dropdown list is not set error that type is missing.
							MessageBoxView.Show(toolbarsManager.Ribbon.Tabs[(int)RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.NarrativeTypeLabel.ToString()].InstanceProps.Caption + " " + DataHandle.Instance.GetLanguageLabelbyID(LanguageKey.msgRequiredField, ApplicationLanguage.DEFAULT_LANGUAGE),
																DataHandle.Instance.GetLanguageLabelbyID(LanguageKey.IStateSecurityChecking, ApplicationLanguage.DEFAULT_LANGUAGE), MessageBoxButtons.OK, MessageBoxIcon.Error,
																400, 182, true);
							e.Cancel = true;
						}
						else
						{
							// Sends the saved event for closing this form.
							base.ToSave();
						}
					}
					else if (sButton == DialogResult.Cancel)
					{
						// Cancel keeps the form open without saving.
						e.Cancel = true;
					}
				}
			}
		}

		/// <summary>
		/// Loads the body from the row, preferring Word bytes, then rich text, then plain field
		/// text. The first column that exists and is not DBNull wins, and if none qualifies the
		/// body is left unchanged.
		/// </summary>
		public void _load(DataRow dr)
		{
			//do not attempt to use license provider when in design mode
			if(MiscUtils.IsInDesignMode)
			{
				return;
			}

			_narrativeRow = dr;
			if(dr.Table.Columns.Contains(DataSetColumn.WordFormatText) && dr[DataSetColumn.WordFormatText] != DBNull.Value)
			{
				// The as cast gives null instead of throwing when the column holds something other
				// than a byte array.
				WordFormatText = dr[DataSetColumn.WordFormatText] as byte[];
			}
			else if (dr.Table.Columns.Contains(DataSetColumn.RichFormatText) && dr[DataSetColumn.RichFormatText] != DBNull.Value)
			{
				RichFormatText = dr[DataSetColumn.RichFormatText] as string;
			}
			else if (dr.Table.Columns.Contains(DataSetColumn.FieldText)  && dr[DataSetColumn.FieldText] != DBNull.Value)
			{
				base.FieldText = dr[DataSetColumn.FieldText] as string;
			}
		}

		//just put this here as a type place holder since the ribbon tool is on the designer
		private void OnToolbarsManager_BeforeListDropdown(object sender, BeforeToolbarListDropdownEventArgs e)
		{
			return;
		}

		private void OnToolbarsManager_AfterListDropdown(object sender, ToolEventArgs e)
		{
			// Only the NarrativeType drop-down is handled; after its list closes, its tooltip is
			// set to the chosen text so a long type name can be read in full.
			if(e.Tool.Key.ToString() == RibbonToolSingleInstanceKey.FormNarrativeEditor.NarrativeType.ToString())
			{
				((ComboBoxTool) toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.NarrativeType.ToString()]).SharedProps.ToolTipText = ((ComboBoxTool) toolbarsManager.Ribbon.Tabs[(int) RibbonGroupType.Main].Groups[RibbonGroupKey.FormNarrativeEditor.NarrativeInfo.ToString()].Tools[RibbonToolSingleInstanceKey.FormNarrativeEditor.NarrativeType.ToString()]).Text;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when disposing is true; the base class always
			// gets its Dispose call.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormNarrativeEditor));
			((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusbar)).BeginInit();
			this.SuspendLayout();
			// 
			// toolbarsManager
			// 
			this.toolbarsManager.MenuSettings.ForceSerialization = true;
			this.toolbarsManager.Ribbon.Caption = "Narrative Editor";
			appearance1.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
			this.toolbarsManager.Ribbon.TabSettings.Appearance = appearance1;
			this.toolbarsManager.Ribbon.Visible = true;
			this.toolbarsManager.ToolbarSettings.UseLargeImages = Infragistics.Win.DefaultableBoolean.True;
			// 
			// statusbar
			// 
			this.statusbar.Location = new System.Drawing.Point(0, 1009);
			this.statusbar.Size = new System.Drawing.Size(1768, 38);
			// 
			// containerPanel
			// 
			this.containerPanel.BackColor = SystemColors.Control;
			this.containerPanel.Location = new System.Drawing.Point(5, 189);
			this.containerPanel.Size = new System.Drawing.Size(1758, 235);
			// 
			// FormNarrativeEditor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1768, 1047);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
			this.Name = "FormNarrativeEditor";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormNarrativeEditor_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusbar)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
