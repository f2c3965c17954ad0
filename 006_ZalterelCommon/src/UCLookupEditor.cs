/*
 * Edits lookup values and rollup hierarchies in a tree with a tabbed detail panel below it. The
 * data comes from DataTables fetched through DataHandle. LoadData picks one cached pair of tables
 * by ShowType and RollupType: the item rows, plus the apply-to rows that link items to workgroups.
 * It then fills the tree with LoadLookupTree or LoadRollupTree and selects the first node. On each
 * node change, CollectUIEditable writes the edits into currentRow, then BindNodeToEditor loads the
 * next node's row, creating one for an unknown GUID. SaveDatatoDB sends the changes of every
 * non-null cached table in one DataSet, then accepts or rejects them by the reply. The isLoading
 * flag keeps programmatic field updates from raising DirtyChanged.
 */
using System;
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.Shared;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace Zalterel.Common
{
	// SHOWMODE and LOOKUPEDITORSHOWTYPE: one copy each, in EnumTypes.cs

	/// <summary>
	/// Defines a lookup editor control
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(true)]
	public partial class UCLookupEditor : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Indexes into editorTabControl.Tabs. They must match the order in which
		/// InitializeComponent adds the tabs: Properties, Select (period), GLA (details), Apply To,
		/// then UDF (display).
		/// </summary>
		private const int PropertiesTab = 0;
		private const int PeriodTab = 1;
		private const int DetailsTab = 2;
		private const int ApplyToTab = 3;
		private const int DisplayTab = 4;

		#region Constructor

		/// <summary>
		/// Sets the localized captions, binds the lookup-type combo and puts the entry boxes into
		/// EDIT mode. Tables are not loaded here; callers must set the mode properties and call
		/// LoadLookups and LoadData afterwards.
		/// </summary>
		public UCLookupEditor()
		{
			// Required for Windows Form Designer support
			InitializeComponent();

			// In the designer only the controls are built, so no DataHandle call runs while the
			// control is being designed.
			if (MiscUtils.IsInDesignMode)
			{
				return;
			}

			// These three captions are static, so each new instance overwrites them for every
			// instance. newItemCaption is the text given to new tree nodes and new rows.
			// LookupAppliesTo treats a node whose value box still shows this caption as new.
			newItemCaption = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.AddNewRolloNodeName, string.Empty);
			addNextRollupText = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.ADDNEWROLLUPTIP, string.Empty);
			addNextLookupText = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.ADDNEWLOOKUPTIP, string.Empty);
			deleteButton.Text = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.ButtonDeleteLookup, string.Empty);
			addNewButton.Text = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.ButtonSaveAndNew, string.Empty);
			newChildButton.Text = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.ButtonNewRollup, string.Empty);

			#region Populate from LookupType combo box in Edit Mode
			// The Display tab combo lists lookup types. Its ValueMember is what CollectUIEditable
			// writes to LookupTypeId, and its display text is written to OtherInformation.
			lookupTypeComboBox.DataSource = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.LOOKUP_TYPE, true);
			lookupTypeComboBox.ValueMember = FieldNameConstants.LookupId;
			lookupTypeComboBox.DisplayMember = FieldNameConstants.Value;
			#endregion
			// InitializeComponent wires no FieldTextChanged handler to these two boxes. They are
			// wired here through UcTextBox1_FieldTextChanged, so they mark the control dirty under
			// the same isLoading guard as the other fields.
			fiscalYearBox.FieldTextChanged += new System.EventHandler<System.EventArgs>(UcTextBox1_FieldTextChanged);
			firstDayOfWeekBox.FieldTextChanged += new System.EventHandler<System.EventArgs>(UcTextBox1_FieldTextChanged);
			valueTextBox.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.EDIT);
			yearNumericBox.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.EDIT);
			monthNumericBox.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.EDIT);
			dayNumericBox.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.EDIT);
			periodNumericBox.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.EDIT);
			notesTextBox.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.EDIT);
			address1TextBox.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.EDIT);
			address2TextBox.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.EDIT);
			postalCodeTextBox.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.EDIT);
			// Replaces the MaxLength values set in InitializeComponent (50, 50 and 15) with the
			// lengths returned by StringUtil.
			ReSetMaxLength();
			displayAsTextBox.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.EDIT);
			// With AutoSize off and AutoEllipsis on, a long path from GetNodePath is cut off with
			// an ellipsis instead of widening the label.
			pathLabel.AutoSize = false;
			pathLabel.AutoEllipsis = true;
		}

		private void ReSetMaxLength()
		{
			address1TextBox.MaxLength = StringUtil.getAddress1Length();
			address2TextBox.MaxLength = StringUtil.getAddress2Length();
			postalCodeTextBox.MaxLength = StringUtil.getPostalCodeLength();
		}

		/// <summary>
		/// Forwards to ctrl_TextValueChanged, so edits in these boxes are ignored while isLoading
		/// is set.
		/// </summary>
		private void UcTextBox1_FieldTextChanged(object sender, EventArgs e)
		{
			ctrl_TextValueChanged(sender, e);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets the Selected item's text when control is in Select Mode
		/// </summary>
		public string SelectedText
		{
			// selectedText starts as string.Empty and is set only in ctrl_AfterSelect when
			// ShowMode is not EDIT, so before any selection this returns an empty string.
			get { return selectedText.Trim(); }
		}

		/// <summary>
		/// Gets the Selected item's value when control is in Select Mode
		/// </summary>
		public string SelectedValue
		{
			get { return selectedValue.Trim(); }
		}

		/// <summary>
		/// Gets/Sets Dirty property, set when user changes something on the control
		/// </summary>
		public bool IsDirty
		{
			// Setting IsDirty directly raises nothing; only DirtyChangedEvent raises DirtyChanged.
			get { return isDirty; }
			set
			{
				isDirty = value;
			}
		}

		/// <summary>
		/// Gets/Sets whether the control is in Edit mode or Select mode
		/// </summary>
		public bool EditMode
		{
			get { return editMode; }
			set
			{
				// Shows or hides the tab control and the edit buttons from this flag alone. The
				// ShowMode setter later combines it with VIEW mode, so set EditMode before
				// ShowMode.
				editMode = value;
				editorTabControl.Visible = value;
				editButtonsPanel.Visible = value;
			}
		}

		private void EditModeChangedEvent(bool value)
		{
			// Updates the panels through the EditMode setter first, so handlers of EditModeChanged
			// see the new layout.
			EditMode = value;
			if (EditModeChanged != null)
			{
				EditModeChanged(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Gets or Sets the flag that indicates if the Add Next button is shown.
		/// </summary>
		public bool Addable
		{
			get { return addable; }
			set
			{
				// Hides only the Add Next button. BindNodeToEditor applies this again to
				// addNextButton for every lookup node it binds.
				addable = value;
				addNextButton.Visible = value;
			}
		}

		private void DirtyChangedEvent(bool value)
		{
			// Raises DirtyChanged even when the flag is unchanged, so subscribers get a call for
			// every edit event.
			IsDirty = value;
			if (DirtyChanged != null)
			{
				DirtyChanged(IsDirty);
			}
		}
		#endregion

		/// <summary>
		/// Load Lookups Data for Lookup Editor
		/// </summary>
		public void LoadLookups()
		{
			// isLoading is raised while the workgroup list is rebound. The list items are
			// DataRowViews whose LookupId is matched against WorkgroupGUID in LookupAppliesTo and
			// checkedListBox1_ItemCheck.
			isLoading = true;
			System.Data.DataTable dataTable = DataHandle.Instance.GetUserWorkgroups();
			// Populate fields from Workgroups
			workgroupsListBox.DataSource = dataTable;
			workgroupsListBox.DisplayMember = FieldNameConstants.Name;
			workgroupsListBox.ValueMember = FieldNameConstants.LookupId;

			// The rollup picker on the Details tab is fixed to GLACCOUNT rollups; its chosen id is
			// stored in RollupId for fiscal-year rows.
			rollupList.RollUpType = ROLLUPTYPE.GLACCOUNT;
			rollupList.LoadRollups();
			isLoading = false;
		}

		/// <summary>
		/// Gets/Sets the SHOWMODE for the control - Select/View/Edit
		/// </summary>
		public SHOWMODE ShowMode
		{
			get { return showMode; }
			set
			{
				// VIEW hides the editor and the edit buttons whatever EditMode is, and the select
				// buttons appear only in SELECT. For example, EDIT with EditMode false still hides
				// both edit panels, while EDIT with EditMode true shows them.
				SuspendLayout();
				showMode = value;
				editorTabControl.Visible = (showMode != SHOWMODE.VIEW) && EditMode;
				editButtonsPanel.Visible = (showMode != SHOWMODE.VIEW) && EditMode;
				selectButtonsPanel.Visible = showMode == SHOWMODE.SELECT;
				#region Set editor Control Mode
				// These two boxes follow EditMode rather than ShowMode, so EditMode must already
				// hold its final value when ShowMode is set.
				if (EditMode)
				{
					firstDayOfWeekBox.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.EDIT);
					fiscalYearBox.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.EDIT);
				}
				else
				{
					firstDayOfWeekBox.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.VIEW);
					fiscalYearBox.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.VIEW);
				}
				#endregion

				ctrl_SplitterMoved(this, null);
				ResumeLayout();
			}
		}

		/// <summary>
		/// Decides which branch LoadData, GetData, BindNodeToEditor and SaveDatatoDB take. Changing
		/// it reloads nothing until LoadData is called again.
		/// </summary>
		public LOOKUPEDITORSHOWTYPE ShowType
		{
			get { return showType; }
			set { showType = value; }
		}

		/// <summary>
		/// First hides every tab except Properties, then reopens the tabs that belong to the chosen
		/// type. Several of them depend on EditMode, which is read now and not later. For example,
		/// GLAPERIOD with EditMode false leaves only Properties visible. BindNodeToEditor resets
		/// the Apply To tab again for each node it binds.
		/// </summary>
		public ROLLUPTYPE RollupType
		{
			get { return rollupType; }
			set
			{
				rollupType = value;
				SuspendLayout();
				editorTabControl.Tabs[PeriodTab].Visible = false;
				editorTabControl.Tabs[DisplayTab].Visible = false;
				editorTabControl.Tabs[DetailsTab].Visible = false;
				editorTabControl.Tabs[ApplyToTab].Visible = false;
				addNewButton.Visible = true;
				addNextButton.Text = addNextRollupText;
				switch (rollupType)
				{
					case ROLLUPTYPE.GLAPERIOD:
						editorTabControl.Tabs[PeriodTab].Visible = EditMode;
						break;
					case ROLLUPTYPE.TAPLIST:
						editorTabControl.Tabs[PropertiesTab].Visible = true;
						editorTabControl.Tabs[DisplayTab].Visible = true;
						editorTabControl.Tabs[ApplyToTab].Visible = EditMode;
						break;
					case ROLLUPTYPE.GLAFISCALYEAR:
						editorTabControl.Tabs[DetailsTab].Visible = EditMode;
						break;
				}
				ResumeLayout();
			}
		}

		/// <summary>
		/// Gets / Sets the Lookup type if collecting Lookup Values
		/// </summary>
		public string LookupType
		{
			get { return lookupType; }
			set
			{
				// Switches to the flat lookup layout: only Properties stays visible, and New Child
				// and Add New are hidden. The string is used as the Type filter in LoadLookupTree.
				// It is also compared, ignoring case, with the currency and state types in
				// BindNodeToEditor.
				lookupType = value;
				editorTabControl.Tabs[PeriodTab].Visible = false;
				editorTabControl.Tabs[DetailsTab].Visible = false;
				editorTabControl.Tabs[ApplyToTab].Visible = false;
				editorTabControl.Tabs[DisplayTab].Visible = false;
				newChildButton.Visible = false;
				addNewButton.Visible = false;
				addNextButton.Text = addNextLookupText;
			}
		}

		private string UdfReferenceKey
		{
			set
			{
				// Write-only. The key is sent as UDFREFKEY by GetData and SaveDatatoDB in
				// UDFLOOKUP mode, and it is shown in Text after the LookupEditor prefix. A null
				// value throws at ToString.
				Text = StringConstants.LookupEditor + value.ToString().Trim();
				udfRefKey = value;
				newChildButton.Visible = false;
				addNewButton.Visible = false;
				addNextButton.Text = addNextLookupText;
			}
		}

		//Load Language Labels
		public void PopulateLanguageLabels(System.Data.DataTable dtLanguages)
		{
			// Every caption is looked up by its label id, with string.Empty as the fallback text.
			// The dtLanguages argument is not read.
			valueTextBox.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.VALUE, string.Empty);
			yearLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.YEAR, string.Empty);
			dayLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.EndingDate, string.Empty);
			monthLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.Month, string.Empty);
			periodLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.Period, string.Empty);
			startingLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.STARTING_DATE, string.Empty);
			fiscalYearLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.RollUpId_labelText, string.Empty);
			rollupLevelLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.ROLLUPLEVEL, string.Empty);

			address2TextBox.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.ADDRESS2, string.Empty);
			notesTextBox.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.NOTES, string.Empty);
			address1TextBox.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.ADDRESS1, string.Empty);
			detailDayLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.STATE, string.Empty);
			detailMonthLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.COUNTRY, string.Empty);
			selectAllCheckBox.Text = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.SELECTALLLABEL, string.Empty);
			lookupTypeComboBox.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.LookupType, string.Empty);
			displayAsLabel.Text = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.DISPLAYAS, string.Empty);
			// Tab captions are set by literal index, in the same order as the tab constants above.
			editorTabControl.Tabs[0].Text = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.ROLLUPPAGE, string.Empty);
			editorTabControl.Tabs[1].Text = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.LABELPAGE, string.Empty);
			editorTabControl.Tabs[2].Text = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.GLAPAGE, string.Empty);
			editorTabControl.Tabs[3].Text = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.CONTROLLERPAGE, string.Empty);
			editorTabControl.Tabs[4].Text = DataHandle.Instance.GetLanguageLabelbyID(BusinessTaskNameConstants.ROLLUPTAPLIST, string.Empty);
		}

		/// <summary>
		/// Clear Value in properties Edit UI
		/// </summary>
		public void ClearEditUI()
		{
			// currentRow is cleared first, so Button16_Click and CollectUIEditable find nothing to
			// write back. isLoading covers the resets below. Unchecking selectAllCheckBox raises
			// checkBox1_CheckedChanged, which reads currentRow once it passes the isLoading check.
			currentRow = null;
			isLoading = true;
			pathLabel.Text = string.Empty;
			valueTextBox.FieldText = string.Empty;

			// Clears every control on the Properties page, including valueTextBox and any language
			// boxes generated by BindNodeToEditor.
			foreach (System.Windows.Forms.Control control in propertiesPage.Controls)
			{
				(control as Zalterel.UI.Controls.pcTextBox).FieldText = string.Empty;
			}

			notesTextBox.FieldText = string.Empty;
			displayAsTextBox.FieldText = string.Empty;
			lookupTypeComboBox.FieldText = string.Empty;
			rollupList.FieldText = string.Empty;

			// Numeric boxes are emptied with DBNull.Value, the same value a DataRow holds for a
			// missing field.
			yearNumericBox.FieldValue = DBNull.Value;
			periodNumericBox.FieldValue = DBNull.Value;
			dayNumericBox.FieldValue = DBNull.Value;
			monthNumericBox.FieldValue = DBNull.Value;
			displayAsTextBox.FieldValue = DBNull.Value;
			detailDayBox.FieldValue = DBNull.Value;
			detailMonthBox.FieldValue = DBNull.Value;
			fiscalYearBox.FieldValue = DBNull.Value;
			firstDayOfWeekBox.FieldValue = DBNull.Value;
			address1TextBox.FieldValue = DBNull.Value;
			address2TextBox.FieldValue = DBNull.Value;
			postalCodeTextBox.FieldValue = DBNull.Value;
			notesTextBox.FieldValue = DBNull.Value;
			lookupTypeComboBox.FieldValue = DBNull.Value;
			selectAllCheckBox.Checked = false;

			// Unchecking here raises ItemCheck, but checkedListBox1_ItemCheck returns early under
			// isLoading, so no apply-to rows are deleted.
			for (int i = 0; i < workgroupsListBox.Items.Count; i++)
			{
				workgroupsListBox.SetItemChecked(i, false);
			}

			isLoading = false;
		}

		/// <summary>
		/// Clear Data Table of Grids
		/// </summary>
		public void ClearData()
		{
			// Drops every cached table without saving, so unsaved edits are lost. LoadData calls
			// this first, so its null checks always pass and every LoadData fetches fresh data.
			// currentApplyToTable is reset by LoadData itself.
			this.currentTable = null;
			this.lookupTable = null;

			this.lookupApplyToTable = null;

			this.generalTable = null;

			this.generalApplyToTable = null;

			this.periodTable = null;

			this.periodApplyToTable = null;

			this.glAccountTable = null;

			this.glAccountApplyToTable = null;

			this.commonTable = null;

			this.commonApplyToTable = null;

			this.languageTable = null;

			this.languageApplyToTable = null;

			this.lookupAppliesToTable = null;

			this.fiscalYearTable = null;

			this.tapListApplyToTable = null;

			this.tapListTable = null;

			this.fiscalYearApplyToTable = null;

			this.tapControllerTable = null;

			this.tapControllerApplyToTable = null;
		}

		/// <summary>
		/// Rebuilds the editor for the current ShowType and RollupType. It must be called after
		/// those properties and ShowMode are set, because GetData reads all three.
		/// </summary>
		public void LoadData()
		{
			Cursor = Cursors.WaitCursor;
			StatusBoxView.SetStatusMessage(StatusMessages.LoadProgress);
			ClearData();
			System.Data.DataTable dataTable = new System.Data.DataTable();
			// Starts as null, so a type that loads no apply-to table leaves it null rather than
			// holding the previous type's table.
			this.currentApplyToTable = null;

			switch (showType)
			{
				case LOOKUPEDITORSHOWTYPE.LOOKUP:
					if (this.lookupTable == null)
					{
						// GetData returns the item table and sets the apply-to table through ref.
						// In EDIT mode the ref gets null when the reply has only one table.
						lookupTable = GetData(ref lookupApplyToTable);
					}
					currentTable = lookupTable;
					this.currentApplyToTable = this.lookupApplyToTable;
					LoadLookupTree();
					break;

				case LOOKUPEDITORSHOWTYPE.ROLLUP:

					switch (rollupType)
					{
						case ROLLUPTYPE.GENERAL:
							if (this.generalTable == null)
							{
								generalTable = GetData(ref generalApplyToTable);
							}
							currentTable = generalTable;
							this.currentApplyToTable = this.generalApplyToTable;
							break;

						case ROLLUPTYPE.GLAPERIOD:
							if (this.periodTable == null)
							{
								periodTable = GetData(ref periodApplyToTable);
							}
							currentTable = periodTable;
							this.currentApplyToTable = this.periodApplyToTable;
							break;

						case ROLLUPTYPE.GLACCOUNT:
							if (this.glAccountTable == null)
							{
								glAccountTable = GetData(ref glAccountApplyToTable);
							}
							currentTable = glAccountTable;
							this.currentApplyToTable = this.glAccountApplyToTable;
							break;

						case ROLLUPTYPE.COMMON:
							if (this.commonTable == null)
							{
								commonTable = GetData(ref commonApplyToTable);
							}
							currentTable = commonTable;
							this.currentApplyToTable = this.commonApplyToTable;
							break;

						case ROLLUPTYPE.LANGUAGE:
							if (this.languageTable == null)
							{
								languageTable = GetData(ref languageApplyToTable);
							}
							currentTable = languageTable;
							this.currentApplyToTable = this.languageApplyToTable;
							break;

						case ROLLUPTYPE.TAPLIST:
							if (this.tapListTable == null)
							{
								tapListTable = GetData(ref tapListApplyToTable);
							}
							currentTable = tapListTable;
							this.currentApplyToTable = this.tapListApplyToTable;
							break;

						case ROLLUPTYPE.TAPCONTROLLER:
							if (this.tapControllerTable == null)
							{
								tapControllerTable = GetData(ref tapControllerApplyToTable);
							}
							currentTable = tapControllerTable;
							this.currentApplyToTable = this.tapControllerApplyToTable;
							break;

						// The apply-to output goes into a local table that is thrown away, so
						// currentApplyToTable stays null for this type.
						case ROLLUPTYPE.LOOKUPAPPLYTO:
							if (this.lookupAppliesToTable == null)
							{
								lookupAppliesToTable = GetData(ref dataTable);
							}
							currentTable = lookupAppliesToTable;
							break;

						case ROLLUPTYPE.GLAFISCALYEAR:
							if (this.fiscalYearTable == null)
							{
								fiscalYearTable = GetData(ref fiscalYearApplyToTable);
							}
							currentTable = fiscalYearTable;
							this.currentApplyToTable = this.fiscalYearApplyToTable;
							break;

						// RollupType values not listed above stop the load here, before any tree
						// is built or the cursor is reset.
						default:
							throw new System.Exception("Rollup type or parameter has not been set!");
					}
					LoadRollupTree();
					break;
			}
			// The editor is enabled only when the tree has nodes. Selecting node 0 raises
			// AfterSelect, which binds that node to the editor.
			editorTabControl.Enabled = lookupTreeView.Nodes.Count > 0;
			if (lookupTreeView.Nodes.Count > 0)
			{
				lookupTreeView.SelectedNode = lookupTreeView.Nodes[0];
			}
			StatusBoxView.SetStatusMessage(StatusMessages.ClearText);
			Cursor = Cursors.Default;
		}

		/// <summary>
		/// Reports whether currentRow is a live row that can take edits. It is false when the row
		/// is null (after ClearEditUI), Deleted (after a delete), or Detached (removed from its
		/// table). Callers collect edits only when this returns true.
		/// </summary>
		private bool Button16_Click()
		{
			if (currentRow == null)
			{
				return false;
			}
			if (currentRow.RowState == System.Data.DataRowState.Deleted || currentRow.RowState == System.Data.DataRowState.Detached)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Copies the editor fields into currentRow and writes only the fields that differ, so
		/// unchanged rows stay out of GetChanges. An empty value sets valueMissing and returns
		/// before any field is written; SaveDatatoDB checks that flag.
		/// </summary>
		public void CollectUIEditable()
		{
			if (this.currentRow == null)
			{
				return;
			}
			if (this.currentRow.RowState == System.Data.DataRowState.Detached || this.currentRow.RowState == System.Data.DataRowState.Deleted)
			{
				return;
			}
			if (string.IsNullOrEmpty(this.valueTextBox.FieldText.Trim()))
			{
				this.valueMissing = true;
				return;
			}
			this.valueMissing = false;
			if (this.valueTextBox.FieldText.Trim() != this.currentRow[FieldNameConstants.Value].ToString())
			{
				// Slashes become backslashes on write: "A/B" is stored as "A\B". The comparison
				// above uses the text before this replacement.
				this.currentRow[FieldNameConstants.Value] = valueTextBox.FieldText.Replace('/', '\\').Trim();
			}

			// Language text boxes are generated in BindNodeToEditor with Tags counting down from
			// the number of Value columns. This counter starts at the page's control count minus
			// one, which excludes the untagged valueTextBox, and steps down in the same order.
			// Each box therefore maps to column Value+valueColumnNumber. For example, with valueTextBox plus
			// three language boxes, the boxes map to Value3, Value2 and Value1.
			int valueColumnNumber = this.propertiesPage.Controls.Count - 1;

			foreach (System.Windows.Forms.Control control in propertiesPage.Controls)
			{
				// The column name is built on each pass, but it is used and counted down only for
				// tagged language boxes.
				string columnName = StringConstants.Value + valueColumnNumber.ToString();
				if (control.Tag != null && control.Tag.ToString() != StringConstants.EmptyString)
				{
					if ((control as Zalterel.UI.Controls.pcTextBox).FieldText.Trim() != this.currentRow[columnName].ToString())
					{
						this.currentRow[columnName] = (control as Zalterel.UI.Controls.pcTextBox).FieldText.Replace('/', '\\').Trim();
					}
					valueColumnNumber--;
				}
			}

			if (this.showType == LOOKUPEDITORSHOWTYPE.ROLLUP)
			{
				if (this.rollupType == ROLLUPTYPE.GLAPERIOD)
				{
					// Compares the values as strings. If the column rejects the value, for example
					// because it cannot convert it, the catch stores DBNull instead of letting the
					// exception escape.
					if (this.currentRow[FieldNameConstants.Year].ToString() != this.yearNumericBox.FieldValue.ToString())
					{
						try
						{
							this.currentRow[FieldNameConstants.Year] = this.yearNumericBox.FieldValue;
						}
						catch (Exception)
						{
							this.currentRow[FieldNameConstants.Year] = DBNull.Value;
						}
					}

					if (this.currentRow[FieldNameConstants.Month].ToString() != this.monthNumericBox.FieldValue.ToString())
					{
						try
						{
							this.currentRow[FieldNameConstants.Month] = this.monthNumericBox.FieldValue;
						}
						catch (Exception)
						{
							this.currentRow[FieldNameConstants.Month] = DBNull.Value;
						}
					}

					if (this.currentRow[FieldNameConstants.Day].ToString() != this.dayNumericBox.FieldValue.ToString())
					{
						try
						{
							this.currentRow[FieldNameConstants.Day] = this.dayNumericBox.FieldValue;
						}
						catch (Exception)
						{
							this.currentRow[FieldNameConstants.Day] = DBNull.Value;
						}
					}

					if (this.currentRow[FieldNameConstants.Period].ToString() != this.periodNumericBox.FieldValue.ToString())
					{
						try
						{
							this.currentRow[FieldNameConstants.Period] = this.periodNumericBox.FieldValue;
						}
						catch (Exception)
						{
							this.currentRow[FieldNameConstants.Period] = DBNull.Value;
						}
					}
				}
				// In TAPLIST rows the Year column holds the display-as text. The lookup type's id
				// goes to LookupTypeId and its text to OtherInformation. Only a change in the text
				// triggers the update of both.
				if (this.rollupType == ROLLUPTYPE.TAPLIST)
				{
					if (this.currentRow[FieldNameConstants.Year].ToString() != this.displayAsTextBox.FieldText.ToString())
					{
						try
						{
							this.currentRow[FieldNameConstants.Year] = this.displayAsTextBox.FieldValue;
						}
						catch (Exception)
						{
							this.currentRow[FieldNameConstants.Year] = DBNull.Value;
						}
					}

					if (this.currentRow[FieldNameConstants.OtherInformation].ToString() != this.lookupTypeComboBox.FieldText.ToString())
					{
						try
						{
							this.currentRow[FieldNameConstants.LookupTypeId] = this.lookupTypeComboBox.FieldValue;
							this.currentRow[FieldNameConstants.OtherInformation] = this.lookupTypeComboBox.FieldText;
						}
						catch (Exception)
						{
							this.currentRow[FieldNameConstants.LookupTypeId] = DBNull.Value;
							this.currentRow[FieldNameConstants.OtherInformation] = string.Empty;
						}
					}
				}
				if (this.rollupType == ROLLUPTYPE.GLAFISCALYEAR)
				{
					if (this.currentRow[FieldNameConstants.Month].ToString() == this.detailMonthBox.FieldValue.ToString())
					{
						try
						{
							this.currentRow[FieldNameConstants.Month] = this.detailMonthBox.FieldValue;
						}
						catch (Exception)
						{
							this.currentRow[FieldNameConstants.Month] = DBNull.Value;
						}
					}
					if (this.currentRow[FieldNameConstants.Day].ToString() == this.detailDayBox.FieldValue.ToString())
					{
						try
						{
							this.currentRow[FieldNameConstants.Day] = this.detailDayBox.FieldValue;
						}
						catch (Exception)
						{
							this.currentRow[FieldNameConstants.Day] = DBNull.Value;
						}
					}

					// The box labelled as the first address line is stored in the CompanyName
					// column.
					if (this.address1TextBox.FieldText.Trim() != this.currentRow[FieldNameConstants.CompanyName].ToString())
					{
						this.currentRow[FieldNameConstants.CompanyName] = this.address1TextBox.FieldText.Trim();
					}

					if (this.notesTextBox.FieldText.Trim() != this.currentRow[FieldNameConstants.Notes].ToString())
					{
						this.currentRow[FieldNameConstants.Notes] = this.notesTextBox.FieldText.Trim();
					}

					if (this.firstDayOfWeekBox.FieldValue != this.currentRow[FieldNameConstants.FirstDayofWeek])
					{
						this.currentRow[FieldNameConstants.FirstDayofWeek] = this.firstDayOfWeekBox.FieldValue;
					}
					if (this.fiscalYearBox.FieldValue != this.currentRow[FieldNameConstants.FiscalYear])
					{
						this.currentRow[FieldNameConstants.FiscalYear] = this.fiscalYearBox.FieldValue;
					}

					if (this.address2TextBox.FieldText.Trim() != this.currentRow[FieldNameConstants.Address2].ToString())
					{
						this.currentRow[FieldNameConstants.Address2] = this.address2TextBox.FieldText.Trim();
					}

					if (this.postalCodeTextBox.FieldText.Trim() != this.currentRow[FieldNameConstants.PostalCode].ToString())
					{
						this.currentRow[FieldNameConstants.PostalCode] = this.postalCodeTextBox.FieldText.Trim();
					}

					// Runs only when the row or the picker has a rollup. A cleared picker erases
					// both the id and the text. Otherwise the two are copied when the ids differ,
					// ignoring case, so "ABC" and "abc" count as the same id.
					if (this.currentRow[FieldNameConstants.RollupId] != DBNull.Value || this.rollupList.FieldValue != null)
					{
						if (this.currentRow[FieldNameConstants.RollupId] != DBNull.Value && this.rollupList.FieldValue == null)
						{
							this.currentRow[FieldNameConstants.RollupId] = DBNull.Value;
							this.currentRow[FieldNameConstants.RollupText] = string.Empty;
							return;
						}
						if (string.Compare(this.currentRow[FieldNameConstants.RollupId].ToString(), this.rollupList.FieldValue.ToString(), true) != 0)
						{
							this.currentRow[FieldNameConstants.RollupId] = this.rollupList.FieldValue;
							this.currentRow[FieldNameConstants.RollupText] = this.rollupList.FieldText.Trim();
						}
					}
				}
			}
		}

		/// <summary>
		/// Loads the Apply To page for the item whose LookupId is value. A new item, whose value
		/// box still shows the placeholder caption, gets a default row marking it as applied to all
		/// workgroups. This happens only when it has no apply-to rows yet. An existing item reads
		/// its HasApply rows: true means all workgroups, false rows name single workgroups.
		/// </summary>
		private void LookupAppliesTo(string value)
		{
			if (this.valueTextBox.FieldText == newItemCaption)
			{
				// The filter is built by concatenation inside single quotes. value comes from a
				// tree node Name, which holds a GUID string.
				if (this.currentApplyToTable.Select("WorkgroupLookupGUID = '" + value + "'").Length == 0)
				{
					// Setting Checked raises checkBox1_CheckedChanged. BindNodeToEditor has
					// isLoading set, so the handler only disables the list and adds no second row.
					this.selectAllCheckBox.Checked = true;
					for (int i = 0; i < this.workgroupsListBox.Items.Count; i++)
					{
						this.workgroupsListBox.SetItemChecked(i, false);
					}
					System.Data.DataRow row = this.currentApplyToTable.NewRow();
					row[FieldNameConstants.LookupId] = System.Guid.NewGuid();
					row["UICommonLookUpGuid"] = value;
					row["WorkgroupGUID"] = System.DBNull.Value;
					// A null WorkgroupGUID with IsDefault true is the row checkBox1_CheckedChanged
					// also writes when Select All is checked.
					row["IsDefault"] = true;
					this.currentApplyToTable.Rows.Add(row);
				}
			}
			else
			{
				System.Data.DataRow[] applyToRows = this.currentApplyToTable.Select("WorkgroupLookupGUID = '" + value + "' and HasApply = true");
				if (applyToRows.Length != 0)
				{
					this.selectAllCheckBox.Checked = true;
				}
				else
				{
					this.selectAllCheckBox.Checked = false;
				}
				applyToRows = this.currentApplyToTable.Select("WorkgroupLookupGUID = '" + value + "' and HasApply = false");
				// Each item is unchecked and then rechecked on its first matching row. For
				// example, with three workgroups and one HasApply false row for the second, only
				// item 2 ends up checked.
				for (int i = 0; i < this.workgroupsListBox.Items.Count; i++)
				{
					this.workgroupsListBox.SetItemChecked(i, false);
					for (int j = 0; j < applyToRows.Length; j++)
					{
						System.Data.DataRow dataRow = applyToRows[j];
						if ((this.workgroupsListBox.Items[i] as System.Data.DataRowView).Row[FieldNameConstants.LookupId].ToString() == dataRow["WorkgroupGUID"].ToString())
						{
							this.workgroupsListBox.SetItemChecked(i, true);
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Joins the node texts from the root down, with "(" between them. For a root "Assets" with
		/// child "Cash" it returns "Assets(Cash".
		/// </summary>
		private static string GetNodePath(System.Windows.Forms.TreeNode node)
		{
			if (node.Level == 0)
			{
				return node.Text;
			}
			return GetNodePath(node.Parent) + "(" + node.Text;
		}

		/// <summary>
		/// Binds the node's row to the tab pages, creating the row when valueGuid is not in
		/// currentTable. FullLevel is the 1-based depth that limits the Apply To and New Child
		/// buttons. UICommonLookUpGuid is the parent id for rollups and the lookup type for
		/// lookups. isLoading stays set throughout, so the field fills mark nothing dirty.
		/// </summary>
		private void BindNodeToEditor(System.Windows.Forms.TreeNode node, string txtCaption, string valueGuid, int FullLevel, string UICommonLookUpGuid)
		{
			this.isLoading = true;
			SuspendLayout();
			pathLabel.Text = GetNodePath(node);
			// A missing row is added to currentTable at once, so it counts as Added in GetChanges
			// even if the user moves on without typing.
			System.Data.DataRow[] nodeRows = currentTable.Select("LookupGUID='" + valueGuid + "'");
			#region Begin data to Edit Panel
			if (nodeRows.Length == 0)
			{
				currentRow = currentTable.NewRow();
				currentTable.Rows.Add(currentRow);
				// A new row takes the placeholder caption as its Value. The value box then shows
				// that caption, which sends LookupAppliesTo down its new-item branch.
				currentRow[FieldNameConstants.Value] = newItemCaption;
				currentRow[FieldNameConstants.LookupId] = valueGuid;
				if (this.showType == LOOKUPEDITORSHOWTYPE.ROLLUP)
				{
					// An empty string or the empty GUID makes the new rollup row a root at Level
					// 1. Any other text must parse as a GUID, or new Guid throws a
					// FormatException.
					if (UICommonLookUpGuid == StringConstants.EmptyString || UICommonLookUpGuid == StringConstants.EmptyGUID)
					{
						currentRow[FieldNameConstants.ParentId] = System.DBNull.Value;
						currentRow["Level"] = 1;
					}
					else
					{
						currentRow[FieldNameConstants.ParentId] = new System.Guid(UICommonLookUpGuid);
						currentRow["Level"] = FullLevel;
					}
				}
				else
				{
					// Lookup rows store the lookup type string in ParentId. SystemFlag starts
					// false, so the cast on SystemFlag below shows the Delete button for new
					// lookups.
					currentRow[FieldNameConstants.ParentId] = UICommonLookUpGuid;
					currentRow[FieldNameConstants.SystemFlag] = false;
				}
			}
			else
			{
				currentRow = nodeRows[0];
			}
			#endregion
			#region Bind values to Edit Panel
			// boxTop is the top offset of the next generated language box, and each box adds 38. For
			// example, the boxes start at 41, 79 and 117. Dock Top then decides their final
			// position.
			int valueColumnNumber = 1;
			int boxLeft = 3;
			int boxTop = 41;

			// hack to handle empty table when CreateDataRow
			if (currentRow.ItemArray.Length != 0)
			{
				// Values are trimmed on display, and CollectUIEditable compares trimmed text, so
				// surrounding spaces alone never change a row.
				valueTextBox.FieldText = currentRow[FieldNameConstants.Value].ToString().Trim();
				valueTextBox.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.EDIT);
				// Counts the columns whose name contains "Value"; Value, Value1 and Value2, for
				// example, give 3.
				int valueColumnCount = 0;
				foreach (System.Data.DataColumn dataColumn in currentRow.Table.Columns)
				{
					if (dataColumn.ColumnName.Contains(StringConstants.Value))
					{
						valueColumnCount++;
					}
				}
				// Boxes are generated only while the page holds fewer controls than there are
				// Value columns. At first the page holds only valueTextBox, so 1 < 3 creates them;
				// later binds take the reuse branch.
				if (propertiesPage.Controls.Count < valueColumnCount)
				{
					valueColumnNumber = valueColumnCount;
					// valueTextBox is removed and added again after the loop, so it comes last in
					// the collection. A Dock Top control added last is laid out at the top, which
					// keeps the value box above the language boxes.
					this.propertiesPage.Controls.Remove(this.valueTextBox);
					foreach (System.Data.DataColumn dataColumn2 in this.currentRow.Table.Columns)
					{
						if (dataColumn2.ColumnName.Contains(StringConstants.Value))
						{
							string key = StringConstants.Value + valueColumnNumber.ToString();
							string key2 = StringConstants.ColumnName + valueColumnNumber.ToString();
							Zalterel.UI.Controls.pcTextBox ucTextBox = new Zalterel.UI.Controls.pcTextBox();
							ucTextBox.Name = StringConstants.UcTextBox + valueColumnNumber.ToString();
							ucTextBox.FieldLabel = DataHandle.Instance.GetLanguageLabelbyID(key2, string.Empty);
							// The Tag holds the column number as an int. The reuse branch reads it
							// back with Convert.ToInt16, and ctrl_AfterSelect compares its text
							// with UserLanguageID.
							ucTextBox.Tag = valueColumnNumber;
							ucTextBox.FieldText = currentRow[key].ToString().Trim();
							ucTextBox.MaxLength = 100;
							ucTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Left;
							ucTextBox.TabIndex = valueColumnNumber;
							ucTextBox.Height = this.valueTextBox.Height;
							ucTextBox.Width = this.valueTextBox.Width;
							ucTextBox.AutoSize = false;
							ucTextBox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
							ucTextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.None;
							ucTextBox.Dock = DockStyle.Top;
							ucTextBox.SwitchMode(Zalterel.UI.Controls.SmartPanel.Mode.EDIT);
							ucTextBox.Location = new System.Drawing.Point(boxLeft, boxTop);
							// FieldText was set before this handler was attached, so the initial
							// fill raises no dirty event.
							ucTextBox.FieldTextChanged += new EventHandler<EventArgs>(LanguageLabel_FieldTextChanged);
							ucTextBox.CreateControl();
							this.propertiesPage.Controls.Add(ucTextBox);

							boxTop = boxTop + 38;
							valueColumnNumber--;
						}
					}
					propertiesPage.Controls.Add(valueTextBox);
				}
				else
				{
					// Refills the tagged boxes in collection order, counting down from the column
					// count. Boxes created in the order Value3, Value2, Value1 get those same
					// columns again.
					valueColumnNumber = valueColumnCount;
					foreach (System.Windows.Forms.Control control in propertiesPage.Controls)
					{
						if (control.Tag != null && control.Tag.ToString() != StringConstants.EmptyString)
						{
							string tag = control.Tag.ToString();
							string key3 = StringConstants.Value + valueColumnNumber.ToString();
							if (System.Convert.ToInt16(tag) > 0 && valueColumnNumber <= valueColumnCount)
							{
								(control as Zalterel.UI.Controls.pcTextBox).FieldText = currentRow[key3].ToString().Trim();
								valueColumnNumber--;
							}
						}
					}
				}
			}
			// The Apply To tab and the apply-to load depend on rollup type and depth. GENERAL,
			// GLAPERIOD, GLAFISCALYEAR and TAPLIST allow levels 1 and 2; GLACCOUNT, COMMON,
			// LANGUAGE and TAPCONTROLLER allow level 1 only.
			if (this.showType == LOOKUPEDITORSHOWTYPE.ROLLUP)
			{
				switch (rollupType)
				{
					case ROLLUPTYPE.GENERAL:
						editorTabControl.Tabs[ApplyToTab].Visible = EditMode && FullLevel <= 2;
						if (FullLevel <= 2)
						{
							LookupAppliesTo(valueGuid);
						}
						break;

					case ROLLUPTYPE.GLAPERIOD:
						this.yearNumericBox.FieldValue = currentRow[FieldNameConstants.Year];
						this.monthNumericBox.FieldValue = currentRow[FieldNameConstants.Month];
						this.dayNumericBox.FieldValue = currentRow[FieldNameConstants.Day];
						this.periodNumericBox.FieldValue = currentRow[FieldNameConstants.Period];
						editorTabControl.Tabs[ApplyToTab].Visible = EditMode && FullLevel <= 2;
						if (FullLevel <= 2)
						{
							LookupAppliesTo(valueGuid);
						}
						break;

					case ROLLUPTYPE.GLACCOUNT:
						editorTabControl.Tabs[ApplyToTab].Visible = EditMode && FullLevel <= 1;
						if (FullLevel <= 1)
						{
							LookupAppliesTo(valueGuid);
						}
						break;

					case ROLLUPTYPE.COMMON:
						editorTabControl.Tabs[ApplyToTab].Visible = EditMode && FullLevel <= 1;
						if (FullLevel <= 1)
						{
							LookupAppliesTo(valueGuid);
						}
						break;

					case ROLLUPTYPE.LANGUAGE:
						editorTabControl.Tabs[ApplyToTab].Visible = EditMode && FullLevel <= 1;
						if (FullLevel <= 1)
						{
							LookupAppliesTo(valueGuid);
						}
						break;

					case ROLLUPTYPE.GLAFISCALYEAR:
						this.detailMonthBox.FieldValue = currentRow[FieldNameConstants.Month];
						this.detailDayBox.FieldValue = currentRow[FieldNameConstants.Day];
						this.address1TextBox.FieldValue = currentRow[FieldNameConstants.CompanyName];
						this.address2TextBox.FieldValue = currentRow[FieldNameConstants.Address2];
						this.postalCodeTextBox.FieldValue = currentRow[FieldNameConstants.PostalCode];
						this.notesTextBox.FieldValue = currentRow[FieldNameConstants.Notes];
						this.fiscalYearBox.FieldValue = currentRow[FieldNameConstants.FiscalYear];
						this.firstDayOfWeekBox.FieldValue = currentRow[FieldNameConstants.FirstDayofWeek];
						// The picker gets the stored text and id. CollectUIEditable later compares
						// that id with RollupId, ignoring case.
						rollupList.FieldText = currentRow[FieldNameConstants.RollupText].ToString();
						rollupList.FieldValue = currentRow[FieldNameConstants.RollupId].ToString();
						editorTabControl.Tabs[ApplyToTab].Visible = EditMode && FullLevel <= 2;
						if (FullLevel <= 2)
						{
							LookupAppliesTo(valueGuid);
						}
						break;

					case ROLLUPTYPE.TAPLIST:
						this.displayAsTextBox.FieldValue = currentRow[FieldNameConstants.Year];
						this.lookupTypeComboBox.FieldValue = currentRow[FieldNameConstants.LookupTypeId];
						this.lookupTypeComboBox.FieldText = currentRow[FieldNameConstants.OtherInformation].ToString();
						editorTabControl.Tabs[ApplyToTab].Visible = EditMode && FullLevel <= 2;
						if (FullLevel <= 2)
						{
							LookupAppliesTo(valueGuid);
						}
						break;

					case ROLLUPTYPE.TAPCONTROLLER:
						editorTabControl.Tabs[ApplyToTab].Visible = EditMode && FullLevel <= 1;
						if (FullLevel <= 1)
						{
							LookupAppliesTo(valueGuid);
						}
						break;
				}
			}
			if (this.showType == LOOKUPEDITORSHOWTYPE.LOOKUP)
			{
				// Lookups show Apply To unless their type is currency or state, compared ignoring
				// case. The apply-to rows are loaded either way.
				editorTabControl.Tabs[ApplyToTab].Visible = true;
				if (string.Compare(this.lookupType, BusinessTaskNameConstants.LAKCURRENCY, true) == 0 || string.Compare(this.lookupType, BusinessTaskNameConstants.LAKSTATE, true) == 0)
				{
					this.editorTabControl.Tabs[ApplyToTab].Visible = false;
				}
				LookupAppliesTo(valueGuid);
				// Rows flagged as system rows cannot be deleted. The cast expects a bool, so the
				// SystemFlag column must hold one.
				deleteButton.Visible = !(bool)currentRow[FieldNameConstants.SystemFlag];
				addNewButton.Visible = false;
				addNextButton.Visible = Addable;
			}
			else
			{
				deleteButton.Visible = true;
				addNewButton.Visible = true;
				// Limits nesting through New Child: at FullLevel 3, a GLACCOUNT or TAPLIST node
				// gets no New Child button, while a GENERAL node still does.
				switch (rollupType)
				{
					case ROLLUPTYPE.GLAPERIOD:
					case ROLLUPTYPE.GLAFISCALYEAR:
					case ROLLUPTYPE.GENERAL:
					case ROLLUPTYPE.LOOKUPAPPLYTO:
						newChildButton.Visible = FullLevel < 4;
						break;

					case ROLLUPTYPE.GLACCOUNT:
					case ROLLUPTYPE.TAPLIST:
						newChildButton.Visible = FullLevel < 3;
						break;

					case ROLLUPTYPE.TAPCONTROLLER:
					case ROLLUPTYPE.COMMON:
					case ROLLUPTYPE.LANGUAGE:
						newChildButton.Visible = FullLevel < 2;
						break;
				}
			}

			#endregion
			ResumeLayout();
			this.isLoading = false;
		}

		#region Functional Code
		private void LoadLookupTree()
		{
			this.SuspendLayout();
			// Clearing the editor nulls currentRow, so the next AfterSelect does not write UI
			// values into a row of the previous table.
			ClearEditUI();
			lookupTreeView.Nodes.Clear();
			// Shows a flat list of rows of this lookup type. Rows at Level 1 and Level 4 are left
			// out, and the LakCurrency id is skipped by a case-insensitive compare.
			System.Data.DataRow[] lookupRows = this.currentTable.Select("Level<>1 and Level<>4 and Type='" + this.lookupType.ToString() + "'");
			string lookupId = string.Empty;
			for (int i = 0; i < lookupRows.Length; i++)
			{
				System.Data.DataRow dataRow = lookupRows[i];
				lookupId = dataRow[FieldNameConstants.LookupId].ToString();
				if (string.Compare(lookupId, StringConstants.LakCurrency, true) != 0)
				{
					if (DataHandle.Instance.UserLanguageID == StringConstants.EmptyString || DataHandle.Instance.UserLanguageID == null)
					{
						this.AddTreeNode(null, dataRow[FieldNameConstants.Value].ToString(), dataRow[FieldNameConstants.LookupId].ToString());
					}
					else
					{
						string key = StringConstants.Value + DataHandle.Instance.UserLanguageID;
						// Prefers the column for the user's language; UserLanguageID "2", for
						// example, reads Value2. An empty value falls back to the base Value
						// column.
						string txtCaption = dataRow[key].ToString() != StringConstants.EmptyString ? dataRow[key].ToString() : dataRow[FieldNameConstants.Value].ToString();
						this.AddTreeNode(null, txtCaption, dataRow[FieldNameConstants.LookupId].ToString());
					}
				}
			}
			this.ResumeLayout();
		}

		private void LoadRollupTree()
		{
			this.SuspendLayout();
			ClearEditUI();
			lookupTreeView.Nodes.Clear();
			// These buttons stay disabled until ctrl_AfterSelect re-enables them for a selected
			// node.
			deleteButton.Enabled = false;
			newChildButton.Enabled = false;
			if (this.showType == LOOKUPEDITORSHOWTYPE.ROLLUP)
			{
				addNextButton.Enabled = false;
			}
			// An empty table without columns is skipped, because Select on the Level column would
			// throw when the column does not exist.
			if (currentTable.Columns.Count > 0)
			{
				System.Data.DataRow[] levelOneRows = this.currentTable.Select("Level=1");
				for (int i = 0; i < levelOneRows.Length; i++)
				{
					System.Data.DataRow dataRow = levelOneRows[i];
					if (DataHandle.Instance.UserLanguageID == StringConstants.EmptyString || DataHandle.Instance.UserLanguageID == null)
					{
						this.AddTreeNode(null, dataRow[FieldNameConstants.Value].ToString(), dataRow[FieldNameConstants.LookupId].ToString());
					}
					else
					{
						string key = StringConstants.Value + DataHandle.Instance.UserLanguageID;
						string txtCaption = dataRow[key].ToString() != StringConstants.EmptyString ? dataRow[key].ToString() : dataRow[FieldNameConstants.Value].ToString();
						this.AddTreeNode(null, txtCaption, dataRow[FieldNameConstants.LookupId].ToString());
					}
				}
				// Levels are added in order from 2 to 5, so each parent node exists before its
				// children are looked up. Rows deeper than level 5 are not shown.
				for (int j = 2; j <= 5; j++)
				{
					System.Data.DataRow[] levelRows = this.currentTable.Select("Level=" + j.ToString());
					for (int i = 0; i < levelRows.Length; i++)
					{
						System.Data.DataRow dataRow2 = levelRows[i];
						// Finds the parent by node Name, which AddTreeNode sets to the LookupId.
						// When no parent is found, tn is null and the row is added at the root.
						System.Windows.Forms.TreeNode tn = CControlUtils.findNodeFromTreeByName(this.lookupTreeView, dataRow2["ParentID"].ToString());
						if (DataHandle.Instance.UserLanguageID == StringConstants.EmptyString || DataHandle.Instance.UserLanguageID == null)
						{
							this.AddTreeNode(tn, dataRow2[FieldNameConstants.Value].ToString(), dataRow2[FieldNameConstants.LookupId].ToString());
						}
						else
						{
							string key2 = StringConstants.Value + DataHandle.Instance.UserLanguageID;
							string txtCaption2 = dataRow2[key2].ToString() != StringConstants.EmptyString ? dataRow2[key2].ToString() : dataRow2[FieldNameConstants.Value].ToString();
							this.AddTreeNode(tn, txtCaption2, dataRow2[FieldNameConstants.LookupId].ToString());
						}
					}
				}
			}
			this.ResumeLayout();
		}

		private void AddTreeNode(System.Windows.Forms.TreeNode parentNode, string txtCaption, string valueGuid)
		{
			// Name and Tag both hold the GUID string. Name is the key used for parent lookups and
			// is passed to BindNodeToEditor as valueGuid.
			System.Windows.Forms.TreeNode treeNode = new System.Windows.Forms.TreeNode(txtCaption);
			treeNode.Tag = valueGuid;
			treeNode.Name = valueGuid;
			if (parentNode == null)
			{
				this.lookupTreeView.Nodes.Add(treeNode);
				return;
			}
			parentNode.Nodes.Add(treeNode);
		}
		#endregion

		#region Logic Code For Save

		/// <summary>
		/// Returns true when there is nothing to save or the server reports success. The current
		/// node's edits are collected first, so they are part of the save. An empty value stops the
		/// save before anything is sent.
		/// </summary>
		public bool SaveDatatoDB()
		{
			CollectUIEditable();
			if (this.valueMissing)
			{
				MessageBoxView.ShowByLabelId(BusinessTaskNameConstants.ValueCannotBeEmpty, BusinessTaskNameConstants.LookupEditor, MessageBoxButtons.OK, MessageBoxIcon.Hand, 400, 182, true);
				return false;
			}
			// GetChanges returns a detached copy holding only changed rows, or null when there are
			// none. The copies can join this DataSet even though the cached tables belong to other
			// DataSets.
			using (System.Data.DataSet dataSet = new System.Data.DataSet())
			{
				System.Data.DataTable dataTable = null;
				#region Collect changes
				if (this.lookupTable != null)
				{
					dataTable = this.lookupTable.GetChanges();
				}
				if (dataTable != null)
				{
					dataSet.Tables.Add(dataTable);
				}
				dataTable = null;

				if (this.lookupApplyToTable != null)
				{
					dataTable = this.lookupApplyToTable.GetChanges();
				}
				if (dataTable != null)
				{
					dataSet.Tables.Add(dataTable);
				}
				dataTable = null;

				if (this.generalTable != null)
				{
					dataTable = this.generalTable.GetChanges();
				}
				if (dataTable != null)
				{
					dataSet.Tables.Add(dataTable);
				}
				dataTable = null;

				if (this.generalApplyToTable != null)
				{
					dataTable = this.generalApplyToTable.GetChanges();
				}
				if (dataTable != null)
				{
					dataSet.Tables.Add(dataTable);
				}
				dataTable = null;

				if (this.periodTable != null)
				{
					dataTable = this.periodTable.GetChanges();
				}
				if (dataTable != null)
				{
					dataSet.Tables.Add(dataTable);
				}
				dataTable = null;

				if (this.periodApplyToTable != null)
				{
					dataTable = this.periodApplyToTable.GetChanges();
				}
				if (dataTable != null)
				{
					dataSet.Tables.Add(dataTable);
				}
				dataTable = null;

				if (this.glAccountTable != null)
				{
					dataTable = this.glAccountTable.GetChanges();
				}
				if (dataTable != null)
				{
					dataSet.Tables.Add(dataTable);
				}
				dataTable = null;

				if (this.glAccountApplyToTable != null)
				{
					dataTable = this.glAccountApplyToTable.GetChanges();
				}
				if (dataTable != null)
				{
					dataSet.Tables.Add(dataTable);
				}
				dataTable = null;

				if (this.commonTable != null)
				{
					dataTable = this.commonTable.GetChanges();
				}
				if (dataTable != null)
				{
					dataSet.Tables.Add(dataTable);
				}
				dataTable = null;

				if (this.commonApplyToTable != null)
				{
					dataTable = this.commonApplyToTable.GetChanges();
				}
				if (dataTable != null)
				{
					dataSet.Tables.Add(dataTable);
				}
				dataTable = null;

				if (this.languageTable != null)
				{
					dataTable = this.languageTable.GetChanges();
				}
				if (dataTable != null)
				{
					dataSet.Tables.Add(dataTable);
				}
				dataTable = null;

				if (this.languageApplyToTable != null)
				{
					dataTable = this.languageApplyToTable.GetChanges();
				}
				if (dataTable != null)
				{
					dataSet.Tables.Add(dataTable);
				}
				dataTable = null;

				if (this.lookupAppliesToTable != null)
				{
					dataTable = this.lookupAppliesToTable.GetChanges();
				}
				if (dataTable != null)
				{
					dataSet.Tables.Add(dataTable);
				}
				dataTable = null;

				if (this.fiscalYearTable != null)
				{
					dataTable = this.fiscalYearTable.GetChanges();
				}
				if (dataTable != null)
				{
					dataSet.Tables.Add(dataTable);
				}
				dataTable = null;

				if (this.fiscalYearApplyToTable != null)
				{
					dataTable = this.fiscalYearApplyToTable.GetChanges();
				}
				if (dataTable != null)
				{
					dataSet.Tables.Add(dataTable);
				}
				dataTable = null;

				if (this.tapListTable != null)
				{
					dataTable = this.tapListTable.GetChanges();
				}
				if (dataTable != null)
				{
					dataSet.Tables.Add(dataTable);
				}
				dataTable = null;

				if (this.tapListApplyToTable != null)
				{
					dataTable = this.tapListApplyToTable.GetChanges();
				}
				if (dataTable != null)
				{
					dataSet.Tables.Add(dataTable);
				}
				dataTable = null;

				if (this.tapControllerTable != null)
				{
					dataTable = this.tapControllerTable.GetChanges();
				}
				if (dataTable != null)
				{
					dataSet.Tables.Add(dataTable);
				}
				dataTable = null;

				if (this.tapControllerApplyToTable != null)
				{
					dataTable = this.tapControllerApplyToTable.GetChanges();
				}
				if (dataTable != null)
				{
					dataSet.Tables.Add(dataTable);
				}
				#endregion
				// When no table has changes, no server call is made and the save counts as
				// successful.
				if (dataSet.Tables.Count == 0)
				{
					return true;
				}
				#region Perform save to DB
				// LOOKUP and ROLLUP share one save method. UDFLOOKUP also sends the reference key.
				DataTransfer dataTransfer = new DataTransfer(dataSet);
				switch (showType)
				{
					case LOOKUPEDITORSHOWTYPE.LOOKUP:
					case LOOKUPEDITORSHOWTYPE.ROLLUP:
						dataTransfer.TargetMethod = StringConstants.SaveLookups;
						break;
					case LOOKUPEDITORSHOWTYPE.UDFLOOKUP:
						dataTransfer.TargetMethod = StringConstants.GetUdfLookups;
						dataTransfer.Parameters.Add(StringConstants.UDFREFKEY, this.udfRefKey);
						break;
				}
				string saveReply = StringConstants.EmptyString;
				try
				{
					// Any exception becomes an empty reply. That reply fails the ZERO check,
					// matches no table key, and skips the final AcceptAllChanges.
					saveReply = DataHandle.Instance.SaveLookupsRollups(dataTransfer);
				}
				catch (System.Exception)
				{
					saveReply = StringConstants.EmptyString;
				}
				// A reply equal to ZERO means success: the dirty flag is cleared and every row is
				// marked unchanged.
				if (saveReply == StringConstants.ZERO)
				{
					this.IsDirty = false;
					AcceptAllChanges();
					return true;
				}
				// Splits the reply on "[" and takes the text before "]" in each piece as the table
				// keys. "[A][B]" gives "", "A]" and "B]"; the empty piece is skipped, the others
				// yield "A" and "B". Keys match by Contains, so one key inside another also
				// matches.
				string[] segments = saveReply.Split(new char[]
				{
					'['
				});
				for (int i = 0; i < segments.Length; i++)
				{
					string segment = segments[i];
					if (segment.Trim() != StringConstants.EmptyString)
					{
						string tableKeys = segment.Split(new char[]
						{
							']'
						})[0];
						if (tableKeys.Contains(StringConstants.LookupTableKey))
						{
							this.lookupTable.RejectChanges();
						}
						if (tableKeys.Contains(StringConstants.LookupApplyToTableKey))
						{
							this.lookupApplyToTable.RejectChanges();
						}
						if (tableKeys.Contains(StringConstants.GeneralRollupTableKey))
						{
							this.generalTable.RejectChanges();
						}
						if (tableKeys.Contains(StringConstants.GeneralApplyToTableKey))
						{
							this.generalApplyToTable.RejectChanges();
						}
						if (tableKeys.Contains(StringConstants.PeriodRollupTableKey))
						{
							this.periodTable.RejectChanges();
						}
						if (tableKeys.Contains(StringConstants.PeriodApplyToTableKey))
						{
							this.periodApplyToTable.RejectChanges();
						}
						if (tableKeys.Contains(StringConstants.GLAccountRollupTableKey))
						{
							this.glAccountTable.RejectChanges();
						}
						if (tableKeys.Contains(StringConstants.GLAccountApplyToTableKey))
						{
							this.glAccountApplyToTable.RejectChanges();
						}
						if (tableKeys.Contains(StringConstants.CommonRollupTableKey))
						{
							this.commonTable.RejectChanges();
						}
						if (tableKeys.Contains(StringConstants.CommonApplyToTableKey))
						{
							this.commonApplyToTable.RejectChanges();
						}
						if (tableKeys.Contains(StringConstants.LanguageRollupTableKey))
						{
							this.languageTable.RejectChanges();
						}
						if (tableKeys.Contains(StringConstants.LanguageApplyToTableKey))
						{
							this.languageApplyToTable.RejectChanges();
						}
						if (tableKeys.Contains(StringConstants.LookupAppliesToTableKey))
						{
							this.lookupAppliesToTable.RejectChanges();
						}
						if (tableKeys.Contains(StringConstants.FiscalYearRollupTableKey))
						{
							this.fiscalYearTable.RejectChanges();
						}
						if (tableKeys.Contains(StringConstants.FiscalYearApplyToTableKey))
						{
							this.fiscalYearApplyToTable.RejectChanges();
						}
						if (tableKeys.Contains(StringConstants.TapListRollupTableKey))
						{
							this.tapListTable.RejectChanges();
						}
						if (tableKeys.Contains(StringConstants.TapListApplyToTableKey))
						{
							this.tapListApplyToTable.RejectChanges();
						}
						if (tableKeys.Contains(StringConstants.TapControllerRollupTableKey))
						{
							this.tapControllerTable.RejectChanges();
						}
						if (tableKeys.Contains(StringConstants.TapControllerApplyToTableKey))
						{
							this.tapControllerApplyToTable.RejectChanges();
						}
					}
				}
				MessageBoxView.ShowByLabelId(BusinessTaskNameConstants.SaveFailed, BusinessTaskNameConstants.LookupEditor, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
				// After the matching tables are rolled back, every remaining change is accepted.
				// Those rows then stop showing as changed, so a later save no longer sends them.
				// An empty reply (the call threw or never reached the server) saved nothing, so
				// then every change stays pending for the next save.
				if (saveReply != StringConstants.EmptyString)
				{
					AcceptAllChanges();
				}
				return false;
				#endregion
			}
		}

		/// <summary>
		/// Marks every row unchanged and removes deleted rows, so later GetChanges calls return
		/// nothing until new edits are made.
		/// </summary>
		private void AcceptAllChanges()
		{
			if (this.lookupTable != null)
			{
				this.lookupTable.AcceptChanges();
			}
			if (this.lookupApplyToTable != null)
			{
				this.lookupApplyToTable.AcceptChanges();
			}
			if (this.generalTable != null)
			{
				this.generalTable.AcceptChanges();
			}
			if (this.generalApplyToTable != null)
			{
				this.generalApplyToTable.AcceptChanges();
			}
			if (this.periodTable != null)
			{
				this.periodTable.AcceptChanges();
			}
			if (this.periodApplyToTable != null)
			{
				this.periodApplyToTable.AcceptChanges();
			}
			if (this.glAccountTable != null)
			{
				this.glAccountTable.AcceptChanges();
			}
			if (this.glAccountApplyToTable != null)
			{
				this.glAccountApplyToTable.AcceptChanges();
			}
			if (this.commonTable != null)
			{
				this.commonTable.AcceptChanges();
			}
			if (this.commonApplyToTable != null)
			{
				this.commonApplyToTable.AcceptChanges();
			}
			if (this.languageTable != null)
			{
				this.languageTable.AcceptChanges();
			}
			if (this.languageApplyToTable != null)
			{
				this.languageApplyToTable.AcceptChanges();
			}
			if (this.lookupAppliesToTable != null)
			{
				this.lookupAppliesToTable.AcceptChanges();
			}
			if (this.fiscalYearTable != null)
			{
				this.fiscalYearTable.AcceptChanges();
			}
			if (this.fiscalYearApplyToTable != null)
			{
				this.fiscalYearApplyToTable.AcceptChanges();
			}
			if (this.tapListTable != null)
			{
				this.tapListTable.AcceptChanges();
			}
			if (this.tapListApplyToTable != null)
			{
				this.tapListApplyToTable.AcceptChanges();
			}
			if (this.tapControllerTable != null)
			{
				this.tapControllerTable.AcceptChanges();
			}
			if (this.tapControllerApplyToTable != null)
			{
				this.tapControllerApplyToTable.AcceptChanges();
			}
		}
		#endregion

		#region Load Grid Tables
		/// <summary>
		/// Returns the item table and sets dstmp to the apply-to table. EDIT mode fetches XML from
		/// the server with a request built from ShowType. Other modes take DataHandle's cached
		/// tables and leave dstmp unchanged.
		/// </summary>
		private System.Data.DataTable GetData(ref System.Data.DataTable dstmp)
		{
			System.Data.DataTable dataTable = new System.Data.DataTable();
			System.Data.DataSet dataSet = new System.Data.DataSet();
			if (showMode == SHOWMODE.EDIT)
			{
				DataTransfer dataTransfer = new DataTransfer();
				dataTransfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
				switch (showType)
				{
					case LOOKUPEDITORSHOWTYPE.LOOKUP:
						dataTransfer.TargetMethod = StringConstants.GetLookups;
						dataTransfer.Parameters.Add(StringConstants.IsUdfLookup, StringConstants.ZERO);
						break;
					case LOOKUPEDITORSHOWTYPE.ROLLUP:
						dataTransfer.TargetMethod = StringConstants.GetRollups;
						dataTransfer.Parameters.Add(StringConstants.IsUdfLookup, StringConstants.ZERO);
						dataTransfer.Parameters.Add(StringConstants.ROLLUPTYPE, rollupType.ToString());
						break;
					case LOOKUPEDITORSHOWTYPE.UDFLOOKUP:
						dataTransfer.TargetMethod = StringConstants.GetUdfLookups;
						dataTransfer.Parameters.Add(StringConstants.IsUdfLookup, StringConstants.ZERO);
						dataTransfer.Parameters.Add(StringConstants.UDFREFKEY, this.udfRefKey);
						break;
				}
				string xmlData = DataHandle.Instance.GetLookupsRollups(dataTransfer);
				// The reader prohibits DTDs and has no resolver, so the reply cannot pull in
				// external entities while it is parsed.
				System.Xml.XmlReaderSettings readerSettings = new System.Xml.XmlReaderSettings();
				readerSettings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
				readerSettings.XmlResolver = null;
				using (System.Xml.XmlReader xmlReader = System.Xml.XmlReader.Create(new System.IO.StringReader(xmlData), readerSettings))
				{
					dataSet.ReadXml(xmlReader);
				}
				// The reply must hold at least one table. Rows read from XML arrive as Added, so
				// AcceptChanges is needed to keep the whole table from being sent on the next
				// save.
				dataTable = dataSet.Tables[0];
				dataTable.AcceptChanges();
				if (dataSet.Tables.Count > 1)
				{
					// A second table in the reply is the apply-to table; it is also reset to
					// unchanged.
					dstmp = dataSet.Tables[1];
					dstmp.AcceptChanges();
				}
				else
				{
					dstmp = null;
				}
			}
			else
			{
				switch (showType)
				{
					case LOOKUPEDITORSHOWTYPE.LOOKUP:
						dataTable = DataHandle.Instance.GetLookupbyType(this.lookupType, false);
						break;
					case LOOKUPEDITORSHOWTYPE.ROLLUP:
						dataTable = DataHandle.Instance.GetRollupbyType(this.rollupType, System.Guid.Empty, false);
						break;
				}
			}
			// Also resets tables from the non-EDIT branch, so their rows start unchanged.
			dataTable.AcceptChanges();
			return dataTable;
		}
		#endregion

		private void ctrl_SplitterMoved(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Finishes the previous node before binding the new one: its edits are written back and
		/// its caption is refreshed. EDIT mode then binds the node. Other modes only record its
		/// text and GUID for SelectedText and SelectedValue.
		/// </summary>
		private void ctrl_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			if (Button16_Click())
			{
				CollectUIEditable();
				if (currentNode != null)
				{
					// With no user language the caption comes from the value box. Otherwise it
					// comes from the language box whose Tag equals the language id, falling back
					// to the value box when that box is empty.
					if (DataHandle.Instance.UserLanguageID == StringConstants.EmptyString)
					{
						currentNode.Text = this.valueTextBox.FieldText.Trim();
					}
					else
					{
						foreach (System.Windows.Forms.Control control in this.propertiesPage.Controls)
						{
							if (control.Tag != null && DataHandle.Instance.UserLanguageID == control.Tag.ToString())
							{
								if ((control as Zalterel.UI.Controls.pcTextBox).FieldText != StringConstants.EmptyString)
								{
									currentNode.Text = (control as Zalterel.UI.Controls.pcTextBox).FieldText.Trim();
								}
								else
								{
									currentNode.Text = this.valueTextBox.FieldText.Trim();
								}
							}
						}
					}
				}
			}
			currentNode = e.Node;
			if (this.showMode == SHOWMODE.EDIT)
			{
				if (showType == LOOKUPEDITORSHOWTYPE.LOOKUP)
				{
					// Lookup nodes are always bound at FullLevel 1, with the lookup type as their
					// parent value. Rollup nodes pass their tree depth plus one.
					BindNodeToEditor(e.Node, e.Node.Text, e.Node.Name, 1, lookupType);
				}
				else
				{
					BindNodeToEditor(e.Node, e.Node.Text, e.Node.Name, e.Node.Level + 1, StringConstants.EmptyString);
				}
			}
			else
			{
				selectedText = currentNode.Text;
				selectedValue = currentNode.Name;
			}

			// Restores the buttons that LoadRollupTree disabled; Add Next is re-enabled only for
			// rollups.
			deleteButton.Enabled = true;
			newChildButton.Enabled = true;
			if (this.showType == LOOKUPEDITORSHOWTYPE.ROLLUP)
			{
				addNextButton.Enabled = true;
			}
		}

		private void ctrl_NodeMouseDoubleClick(object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e)
		{
			// Runs the select logic for the clicked node, then switches to edit mode, but only
			// when ShowMode is EDIT.
			ctrl_AfterSelect(sender, new System.Windows.Forms.TreeViewEventArgs(e.Node));
			if (ShowMode == SHOWMODE.EDIT)
			{
				EditModeChangedEvent(true);
			}
		}

		private void ctrl_ButtonActionsClicked(object sender, System.EventArgs e)
		{
			// Only clears the dirty flag. The cached tables keep their pending changes until
			// LoadData fetches fresh data.
			DirtyChangedEvent(false);
		}

		private void ctrl_ButtonSaveClicked(object sender, System.EventArgs e)
		{
			// The dirty flag is cleared only when the save succeeds; after a failure it stays set.
			if (SaveDatatoDB())
			{
				DirtyChangedEvent(false);
			}
		}

		/// <summary>
		/// Always adds a root node. Because its new GUID is not in currentTable, BindNodeToEditor
		/// creates a Level 1 row for it. The tree selection does not move; currentNode is set by
		/// hand so the next collect updates this node.
		/// </summary>
		private void ctrl_ButtonAddNewClicked(object sender, System.EventArgs e)
		{
			editorTabControl.Enabled = true;
			if (Button16_Click())
			{
				CollectUIEditable();
				if (currentNode != null)
				{
					currentNode.Text = this.valueTextBox.FieldText;
				}
			}
			System.Windows.Forms.TreeNode treeNode = this.lookupTreeView.Nodes.Add(newItemCaption);
			treeNode.Name = System.Guid.NewGuid().ToString();
			treeNode.Tag = treeNode.Name;
			BindNodeToEditor(treeNode, treeNode.Text, treeNode.Name, treeNode.Level + 1, StringConstants.EmptyString);
			currentNode = treeNode;
			valueTextBox.Focus();
			DirtyChangedEvent(true);
		}

		private void ctrl_ButtonBlankRowClicked(object sender, System.EventArgs e)
		{
			editorTabControl.Enabled = true;
			if (Button16_Click())
			{
				CollectUIEditable();
				if (currentNode != null)
				{
					if (DataHandle.Instance.UserLanguageID == StringConstants.EmptyString)
					{
						currentNode.Text = this.valueTextBox.FieldText;
					}
					else
					{
						int valueColumnNumber = 1;
						foreach (System.Windows.Forms.Control control in propertiesPage.Controls)
						{
							if (control.Tag == (object)valueColumnNumber.ToString())
							{
								currentNode.Text = control.Text != StringConstants.EmptyString ? control.Text : this.valueTextBox.FieldText;
							}
						}
					}
				}
			}
			// The new node becomes a sibling of the selected node. It goes under the selected
			// node's parent, or at the root when nothing is selected or a root is selected. A node
			// under parent P, for example, gets its sibling under P at that same level.
			System.Windows.Forms.TreeNode parentNode = this.lookupTreeView.SelectedNode;
			System.Windows.Forms.TreeNode treeNode = null;
			if (parentNode == null)
			{
				treeNode = this.lookupTreeView.Nodes.Add(newItemCaption);
			}
			else
			{
				parentNode = parentNode.Parent;
				if (parentNode == null)
				{
					treeNode = this.lookupTreeView.Nodes.Add(newItemCaption);
				}
				else
				{
					treeNode = parentNode.Nodes.Add(newItemCaption);
				}
			}
			treeNode.Name = System.Guid.NewGuid().ToString();
			treeNode.Tag = treeNode.Name;
			if (this.ShowType == LOOKUPEDITORSHOWTYPE.LOOKUP)
			{
				// In lookup mode the lookup type is passed as the parent value, as in
				// ctrl_AfterSelect.
				BindNodeToEditor(treeNode, treeNode.Text, treeNode.Name, treeNode.Level + 1, this.lookupType);
			}
			else
			{
				if (parentNode == null)
				{
					// A root sibling passes an empty parent, so BindNodeToEditor stores a DBNull
					// ParentId at Level 1.
					BindNodeToEditor(treeNode, treeNode.Text, treeNode.Name, treeNode.Level + 1, StringConstants.EmptyString);
				}
				else
				{
					BindNodeToEditor(treeNode, treeNode.Text, treeNode.Name, treeNode.Level + 1, parentNode.Name);
				}
			}
			currentNode = treeNode;
			valueTextBox.Focus();
			DirtyChangedEvent(true);
		}

		private void ctrl_ButtonNewRollUpClicked(object sender, System.EventArgs e)
		{
			editorTabControl.Enabled = true;
			if (Button16_Click())
			{
				CollectUIEditable();
				if (currentNode != null)
				{
					currentNode.Text = this.valueTextBox.FieldText;
				}
			}
			// The new node becomes a child of the selected node, or a root when nothing is
			// selected. In the root case lookupType is passed as the parent value, and
			// BindNodeToEditor treats an empty value as no parent.
			System.Windows.Forms.TreeNode parentNode = this.lookupTreeView.SelectedNode;
			System.Windows.Forms.TreeNode treeNode = null;
			if (parentNode == null)
			{
				treeNode = this.lookupTreeView.Nodes.Add(newItemCaption);
			}
			else
			{
				treeNode = parentNode.Nodes.Add(newItemCaption);
			}
			treeNode.Name = System.Guid.NewGuid().ToString();
			treeNode.Tag = treeNode.Name;
			if (parentNode == null)
			{
				BindNodeToEditor(treeNode, treeNode.Text, treeNode.Name, treeNode.Level + 1, this.lookupType);
			}
			else
			{
				BindNodeToEditor(treeNode, treeNode.Text, treeNode.Name, treeNode.Level + 1, parentNode.Name);
			}
			if (parentNode != null)
			{
				parentNode.Expand();
			}
			currentNode = treeNode;
			valueTextBox.Focus();
			DirtyChangedEvent(true);
		}

		private void ctrl_ButtonDeleteClicked(object sender, System.EventArgs e)
		{
			// Works on currentRow, which belongs to the node last bound. Lookups lose their
			// apply-to rows and then their own row.
			System.Windows.Forms.TreeNode treeNode = this.lookupTreeView.SelectedNode;
			if (treeNode != null)
			{
				System.Data.DataRow[] rowsToDelete;
				if (showType == LOOKUPEDITORSHOWTYPE.LOOKUP)
				{
					rowsToDelete = this.currentApplyToTable.Select("WorkgroupLookupGUID = '" + this.currentRow[FieldNameConstants.LookupId].ToString() + "'");
					for (int i = 0; i < rowsToDelete.Length; i++)
					{
						System.Data.DataRow dataRow = rowsToDelete[i];
						dataRow.Delete();
					}

					this.currentRow.Delete();
					treeNode.Remove();
				}
				else
				{
					if (treeNode.Nodes.Count > 0)
					{
						// Rollup nodes with children need a Yes before anything is deleted.
						if (MessageBoxView.ShowByLabelId(BusinessTaskNameConstants.ItemIncludingChildrenWillBeDeleted, BusinessTaskNameConstants.LookupEditor, MessageBoxButtons.YesNo, MessageBoxIcon.Question, 400, 182, true) == System.Windows.Forms.DialogResult.No)
						{
							return;
						}
					}
					if (this.currentRow[FieldNameConstants.LookupId].ToString() != StringConstants.EmptyString)
					{
						// Deletes the rows whose ParentId equals this row's LookupId.
						rowsToDelete = this.currentTable.Select("ParentId='" + this.currentRow[FieldNameConstants.LookupId].ToString() + "'");
						for (int i = 0; i < rowsToDelete.Length; i++)
						{
							System.Data.DataRow dataRow = rowsToDelete[i];
							dataRow.Delete();
						}
						if (ShowType == LOOKUPEDITORSHOWTYPE.ROLLUP)
						{
							// Every listed type keeps an apply-to table. TAPLIST and LOOKUPAPPLYTO
							// are not listed, and for LOOKUPAPPLYTO currentApplyToTable is null.
							if (this.rollupType == ROLLUPTYPE.GENERAL || this.rollupType == ROLLUPTYPE.GLAPERIOD || this.rollupType == ROLLUPTYPE.GLACCOUNT || this.rollupType == ROLLUPTYPE.COMMON || this.rollupType == ROLLUPTYPE.LANGUAGE || this.rollupType == ROLLUPTYPE.GLAFISCALYEAR || this.rollupType == ROLLUPTYPE.TAPCONTROLLER)
							{
								rowsToDelete = this.currentApplyToTable.Select("WorkgroupLookupGUID = '" + this.currentRow[FieldNameConstants.LookupId].ToString() + "'");
								for (int i = 0; i < rowsToDelete.Length; i++)
								{
									System.Data.DataRow dataRow = rowsToDelete[i];
									dataRow.Delete();
								}
							}
						}
					}
					// Deleting a row that was only Added removes it outright, so a node that was
					// never saved leaves nothing in GetChanges. Removing the tree node removes its
					// whole subtree.
					this.currentRow.Delete();
					treeNode.Remove();
					if (this.lookupTreeView.Nodes.Count == 0)
					{
						ClearEditUI();
					}
				}
			}
			// The editor stays enabled only while nodes remain. The dirty flag is raised even when
			// nothing was selected.
			this.editorTabControl.Enabled = this.lookupTreeView.Nodes.Count > 0;
			DirtyChangedEvent(true);
		}

		private void ctrl_ControlUpdated(bool flag)
		{
			// Called from rollupList.DirtyChanged. Only a true flag outside loading marks this
			// control dirty.
			if (this.isLoading)
			{
				return;
			}
			if (flag)
			{
				DirtyChangedEvent(true);
			}
		}

		private void ctrl_TextValueChanged(object sender, System.EventArgs e)
		{
			// Text changes made while binding or clearing are ignored; any other change marks the
			// control dirty.
			if (this.isLoading)
			{
				return;
			}
			DirtyChangedEvent(true);
		}

		private void ctrl_KeyPressed(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
		}

		private void ctrl_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter writes the edits to the row and reselects the node. Any other key only mirrors
			// the value box text into the node caption, without touching the row.
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				if (Button16_Click())
				{
					CollectUIEditable();
					if (currentNode != null)
					{
						currentNode.Text = this.valueTextBox.FieldText;
						this.lookupTreeView.SelectedNode = currentNode;
					}
				}
			}
			else
			{
				if (currentNode != null)
				{
					currentNode.Text = this.valueTextBox.FieldText;
				}
			}
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.STATE, false);
			DataHandle.Instance.GetRollupbyType(ROLLUPTYPE.LOOKUPAPPLYTO, System.Guid.Empty, false);
			DataHandle.Instance.GetRollupbyType(ROLLUPTYPE.LOOKUPAPPLYTO, new System.Guid(StringConstants.FiscalYear), false);
		}

		private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			// The workgroup list is usable only when Select All is off. This toggle runs even
			// while loading, so bound data also sets the list state.
			this.workgroupsListBox.Enabled = !selectAllCheckBox.Checked;
			if (this.isLoading)
			{
				return;
			}
			string value = this.currentRow[FieldNameConstants.LookupId].ToString();
			System.Data.DataRow dataRow = null;
			System.Data.DataRow[] applyToRows = this.currentApplyToTable.Select("WorkgroupLookupGUID = '" + value + "' and HasApply = true");
			// Checking adds one default "all workgroups" row when no HasApply row exists.
			// Unchecking deletes the first such row.
			if (selectAllCheckBox.Checked)
			{
				if (applyToRows.Length == 0)
				{
					dataRow = this.currentApplyToTable.NewRow();
					dataRow[FieldNameConstants.LookupId] = System.Guid.NewGuid();
					dataRow["UICommonLookUpGuid"] = value;
					dataRow["WorkgroupGUID"] = System.DBNull.Value;
					dataRow["IsDefault"] = true;
					this.currentApplyToTable.Rows.Add(dataRow);
				}
			}
			else
			{
				if (applyToRows.Length != 0)
				{
					applyToRows[0].Delete();
				}
			}
			DirtyChangedEvent(true);
		}

		private void checkedListBox1_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
		{
			if (this.isLoading)
			{
				return;
			}
			// ItemCheck fires before the check state changes, so NewValue is the state being set.
			// Equal states need no row change.
			if (e.NewValue == e.CurrentValue)
			{
				return;
			}
			System.Data.DataRow dataRow = null;
			string workgroupId = ((System.Data.DataRowView)this.workgroupsListBox.Items[e.Index]).Row[FieldNameConstants.LookupId].ToString();
			string value = this.currentRow[FieldNameConstants.LookupId].ToString();
			// Checking adds one apply-to row linking this item to the workgroup. Unchecking
			// deletes the first row that matches both GUIDs. workgroupId must parse as a GUID, or
			// new Guid throws.
			if (e.NewValue == System.Windows.Forms.CheckState.Checked)
			{
				dataRow = this.currentApplyToTable.NewRow();
				dataRow[FieldNameConstants.LookupId] = System.Guid.NewGuid();
				dataRow["UICommonLookUpGuid"] = value;
				dataRow["WorkgroupGUID"] = new System.Guid(workgroupId);
				dataRow["IsDefault"] = false;
				this.currentApplyToTable.Rows.Add(dataRow);
			}
			else
			{
				System.Data.DataRow[] applyToRows = this.currentApplyToTable.Select("UICommonLookUpGuid = '" + value + "' and WorkgroupGUID = '" + workgroupId + "'");
				if (applyToRows.Length != 0)
				{
					applyToRows[0].Delete();
				}
			}
			DirtyChangedEvent(true);
		}

		/// <summary>
		/// The lookup-type combo raises this on a committed selection and ctrl_ValueUpdated on text
		/// changes; both mark the control dirty.
		/// </summary>
		private void ctrl_IDChanged(object sender, System.EventArgs e)
		{
			DirtyChangedEvent(true);
		}

		private void ctrl_ValueUpdated(object sender, System.EventArgs e)
		{
			DirtyChangedEvent(true);
		}

		/// <summary>
		/// Raised by the generated language boxes when their text changes.
		/// </summary>
		private void LanguageLabel_FieldTextChanged(object sender, System.EventArgs e)
		{
			DirtyChangedEvent(true);
		}

		protected override void Dispose(bool disposing)
		{
			// Disposes the components container only when called from Dispose rather than a
			// finalizer, and only when it exists; base.Dispose disposes the child controls.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls and the five tabs, in the order the tab constants assume, and wires
		/// their events. The Properties page starts with valueTextBox alone, whose empty Tag keeps
		/// it out of the language-box loops. Pages placed at -10000 are those not shown first.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			this.propertiesPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.valueTextBox = new Zalterel.UI.Controls.pcTextBox();
			this.periodPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.periodLabel = new System.Windows.Forms.Label();
			this.yearLabel = new System.Windows.Forms.Label();
			this.monthLabel = new System.Windows.Forms.Label();
			this.dayLabel = new System.Windows.Forms.Label();
			this.periodNumericBox = new Zalterel.UI.Controls.pcNumericBox();
			this.dayNumericBox = new Zalterel.UI.Controls.pcNumericBox();
			this.monthNumericBox = new Zalterel.UI.Controls.pcNumericBox();
			this.yearNumericBox = new Zalterel.UI.Controls.pcNumericBox();
			this.detailsPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.detailDayLabel = new System.Windows.Forms.Label();
			this.startingLabel = new System.Windows.Forms.Label();
			this.fiscalYearLabel = new System.Windows.Forms.Label();
			this.detailMonthLabel = new System.Windows.Forms.Label();
			this.rollupLevelLabel = new System.Windows.Forms.Label();
			this.firstDayOfWeekBox = new Zalterel.UI.Controls.pcNumericBox();
			this.fiscalYearBox = new Zalterel.UI.Controls.pcNumericBox();
			this.postalCodeTextBox = new Zalterel.UI.Controls.pcTextBox();
			this.address2TextBox = new Zalterel.UI.Controls.pcTextBox();
			this.notesTextBox = new Zalterel.UI.Controls.pcTextBox();
			this.address1TextBox = new Zalterel.UI.Controls.pcTextBox();
			this.detailDayBox = new Zalterel.UI.Controls.pcNumericBox();
			this.detailMonthBox = new Zalterel.UI.Controls.pcNumericBox();
			this.applyToPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.workgroupsListBox = new System.Windows.Forms.CheckedListBox();
			this.selectAllCheckBox = new System.Windows.Forms.CheckBox();
			this.displayPage = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.displayAsLabel = new System.Windows.Forms.Label();
			this.lookupTypeComboBox = new Zalterel.UI.Controls.pcComboBox();
			this.displayAsTextBox = new Zalterel.UI.Controls.pcTextBox();
			this.editButtonsPanel = new System.Windows.Forms.Panel();
			this.editButtonsFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
			this.addNewButton = new System.Windows.Forms.Button();
			this.newChildButton = new System.Windows.Forms.Button();
			this.addNextButton = new System.Windows.Forms.Button();
			this.deleteButton = new System.Windows.Forms.Button();
			this.cancelButton = new System.Windows.Forms.Button();
			this.saveButton = new System.Windows.Forms.Button();
			this.emptyTableButton = new System.Windows.Forms.Button();
			this.lookupTreeView = new System.Windows.Forms.TreeView();
			this.selectButtonsPanel = new System.Windows.Forms.Panel();
			this.okButton = new System.Windows.Forms.Button();
			this.selectCancelButton = new System.Windows.Forms.Button();
			this.pathLabel = new System.Windows.Forms.Label();
			this.editorTabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.sharedControlsPage = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.treeSplitter = new System.Windows.Forms.Splitter();
			this.rollupList = new Zalterel.Common.UCCommonRollupList();
			this.propertiesPage.SuspendLayout();
			this.periodPage.SuspendLayout();
			this.detailsPage.SuspendLayout();
			this.applyToPage.SuspendLayout();
			this.displayPage.SuspendLayout();
			this.editButtonsPanel.SuspendLayout();
			this.editButtonsFlowPanel.SuspendLayout();
			this.selectButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editorTabControl)).BeginInit();
			this.editorTabControl.SuspendLayout();
			this.SuspendLayout();
			// 
			// propertiesPage
			// 
			this.propertiesPage.AutoScroll = true;
			this.propertiesPage.Controls.Add(this.valueTextBox);
			this.propertiesPage.Location = new System.Drawing.Point(1, 22);
			this.propertiesPage.Name = "propertiesPage";
			this.propertiesPage.Padding = new System.Windows.Forms.Padding(3);
			this.propertiesPage.Size = new System.Drawing.Size(584, 197);
			this.propertiesPage.Tag = "Properties";
			// 
			// valueTextBox
			// 
			this.valueTextBox.BackColor = System.Drawing.Color.Transparent;
			this.valueTextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.None;
			this.valueTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.valueTextBox.ColumnName = null;
			this.valueTextBox.Dock = System.Windows.Forms.DockStyle.Top;
			this.valueTextBox.FieldLabel = "Lookup";
			this.valueTextBox.FieldPermissions = null;
			this.valueTextBox.FieldText = "";
			this.valueTextBox.FieldValue = "";
			this.valueTextBox.IngonreSpellCheck = false;
			this.valueTextBox.IsCaseSensitive = false;
			this.valueTextBox.IsEmail = false;
			this.valueTextBox.IsPassword = false;
			this.valueTextBox.IsRequiredField = false;
			this.valueTextBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.valueTextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.valueTextBox.LabelTextInOneLine = false;
			this.valueTextBox.LabelWidthRatio = 4;
			this.valueTextBox.Location = new System.Drawing.Point(3, 3);
			this.valueTextBox.MaxLength = 100;
			this.valueTextBox.Multiline = false;
			this.valueTextBox.Name = "valueTextBox";
			this.valueTextBox.NullText = "";
			this.valueTextBox.OverRideBackColor = System.Drawing.Color.White;
			this.valueTextBox.ReadOnly = false;
			this.valueTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.valueTextBox.SecondaryColumnName = null;
			this.valueTextBox.Size = new System.Drawing.Size(578, 38);
			this.valueTextBox.TabIndex = 0;
			this.valueTextBox.Tag = "";
			this.valueTextBox.TitleBold = false;
			this.valueTextBox.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.ctrl_TextValueChanged);
			this.valueTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctrl_KeyPressed);
			this.valueTextBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ctrl_KeyUp);
			// 
			// periodPage
			// 
			this.periodPage.Controls.Add(this.periodLabel);
			this.periodPage.Controls.Add(this.yearLabel);
			this.periodPage.Controls.Add(this.monthLabel);
			this.periodPage.Controls.Add(this.dayLabel);
			this.periodPage.Controls.Add(this.periodNumericBox);
			this.periodPage.Controls.Add(this.dayNumericBox);
			this.periodPage.Controls.Add(this.monthNumericBox);
			this.periodPage.Controls.Add(this.yearNumericBox);
			this.periodPage.Location = new System.Drawing.Point(-10000, -10000);
			this.periodPage.Name = "periodPage";
			this.periodPage.Padding = new System.Windows.Forms.Padding(3);
			this.periodPage.Size = new System.Drawing.Size(584, 197);
			this.periodPage.Tag = "Select";
			// 
			// periodLabel
			// 
			this.periodLabel.AutoEllipsis = true;
			this.periodLabel.BackColor = System.Drawing.Color.Transparent;
			this.periodLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.periodLabel.ForeColor = System.Drawing.SystemColors.WindowText;
			this.periodLabel.Location = new System.Drawing.Point(365, 13);
			this.periodLabel.Name = "periodLabel";
			this.periodLabel.Size = new System.Drawing.Size(100, 13);
			this.periodLabel.TabIndex = 111;
			this.periodLabel.Text = "Period";
			// 
			// yearLabel
			// 
			this.yearLabel.AutoEllipsis = true;
			this.yearLabel.BackColor = System.Drawing.Color.Transparent;
			this.yearLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.yearLabel.ForeColor = System.Drawing.SystemColors.WindowText;
			this.yearLabel.Location = new System.Drawing.Point(249, 13);
			this.yearLabel.Name = "yearLabel";
			this.yearLabel.Size = new System.Drawing.Size(100, 13);
			this.yearLabel.TabIndex = 110;
			this.yearLabel.Text = "Year";
			// 
			// monthLabel
			// 
			this.monthLabel.AutoEllipsis = true;
			this.monthLabel.BackColor = System.Drawing.Color.Transparent;
			this.monthLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.monthLabel.ForeColor = System.Drawing.SystemColors.WindowText;
			this.monthLabel.Location = new System.Drawing.Point(17, 13);
			this.monthLabel.Name = "monthLabel";
			this.monthLabel.Size = new System.Drawing.Size(100, 13);
			this.monthLabel.TabIndex = 108;
			this.monthLabel.Text = "Month";
			// 
			// dayLabel
			// 
			this.dayLabel.AutoEllipsis = true;
			this.dayLabel.BackColor = System.Drawing.Color.Transparent;
			this.dayLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dayLabel.ForeColor = System.Drawing.SystemColors.WindowText;
			this.dayLabel.Location = new System.Drawing.Point(130, 12);
			this.dayLabel.Name = "dayLabel";
			this.dayLabel.Size = new System.Drawing.Size(100, 13);
			this.dayLabel.TabIndex = 109;
			this.dayLabel.Text = "Day";
			// 
			// periodNumericBox
			// 
			this.periodNumericBox.AccessibleDescription = "";
			this.periodNumericBox.BackColor = System.Drawing.Color.Transparent;
			this.periodNumericBox.ColumnName = "Period";
			this.periodNumericBox.FieldLabel = "";
			this.periodNumericBox.FieldPermissions = null;
			this.periodNumericBox.FieldText = "0";
			this.periodNumericBox.FieldValue = 0;
			this.periodNumericBox.GetValueWithOutRounding = false;
			this.periodNumericBox.InputMask = null;
			this.periodNumericBox.Location = new System.Drawing.Point(365, 13);
			this.periodNumericBox.Margin = new System.Windows.Forms.Padding(4);
			this.periodNumericBox.MaxValue = 2147483647;
			this.periodNumericBox.MinValue = -2147483648;
			this.periodNumericBox.Name = "periodNumericBox";
			this.periodNumericBox.NumericType = Zalterel.UI.Controls.pcNumericBox.NumericTypes.Integer;
			this.periodNumericBox.ReadOnly = false;
			this.periodNumericBox.SecondaryColumnName = null;
			this.periodNumericBox.ShowSpinButton = true;
			this.periodNumericBox.Size = new System.Drawing.Size(100, 36);
			this.periodNumericBox.TabIndex = 3;
			this.periodNumericBox.TextColor = System.Drawing.Color.Empty;
			this.periodNumericBox.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.ctrl_TextValueChanged);
			// 
			// dayNumericBox
			// 
			this.dayNumericBox.AccessibleDescription = "";
			this.dayNumericBox.BackColor = System.Drawing.Color.Transparent;
			this.dayNumericBox.ColumnName = "Day";
			this.dayNumericBox.FieldLabel = "";
			this.dayNumericBox.FieldPermissions = null;
			this.dayNumericBox.FieldText = "0";
			this.dayNumericBox.FieldValue = 0;
			this.dayNumericBox.GetValueWithOutRounding = false;
			this.dayNumericBox.InputMask = null;
			this.dayNumericBox.Location = new System.Drawing.Point(247, 13);
			this.dayNumericBox.Margin = new System.Windows.Forms.Padding(4);
			this.dayNumericBox.MaxValue = 2147483647;
			this.dayNumericBox.MinValue = -2147483648;
			this.dayNumericBox.Name = "dayNumericBox";
			this.dayNumericBox.NumericType = Zalterel.UI.Controls.pcNumericBox.NumericTypes.Integer;
			this.dayNumericBox.ReadOnly = false;
			this.dayNumericBox.SecondaryColumnName = null;
			this.dayNumericBox.ShowSpinButton = true;
			this.dayNumericBox.Size = new System.Drawing.Size(100, 36);
			this.dayNumericBox.TabIndex = 2;
			this.dayNumericBox.TextColor = System.Drawing.Color.Empty;
			// 
			// monthNumericBox
			// 
			this.monthNumericBox.AccessibleDescription = "";
			this.monthNumericBox.BackColor = System.Drawing.Color.Transparent;
			this.monthNumericBox.ColumnName = "Month";
			this.monthNumericBox.FieldLabel = "";
			this.monthNumericBox.FieldPermissions = null;
			this.monthNumericBox.FieldText = "0";
			this.monthNumericBox.FieldValue = 0;
			this.monthNumericBox.GetValueWithOutRounding = false;
			this.monthNumericBox.InputMask = null;
			this.monthNumericBox.Location = new System.Drawing.Point(130, 12);
			this.monthNumericBox.Margin = new System.Windows.Forms.Padding(4);
			this.monthNumericBox.MaxValue = 2147483647;
			this.monthNumericBox.MinValue = -2147483648;
			this.monthNumericBox.Name = "monthNumericBox";
			this.monthNumericBox.NumericType = Zalterel.UI.Controls.pcNumericBox.NumericTypes.Integer;
			this.monthNumericBox.ReadOnly = false;
			this.monthNumericBox.SecondaryColumnName = null;
			this.monthNumericBox.ShowSpinButton = true;
			this.monthNumericBox.Size = new System.Drawing.Size(100, 36);
			this.monthNumericBox.TabIndex = 1;
			this.monthNumericBox.TextColor = System.Drawing.Color.Empty;
			this.monthNumericBox.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.ctrl_TextValueChanged);
			// 
			// yearNumericBox
			// 
			this.yearNumericBox.AccessibleDescription = "";
			this.yearNumericBox.BackColor = System.Drawing.Color.Transparent;
			this.yearNumericBox.ColumnName = "Year";
			this.yearNumericBox.FieldLabel = "";
			this.yearNumericBox.FieldPermissions = null;
			this.yearNumericBox.FieldText = "0";
			this.yearNumericBox.FieldValue = 0;
			this.yearNumericBox.GetValueWithOutRounding = false;
			this.yearNumericBox.InputMask = null;
			this.yearNumericBox.Location = new System.Drawing.Point(14, 13);
			this.yearNumericBox.Margin = new System.Windows.Forms.Padding(4);
			this.yearNumericBox.MaxValue = 2147483647;
			this.yearNumericBox.MinValue = -2147483648;
			this.yearNumericBox.Name = "yearNumericBox";
			this.yearNumericBox.NumericType = Zalterel.UI.Controls.pcNumericBox.NumericTypes.Integer;
			this.yearNumericBox.ReadOnly = false;
			this.yearNumericBox.SecondaryColumnName = null;
			this.yearNumericBox.ShowSpinButton = true;
			this.yearNumericBox.Size = new System.Drawing.Size(100, 36);
			this.yearNumericBox.TabIndex = 0;
			this.yearNumericBox.TextColor = System.Drawing.Color.Empty;
			this.yearNumericBox.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.ctrl_TextValueChanged);
			// 
			// detailsPage
			// 
			this.detailsPage.AutoScroll = true;
			this.detailsPage.Controls.Add(this.detailDayLabel);
			this.detailsPage.Controls.Add(this.startingLabel);
			this.detailsPage.Controls.Add(this.fiscalYearLabel);
			this.detailsPage.Controls.Add(this.detailMonthLabel);
			this.detailsPage.Controls.Add(this.rollupLevelLabel);
			this.detailsPage.Controls.Add(this.firstDayOfWeekBox);
			this.detailsPage.Controls.Add(this.fiscalYearBox);
			this.detailsPage.Controls.Add(this.rollupList);
			this.detailsPage.Controls.Add(this.postalCodeTextBox);
			this.detailsPage.Controls.Add(this.address2TextBox);
			this.detailsPage.Controls.Add(this.notesTextBox);
			this.detailsPage.Controls.Add(this.address1TextBox);
			this.detailsPage.Controls.Add(this.detailDayBox);
			this.detailsPage.Controls.Add(this.detailMonthBox);
			this.detailsPage.Location = new System.Drawing.Point(-10000, -10000);
			this.detailsPage.Name = "detailsPage";
			this.detailsPage.Padding = new System.Windows.Forms.Padding(3);
			this.detailsPage.Size = new System.Drawing.Size(584, 197);
			this.detailsPage.Tag = "Select";
			// 
			// detailDayLabel
			// 
			this.detailDayLabel.AutoEllipsis = true;
			this.detailDayLabel.BackColor = System.Drawing.Color.Transparent;
			this.detailDayLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.detailDayLabel.ForeColor = System.Drawing.SystemColors.WindowText;
			this.detailDayLabel.Location = new System.Drawing.Point(145, 140);
			this.detailDayLabel.Name = "detailDayLabel";
			this.detailDayLabel.Size = new System.Drawing.Size(96, 13);
			this.detailDayLabel.TabIndex = 114;
			this.detailDayLabel.Text = "Year";
			this.detailDayLabel.Visible = false;
			// 
			// startingLabel
			// 
			this.startingLabel.AutoEllipsis = true;
			this.startingLabel.BackColor = System.Drawing.Color.Transparent;
			this.startingLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.startingLabel.ForeColor = System.Drawing.SystemColors.WindowText;
			this.startingLabel.Location = new System.Drawing.Point(190, 17);
			this.startingLabel.Name = "startingLabel";
			this.startingLabel.Size = new System.Drawing.Size(150, 13);
			this.startingLabel.TabIndex = 112;
			this.startingLabel.Text = "Period";
			// 
			// fiscalYearLabel
			// 
			this.fiscalYearLabel.AutoEllipsis = true;
			this.fiscalYearLabel.BackColor = System.Drawing.Color.Transparent;
			this.fiscalYearLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.fiscalYearLabel.ForeColor = System.Drawing.SystemColors.WindowText;
			this.fiscalYearLabel.Location = new System.Drawing.Point(9, 17);
			this.fiscalYearLabel.Name = "fiscalYearLabel";
			this.fiscalYearLabel.Size = new System.Drawing.Size(150, 13);
			this.fiscalYearLabel.TabIndex = 111;
			this.fiscalYearLabel.Text = "Fiscal Year";
			// 
			// detailMonthLabel
			// 
			this.detailMonthLabel.AutoEllipsis = true;
			this.detailMonthLabel.BackColor = System.Drawing.Color.Transparent;
			this.detailMonthLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.detailMonthLabel.ForeColor = System.Drawing.SystemColors.WindowText;
			this.detailMonthLabel.Location = new System.Drawing.Point(246, 140);
			this.detailMonthLabel.Name = "detailMonthLabel";
			this.detailMonthLabel.Size = new System.Drawing.Size(96, 13);
			this.detailMonthLabel.TabIndex = 113;
			this.detailMonthLabel.Text = "Day";
			this.detailMonthLabel.Visible = false;
			// 
			// rollupLevelLabel
			// 
			this.rollupLevelLabel.AutoEllipsis = true;
			this.rollupLevelLabel.BackColor = System.Drawing.Color.Transparent;
			this.rollupLevelLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rollupLevelLabel.ForeColor = System.Drawing.SystemColors.WindowText;
			this.rollupLevelLabel.Location = new System.Drawing.Point(9, 140);
			this.rollupLevelLabel.Name = "rollupLevelLabel";
			this.rollupLevelLabel.Size = new System.Drawing.Size(131, 13);
			this.rollupLevelLabel.TabIndex = 110;
			this.rollupLevelLabel.Text = "Month";
			// 
			// firstDayOfWeekBox
			// 
			this.firstDayOfWeekBox.AccessibleDescription = "";
			this.firstDayOfWeekBox.BackColor = System.Drawing.Color.Transparent;
			this.firstDayOfWeekBox.ColumnName = "FirstDayofWeek";
			this.firstDayOfWeekBox.FieldLabel = "";
			this.firstDayOfWeekBox.FieldPermissions = null;
			this.firstDayOfWeekBox.FieldText = "0";
			this.firstDayOfWeekBox.FieldValue = new decimal(new int[] {
            0,
            0,
            0,
            917504});
			this.firstDayOfWeekBox.GetValueWithOutRounding = true;
			this.firstDayOfWeekBox.InputMask = "###";
			this.firstDayOfWeekBox.Location = new System.Drawing.Point(190, 17);
			this.firstDayOfWeekBox.Margin = new System.Windows.Forms.Padding(4);
			this.firstDayOfWeekBox.MaxValue = 2147483647;
			this.firstDayOfWeekBox.MinValue = -2147483647;
			this.firstDayOfWeekBox.Name = "firstDayOfWeekBox";
			this.firstDayOfWeekBox.NumericType = Zalterel.UI.Controls.pcNumericBox.NumericTypes.Integer_Blank_Over_Zero;
			this.firstDayOfWeekBox.ReadOnly = false;
			this.firstDayOfWeekBox.SecondaryColumnName = null;
			this.firstDayOfWeekBox.ShowSpinButton = true;
			this.firstDayOfWeekBox.Size = new System.Drawing.Size(150, 39);
			this.firstDayOfWeekBox.TabIndex = 7;
			this.firstDayOfWeekBox.TextColor = System.Drawing.Color.Empty;
			// 
			// fiscalYearBox
			// 
			this.fiscalYearBox.AccessibleDescription = "";
			this.fiscalYearBox.BackColor = System.Drawing.Color.Transparent;
			this.fiscalYearBox.ColumnName = "FiscalYear";
			this.fiscalYearBox.FieldLabel = "";
			this.fiscalYearBox.FieldPermissions = null;
			this.fiscalYearBox.FieldText = "0";
			this.fiscalYearBox.FieldValue = new decimal(new int[] {
            0,
            0,
            0,
            917504});
			this.fiscalYearBox.GetValueWithOutRounding = true;
			this.fiscalYearBox.InputMask = "###";
			this.fiscalYearBox.Location = new System.Drawing.Point(9, 17);
			this.fiscalYearBox.Margin = new System.Windows.Forms.Padding(4);
			this.fiscalYearBox.MaxValue = 2147483647;
			this.fiscalYearBox.MinValue = -2147483647;
			this.fiscalYearBox.Name = "fiscalYearBox";
			this.fiscalYearBox.NumericType = Zalterel.UI.Controls.pcNumericBox.NumericTypes.Integer_Blank_Over_Zero;
			this.fiscalYearBox.ReadOnly = false;
			this.fiscalYearBox.SecondaryColumnName = null;
			this.fiscalYearBox.ShowSpinButton = true;
			this.fiscalYearBox.Size = new System.Drawing.Size(150, 39);
			this.fiscalYearBox.TabIndex = 6;
			this.fiscalYearBox.TextColor = System.Drawing.Color.Empty;
			// 
			// postalCodeTextBox
			// 
			this.postalCodeTextBox.BackColor = System.Drawing.Color.Transparent;
			this.postalCodeTextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.None;
			this.postalCodeTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.postalCodeTextBox.ColumnName = null;
			this.postalCodeTextBox.FieldLabel = "";
			this.postalCodeTextBox.FieldPermissions = null;
			this.postalCodeTextBox.FieldText = "";
			this.postalCodeTextBox.FieldValue = "";
			this.postalCodeTextBox.IngonreSpellCheck = false;
			this.postalCodeTextBox.IsCaseSensitive = false;
			this.postalCodeTextBox.IsEmail = false;
			this.postalCodeTextBox.IsPassword = false;
			this.postalCodeTextBox.IsRequiredField = false;
			this.postalCodeTextBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.postalCodeTextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.postalCodeTextBox.LabelTextInOneLine = false;
			this.postalCodeTextBox.LabelWidthRatio = 3;
			this.postalCodeTextBox.Location = new System.Drawing.Point(9, 140);
			this.postalCodeTextBox.MaxLength = 15;
			this.postalCodeTextBox.Multiline = false;
			this.postalCodeTextBox.Name = "postalCodeTextBox";
			this.postalCodeTextBox.NullText = "";
			this.postalCodeTextBox.OverRideBackColor = System.Drawing.Color.White;
			this.postalCodeTextBox.ReadOnly = false;
			this.postalCodeTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.postalCodeTextBox.SecondaryColumnName = null;
			this.postalCodeTextBox.Size = new System.Drawing.Size(131, 34);
			this.postalCodeTextBox.TabIndex = 4;
			this.postalCodeTextBox.TitleBold = false;
			this.postalCodeTextBox.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.ctrl_TextValueChanged);
			// 
			// address2TextBox
			// 
			this.address2TextBox.BackColor = System.Drawing.Color.Transparent;
			this.address2TextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.None;
			this.address2TextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.address2TextBox.ColumnName = null;
			this.address2TextBox.FieldLabel = "Line 2";
			this.address2TextBox.FieldPermissions = null;
			this.address2TextBox.FieldText = "";
			this.address2TextBox.FieldValue = "";
			this.address2TextBox.IngonreSpellCheck = false;
			this.address2TextBox.IsCaseSensitive = false;
			this.address2TextBox.IsEmail = false;
			this.address2TextBox.IsPassword = false;
			this.address2TextBox.IsRequiredField = false;
			this.address2TextBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.address2TextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.address2TextBox.LabelTextInOneLine = false;
			this.address2TextBox.LabelWidthRatio = 3;
			this.address2TextBox.Location = new System.Drawing.Point(9, 100);
			this.address2TextBox.MaxLength = 50;
			this.address2TextBox.Multiline = false;
			this.address2TextBox.Name = "address2TextBox";
			this.address2TextBox.NullText = "";
			this.address2TextBox.OverRideBackColor = System.Drawing.Color.White;
			this.address2TextBox.ReadOnly = false;
			this.address2TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.address2TextBox.SecondaryColumnName = null;
			this.address2TextBox.Size = new System.Drawing.Size(333, 34);
			this.address2TextBox.TabIndex = 3;
			this.address2TextBox.TitleBold = false;
			this.address2TextBox.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.ctrl_TextValueChanged);
			// 
			// notesTextBox
			// 
			this.notesTextBox.AutoScroll = true;
			this.notesTextBox.BackColor = System.Drawing.Color.Transparent;
			this.notesTextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.None;
			this.notesTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.notesTextBox.ColumnName = null;
			this.notesTextBox.FieldLabel = "Description";
			this.notesTextBox.FieldPermissions = null;
			this.notesTextBox.FieldText = "";
			this.notesTextBox.FieldValue = "";
			this.notesTextBox.IngonreSpellCheck = false;
			this.notesTextBox.IsCaseSensitive = false;
			this.notesTextBox.IsEmail = false;
			this.notesTextBox.IsPassword = false;
			this.notesTextBox.IsRequiredField = false;
			this.notesTextBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.notesTextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.notesTextBox.LabelTextInOneLine = false;
			this.notesTextBox.LabelWidthRatio = 3;
			this.notesTextBox.Location = new System.Drawing.Point(9, 185);
			this.notesTextBox.MaxLength = 120;
			this.notesTextBox.Multiline = true;
			this.notesTextBox.Name = "notesTextBox";
			this.notesTextBox.NullText = "";
			this.notesTextBox.OverRideBackColor = System.Drawing.Color.White;
			this.notesTextBox.ReadOnly = false;
			this.notesTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.notesTextBox.SecondaryColumnName = null;
			this.notesTextBox.Size = new System.Drawing.Size(564, 127);
			this.notesTextBox.TabIndex = 2;
			this.notesTextBox.TitleBold = false;
			this.notesTextBox.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.ctrl_TextValueChanged);
			// 
			// address1TextBox
			// 
			this.address1TextBox.BackColor = System.Drawing.Color.Transparent;
			this.address1TextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.None;
			this.address1TextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.address1TextBox.ColumnName = null;
			this.address1TextBox.FieldLabel = "Attention";
			this.address1TextBox.FieldPermissions = null;
			this.address1TextBox.FieldText = "";
			this.address1TextBox.FieldValue = "";
			this.address1TextBox.IngonreSpellCheck = false;
			this.address1TextBox.IsCaseSensitive = false;
			this.address1TextBox.IsEmail = false;
			this.address1TextBox.IsPassword = false;
			this.address1TextBox.IsRequiredField = false;
			this.address1TextBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.address1TextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.address1TextBox.LabelTextInOneLine = false;
			this.address1TextBox.LabelWidthRatio = 3;
			this.address1TextBox.Location = new System.Drawing.Point(9, 60);
			this.address1TextBox.MaxLength = 50;
			this.address1TextBox.Multiline = false;
			this.address1TextBox.Name = "address1TextBox";
			this.address1TextBox.NullText = "";
			this.address1TextBox.OverRideBackColor = System.Drawing.Color.White;
			this.address1TextBox.ReadOnly = false;
			this.address1TextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.address1TextBox.SecondaryColumnName = null;
			this.address1TextBox.Size = new System.Drawing.Size(333, 34);
			this.address1TextBox.TabIndex = 2;
			this.address1TextBox.TitleBold = false;
			this.address1TextBox.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.ctrl_TextValueChanged);
			// 
			// detailDayBox
			// 
			this.detailDayBox.AccessibleDescription = "";
			this.detailDayBox.BackColor = System.Drawing.Color.Transparent;
			this.detailDayBox.ColumnName = "Day";
			this.detailDayBox.FieldLabel = "";
			this.detailDayBox.FieldPermissions = null;
			this.detailDayBox.FieldText = "0";
			this.detailDayBox.FieldValue = 0;
			this.detailDayBox.GetValueWithOutRounding = false;
			this.detailDayBox.InputMask = null;
			this.detailDayBox.Location = new System.Drawing.Point(145, 140);
			this.detailDayBox.Margin = new System.Windows.Forms.Padding(4);
			this.detailDayBox.MaxValue = 2147483647;
			this.detailDayBox.MinValue = -2147483648;
			this.detailDayBox.Name = "detailDayBox";
			this.detailDayBox.NumericType = Zalterel.UI.Controls.pcNumericBox.NumericTypes.Integer;
			this.detailDayBox.ReadOnly = false;
			this.detailDayBox.SecondaryColumnName = null;
			this.detailDayBox.ShowSpinButton = true;
			this.detailDayBox.Size = new System.Drawing.Size(96, 36);
			this.detailDayBox.TabIndex = 1;
			this.detailDayBox.TextColor = System.Drawing.Color.Empty;
			this.detailDayBox.Visible = false;
			this.detailDayBox.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.ctrl_TextValueChanged);
			// 
			// detailMonthBox
			// 
			this.detailMonthBox.AccessibleDescription = "";
			this.detailMonthBox.BackColor = System.Drawing.Color.Transparent;
			this.detailMonthBox.ColumnName = "Month";
			this.detailMonthBox.FieldLabel = "";
			this.detailMonthBox.FieldPermissions = null;
			this.detailMonthBox.FieldText = "0";
			this.detailMonthBox.FieldValue = 0;
			this.detailMonthBox.GetValueWithOutRounding = false;
			this.detailMonthBox.InputMask = null;
			this.detailMonthBox.Location = new System.Drawing.Point(246, 140);
			this.detailMonthBox.Margin = new System.Windows.Forms.Padding(4);
			this.detailMonthBox.MaxValue = 2147483647;
			this.detailMonthBox.MinValue = -2147483648;
			this.detailMonthBox.Name = "detailMonthBox";
			this.detailMonthBox.NumericType = Zalterel.UI.Controls.pcNumericBox.NumericTypes.Integer;
			this.detailMonthBox.ReadOnly = false;
			this.detailMonthBox.SecondaryColumnName = null;
			this.detailMonthBox.ShowSpinButton = true;
			this.detailMonthBox.Size = new System.Drawing.Size(96, 36);
			this.detailMonthBox.TabIndex = 0;
			this.detailMonthBox.TextColor = System.Drawing.Color.Empty;
			this.detailMonthBox.Visible = false;
			this.detailMonthBox.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.ctrl_TextValueChanged);
			// 
			// applyToPage
			// 
			this.applyToPage.Controls.Add(this.workgroupsListBox);
			this.applyToPage.Controls.Add(this.selectAllCheckBox);
			this.applyToPage.Location = new System.Drawing.Point(-10000, -10000);
			this.applyToPage.Name = "applyToPage";
			this.applyToPage.Padding = new System.Windows.Forms.Padding(3);
			this.applyToPage.Size = new System.Drawing.Size(584, 197);
			this.applyToPage.Tag = "ApplyTo";
			// 
			// workgroupsListBox
			// 
			this.workgroupsListBox.CheckOnClick = true;
			this.workgroupsListBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.workgroupsListBox.FormattingEnabled = true;
			this.workgroupsListBox.Location = new System.Drawing.Point(3, 30);
			this.workgroupsListBox.MultiColumn = true;
			this.workgroupsListBox.Name = "workgroupsListBox";
			this.workgroupsListBox.Size = new System.Drawing.Size(578, 164);
			this.workgroupsListBox.Sorted = true;
			this.workgroupsListBox.TabIndex = 2;
			this.workgroupsListBox.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox1_ItemCheck);
			// 
			// selectAllCheckBox
			// 
			this.selectAllCheckBox.AutoEllipsis = true;
			this.selectAllCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.selectAllCheckBox.Dock = System.Windows.Forms.DockStyle.Top;
			this.selectAllCheckBox.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.selectAllCheckBox.Location = new System.Drawing.Point(3, 3);
			this.selectAllCheckBox.Name = "selectAllCheckBox";
			this.selectAllCheckBox.Padding = new System.Windows.Forms.Padding(3, 3, 3, 7);
			this.selectAllCheckBox.Size = new System.Drawing.Size(578, 27);
			this.selectAllCheckBox.TabIndex = 1;
			this.selectAllCheckBox.Text = "Select All";
			this.selectAllCheckBox.UseVisualStyleBackColor = false;
			this.selectAllCheckBox.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
			// 
			// displayPage
			// 
			this.displayPage.Controls.Add(this.displayAsLabel);
			this.displayPage.Controls.Add(this.lookupTypeComboBox);
			this.displayPage.Controls.Add(this.displayAsTextBox);
			this.displayPage.Location = new System.Drawing.Point(-10000, -10000);
			this.displayPage.Name = "displayPage";
			this.displayPage.Size = new System.Drawing.Size(584, 197);
			// 
			// displayAsLabel
			// 
			this.displayAsLabel.AutoEllipsis = true;
			this.displayAsLabel.BackColor = System.Drawing.Color.Transparent;
			this.displayAsLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.displayAsLabel.ForeColor = System.Drawing.SystemColors.WindowText;
			this.displayAsLabel.Location = new System.Drawing.Point(14, 10);
			this.displayAsLabel.Name = "displayAsLabel";
			this.displayAsLabel.Size = new System.Drawing.Size(78, 13);
			this.displayAsLabel.TabIndex = 109;
			this.displayAsLabel.Text = "Display As:";
			// 
			// lookupTypeComboBox
			// 
			this.lookupTypeComboBox.ColumnName = "";
			this.lookupTypeComboBox.ColumnNameID = null;
			this.lookupTypeComboBox.DataSource = null;
			this.lookupTypeComboBox.DisplayStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.lookupTypeComboBox.DropDownListWidth = 0;
			this.lookupTypeComboBox.FieldLabel = "Look Up Type";
			this.lookupTypeComboBox.FieldPermissions = null;
			this.lookupTypeComboBox.FieldText = "";
			this.lookupTypeComboBox.FieldValue = null;
			this.lookupTypeComboBox.IsRequiredField = false;
			this.lookupTypeComboBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.lookupTypeComboBox.Location = new System.Drawing.Point(148, 10);
			this.lookupTypeComboBox.MaxLength = 50;
			this.lookupTypeComboBox.MinimumSize = new System.Drawing.Size(0, 32);
			this.lookupTypeComboBox.Name = "lookupTypeComboBox";
			this.lookupTypeComboBox.ReadOnly = false;
			this.lookupTypeComboBox.SecondaryColumnName = null;
			this.lookupTypeComboBox.SelectedItemIndex = -1;
			this.lookupTypeComboBox.SelectedText = "";
			this.lookupTypeComboBox.SelectedValue = null;
			this.lookupTypeComboBox.Size = new System.Drawing.Size(176, 38);
			this.lookupTypeComboBox.TabIndex = 2;
			this.lookupTypeComboBox.TabStop = false;
			this.lookupTypeComboBox.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.ctrl_ValueUpdated);
			this.lookupTypeComboBox.SelectionChangeCommitted += new System.EventHandler<System.EventArgs>(this.ctrl_IDChanged);
			// 
			// displayAsTextBox
			// 
			this.displayAsTextBox.BackColor = System.Drawing.Color.Transparent;
			this.displayAsTextBox.BorderStyleTextBox = Infragistics.Win.UIElementBorderStyle.None;
			this.displayAsTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			this.displayAsTextBox.ColumnName = "Display As:";
			this.displayAsTextBox.FieldLabel = "";
			this.displayAsTextBox.FieldPermissions = null;
			this.displayAsTextBox.FieldText = "";
			this.displayAsTextBox.FieldValue = "";
			this.displayAsTextBox.IngonreSpellCheck = false;
			this.displayAsTextBox.IsCaseSensitive = false;
			this.displayAsTextBox.IsEmail = false;
			this.displayAsTextBox.IsPassword = false;
			this.displayAsTextBox.IsRequiredField = false;
			this.displayAsTextBox.LabelForeColor = System.Drawing.SystemColors.WindowText;
			this.displayAsTextBox.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.displayAsTextBox.LabelTextInOneLine = false;
			this.displayAsTextBox.LabelWidthRatio = 3;
			this.displayAsTextBox.Location = new System.Drawing.Point(15, 10);
			this.displayAsTextBox.MaxLength = 6;
			this.displayAsTextBox.Multiline = false;
			this.displayAsTextBox.Name = "displayAsTextBox";
			this.displayAsTextBox.NullText = "";
			this.displayAsTextBox.OverRideBackColor = System.Drawing.Color.White;
			this.displayAsTextBox.ReadOnly = false;
			this.displayAsTextBox.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.displayAsTextBox.SecondaryColumnName = null;
			this.displayAsTextBox.Size = new System.Drawing.Size(78, 36);
			this.displayAsTextBox.TabIndex = 0;
			this.displayAsTextBox.TitleBold = false;
			this.displayAsTextBox.FieldTextChanged += new System.EventHandler<System.EventArgs>(this.ctrl_TextValueChanged);
			// 
			// editButtonsPanel
			// 
			this.editButtonsPanel.BackColor = System.Drawing.Color.Transparent;
			this.editButtonsPanel.Controls.Add(this.editButtonsFlowPanel);
			this.editButtonsPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.editButtonsPanel.Location = new System.Drawing.Point(0, 670);
			this.editButtonsPanel.Name = "editButtonsPanel";
			this.editButtonsPanel.Size = new System.Drawing.Size(586, 30);
			this.editButtonsPanel.TabIndex = 0;
			// 
			// editButtonsFlowPanel
			// 
			this.editButtonsFlowPanel.Controls.Add(this.addNewButton);
			this.editButtonsFlowPanel.Controls.Add(this.newChildButton);
			this.editButtonsFlowPanel.Controls.Add(this.addNextButton);
			this.editButtonsFlowPanel.Controls.Add(this.deleteButton);
			this.editButtonsFlowPanel.Controls.Add(this.cancelButton);
			this.editButtonsFlowPanel.Controls.Add(this.saveButton);
			this.editButtonsFlowPanel.Dock = System.Windows.Forms.DockStyle.Right;
			this.editButtonsFlowPanel.Location = new System.Drawing.Point(94, 0);
			this.editButtonsFlowPanel.Name = "editButtonsFlowPanel";
			this.editButtonsFlowPanel.Size = new System.Drawing.Size(492, 30);
			this.editButtonsFlowPanel.TabIndex = 6;
			// 
			// addNewButton
			// 
			this.addNewButton.AutoEllipsis = true;
			this.addNewButton.Location = new System.Drawing.Point(3, 3);
			this.addNewButton.Name = "addNewButton";
			this.addNewButton.Size = new System.Drawing.Size(75, 23);
			this.addNewButton.TabIndex = 0;
			this.addNewButton.Text = "Properties";
			this.addNewButton.UseVisualStyleBackColor = true;
			this.addNewButton.Click += new System.EventHandler(this.ctrl_ButtonAddNewClicked);
			// 
			// newChildButton
			// 
			this.newChildButton.AutoEllipsis = true;
			this.newChildButton.Location = new System.Drawing.Point(84, 3);
			this.newChildButton.Name = "newChildButton";
			this.newChildButton.Size = new System.Drawing.Size(75, 23);
			this.newChildButton.TabIndex = 1;
			this.newChildButton.Text = "New Child";
			this.newChildButton.UseVisualStyleBackColor = true;
			this.newChildButton.Click += new System.EventHandler(this.ctrl_ButtonNewRollUpClicked);
			// 
			// addNextButton
			// 
			this.addNextButton.AutoEllipsis = true;
			this.addNextButton.Location = new System.Drawing.Point(165, 3);
			this.addNextButton.Name = "addNextButton";
			this.addNextButton.Size = new System.Drawing.Size(75, 23);
			this.addNextButton.TabIndex = 2;
			this.addNextButton.Text = "&Add Next";
			this.addNextButton.UseVisualStyleBackColor = true;
			this.addNextButton.Click += new System.EventHandler(this.ctrl_ButtonBlankRowClicked);
			// 
			// deleteButton
			// 
			this.deleteButton.AutoEllipsis = true;
			this.deleteButton.Location = new System.Drawing.Point(246, 3);
			this.deleteButton.Name = "deleteButton";
			this.deleteButton.Size = new System.Drawing.Size(75, 23);
			this.deleteButton.TabIndex = 3;
			this.deleteButton.Text = "Delete";
			this.deleteButton.UseVisualStyleBackColor = true;
			this.deleteButton.Visible = false;
			this.deleteButton.Click += new System.EventHandler(this.ctrl_ButtonDeleteClicked);
			// 
			// cancelButton
			// 
			this.cancelButton.AutoEllipsis = true;
			this.cancelButton.Location = new System.Drawing.Point(327, 3);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(75, 23);
			this.cancelButton.TabIndex = 4;
			this.cancelButton.Text = "Cancel";
			this.cancelButton.UseVisualStyleBackColor = true;
			this.cancelButton.Visible = false;
			this.cancelButton.Click += new System.EventHandler(this.ctrl_ButtonActionsClicked);
			// 
			// saveButton
			// 
			this.saveButton.AutoEllipsis = true;
			this.saveButton.Location = new System.Drawing.Point(408, 3);
			this.saveButton.Name = "saveButton";
			this.saveButton.Size = new System.Drawing.Size(75, 23);
			this.saveButton.TabIndex = 5;
			this.saveButton.Text = "Save";
			this.saveButton.UseVisualStyleBackColor = true;
			this.saveButton.Visible = false;
			this.saveButton.Click += new System.EventHandler(this.ctrl_ButtonSaveClicked);
			// 
			// emptyTableButton
			// 
			this.emptyTableButton.AutoEllipsis = true;
			this.emptyTableButton.Location = new System.Drawing.Point(332, 0);
			this.emptyTableButton.Name = "emptyTableButton";
			this.emptyTableButton.Size = new System.Drawing.Size(75, 23);
			this.emptyTableButton.TabIndex = 7;
			this.emptyTableButton.Text = "Empty Table";
			this.emptyTableButton.UseVisualStyleBackColor = true;
			this.emptyTableButton.Visible = false;
			this.emptyTableButton.Click += new System.EventHandler(this.button2_Click);
			// 
			// lookupTreeView
			// 
			this.lookupTreeView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.lookupTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lookupTreeView.Location = new System.Drawing.Point(0, 16);
			this.lookupTreeView.Name = "lookupTreeView";
			this.lookupTreeView.ShowNodeToolTips = true;
			this.lookupTreeView.Size = new System.Drawing.Size(586, 434);
			this.lookupTreeView.TabIndex = 0;
			this.lookupTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.ctrl_AfterSelect);
			this.lookupTreeView.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.ctrl_NodeMouseDoubleClick);
			// 
			// selectButtonsPanel
			// 
			this.selectButtonsPanel.Controls.Add(this.okButton);
			this.selectButtonsPanel.Controls.Add(this.selectCancelButton);
			this.selectButtonsPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.selectButtonsPanel.Location = new System.Drawing.Point(0, 700);
			this.selectButtonsPanel.Name = "selectButtonsPanel";
			this.selectButtonsPanel.Size = new System.Drawing.Size(586, 42);
			this.selectButtonsPanel.TabIndex = 4;
			// 
			// okButton
			// 
			this.okButton.AutoEllipsis = true;
			this.okButton.Location = new System.Drawing.Point(301, 11);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 13;
			this.okButton.Text = "OK";
			this.okButton.UseVisualStyleBackColor = true;
			// 
			// selectCancelButton
			// 
			this.selectCancelButton.AutoEllipsis = true;
			this.selectCancelButton.Location = new System.Drawing.Point(220, 11);
			this.selectCancelButton.Name = "selectCancelButton";
			this.selectCancelButton.Size = new System.Drawing.Size(75, 23);
			this.selectCancelButton.TabIndex = 12;
			this.selectCancelButton.Text = "Cancel";
			this.selectCancelButton.UseVisualStyleBackColor = true;
			// 
			// pathLabel
			// 
			this.pathLabel.AutoSize = true;
			this.pathLabel.BackColor = System.Drawing.Color.Transparent;
			this.pathLabel.Dock = System.Windows.Forms.DockStyle.Top;
			this.pathLabel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pathLabel.ForeColor = System.Drawing.SystemColors.WindowText;
			this.pathLabel.Location = new System.Drawing.Point(0, 0);
			this.pathLabel.Name = "pathLabel";
			this.pathLabel.Size = new System.Drawing.Size(0, 16);
			this.pathLabel.TabIndex = 17;
			// 
			// editorTabControl
			// 
			appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance.BorderColor = System.Drawing.Color.Silver;
			this.editorTabControl.ActiveTabAppearance = appearance;
			appearance2.BackColor = System.Drawing.Color.Transparent;
			appearance2.BackColor2 = System.Drawing.Color.Transparent;
			this.editorTabControl.Appearance = appearance2;
			appearance3.BackColor = System.Drawing.Color.WhiteSmoke;
			appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance3.BorderColor = System.Drawing.Color.Silver;
			this.editorTabControl.ClientAreaAppearance = appearance3;
			this.editorTabControl.Controls.Add(this.sharedControlsPage);
			this.editorTabControl.Controls.Add(this.propertiesPage);
			this.editorTabControl.Controls.Add(this.periodPage);
			this.editorTabControl.Controls.Add(this.detailsPage);
			this.editorTabControl.Controls.Add(this.applyToPage);
			this.editorTabControl.Controls.Add(this.displayPage);
			this.editorTabControl.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.editorTabControl.Location = new System.Drawing.Point(0, 450);
			this.editorTabControl.Name = "editorTabControl";
			appearance4.BorderColor = System.Drawing.Color.Silver;
			this.editorTabControl.SelectedTabAppearance = appearance4;
			this.editorTabControl.SharedControlsPage = this.sharedControlsPage;
			this.editorTabControl.Size = new System.Drawing.Size(586, 220);
			this.editorTabControl.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2003;
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BackColor2 = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.Silver;
			this.editorTabControl.TabHeaderAreaAppearance = appearance5;
			this.editorTabControl.TabIndex = 79;
			ultraTab.TabPage = this.propertiesPage;
			ultraTab.Text = "Properties";
			ultraTab2.TabPage = this.periodPage;
			ultraTab2.Text = "Select";
			ultraTab3.TabPage = this.detailsPage;
			ultraTab3.Text = "GLA";
			ultraTab4.TabPage = this.applyToPage;
			ultraTab4.Text = "Apply To";
			ultraTab5.TabPage = this.displayPage;
			ultraTab5.Text = "UDF";
			this.editorTabControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5});
			this.editorTabControl.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
			// 
			// sharedControlsPage
			// 
			this.sharedControlsPage.Location = new System.Drawing.Point(-10000, -10000);
			this.sharedControlsPage.Name = "sharedControlsPage";
			this.sharedControlsPage.Size = new System.Drawing.Size(584, 197);
			// 
			// treeSplitter
			// 
			this.treeSplitter.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.treeSplitter.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.treeSplitter.Location = new System.Drawing.Point(0, 447);
			this.treeSplitter.Name = "treeSplitter";
			this.treeSplitter.Size = new System.Drawing.Size(586, 3);
			this.treeSplitter.TabIndex = 81;
			this.treeSplitter.TabStop = false;
			// 
			// rollupList
			// 
			this.rollupList.BackColor = System.Drawing.Color.Transparent;
			this.rollupList.ColumnName = "";
			this.rollupList.ColumnNameID = "";
			this.rollupList.ControlTagName = "CommonRollUpList1";
			this.rollupList.FieldLabel = "";
			this.rollupList.FieldPermissions = null;
			this.rollupList.FieldText = "";
			this.rollupList.FieldValue = null;
			this.rollupList.ForeColor = System.Drawing.SystemColors.WindowText;
			this.rollupList.IsDisableOrgSecurity = false;
			this.rollupList.IsPreventMultipleEvent = true;
			this.rollupList.LoadWithBlankRow = true;
			this.rollupList.Location = new System.Drawing.Point(362, 14);
			this.rollupList.Name = "rollupList";
			this.rollupList.OverrideRollupLevel = 0;
			this.rollupList.Padding = new System.Windows.Forms.Padding(4);
			this.rollupList.ReadOnly = false;
			this.rollupList.RollUpType = default(Zalterel.Data.ROLLUPTYPE);
			this.rollupList.SecondaryColumnName = null;
			this.rollupList.Size = new System.Drawing.Size(211, 180);
			this.rollupList.TabIndex = 5;
			this.rollupList.TabStop = false;
			this.rollupList.DirtyChanged += new Zalterel.Common.DirtyChangedEventHandler(this.ctrl_ControlUpdated);
			// 
			// UCLookupEditor
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.Controls.Add(this.treeSplitter);
			this.Controls.Add(this.lookupTreeView);
			this.Controls.Add(this.editorTabControl);
			this.Controls.Add(this.editButtonsPanel);
			this.Controls.Add(this.emptyTableButton);
			this.Controls.Add(this.selectButtonsPanel);
			this.Controls.Add(this.pathLabel);
			this.Name = "UCLookupEditor";
			this.Size = new System.Drawing.Size(586, 742);
			this.Resize += new System.EventHandler(this.ctrl_SplitterMoved);
			this.propertiesPage.ResumeLayout(false);
			this.periodPage.ResumeLayout(false);
			this.detailsPage.ResumeLayout(false);
			this.applyToPage.ResumeLayout(false);
			this.displayPage.ResumeLayout(false);
			this.editButtonsPanel.ResumeLayout(false);
			this.editButtonsFlowPanel.ResumeLayout(false);
			this.selectButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editorTabControl)).EndInit();
			this.editorTabControl.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Static, so shared by all instances and set again by each constructor.
		/// </summary>
		private static string newItemCaption = string.Empty;
		private static string addNextRollupText = string.Empty;
		private static string addNextLookupText = string.Empty;
		/// <summary>
		/// Handlers receive the new dirty flag as a bool.
		/// </summary>
		public event DirtyChangedEventHandler DirtyChanged;
		public event System.EventHandler EditModeChanged;
		/// <summary>
		/// Points at the cached table chosen by LoadData. BindNodeToEditor queries it and adds new
		/// rows to it; the delete handler removes rows from it.
		/// </summary>
		private System.Data.DataTable currentTable;
		/// <summary>
		/// The apply-to table paired with currentTable. It is null for LOOKUPAPPLYTO;
		/// LookupAppliesTo and the check handlers read it.
		/// </summary>
		private System.Data.DataTable currentApplyToTable;
		/// <summary>
		/// The cached tables come in item and apply-to pairs. GetData fills them, SaveDatatoDB
		/// collects their changes, AcceptAllChanges commits them and ClearData drops them.
		/// </summary>
		private System.Data.DataTable lookupTable;
		private System.Data.DataTable lookupApplyToTable;
		private System.Data.DataTable generalTable;
		private System.Data.DataTable generalApplyToTable;
		private System.Data.DataTable periodTable;
		private System.Data.DataTable periodApplyToTable;
		private System.Data.DataTable glAccountTable;
		private System.Data.DataTable glAccountApplyToTable;
		private System.Data.DataTable commonTable;
		private System.Data.DataTable commonApplyToTable;
		private System.Data.DataTable languageTable;
		private System.Data.DataTable tapListTable;
		private System.Data.DataTable languageApplyToTable;
		private System.Data.DataTable tapListApplyToTable;
		/// <summary>
		/// Has no apply-to partner; LoadData keeps the apply-to output for this type in a local
		/// only.
		/// </summary>
		private System.Data.DataTable lookupAppliesToTable;
		private System.Data.DataTable fiscalYearTable;
		private System.Data.DataTable fiscalYearApplyToTable;
		private System.Data.DataTable tapControllerTable;
		private System.Data.DataTable tapControllerApplyToTable;
		private LOOKUPEDITORSHOWTYPE showType;
		private SHOWMODE showMode;
		private ROLLUPTYPE rollupType;
		/// <summary>
		/// The node whose edits are still in the editor. It is set after binding and can differ
		/// from SelectedNode after Add New.
		/// </summary>
		private System.Windows.Forms.TreeNode currentNode;
		/// <summary>
		/// The row bound to the editor. It is null after ClearEditUI and can be Deleted after a
		/// delete, so check it with Button16_Click before writing to it.
		/// </summary>
		private System.Data.DataRow currentRow;
		private string lookupType = string.Empty;
		private string udfRefKey = string.Empty;
		private string selectedText = string.Empty;
		private string selectedValue = string.Empty;
		/// <summary>
		/// Starts true, so Add Next shows for lookups unless a caller turns it off.
		/// </summary>
		private bool addable = true;
		private bool isDirty;
		private bool editMode;
		/// <summary>
		/// Set while the editor is filled by code. Dirty handlers and the apply-to handlers return
		/// early while it is true.
		/// </summary>
		private bool isLoading;
		/// <summary>
		/// Set by CollectUIEditable when the value box is empty; SaveDatatoDB refuses to save while
		/// it is true.
		/// </summary>
		private bool valueMissing;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel editButtonsPanel;
		private System.Windows.Forms.Button saveButton;
		private System.Windows.Forms.Button cancelButton;
		private System.Windows.Forms.Button newChildButton;
		private System.Windows.Forms.Button addNextButton;
		private System.Windows.Forms.TreeView lookupTreeView;
		private System.Windows.Forms.Button deleteButton;
		private System.Windows.Forms.Panel selectButtonsPanel;
		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.Button emptyTableButton;
		private Zalterel.UI.Controls.pcNumericBox yearNumericBox;
		private Zalterel.UI.Controls.pcTextBox displayAsTextBox;
		private Zalterel.UI.Controls.pcNumericBox monthNumericBox;
		private Zalterel.UI.Controls.pcNumericBox periodNumericBox;
		private Zalterel.UI.Controls.pcNumericBox dayNumericBox;
		private Zalterel.UI.Controls.pcNumericBox detailDayBox;
		private Zalterel.UI.Controls.pcNumericBox detailMonthBox;
		private Zalterel.UI.Controls.pcTextBox notesTextBox;
		/// <summary>
		/// Lists the user's workgroups; each item is a DataRowView whose LookupId is a workgroup
		/// GUID.
		/// </summary>
		private System.Windows.Forms.CheckedListBox workgroupsListBox;
		private System.Windows.Forms.CheckBox selectAllCheckBox;
		private System.Windows.Forms.Label pathLabel;
		private Zalterel.UI.Controls.pcTextBox address1TextBox;
		private Zalterel.UI.Controls.pcTextBox address2TextBox;
		private Zalterel.UI.Controls.pcTextBox postalCodeTextBox;
		/// <summary>
		/// GLACCOUNT rollup picker on the Details tab; its DirtyChanged event feeds
		/// ctrl_ControlUpdated.
		/// </summary>
		private Zalterel.Common.UCCommonRollupList rollupList;
		private System.Windows.Forms.Button selectCancelButton;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl editorTabControl;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage sharedControlsPage;
		/// <summary>
		/// Holds valueTextBox and the language boxes generated by BindNodeToEditor; loops elsewhere
		/// depend on their order here.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl propertiesPage;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl detailsPage;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl periodPage;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl displayPage;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl applyToPage;
		private System.Windows.Forms.Button addNewButton;
		private Zalterel.UI.Controls.pcNumericBox firstDayOfWeekBox;
		private Zalterel.UI.Controls.pcNumericBox fiscalYearBox;
		private Zalterel.UI.Controls.pcComboBox lookupTypeComboBox;
		private System.Windows.Forms.FlowLayoutPanel editButtonsFlowPanel;
		private System.Windows.Forms.Label periodLabel;
		private System.Windows.Forms.Label yearLabel;
		private System.Windows.Forms.Label dayLabel;
		private System.Windows.Forms.Label monthLabel;
		private System.Windows.Forms.Label detailMonthLabel;
		private System.Windows.Forms.Label startingLabel;
		private System.Windows.Forms.Label fiscalYearLabel;
		private System.Windows.Forms.Label rollupLevelLabel;
		private System.Windows.Forms.Label detailDayLabel;
		private System.Windows.Forms.Label displayAsLabel;
		/// <summary>
		/// Edits the base Value column. Its empty Tag keeps it out of the numbered language-box
		/// loops.
		/// </summary>
		private Zalterel.UI.Controls.pcTextBox valueTextBox;
		private System.Windows.Forms.Splitter treeSplitter;
	}
}
