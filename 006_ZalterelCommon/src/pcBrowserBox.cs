/*
 * Provides a labelled search field in which typing looks up entities by name and the user picks
 * one to set an ID. When autocomplete is on, each edit restarts a stopwatch and starts a timer.
 * Once the typing pauses, a timer tick runs a BackgroundWorker that fetches a DataTable of
 * matches. That table is bound into the combo's drop-down list. Picking an entry, leaving the
 * field or pressing View runs ValidateVariableData, which turns the chosen row or the current
 * value into FieldValue and calls the OnBrowserComplete callback. The Add, Find, View and Clear
 * buttons and their keyboard shortcuts open an entity dialog or raise events, while SwitchMode
 * sets the look for each panel mode and takes the text and value snapshot that IsDirty compares
 * against. EnableAutoComplete(EntityTypes, ...) must run first, because it creates the timer,
 * stopwatch and worker that most handlers use.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.DirectoryServices;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Zalterel.Data;
using Zalterel.UI;
using static Zalterel.UI.App;
using Zalterel.UI.Controls;
using Zalterel.Utilities;
using Zalterel.Shared;

namespace Zalterel.Common
{
    public class pcBrowserBox : UserControl , IZalterelControl, IBrowserBox
    {
        private string _columnName = string.Empty;
        private string _columnNameSecondary;
        private string _columnNameID = string.Empty;
        private bool _isHideQuickAdd;
        private bool _isExcludeLocked;
        private bool _isReadOnly;

        /// <summary>
        /// Wanted visibility of the three right-hand buttons. SwitchMode hides the buttons by index
        /// in Edit and ViewOnly mode, then restores them from these flags in AddNew mode.
        /// </summary>
        private bool _isClearButtonVisible = true;
        private bool _isAddButtonVisible = true;
        private bool _isActiveDirectoryButtonVisible;


        /// <summary>
        /// Snapshot of the text and value taken in AddNew and FastLoadMode. IsDirty compares the
        /// live text against _historyText, and Edit mode writes both snapshots back into the field.
        /// </summary>
        private string _historyText;
        private object _historyValue;
        /// <summary>
        /// Text saved by the Clear button the first time it is pressed; pressing Escape puts it
        /// back. It is only written while it is still empty, so the first clear is the one kept.
        /// </summary>
        private string _originalText = string.Empty;
        /// <summary>
        /// Backing store for FieldValue. A null here reads back as an empty string, and DBNull
        /// marks a cleared field.
        /// </summary>
        private object _originalValue;
        /// <summary>
        /// Gate for IsDirty: while this is false, IsDirty returns false without comparing any text.
        /// </summary>
        private bool _isDirty;
        /// <summary>
        /// Set while the code writes FieldText or FieldValue itself, so cboText_ValueChanged does
        /// not treat that write as typing.
        /// </summary>
        private bool _isChanging;
        /// <summary>
        /// Debounce delay in milliseconds. It is both the timer interval and the stopwatch
        /// threshold that the tick handler checks.
        /// </summary>
        private int _autoCompDelay = 400;
        private bool _isAutoComplete;
        /// <summary>
        /// Text last sent to the search or last written by validation. The tick handler skips any
        /// tick where the combo still shows this text.
        /// </summary>
        private string _hold = string.Empty;
        /// <summary>
        /// Set by F5 so that the next qualifying tick starts a search even when the text is blank.
        /// </summary>
        private bool _keyPopulate;
        private string _selectedKey;
        private BackgroundWorker _bgwAutoComplete;
        private Timer _tmrAutoDelay;
        private Stopwatch _stopwatch;
        /// <summary>
        /// Entity kind for this field. It picks the dialog search type, the privilege entry, the
        /// search-list query and the View fallback.
        /// </summary>
        private EntityTypes _typeEntity;
        private OnBrowserComplete _onBrowserClose;
        /// <summary>
        /// True while the user moves through an open drop-down with the arrow keys. Search results
        /// that arrive during that time are thrown away so the list does not change under the user.
        /// </summary>
        private bool _isDropDownVisible;
        private IContainer components;
        private Label lblControlName;
        private UltraComboEditor cboText;
        /// <summary>
        /// Hidden label docked to fill the control. FastLoadMode copies the combo text into it.
        /// </summary>
        private Zalterel.UI.Controls.LabelEx _fastFieldBinding;
        private System.Windows.Forms.ToolTip toolTip1;

        public pcBrowserBox()
        {
            InitializeComponent();
            // Stops here in the designer, so the data-layer calls below do not run at design time.
            if (MiscUtils.IsInDesignMode) return;

            this.cboText.Appearance.BorderColor = MiscUtils.EditModeBorderColor;

            _fastFieldBinding = new LabelEx();
            _fastFieldBinding.Dock = DockStyle.Fill;
            _fastFieldBinding.Visible = false;
            // Find starts hidden, which matches the default false of
            // _isActiveDirectoryButtonVisible. ActiveDirectoryButtonVisible shows it again.
            this.cboText.ButtonsRight["Find"].Visible = false;
            // Puts the localized search label in place of the designer's placeholder text.
            cboText.NullText = DataHandle.Instance.GetLanguageLabelbyID(Constants.Tokens.GLOBAL_LABEL_SEARCH, string.Empty);
            this.Controls.Add(_fastFieldBinding);
        }

        /// <summary>
        /// The setter sets the back color to Control for both true and false. FieldPermissions or
        /// SwitchMode(AddNew) recolors the field later.
        /// </summary>
        public bool ReadOnly
        {
            get { return _isReadOnly; }
            set
            {
                _isReadOnly = value;
                this.cboText.ReadOnly = value;
                this.cboText.Appearance.BackColor = SystemColors.Control;
            }
        }

        #region ' Interface '

        public string ColumnName
        {
            get { return _columnName; }
            set { _columnName = value; }
        }

        /// <summary>
        /// name of the secondary column for searching 
        /// </summary>
        public string SecondaryColumnName
        {
            get { return _columnNameSecondary; }
            set { _columnNameSecondary = value; }
        }

        public string ColumnNameID
        {
            get { return _columnNameID; }
            set { _columnNameID = value; }
        }

        public bool HideQuickAdd
        {
            get { return _isHideQuickAdd; }
            set { _isHideQuickAdd = value; }
        }

        /// <summary>
        /// Exclude Locked record when populating the dataset
        /// </summary>
        public bool ExcludeLocked
        {
            get { return _isExcludeLocked; }
            set { _isExcludeLocked = value; }
        }

        /// <summary>
        /// Outside the designer, the assigned value is replaced at once by the localized search
        /// label, so only design-time assignments stay.
        /// </summary>
        public string NullText
        {
            set
            {
                cboText.NullText = value;
                if (!MiscUtils.IsInDesignMode)
                {
                    cboText.NullText = DataHandle.Instance.GetLanguageLabelbyID(Constants.Tokens.GLOBAL_LABEL_SEARCH, string.Empty);
                }

            }
            get { return cboText.NullText; }
        }

        /// <summary>
        /// The getter reads the button's live state, not the flag. After SwitchMode has hidden the
        /// button, the getter returns false while the flag still holds the wanted value.
        /// </summary>
        public bool ClearButtonVisible
        {
            set
            {
                this.cboText.ButtonsRight["Clear"].Visible = value;
                _isClearButtonVisible = value;
            }
            get { return cboText.ButtonsRight["Clear"].Visible; }
        }

        public bool AddButtonVisible
        {
            set
            {
                this.cboText.ButtonsRight["Add"].Visible = value;
                _isAddButtonVisible = value;
            }
            get { return cboText.ButtonsRight["Add"].Visible; }
        }

        public bool ActiveDirectoryButtonVisible
        {
            set
            {
                this.cboText.ButtonsRight["Find"].Visible = value;
                _isActiveDirectoryButtonVisible = value;
            }
            get { return cboText.ButtonsRight["Find"].Visible; }
        }

        public bool ViewButtonVisible
        {
            set { cboText.ButtonsLeft["View"].Visible = value; }
            get { return cboText.ButtonsLeft["View"].Visible; }
        }

        public string FieldLabel
        {
            set { lblControlName.Text = value; }
            get { return lblControlName.Text; }
        }

        /// <summary>
        /// The write is wrapped in _isChanging so that setting the text in code does not restart
        /// the autocomplete delay or mark the field dirty. A null value becomes an empty combo
        /// text, while the tooltip gets the value as passed.
        /// </summary>
        public string FieldText
        {
            get
            {
                return cboText.Text;
            }
            set
            {
                _isChanging = true;
                cboText.Text = value == null ? string.Empty : value;
                _isChanging = false;
                toolTip1.SetToolTip(cboText, value);

            }
        }

        /// <summary>
        /// The getter turns null into an empty string, so callers can call ToString without a null
        /// check. DBNull is returned as it is, and its ToString gives an empty string. The setter
        /// also updates the history value, so a later switch to Edit mode restores it. The setter
        /// does not change the displayed text.
        /// </summary>
        public object FieldValue
        {
            get
            {
                if (_originalValue == null)
                {
                    return string.Empty;
                }
                else
                {
                    return _originalValue;
                }
            }
            set
            {
                _isChanging = true;
                _originalValue = value;
                _historyValue = value;
                _isChanging = false;
            }
        }

        private pcCommonFieldPermissions _fieldPermissions;
        /// <summary>
        /// A required field gets the required back color as soon as permissions are assigned;
        /// otherwise it gets the edit-mode color.
        /// </summary>
        public pcCommonFieldPermissions FieldPermissions
        {
            get { return _fieldPermissions; }
            set
            {
                _fieldPermissions = value;
                if (_fieldPermissions != null)
                {
                    this.cboText.Appearance.BackColor = _fieldPermissions.IsRequired ? MiscUtils.RequiredBackColor : MiscUtils.EditModeBackColor;
                }
            }
        }

        /// <summary>
        /// The View, Find and Clear events pass the current FieldValue as the sender, not the
        /// control.
        /// </summary>
        public event EventHandler<EventArgs> ViewButtonClick;

        public event EventHandler<EventArgs> ActiveDirectoryButtonClick;

        public event EventHandler<EventArgs> ClearButtonClick;

        void cboText_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // Stops the debounce so a pending tick cannot start a search while a button's work or
            // dialog is running.
            if (_isAutoComplete)
            {
                if (_stopwatch != null)
                {
                    _stopwatch.Stop();
                    _stopwatch.Reset();
                }

                if (_tmrAutoDelay != null)
                {
                    _tmrAutoDelay.Stop();
                }
            }

            switch (e.Button.Key)
            {
                case "Add":
                    // The dialog is created with ExcludeLocked and disposed when the using block
                    // ends. Users and UserPersons both map to the USER search type below.
                    using (FormEntityListDialog dialog = new FormEntityListDialog(ExcludeLocked))
                    {
                        dialog.StartPosition = FormStartPosition.CenterParent;
                        dialog.IgnoreQuickAdd = _isHideQuickAdd;



                        switch (_typeEntity)
                        {
                            case EntityTypes.None:
                                // For None, a registered callback takes the place of the dialog:
                                // the current text and value are passed to it and the dialog is
                                // never shown. Without a callback, the dialog opens with its
                                // default search type.
                                if (_onBrowserClose != null)
                                {
                                    _isDirty = true;
                                    _onBrowserClose(FieldText, FieldValue.ToString());
                                    return;
                                }
                                break;
                            case EntityTypes.Investigators:
                                if (_onBrowserClose != null)
                                {
                                    _isDirty = true;
                                    // When FieldText is non-empty the conditional yields an empty
                                    // string, and otherwise it yields FieldText, which is empty.
                                    // The callback therefore gets empty text in both cases,
                                    // together with the current value.
                                    _onBrowserClose(FieldText.Length > 0 ? string.Empty : FieldText, FieldValue.ToString());
                                    return;
                                }
                                break;
                            case EntityTypes.Officers:
                                dialog.SearchableEntityType = SearchableEntityType.OFFICER;
                                break;
                            case EntityTypes.Incidents:
                                dialog.SearchableEntityType = SearchableEntityType.INCIDENT;
                                break;
                            case EntityTypes.Persons:
                                dialog.SearchableEntityType = SearchableEntityType.PERSON;
                                break;
                            case EntityTypes.Items:
                                dialog.SearchableEntityType = SearchableEntityType.ITEM;
                                break;
                            case EntityTypes.Organizations:
                                dialog.SearchableEntityType = SearchableEntityType.ORGANIZATION;
                                break;
                            case EntityTypes.Vehicles:
                                dialog.SearchableEntityType = SearchableEntityType.VEHICLE;
                                break;
                            case EntityTypes.Cases:
                                dialog.SearchableEntityType = SearchableEntityType.CASE;
                                break;
                            case EntityTypes.Users:
                            case EntityTypes.UserPersons:
                                dialog.SearchableEntityType = SearchableEntityType.USER;
                                break;
                            case EntityTypes.LinkedIncidents:
                                dialog.SearchableEntityType = SearchableEntityType.LINKEDINCIDENT;
                                break;
                        }

                        // Passes the current ID to the dialog so it can open on the current
                        // record.
                        if (FieldValue.ToString().Length > 0)
                        {
                            dialog.SelectID = FieldValue.ToString();
                        }

                        // Only OK marks the field dirty. A selection whose display text is blank
                        // or whitespace changes nothing.
                        if (dialog.ShowDialog() == DialogResult.OK)
                        {
                            _isDirty = true;
                            if (dialog.SelectText.Trim().Length > 0)
                            {
                                // Vehicle, item, organization and person-like types show one
                                // chosen column of the selected row, such as the registration for
                                // a vehicle. They fall back to SelectText when that row or column
                                // is missing. The callback gets the same text that is shown.
                                switch (dialog.SearchableEntityType)
                                {
                                    case SearchableEntityType.VEHICLE:
                                        if (dialog.SelectedRow != null && dialog.SelectedRow.Table.Columns.Contains(Constants.Tokens.VEHICLE_REG))
                                        {
                                            this.FieldText = dialog.SelectedRow[Constants.Tokens.VEHICLE_REG].ToString();
                                            FieldValue = dialog.SelectID;
                                            if (_onBrowserClose != null)
                                            {
                                                _onBrowserClose(dialog.SelectedRow[Constants.Tokens.VEHICLE_REG].ToString(), dialog.SelectID.ToString());
                                            }
                                        }
                                        else
                                        {
                                            this.FieldText = dialog.SelectText;
                                            FieldValue = dialog.SelectID;
                                            if (_onBrowserClose != null)
                                            {
                                                _onBrowserClose(dialog.SelectText, dialog.SelectID.ToString());
                                            }
                                        }

                                        break;
                                    case SearchableEntityType.ITEM:
                                        if (dialog.SelectedRow != null && dialog.SelectedRow.Table.Columns.Contains(Constants.Tokens.ITEM_SERIALNO))
                                        {
                                            this.FieldText = dialog.SelectedRow[Constants.Tokens.ITEM_SERIALNO].ToString();
                                            this.FieldValue = dialog.SelectID;
                                            if (_onBrowserClose != null)
                                            {
                                                _onBrowserClose(dialog.SelectedRow[Constants.Tokens.ITEM_SERIALNO].ToString(), dialog.SelectID.ToString());
                                            }
                                        }
                                        else
                                        {
                                            this.FieldText = dialog.SelectText;
                                            FieldValue = dialog.SelectID;
                                            if (_onBrowserClose != null)
                                            {
                                                _onBrowserClose(dialog.SelectText, dialog.SelectID.ToString());
                                            }
                                        }

                                        break;
                                    case SearchableEntityType.ORGANIZATION:
                                        if (dialog.SelectedRow != null && dialog.SelectedRow.Table.Columns.Contains(Constants.Tokens.ORG_NAME))
                                        {
                                            this.FieldText = dialog.SelectedRow[Constants.Tokens.ORG_NAME].ToString();
                                            FieldValue = dialog.SelectID;
                                            if (_onBrowserClose != null)
                                            {
                                                _onBrowserClose(dialog.SelectedRow[Constants.Tokens.ORG_NAME].ToString(), dialog.SelectID.ToString());
                                            }
                                        }
                                        else
                                        {
                                            this.FieldText = dialog.SelectText;
                                            FieldValue = dialog.SelectID;
                                            if (_onBrowserClose != null)
                                            {
                                                _onBrowserClose(dialog.SelectText, dialog.SelectID.ToString());
                                            }
                                        }

                                        break;
                                    case SearchableEntityType.PERSON:
                                    case SearchableEntityType.USER:
                                    case SearchableEntityType.OFFICER:
                                        if (dialog.SelectedRow != null && dialog.SelectedRow.Table.Columns.Contains(Constants.Tokens.LAST_NAME))
                                        {
                                            this.FieldText = dialog.SelectedRow[Constants.Tokens.LAST_NAME].ToString();
                                            FieldValue = dialog.SelectID;
                                            if (_onBrowserClose != null)
                                            {
                                                _onBrowserClose(dialog.SelectedRow[Constants.Tokens.LAST_NAME].ToString(), dialog.SelectID.ToString());
                                            }
                                        }
                                        else
                                        {
                                            this.FieldText = dialog.SelectText;
                                            FieldValue = dialog.SelectID;
                                            if (_onBrowserClose != null)
                                            {
                                                _onBrowserClose(dialog.SelectText, dialog.SelectID.ToString());
                                            }
                                        }

                                        break;
                                    default:
                                        this.FieldText = dialog.SelectText;
                                        this.FieldValue = dialog.SelectID;
                                        if (_onBrowserClose != null)
                                        {
                                            _onBrowserClose(FieldText, dialog.SelectID.ToString());
                                        }

                                        break;
                                }
                            }

                        }
                    }

                    break;
                case "Find":
                    // When a handler is attached, the event takes over and the method returns.
                    // Without one, Find only marks the field dirty.
                    _isDirty = true;
                    if (ActiveDirectoryButtonClick != null)
                    {
                        ActiveDirectoryButtonClick(FieldValue, new EventArgs());
                        return;
                    }

                    break;
                case "View":

                    // Validate data on switch view event.
                    ValidateVariableData();

                    // After validation, blank text clears the value and nothing is opened.
                    if (cboText.Text.Trim().Length == 0)
                    {
                        FieldValue = string.Empty;
                        return;
                    }

                    if (ViewButtonClick != null)
                    {
                        ViewButtonClick(FieldValue, new EventArgs());
                        return;
                    }
                    else
                        if (FieldValue != null && FieldValue.ToString().Length > 0 && (_typeEntity == EntityTypes.Investigators || _typeEntity == EntityTypes.UserPersons))
                        {
                            Host.SetBusy = true;
                            Host.ShowGeneralEntityDataForm(EntityTypes.Persons, FieldValue.ToString());
                            Host.SetBusy = false;
                            return;
                        }

                    break;
                case "Clear":
                    _isDirty = true;
                    // The text shown before clearing is saved only if nothing was saved before, so
                    // Escape restores the text from before the first clear.
                    if (_originalText.Length == 0)
                    {
                        _originalText = cboText.Text;
                    }

                    cboText.Text = string.Empty;
                    // DBNull marks a cleared field. Through FieldValue.ToString it reads as an
                    // empty string, and ValidateVariableData turns that into an empty key.
                    FieldValue = DBNull.Value;
                    if (ClearButtonClick != null)
                    {
                        ClearButtonClick(FieldValue, new EventArgs());
                    }

                    break;
            }
        }

        #endregion

        #region ' Events '

        /// <summary>
        /// Raised from KeyPress when Enter is pressed, with the combo editor as the sender.
        /// </summary>
        public event EventHandler<EventArgs> OnEnterKeyPress;

        private void cboText_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A read-only field ignores Escape and Enter altogether.
            if (ReadOnly) return;
            //Restore the text when ESCAPE is pressed
            if (e.KeyChar == 27 && _originalText.Length > 0)
            {
                cboText.Text = _originalText;
            }

            if (e.KeyChar.Equals('\r'))
            {
                // Enter drops the arrow-navigation flag, so later search results are bound again.
                _isDropDownVisible = false;
                if (OnEnterKeyPress != null)
                {
                    OnEnterKeyPress(sender, new EventArgs());
                }
            }
        }

        #endregion

        /// <summary>
        /// Each mode is checked on its own and only one matches a call. FastLoadMode returns early,
        /// so it skips the label coloring at the end.
        /// </summary>
        public void SwitchMode(SmartPanel.Mode changeMode)
        {
            if (changeMode == SmartPanel.Mode.Edit)
            {
                // Edit mode puts back the text and value from the last snapshot, makes the field
                // read-only and hides the right-hand buttons. In InitializeComponent, index 0 is
                // Add, 1 is Find and 2 is Clear.
                FieldText = _historyText;
                FieldValue = _historyValue;
                cboText.ReadOnly = true;
                cboText.Appearance.BackColor = SystemColors.Control;
                cboText.ButtonsRight[0].Visible = false;
                cboText.ButtonsRight[1].Visible = false;
                cboText.ButtonsRight[2].Visible = false;
            }

            if (changeMode == SmartPanel.Mode.ViewOnly)
            {
                lblControlName.ForeColor = SystemColors.WindowText;
                cboText.Appearance.BackColor = MiscUtils.ViewModeBackColor;
                cboText.Appearance.BorderColor = MiscUtils.ViewModeBorderColor;
                cboText.ReadOnly = true;
                cboText.ButtonsRight[0].Visible = false;
                cboText.ButtonsRight[1].Visible = false;
                cboText.ButtonsRight[2].Visible = false;
            }

            if (changeMode == SmartPanel.Mode.AddNew || changeMode == SmartPanel.Mode.AddNewFromPreview)
            {
                // Both branches restore the buttons from the remembered flags. They differ only in
                // whether the text can be edited, which follows the ReadOnly property.
                if (!_isReadOnly)
                {
                    cboText.Appearance.BackColor = SystemColors.Control;
                    cboText.ButtonsRight[0].Visible = _isAddButtonVisible;
                    cboText.ButtonsRight[1].Visible = _isActiveDirectoryButtonVisible;
                    cboText.ButtonsRight[2].Visible = _isClearButtonVisible;
                    cboText.ReadOnly = false;
                }
                else
                {
                    cboText.Appearance.BackColor = SystemColors.Control;
                    cboText.ButtonsRight[0].Visible = _isAddButtonVisible;
                    cboText.ButtonsRight[1].Visible = _isActiveDirectoryButtonVisible;
                    cboText.ButtonsRight[2].Visible = _isClearButtonVisible;
                    cboText.ReadOnly = true;
                }

                if (_fieldPermissions != null)
                {
                    cboText.Appearance.BackColor = _fieldPermissions.IsRequired ? MiscUtils.RequiredBackColor : MiscUtils.EditModeBackColor;
                    cboText.Appearance.BorderColor = MiscUtils.EditModeBorderColor;
                }

                // This snapshot is the baseline that IsDirty compares against and that Edit mode
                // restores later.
                _historyText = cboText.Text;
                _historyValue = FieldValue;
            }

            if (changeMode == SmartPanel.Mode.FastLoadMode)
            {
                // Takes a snapshot and clears the dirty flag without changing any colors or
                // buttons. The overlay label gets the current text.
                _historyText = cboText.Text;
                _historyValue = FieldValue;
                _isDirty = false;
                _fastFieldBinding.FieldText = cboText.Text;
                return;
            }

            if (changeMode == SmartPanel.Mode.ClearAll)
            {
                // Clears both the displayed text and its snapshot, so a later IsDirty compares
                // empty text with empty text.
                this.FieldText = _historyText = string.Empty;
                _isDirty = false;
            }

            // A required label uses the required title color in the add modes and red in other
            // modes. A field that is not required uses the normal window text color.
            if (_fieldPermissions != null)
            {
                lblControlName.ForeColor = _fieldPermissions.IsRequired ?
                    changeMode == SmartPanel.Mode.AddNew || changeMode == SmartPanel.Mode.AddNewFromPreview ? MiscUtils.RequiredTitleColor : Color.Red
                        : SystemColors.WindowText;
            }
        }

        /// <summary>
        /// The comparison ignores case. For example, with a snapshot of "Smith" and typed text
        /// "smith", the result is false. Both sides are set to an empty string first so that
        /// ToLower has a string to work on.
        /// </summary>
        public bool IsDirty()
        {
            if (_isDirty)
            {
                if (string.IsNullOrEmpty(cboText.Text))
                {
                    FieldText = string.Empty;
                }

                if (string.IsNullOrEmpty(_historyText))
                {
                    _historyText = string.Empty;
                }

                return cboText.Text.ToLower() != _historyText.ToLower();
            }

            return false;
        }

        public void MakeDirty()
        {
            // Sets the snapshot to a marker text, so IsDirty reports a change for almost any real
            // text, including an empty one. For example, "Jones" compared with the marker is
            // dirty.
            _historyText = "thisControlIsDirty";
            _isDirty = true;
        }

        /// <summary>
        /// This declaration hides Control.Focus, so a call through a Control reference reaches the
        /// base method instead. This version also selects all the text and marks the field dirty,
        /// so the next validation compares the text.
        /// </summary>
        public void Focus()
        {
            cboText.Focus();
            cboText.SelectAll();
            _isDirty = true;
        }

        #region "AutoComplete"


        public void EnableAutoComplete(EntityTypes entity)
        {
            // Turns autocomplete on with no completion callback.
            this.EnableAutoComplete(entity, null);
        }

        /// <summary>
        /// Only stores the callback. Autocomplete stays off and the timer, stopwatch and worker are
        /// not created, so the handlers guarded by _isAutoComplete do nothing.
        /// </summary>
        public void EnableAutoComplete(OnBrowserComplete onComplete)
        {
            _onBrowserClose = onComplete;
        }


        /// <summary>
        /// Enable autocomplete feature, key in data to display list matched with available data
        /// </summary>
        public void EnableAutoComplete(EntityTypes entity, OnBrowserComplete onComplete)
        {
            // Creates the worker, timer and stopwatch that the autocomplete handlers use. It also
            // resets read-only before the privilege check below may set it again.
            _isAutoComplete = true;
            _onBrowserClose = onComplete;
            _typeEntity = entity;
            _bgwAutoComplete = new BackgroundWorker();
            _tmrAutoDelay = new Timer();

            _stopwatch = new Stopwatch();
            _isReadOnly = false;

            this.AddButtonVisible = true;
            this.ActiveDirectoryButtonVisible = false;
            this.ClearButtonVisible = true;
            // For types other than Users, Officers, UserPersons and Investigators, the Visible
            // privilege of the entity decides whether Add, Clear and View are shown. For example,
            // a Vehicles privilege with Visible set to false hides those buttons, and the check
            // below makes the field read-only.
            if (_typeEntity != EntityTypes.Users && _typeEntity != EntityTypes.Officers
                && _typeEntity != EntityTypes.UserPersons && _typeEntity != EntityTypes.Investigators)
            {
                this.AddButtonVisible = this.ClearButtonVisible
                    = DataHandle.Instance.CurrentLoginInfo.EntityPrivs[_typeEntity.ToString()].Visible;
                this.ViewButtonVisible = DataHandle.Instance.CurrentLoginInfo.EntityPrivs[_typeEntity.ToString()].Visible;
            }

            if (_typeEntity != EntityTypes.Users && _typeEntity != EntityTypes.Officers
                && _typeEntity != EntityTypes.UserPersons && _typeEntity != EntityTypes.Investigators)
            {
                this.ReadOnly = !DataHandle.Instance.CurrentLoginInfo.EntityPrivs[_typeEntity.ToString()].Visible;
            }

            // The search DataTable must contain the columns DisplaySearchText for the display and
            // ENTITYID for the value. Suggestions match anywhere in the text.
            cboText.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            cboText.AutoSuggestFilterMode = AutoSuggestFilterMode.Contains;
            cboText.DisplayMember = "DisplaySearchText";
            cboText.ValueMember = "ENTITYID";

            _bgwAutoComplete.DoWork += bgwAutoComplete_DoWork;
            _bgwAutoComplete.RunWorkerCompleted += bgwAutoComplete_RunWorkerCompleted;

            // The timer is set up but stays stopped until the combo gets focus in cboText_Enter.
            _tmrAutoDelay.Interval = _autoCompDelay;
            _tmrAutoDelay.Tick += tmrAutoDelay_Tick;
            _tmrAutoDelay.Enabled = false;
            _tmrAutoDelay.Stop();

        }

        public override bool ValidateChildren()
        {
            // Resolves the typed text into FieldValue before normal validation, so validators see
            // the current key.
            ValidateVariableData();
            return base.ValidateChildren();
        }

        public string SelectedKey
        {
            get { return _selectedKey; }
            private set { _selectedKey = value; }
        }

        /// <summary>
        /// The worker's DoWork calls this off the UI thread. Because the method reads the combo, it
        /// re-enters itself on the UI thread through Invoke, which waits for the call to finish.
        /// The search query therefore runs on the UI thread, and e.Result is set before DoWork
        /// returns. The query uses the trimmed FieldText, not the argument passed to
        /// RunWorkerAsync.
        /// </summary>
        private void bgwAutoComplete_DoWork(DoWorkEventArgs e)
        {
            if (cboText.InvokeRequired)
                Invoke(new System.Threading.ThreadStart(delegate { this.bgwAutoComplete_DoWork(e); }));
            else
                if (cboText.Text != null)
                {
                    e.Result = DataHandle.Instance.GetEntitySearchList(_typeEntity.ToString(), this.FieldText.Trim(), this.ExcludeLocked);
                }

        }

        private void bgwAutoComplete_RunWorkerCompleted(RunWorkerCompletedEventArgs e)
        {
            try
            {
                // Results that arrive while the user moves through the open list are dropped.
                if (_isDropDownVisible)
                {
                    return;
                }

                DataTable dt = e.Result as DataTable;

                // A highlighted selection in edit mode means a suggestion is being accepted, so
                // the list is left as it is.
                if (cboText.IsInEditMode && cboText.SelectionLength > 0)
                {
                    return;
                }

                if (dt != null)
                {
                    // Replaces the list items with the new table as the data source.
                    cboText.Items.Clear();
                    cboText.DataSource = dt;
                    cboText.DataBind();
                    cboText.RefreshList();

                    if (cboText.Items.Count > 0)
                    {
                        cboText.DropDown();
                        if (cboText.Text.Trim().Length > 0)
                        {
                            // Sends a backspace and then the last character again, so the editor
                            // runs its Contains suggestion filter over the new items. The
                            // characters ( [ \ ) ] ^ ? * are sent with a leading backslash. For
                            // example, text ending in "a" sends {BACKSPACE} followed by "a".
                            string strAlpha = cboText.Text.Substring(cboText.Text.Length - 1, 1);
                            if (strAlpha == "(" || strAlpha == "[" || strAlpha == @"\" || strAlpha == ")" || strAlpha == "]" || strAlpha == "^" || strAlpha == "?" || strAlpha == "*")
                            {
                                strAlpha = "\\" + strAlpha + "";
                            }

                            SendKeys.Send("{BACKSPACE}");
                            SendKeys.Send(strAlpha);
                        }
                    }

                    if (cboText.SelectionLength > 0)
                    {
                        // Moves the caret to the end so any typing that follows is appended.
                        cboText.SelectionStart = cboText.Text.Length;
                    }

                    // Restarts the stopwatch, so another full delay has to pass before the tick
                    // handler can start the next search.
                    _stopwatch.Reset();
                    _stopwatch.Start();

                }

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The timer ticks every _autoCompDelay milliseconds, so a search starts between one and
        /// two delays after the last keystroke. For example, with a 400 ms delay, typing "Sm" and
        /// pausing starts a search for "Sm" on the first tick after 400 ms and sets _hold to "Sm".
        /// Later ticks return early until the text changes. Because the _hold check comes first, F5
        /// only forces a search when the text differs from the last searched text.
        /// </summary>
        private void tmrAutoDelay_Tick(object sender, EventArgs e)
        {
            try
            {
                if (cboText.IsInEditMode && cboText.Text.Trim().Length > 0 && cboText.SelectionLength > 0)
                {
                    return;
                }

                if (_hold == cboText.Text)
                {
                    return;
                }

                if (_stopwatch.ElapsedMilliseconds > _autoCompDelay)
                {
                    if (_keyPopulate
                        || cboText.Text.Trim().Length > 0)
                    {
                        _keyPopulate = false;
                        _hold = cboText.Text;
                        // If a search is still running, this tick is skipped. _hold has already
                        // been set, so that text is not searched again unless it changes.
                        if (!_bgwAutoComplete.IsBusy)
                        {
                            _bgwAutoComplete.RunWorkerAsync(cboText.Text);
                        }
                    }
                }

            }
            catch
            {
                // ignored
            }

        }


        private void cboText_Enter(object sender, EventArgs e)
        {
            // Focus starts the debounce clock, but only once EnableAutoComplete has run.
            if (_isAutoComplete)
            {
                _tmrAutoDelay.Start();
                _stopwatch.Start();
            }
        }

        private void cboText_Leave(object sender, EventArgs e)
        {
            // Leaving the field resolves the typed text into a key and runs the callback if the
            // key changed.
            ValidateVariableData();
        }

        private void cboText_ValueChanged(object sender, EventArgs e)
        {
            if (!_isAutoComplete) return;
            // Skips writes made by the code itself. Typing restarts the stopwatch, so each
            // keystroke pushes the search back by a full delay. MakeDirty makes the next
            // validation compare the text.
            if (_isChanging) return;
            _stopwatch.Reset();
            _stopwatch.Start();
            _tmrAutoDelay.Start();
            MakeDirty();
        }

        private void cboText_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ValidateVariableData();
            // Puts the resolved key into the combo value so the list row and the stored ID match.
            if (SelectedKey != null)
                this.cboText.Value = SelectedKey;
        }


        private void cboText_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                // F5 asks for a search even with blank text; see the tick handler for when that
                // applies.
                _keyPopulate = true;
            }

            if (e.KeyCode == Keys.Back ||
                e.KeyCode == Keys.Tab)
            {
                _isDropDownVisible = false;
            }

            // Records whether the arrow key actually opened the list. While it is open, search
            // results are dropped.
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                if (cboText.DropDown())
                {
                    _isDropDownVisible = true;
                }
                else
                {
                    _isDropDownVisible = false;
                }
            }

            // With Ctrl held and a global shortcut matched, a non-modal form records the
            // navigation command and passes focus to the grandparent control.
            if (Control.ModifierKeys.ToString().Contains(Keys.Control.ToString()) && !string.IsNullOrEmpty(
               ShortcutLibrary.GetCommandActionValue(e.KeyData, Zalterel.Utilities.NavigationSections.Global)))
            {
                if (!this.ParentForm.Modal && this.Parent.Parent != null)
                {
                    ShortcutLibrary.SetNavigation(e.KeyData);
                    this.Parent.Parent.Focus();
                }
            }

            string command = Zalterel.Utilities.ShortcutLibrary.GetCommandActionValue(e.KeyData, Zalterel.Utilities.NavigationSections.PcBrowserbox);

            if (!string.IsNullOrEmpty(command))
            {
                // Shortcut commands for this control carry a _BROWSERBOX suffix. Removing it
                // leaves ADD or VIEW, which repeat the Add and View button behavior.
                switch (command.Replace("_BROWSERBOX", string.Empty))
                {
                    case "ADD":
                        using (FormEntityListDialog dialog = new FormEntityListDialog(ExcludeLocked))
                        {
                            dialog.StartPosition = FormStartPosition.CenterParent;
                            dialog.IgnoreQuickAdd = _isHideQuickAdd;



                            // Maps the entity kind to a dialog search type in the same way as the
                            // Add button. None and Investigators with a callback skip the dialog.
                            switch (_typeEntity)
                            {
                                case EntityTypes.None:
                                    if (_onBrowserClose != null)
                                    {
                                        _isDirty = true;
                                        _onBrowserClose(FieldText, FieldValue.ToString());
                                        return;
                                    }
                                    break;
                                case EntityTypes.Investigators:
                                    if (_onBrowserClose != null)
                                    {
                                        _isDirty = true;
                                        // The text argument is empty whether FieldText is filled
                                        // or not, matching the Add button path.
                                        _onBrowserClose(FieldText.Length > 0 ? string.Empty : FieldText, FieldValue.ToString());
                                        return;
                                    }
                                    break;
                                case EntityTypes.Officers:
                                    dialog.SearchableEntityType = SearchableEntityType.OFFICER;
                                    break;
                                case EntityTypes.Incidents:
                                    dialog.SearchableEntityType = SearchableEntityType.INCIDENT;
                                    break;
                                case EntityTypes.Persons:
                                    dialog.SearchableEntityType = SearchableEntityType.PERSON;
                                    break;
                                case EntityTypes.Items:
                                    dialog.SearchableEntityType = SearchableEntityType.ITEM;
                                    break;
                                case EntityTypes.Organizations:
                                    dialog.SearchableEntityType = SearchableEntityType.ORGANIZATION;
                                    break;
                                case EntityTypes.Vehicles:
                                    dialog.SearchableEntityType = SearchableEntityType.VEHICLE;
                                    break;
                                case EntityTypes.Cases:
                                    dialog.SearchableEntityType = SearchableEntityType.CASE;
                                    break;
                                case EntityTypes.Users:
                                case EntityTypes.UserPersons:
                                    dialog.SearchableEntityType = SearchableEntityType.USER;
                                    break;
                                case EntityTypes.LinkedIncidents:
                                    dialog.SearchableEntityType = SearchableEntityType.LINKEDINCIDENT;
                                    break;
                            }

                            if (FieldValue.ToString().Length > 0)
                            {
                                dialog.SelectID = FieldValue.ToString();
                            }

                            if (dialog.ShowDialog() == DialogResult.OK)
                            {
                                _isDirty = true;
                                if (dialog.SelectText.Trim().Length > 0)
                                {
                                    switch (dialog.SearchableEntityType)
                                    {
                                        case SearchableEntityType.VEHICLE:
                                            if (dialog.SelectedRow != null && dialog.SelectedRow.Table.Columns.Contains(Constants.Tokens.VEHICLE_REG))
                                            {
                                                this.FieldText = dialog.SelectedRow[Constants.Tokens.VEHICLE_REG].ToString();
                                                FieldValue = dialog.SelectID;
                                                if (_onBrowserClose != null)
                                                {
                                                    _onBrowserClose(dialog.SelectedRow[Constants.Tokens.VEHICLE_REG].ToString(), dialog.SelectID.ToString());
                                                }
                                            }
                                            else
                                            {
                                                this.FieldText = dialog.SelectText;
                                                FieldValue = dialog.SelectID;
                                                if (_onBrowserClose != null)
                                                {
                                                    _onBrowserClose(dialog.SelectText, dialog.SelectID.ToString());
                                                }
                                            }

                                            break;
                                        case SearchableEntityType.ITEM:
                                            if (dialog.SelectedRow != null && dialog.SelectedRow.Table.Columns.Contains(Constants.Tokens.ITEM_SERIALNO))
                                            {
                                                this.FieldText = dialog.SelectedRow[Constants.Tokens.ITEM_SERIALNO].ToString();
                                                this.FieldValue = dialog.SelectID;
                                                if (_onBrowserClose != null)
                                                {
                                                    _onBrowserClose(dialog.SelectedRow[Constants.Tokens.ITEM_SERIALNO].ToString(), dialog.SelectID.ToString());
                                                }
                                            }
                                            else
                                            {
                                                this.FieldText = dialog.SelectText;
                                                FieldValue = dialog.SelectID;
                                                if (_onBrowserClose != null)
                                                {
                                                    _onBrowserClose(dialog.SelectText, dialog.SelectID.ToString());
                                                }
                                            }

                                            break;
                                        case SearchableEntityType.ORGANIZATION:
                                            if (dialog.SelectedRow != null && dialog.SelectedRow.Table.Columns.Contains(Constants.Tokens.ORG_NAME))
                                            {
                                                this.FieldText = dialog.SelectedRow[Constants.Tokens.ORG_NAME].ToString();
                                                FieldValue = dialog.SelectID;
                                                if (_onBrowserClose != null)
                                                {
                                                    _onBrowserClose(dialog.SelectedRow[Constants.Tokens.ORG_NAME].ToString(), dialog.SelectID.ToString());
                                                }
                                            }
                                            else
                                            {
                                                this.FieldText = dialog.SelectText;
                                                FieldValue = dialog.SelectID;
                                                if (_onBrowserClose != null)
                                                {
                                                    _onBrowserClose(dialog.SelectText, dialog.SelectID.ToString());
                                                }
                                            }

                                            break;
                                        case SearchableEntityType.PERSON:
                                        case SearchableEntityType.USER:
                                        case SearchableEntityType.OFFICER:
                                            if (dialog.SelectedRow != null && dialog.SelectedRow.Table.Columns.Contains(Constants.Tokens.LAST_NAME))
                                            {
                                                // In this shortcut path the callback runs before the
                                                // last name is written into the text, so during the
                                                // callback the combo still shows the old text.
                                                FieldValue = dialog.SelectID;
                                                if (_onBrowserClose != null)
                                                {
                                                    _onBrowserClose(dialog.SelectedRow[Constants.Tokens.LAST_NAME].ToString(), dialog.SelectID.ToString());
                                                }

                                                this.FieldText = dialog.SelectedRow[Constants.Tokens.LAST_NAME].ToString();
                                            }
                                            else
                                            {
                                                this.FieldText = dialog.SelectText;
                                                FieldValue = dialog.SelectID;
                                                if (_onBrowserClose != null)
                                                {
                                                    _onBrowserClose(dialog.SelectText, dialog.SelectID.ToString());
                                                }
                                            }

                                            break;
                                        default:
                                            FieldText = dialog.SelectText;
                                            FieldValue = dialog.SelectID;
                                            if (_onBrowserClose != null)
                                            {
                                                _onBrowserClose(FieldText, dialog.SelectID.ToString());
                                            }

                                            break;
                                    }
                                }

                            }
                        }

                        break;

                    case "VIEW":
                        ValidateVariableData();
                        if (cboText.Text.Trim().Length == 0)
                        {
                            FieldValue = string.Empty;
                            return;
                        }

                        if (ViewButtonClick != null)
                        {
                            ViewButtonClick(FieldValue, new EventArgs());
                            return;
                        }
                        // With no View handler, only Investigators and UserPersons open the person
                        // form, as the View button does.
                        if (FieldValue != null && FieldValue.ToString().Length > 0 && (_typeEntity == EntityTypes.Investigators || _typeEntity == EntityTypes.UserPersons))
                        {
                            Host.SetBusy = true;
                            Host.ShowGeneralEntityDataForm(EntityTypes.Persons, FieldValue.ToString());
                            Host.SetBusy = false;
                            return;
                        }
                        break;
                }
            }
            else
            {
                // Keys that are not browser-box commands but match a Views shortcut are passed on
                // to OnKeyDown, which raises this control's KeyDown for outer handlers.
                if (!string.IsNullOrEmpty(Zalterel.Utilities.ShortcutLibrary.GetCommandActionValue(e.KeyData, NavigationSections.Views)))
                {
                    base.OnKeyDown(e);
                }
            }
        }




        /// <summary>
        /// Cancels the tooltip when the full text fits in the space left by the visible buttons and
        /// a 5 px margin. For example, a control 218 px wide with View (20), Add (22) and Clear
        /// (22) visible leaves 149 px, so text measuring 149 px or less shows no tooltip.
        /// </summary>
        private void comboEditorButtonsCollection_Popup(object sender, PopupEventArgs e)
        {
            int bw = 0;
            foreach (EditorButtonBase button in cboText.ButtonsLeft)
            {
                if (button.Visible) bw += button.Width;
            }

            foreach (EditorButtonBase button in cboText.ButtonsRight)
            {
                if (button.Visible) bw += button.Width;
            }

            if (CreateGraphics().MeasureString(cboText.Text, cboText.Font).Width <= this.Width - bw - 5) { e.Cancel = true; }
        }

        private void cboText_AfterCloseUp(Object sender, EventArgs e)
        {
        }

        private void cboText_TextChanged(object sender, EventArgs e)
        {
            // Emptying the text in any way, by typing, by FieldText or by ClearAll, acts like the
            // Clear button: the value becomes DBNull and ClearButtonClick is raised.
            if (cboText.Text.Length == 0)
            {
                _isDirty = true;
                if (_originalText.Length == 0)
                {
                    _originalText = cboText.Text;
                }

                FieldValue = DBNull.Value;
                if (ClearButtonClick != null)
                {
                    ClearButtonClick(FieldValue, new EventArgs());
                }
            }
        }

        private void ValidateVariableData()
        {
            if (!_isAutoComplete) return;
            // Stops the debounce so that no search starts after the value has been resolved.
            _tmrAutoDelay.Stop();
            _stopwatch.Stop();
            _stopwatch.Reset();
            // Keeps an existing GUID value when the text is empty and no GUID key has been chosen,
            // for example when a value was assigned before any text was shown.
            if (FieldValue != null && string.IsNullOrEmpty(FieldText) && StringUtil.IsStringGuid(FieldValue.ToString())
                && !StringUtil.IsStringGuid(SelectedKey))
            {
                return;
            }
            if (!IsDirty())
            {
                return;
            }
            // The earlier key is kept so the callback runs only when the resolved key differs from
            // it.
            var prevKey = FieldValue.ToString();
            // A GUID in the combo value comes from a chosen list row and takes priority. Because
            // FieldValue never returns null, the next branch runs whenever the combo value is not
            // a GUID, and it keeps the current FieldValue as the key.
            if (cboText.Value != null && StringUtil.IsStringGuid(cboText.Value.ToString()))
            {
                SelectedKey = cboText.Value.ToString();
            }
            else if (FieldValue != null || StringUtil.IsStringGuid(FieldValue.ToString()))
            {
                SelectedKey = FieldValue.ToString();
            }

            // An empty key, for example from a DBNull value after Clear, also empties the
            // displayed text.
            if (SelectedKey == string.Empty)
            {
                this.FieldText = string.Empty;
            }

            // The display text is worked out before FieldValue changes, from the list table and
            // the key that was just resolved.
            var originalText = FormatOriginalText(cboText.Text);

            // do this after the validate data and only when, something is new
            if (prevKey != SelectedKey)
            {
                // Stores the new key, marks the field dirty, and passes the formatted text and key
                // to the callback.
                FieldValue = SelectedKey;
                MakeDirty();

                if (_onBrowserClose != null)
                {
                    cboText.Text = originalText;
                    _onBrowserClose(cboText.Text, SelectedKey);
                }
            }

            cboText.Text = originalText;
            // Records the final text as already handled, so the next tick does not search for it
            // again.
            _hold = cboText.Text;
        }

        private string FormatOriginalText(string currentText)
        {
            var dataTable = cboText.DataSource as DataTable;
            if (dataTable != null)
            {
                // Makes ENTITYID the primary key so that Rows.Find can look up the row by the
                // selected key.
                dataTable.PrimaryKey = new DataColumn[] { dataTable.Columns["ENTITYID"] };
                // Only tables whose name contains one of the person-like tokens are changed. The
                // match ignores case.
                if (dataTable.TableName.ToLower().Contains(Constants.Tokens.OFFICER.ToLower())
                    || dataTable.TableName.ToLower().Contains(Constants.Tokens.INVESTIGATOR.ToLower())
                    || dataTable.TableName.ToLower().Contains(Constants.Tokens.PERSON.ToLower())
                    || dataTable.TableName.ToLower().Contains(Constants.Tokens.FIRST_RESPONDER.ToLower())
                    || dataTable.TableName.ToLower().Contains(Constants.Tokens.WITNESS.ToLower())
                    || dataTable.TableName.ToLower().Contains(Constants.Tokens.USER.ToLower()))
                {
                    // Shows the last name of the matching row. For example, a key whose row has
                    // the last name "Jones" returns "Jones". With no table, no match or no
                    // last-name column, the text passed in is returned unchanged.
                    if (dataTable.Columns.Contains(Constants.Tokens.LAST_NAME) && SelectedKey != null)
                    {
                        var row = dataTable.Rows.Find(SelectedKey);
                        if (row != null && row.Table.Columns.Contains(Constants.Tokens.LAST_NAME))
                        {
                            currentText = (row)[Constants.Tokens.LAST_NAME].ToString();
                        }
                    }
                }
            }

            return currentText;
        }

        /// <summary>
        /// Adapts the worker's event signature to the overload that does the work and handles the
        /// thread switch.
        /// </summary>
        private void bgwAutoComplete_DoWork(object sender, DoWorkEventArgs e)
        {
            bgwAutoComplete_DoWork(e);
        }

        private void bgwAutoComplete_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            bgwAutoComplete_RunWorkerCompleted(e);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Disposes the combo and the overlay label directly; the container then disposes
                // the tooltip that was created with it.
                cboText.Dispose();
                _fastFieldBinding.Dispose();
            }

            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout made by the designer. View is the only left-hand button. Add, Find and Clear are
        /// added to the right in that order, which gives the indexes 0, 1 and 2 that SwitchMode
        /// uses. All the combo and tooltip event handlers are connected here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("View");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("Add");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("Find");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("Clear");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(pcBrowserBox));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblControlName = new System.Windows.Forms.Label();
            this.cboText = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboText)).BeginInit();
            this.SuspendLayout();
            // 
            // lblControlName
            // 
            this.lblControlName.AutoEllipsis = true;
            this.lblControlName.BackColor = System.Drawing.Color.Transparent;
            this.lblControlName.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblControlName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblControlName.Location = new System.Drawing.Point(0, 0);
            this.lblControlName.MinimumSize = new System.Drawing.Size(0, 15);
            this.lblControlName.Name = "lblControlName";
            this.lblControlName.Size = new System.Drawing.Size(218, 15);
            this.lblControlName.TabIndex = 0;
            this.lblControlName.Text = "Field Label";
            // 
            // cboText
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Control;
            appearance1.BorderColor = System.Drawing.Color.Gainsboro;
            appearance1.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance1.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.cboText.Appearance = appearance1;
            this.cboText.BackColor = System.Drawing.SystemColors.Control;
            this.cboText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = global::Zalterel.Common.Properties.Resources.Find;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "View";
            editorButton1.Width = 20;
            this.cboText.ButtonsLeft.Add(editorButton1);
            appearance3.Image = global::Zalterel.Common.Properties.Resources.Add;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance3;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "Add";
            editorButton2.Width = 22;
            appearance4.Image = global::Zalterel.Common.Properties.Resources.Find;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton3.Appearance = appearance4;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "Find";
            editorButton3.Width = 22;
            appearance5.Image = resources.GetObject("appearance5.Image");
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton4.Appearance = appearance5;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "Clear";
            editorButton4.Width = 22;
            this.cboText.ButtonsRight.Add(editorButton2);
            this.cboText.ButtonsRight.Add(editorButton3);
            this.cboText.ButtonsRight.Add(editorButton4);
            this.cboText.Dock = System.Windows.Forms.DockStyle.Top;
            this.cboText.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.cboText.DropDownListWidth = -1;
            this.cboText.Location = new System.Drawing.Point(0, 15);
            this.cboText.Name = "cboText";
            this.cboText.NullText = "Search";
            appearance6.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.cboText.NullTextAppearance = appearance6;
            this.cboText.Size = new System.Drawing.Size(218, 19);
            this.cboText.SortStyle = Infragistics.Win.ValueListSortStyle.Ascending;
            this.cboText.TabIndex = 1;
            this.cboText.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.cboText.SelectionChangeCommitted += new System.EventHandler(this.cboText_SelectionChangeCommitted);
            this.cboText.AfterCloseUp += new System.EventHandler(this.cboText_AfterCloseUp);
            this.cboText.ValueChanged += new System.EventHandler(this.cboText_ValueChanged);
            this.cboText.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.cboText_EditorButtonClick);
            this.cboText.TextChanged += new System.EventHandler(this.cboText_TextChanged);
            this.cboText.Enter += new System.EventHandler(this.cboText_Enter);
            this.cboText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cboText_KeyDown);
            this.cboText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cboText_KeyPress);
            this.cboText.Leave += new System.EventHandler(this.cboText_Leave);
            // 
            // toolTip1
            // 
            this.toolTip1.Popup += new System.Windows.Forms.PopupEventHandler(this.comboEditorButtonsCollection_Popup);
            // 
            // pcBrowserBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.cboText);
            this.Controls.Add(this.lblControlName);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Name = "pcBrowserBox";
            this.Size = new System.Drawing.Size(218, 35);
            ((System.ComponentModel.ISupportInitialize)(this.cboText)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Callback that receives the display text and the selected ID as a string. It runs after a
        /// dialog pick, after validation changes the key, and from the None and Investigators
        /// shortcuts.
        /// </summary>
        public delegate void OnBrowserComplete(string text, string id);
    }
}
