using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Net.Mail;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Zalterel.Shared.Language;

namespace Zalterel.UI.Controls
{
    [DesignTimeVisible(true)]
    public class SmartPanel : Panel
    {
        // The keys of a form's save/cancel toolbar, as another version's forms (012 FormLoss) name it; the tool keys
        // are compared with lower-cased keys, so they are lower case.
        public const string VIEW_TOOLBAR_KEYNAME = "VIEW_TOOLBAR_KEYNAME";
        public const string SAVE_BUTTON_TOOLNAME = "save_button_toolname";
        public const string CANCEL_BUTTON_TOOLNAME = "cancel_button_toolname";

        #region Private fields

        /// <summary>
        /// Cache for the last result of the IsDirty getter; each read of IsDirty clears it and
        /// rescans the whole control tree.
        /// </summary>
        private bool dirty;
        private bool validationFailed;
        private UltraTabPageControl errorTab;
        private string invalidFieldsDescription = string.Empty;
        /// <summary>
        /// Starts as Reset, which is neither View nor any editable mode, so IsDirty scans for
        /// changes until ChangeMode is first called.
        /// </summary>
        private Mode mode = Mode.Reset;
        private bool _isInViewOnly;

        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private ToolTip toolTip;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // SmartPanel
            // 
            this.Size = new System.Drawing.Size(658, 406);
            this.ResumeLayout(false);
        }

        #endregion

        #region Constructor

        public SmartPanel()
        {
            this.InitializeComponent();
            this.toolTip.IsBalloon = false;
            this.toolTip.UseFading = true;
        }

        #endregion

        #region Getters and setters

        [Browsable(false)]
        public bool IsDirty
        {
            get
            {
                // In View mode nothing can have been edited, so the tree walk is skipped and the
                // result is always false.
                if (this.mode == Mode.View)
                    return false;

                // Cleared before the scan because CheckForDirtyData only stops once the flag is
                // true; a stale true would end the scan at once.
                this.dirty = false;
                this.CheckForDirtyData(this, ref this.dirty);
                return this.dirty;
            }
            set
            {
                // A value set here is overwritten by the next read of the getter, which always
                // recomputes it.
                this.dirty = value;
            }
        }

        public bool IsInViewOnly
        {
            get
            {
                return _isInViewOnly;
            }
            set
            {
                _isInViewOnly = value;
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Validates that all required fields are filled
        /// </summary>
        /// <returns></returns>
        public string ValidateForRequiredField()
        {
            // Both error fields are cleared first because the recursive walk stops as soon as
            // either one is set.
            invalidFieldsDescription = string.Empty;
            validationFailed = false;
            ValidateForRequiredField(this);
            return invalidFieldsDescription;
        }
        
        public bool IsValidationFailed
        {
            get
            {
                return validationFailed;
            }
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Switches the mode of the panel to edit mode
        /// This switches is quite complex:
        ///     - the controls will be shown or hidden depending on the Field Permissions of each field
        ///     - the edit control is free form in editing state, and the label is in view most, 
        ///       but in some cases this is changed depending on the controls programming
        ///       (eg read only state for fields - depending on programming of fields)
        /// </summary>
        public void ChangeMode(Mode mode)
        {
            // The mode is stored before the tree walk so that IsDirty and CurrentMode see the new
            // mode from then on.
            this.mode = mode;
            SwitchMode(this, mode);
        }

		/// <summary>
		/// Switches all controls on the SmartPanel off or on, depending on the mode
		/// </summary>
		/// <param name="mode"></param>
        private Control SwitchMode(Control control, Mode mode)
        {
            // Loop through the controls
            foreach (Control c in control.Controls)
            {
                //Label control
                if (c is LinkLabel)
                {
                    // Only untagged link labels follow the mode; a link label with a non-empty Tag
                    // keeps whatever Enabled state it already has.
                    if (c.Tag == null || c.Tag.ToString().Length == 0 )
                    {
                        // Save counts as editable here so that links stay usable while the panel
                        // is being saved.
                        c.Enabled = mode == Mode.Edit || mode == Mode.New || mode == Mode.Save;
                    }
                }

				if (c is Infragistics.Win.Misc.UltraButton || c is CheckedListBox)
				{
					c.Enabled = mode == Mode.Edit || mode == Mode.New || mode == Mode.Save;
				}

                // Verify whether the current control is an IZalterelControl
                IZalterelControl pcControl = c as IZalterelControl;
                if (pcControl != null)
                {
                    // field is IZalterelControl and has set field permissions
                    // field is IZalterelControl but has not set field permissions, so nothing can be done at a global level, 
                    // only control switch mode will be called
                    if (pcControl.FieldPermissions != null && mode != Mode.Save) // visibility and access rights
                    {
                        c.Visible = !pcControl.FieldPermissions.IsHidden;
                        if (mode == Mode.Edit)
                        {
                            c.Enabled = !pcControl.FieldPermissions.IsLocked;  
                        }
                        if (mode == Mode.New)
                        {
                            // In New mode the OnNew flags overwrite the Visible value set just
                            // above, so IsHidden has no effect when a record is being created.
                            c.Visible = !pcControl.FieldPermissions.IsHiddenOnNew;
                            c.Enabled = !pcControl.FieldPermissions.IsLockedOnNew;  
                        }
                    }
					//Do not show view button in browser box if only view rights on table
					if(mode == Mode.View && _isInViewOnly)
					{
						if(c as IBrowserBox != null)
							((IBrowserBox)c).ViewButtonVisible = false;
					}
                    // Execute the SwithMode on the IZalterelControl
                    pcControl.SwitchMode(mode);
                }
                // The recursion also runs for IZalterelControl instances, so their child
                // controls get the mode as well as the control itself.
                SwitchMode(c, mode);
            }
            return control;
        }

		/// <summary>
		/// Checks all controls to see if they have changed from what is in the underlying datasource
		/// </summary>
		/// <param name="control">Current control</param>
		/// <param name="dirty">boolean variables whether the control is dirty</param>
		/// <returns></returns>
		private Control CheckForDirtyData(Control control, ref bool dirty)
        {
            // Loop through the controls
            foreach (Control c in control.Controls)
            {
                // Once a dirty control is found, the rest of the loop skips the checks and only
                // recurses, and the recursive calls do nothing because the flag is already true.
                if (!dirty)
                {
                    // Verify whether the current control is an IZalterelControl
                    IZalterelControl pcControl = c as IZalterelControl;
                    if (pcControl != null)
                    {
                        dirty = pcControl.IsDirty();
                        if (dirty == true)
                        {
                            // mark the first parent isssupportingsmartpanel isdirty property as true
                            for (Control parent = c.Parent; parent != null; parent = parent.Parent)
                            {
                                if (parent is ISupportSmartPanel)
                                {
                                    ((ISupportSmartPanel)parent).IsDirty = true;
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        ISupportSmartPanel smartControl = c as ISupportSmartPanel;
                        if (smartControl != null)
                        {
                            // A container that implements ISupportSmartPanel reports its own flag,
                            // and its children are searched only when that flag is false.
                            dirty = smartControl.IsDirty;
                            if (dirty == true)
                            {
                                //mark the first parent isssupportingsmartpanel isdirty property as true
                                for (Control parent = c.Parent; parent != null; parent = parent.Parent)
                                {
                                    if (parent is ISupportSmartPanel)
                                    {
                                        ((ISupportSmartPanel)parent).IsDirty = true;
                                        break;
                                    }
                                }
                            }
                            if (dirty == true)
                                break;
                            CheckForDirtyData(c, ref dirty);
                        }
                    }
                    if (dirty == true)
                        break;
                }
                CheckForDirtyData(c, ref dirty);
            }
            return control;
        }

        /// <summary>
        /// Verifies that the all mandatory fields are complete filled
        /// </summary>
        private Control ValidateForRequiredField(Control control)
        {
            // Stops at the first failure, so invalidFieldsDescription holds at most one field
            // label or message. The grid check is the exception: it can add several captions.
            IEnumerator ie = control.Controls.GetEnumerator();
			while(ie.MoveNext())
            {
                // no need of more, because we only need to know that one mandatory field is not filled in
                // that's enough to know whether the form can be saved
                Control c = (Control)ie.Current;

                if ((invalidFieldsDescription.Length > 0) || (validationFailed))
                    break;

                UltraTabPageControl tabPageControl = c as UltraTabPageControl;

                UltraGrid grid = c as UltraGrid;
                if (grid != null)
                {
                    DataTable table = grid.DataSource as DataTable;
                    // Grids bound to a DataTable are checked only when the table has pending
                    // changes; unchanged rows cannot fail the required check.
                    if (table != null && table.GetChanges() != null)
                    {
                        foreach (UltraGridColumn column in grid.DisplayLayout.Bands[0].Columns)
                        {
                            // A non-null header Tag marks the column as required.
                            if (column.Header.Tag != null)
                            {
                                RowEnumerator rowEnumerator = grid.Rows.GetEnumerator();

                                while (rowEnumerator.MoveNext())
                                {
                                    UltraGridRow row = rowEnumerator.Current;
                                    // Each row is matched to its DataRow by the "ID" cell. For
                                    // example, ID 42 produces the filter "id = 42", which works
                                    // for numeric keys only.
                                    DataRow[] arrayDataRow =
                                        table.Select("id = " + row.Cells["ID"].Value.ToString() +
                                                     "");

                                    if (arrayDataRow.Length > 0)
                                    {
                                        if (arrayDataRow[0].RowState == DataRowState.Added ||
                                            arrayDataRow[0].RowState == DataRowState.Modified ||
                                            arrayDataRow[0].RowState == DataRowState.Detached)
                                        {
                                            if (!column.Hidden &&
                                                string.IsNullOrEmpty(row.GetCellText(column)))
                                            {
                                                // The caption is added only once even when several
                                                // rows leave it empty; the list ends in ", ", for
                                                // example "Name, Code, ".
                                                if (
                                                    !invalidFieldsDescription.Contains(
                                                        column.Header.Caption))
                                                {
                                                    invalidFieldsDescription = invalidFieldsDescription +
                                                                               column.Header.Caption +
                                                                               ", ";
                                                    // The row that first leaves this column empty becomes the grid's active, selected row.
                                                    grid.ActiveRow = row;
                                                    row.Selected = true;
                                                }


                                                SelectFirstParentTab(c);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Remembers the most recent tab page seen, so that a failed e-mail check can
                // switch tabs.
                if (tabPageControl != null)
                    errorTab = tabPageControl;
            
                IZalterelControl pcControl = c as IZalterelControl;
                if (pcControl != null)
                {
                    // Label boxes are display-only and never fail validation.
                    if (pcControl is pcLabelBox)
                        continue;

                    pcTextBox textBox = pcControl as pcTextBox;
                    if (textBox != null)
                    {
                    	if (textBox.IsEmail == true)
                    	{
                    		ValidateEmail(textBox);
                    		if (validationFailed == true)
                    		{
                    			if (errorTab != null)
                    				errorTab.TabControl.Tabs[1].Selected = true;
                    			// Replaces any text already collected with the e-mail format
                    			// message.
                    			invalidFieldsDescription = App.Host.GetLanguageLabelById(LabelValues.EMAIL_FORMAT_WRONG);
                    			c.Focus();
                    			break;
                    		}            		
                    	}
										// Javascript Injection.
										else if(textBox.FieldText.Contains("<")&& textBox.FieldText.Contains(">")){
											// The sanitiser removes markup, then the remaining
											// brackets are encoded so they show as literal text.
											// Only the h1 opening and closing tags are turned back into markup.
											Ganss.XSS.HtmlSanitizer sanitizer = new Ganss.XSS.HtmlSanitizer();
											string filteredText = sanitizer.Sanitize(textBox.FieldText);
											// Replacing left angular bracket with its corresponding HTML entity
											filteredText = filteredText.Replace("<", "&lt;");
											// Replacing right angular bracket with its corresponding HTML entity
											filteredText = filteredText.Replace(">", "&gt;");
											// Heading tags open
											filteredText = filteredText.Replace("&lt;h1&gt;", "<h1>");
											// Heading tags close
											filteredText = filteredText.Replace("&lt;/h1&gt;", "</h1>");
											// Writes the cleaned text back into the field, so
											// validating also changes what the user entered.
											textBox.FieldText = filteredText;
										}
                    }

                    // Check for dates in pcDateTimes
                    pcDateTime pcDateTimecontrol = pcControl as pcDateTime;
                    // A date that fails its mask replaces any earlier text with the date format
                    // message, but the loop goes on and later checks can overwrite it.
                    if (pcDateTimecontrol != null && pcDateTimecontrol.IsMaskValidationFailed)
                    {
                        invalidFieldsDescription = App.Host.GetLanguageLabelById(LabelValues.DATE_TIME_WRONG_FORMAT);
                        SelectFirstParentTab(c);
                    }
                    // A URL box whose text is not a valid URL replaces any earlier text with the URL message.
					pcUrlBrowseBox pcUrlBrowseBoxcontrol = pcControl as pcUrlBrowseBox;
					if (pcUrlBrowseBoxcontrol != null && !pcUrlBrowseBoxcontrol.IsUrlValid())
					{
						invalidFieldsDescription = App.Host.GetLanguageLabelById(LabelValues.PLEASE_USE_VALID_URL);
						SelectFirstParentTab(c);
					}                   
                    // A required field that is not hidden must have a value.
                    if (pcControl.FieldPermissions != null && pcControl.FieldPermissions.IsRequired && !pcControl.FieldPermissions.IsHidden)
                    {
                        // Check boxes always have a value, so they are never treated as empty.
                        if ((pcControl.FieldText.Trim().Length == 0) && (!(pcControl is pcCheckBox)))
                        {
							// An empty photo box with a toolbar sets the photo message, and the
							// lines below then append the field's own text to it.
							if (pcControl is pcPhotoBox && ((pcPhotoBox)pcControl).ShowToolbar && pcControl.FieldValue == null)
                                invalidFieldsDescription = App.Host.GetLanguageLabelById(LabelValues.PHOTO_IS_EMPTY);
							if (pcControl.FieldLabel == CollectionNameValues.LANGUAGE_FIELD_WITHOUT_TRANSLATION)
								invalidFieldsDescription += App.Host.GetLanguageLabelById(LabelValues.LABELNAME_MISSING);
							// An empty COMMENT field is named by the no-value text instead of its label.
							else if (pcControl.ColumnName == "COMMENT")
								invalidFieldsDescription += App.Host.GetLanguageLabelById(LabelValues.NO_VALUE_HAS_BEEN_ENTERED);
                            else
                            {
								invalidFieldsDescription += pcControl.FieldLabel;
							}

                            if (invalidFieldsDescription.Length > 0)
                            {
                                SelectFirstParentTab(c);
                            }
                        }
                    }                    

                }
                else
                {
                    // Only containers that are not IZalterelControl are searched recursively;
                    // the children of a smart control are never checked.
                    ValidateForRequiredField(c);   
                }
				
            }
			return control;
        }

		/// <summary>
		/// Selects the first parent tab, group box or collapsible group box
		/// </summary>
		/// <param name="control"></param>
        private void SelectFirstParentTab(Control control)
        {
            // Walks up to the outermost container, opening every tab, expandable group box and
            // group panel on the way so the failing control becomes visible before it gets focus.
            for (Control parent = control; parent.Parent != null; parent = parent.Parent)
            {
                UltraTabPageControl tabPageControl = parent.Parent as UltraTabPageControl;
                if (tabPageControl != null)
                    tabPageControl.Tab.Selected = true;

                UltraExpandableGroupBox expGroupBox = parent.Parent as UltraExpandableGroupBox;
                if (expGroupBox != null)
                    expGroupBox.Expanded = true;

                IGroupPanel groupPanel = parent.Parent as IGroupPanel;
                if (groupPanel != null)
                    groupPanel.IsCollapsed = false;

            }
            control.Focus();
        }

		/// <summary>
		/// Uses the .net API to validate that the email values end in a valid email format
		/// </summary>
		/// <param name="control"></param>
        private void ValidateEmail(pcTextBox control)
        {
            try
            {
                // MailAddress throws on a value it cannot parse. Both FormatException and
                // ArgumentException are caught, so an empty value also counts as a failure.
                MailAddress address = new MailAddress(control.FieldValue.ToString().Trim());
                // Focus moves to the field even when the address is valid.
                control.Focus();
                validationFailed = false;
            }
            catch (FormatException)
            {
                validationFailed = true;
            }
            catch (ArgumentException)
            {
                validationFailed = true;
            }
        }
        #endregion

        #region Cleaning up

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Subtypes

        /// <summary>
        /// Enum for the mode of the SmartPanel
        /// </summary>
        public enum Mode
        {
            View,
            Edit,
            New,
            Cancel,
            Save,
            Reset,
            // modes that the callers in other parts use
            AddNewFromPreview,
            AddNewRow,
            AddNewTempararily,
            Approval,
            AutoCollapsed,
            Blank,
            Browse,
            BrowseActive,
            Changable,
            Clean,
            Clear,
            ClearAll,
            CLEARED,
            Cloning,
            Close,
            CollapsedMode,
            DataEntry,
            Delete,
            Display,
            Duplicate,
            Execute,
            ExpandedMode,
            FastLoadMode,
            Full,
            Import,
            Input,
            Insert,
            ItemSelection,
            Locked,
            Lost,
            Merge,
            Modify,
            MonthlyReviewApproval,
            None,
            NoPermission,
            OkCancel,
            Populated,
            Preview,
            Private,
            Query,
            QueryRequest,
            QueryResults,
            QuickAddMode,
            Read,
            ReadOnly,
            ReadWrite,
            RECORD,
            SaveAfterAddMode,
            Saved,
            Search,
            Standby,
            texteditor,
            Unassigned,
            Update,
            ViewOnly,
            Design,
            ViewSave,
            // modes of the records module's other versions (012)
            Switch,
            NormalMode,
            PreviewMode,
            ReadOnlyView,
            EditBlank,
            // other spellings of View, Edit and New (kept last, so the members above keep their own values)
            EDIT = Edit,
            EditMode = Edit,
            Editting = Edit,
            OpenForEdit = Edit,
            SwitchToEdit = Edit,
            VIEW = View,
            ViewMode = View,
            OpenForView = View,
            Add = New,
            AddNew = New,
            AddMode = New,
            NewMode = New,
            OpenForAdd = New
        }

        #endregion

        /// <summary>
        /// Reports Reset until ChangeMode is first called.
        /// </summary>
        public Mode CurrentMode
        {
            get { return mode; }
        }
    }
}
