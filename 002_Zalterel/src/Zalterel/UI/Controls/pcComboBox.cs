/*
 * Wraps an Infragistics combo editor with a caption label and an overlaid read-only view label,
 * and switches between an editable presentation and a display-only one through SwitchMode. Items
 * come from a DataTable assigned to DataSource or from AddItem. Values set through FieldValue go
 * to SetValue, which parks any value it cannot find as pendingValue; FieldValue keeps returning
 * that value until a selection change clears it. The editor's event handlers set the shared
 * hasChanged flag and raise this control's own events, but stay silent while isSwitchingMode is
 * true. IsDirty compares the current text against previousText, which is captured on entering Edit
 * or New and on Save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel.Utilities;

namespace Zalterel.UI.Controls
{
    [Serializable()]
    public class pcComboBox : System.Windows.Forms.UserControl, IZalterelControl
    {
        /// <summary>
        /// Placeholder text that counts as no selection: FieldText reports it as "", and the
        /// FieldValue setter ignores it. On entering Edit or New, SwitchMode also clears any text
        /// starting with "--", which includes this placeholder.
        /// </summary>
        private const string NoSelectionText = "-- None --";

        #region Private Members

        private string columnNameId = string.Empty;
        /// <summary>
        /// Baseline text taken on entering Edit/New or on Save. Cancel and Escape restore it, and
        /// IsDirty, Leave and KeyDown compare against it ignoring case.
        /// </summary>
        private string previousText = "";
        /// <summary>
        /// Holds a value SetValue could not match to a row. FieldValue returns it ahead of the
        /// editor's value. A matching SetValue clears it, and so does any SelectionChanged raised
        /// outside a mode switch.
        /// </summary>
        private object pendingValue = null;
        private pcCommonFieldPermissions fieldPermissions = null;
        private string columnName;
        private string secondaryColumnName;
        private bool isRequiredField = false;
        private bool preventMultipleEvent = false;
        private SmartPanel.Mode currentMode;
        /// <summary>
        /// True for the length of SwitchMode, so the text and visibility changes it makes don't
        /// mark the field dirty or raise change events.
        /// </summary>
        private bool isSwitchingMode = false;
        /// <summary>
        /// Dirty flag set by user interaction and by the selection setters. SwitchMode (except for
        /// Save), ResetDirtyStates and Escape clear it. IsDirty also needs the text to differ from
        /// previousText.
        /// </summary>
        private bool hasChanged = false;
        /// <summary>
        /// Set by HideLabelTitle so that SwitchMode into Edit or New doesn't show the caption
        /// again.
        /// </summary>
        private bool isLabelHidden = false;
        private int dropDownListWidth = 0;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblFieldLabel;
        private UltraComboEditor cmbValue;
        private Infragistics.Win.Misc.UltraLabel lblViewText;

        #endregion
        #region Contructors

        /// <summary>
        /// The default members and auto-complete are set before SwitchMode runs. SwitchMode(Edit)
        /// then starts the control editable with previousText "" and hasChanged false, because the
        /// editor is enabled and therefore not ReadOnly.
        /// </summary>
        public pcComboBox()
        {
            InitializeComponent();

            cmbValue.ValueMember = "TemplateID";
            cmbValue.DisplayMember = "TemplateName";
            cmbValue.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            cmbValue.DropDownListWidth = -1;

            cmbValue.Appearance.BackColor = MiscUtils.EditModeBackColor;
            cmbValue.Appearance.BorderColor = MiscUtils.EditModeBorderColor;

            lblViewText.Appearance.BackColor = MiscUtils.ViewModeBackColor;
            lblViewText.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            lblViewText.Appearance.BorderColor = MiscUtils.ViewModeBorderColor;

            this.SwitchMode(SmartPanel.Mode.Edit);
        }
        #endregion
        #region Instance Wrappers
        public event EventHandler<System.EventArgs> FieldTextChanged;
        public event EventHandler ValueChanged;
        public event ComboValueChangedEventHandler ComboValueChanged;
        public event ComboValueChangedEventHandler BeforeComboValueChanged;
        public event PCComboSelectionChangeCommited pcSelectionChangedCommited;

        public string FieldLabel
        {
            get { return this.lblFieldLabel.Text; }
            set { this.lblFieldLabel.Text = value; }
        }


        /// <summary>
        /// Declared without override, so this hides Control.Tag: code that reaches the control
        /// through a Control reference gets the UserControl's own Tag, not the inner editor's.
        /// </summary>
        public object Tag
        {
            get { return this.cmbValue.Tag; }
            set { this.cmbValue.Tag = value; }
        }


        /// <summary>
        /// Reports the placeholder as an empty string so callers never see it as real text.
        /// </summary>
        public string FieldText
        {
            get
            {
                if (this.cmbValue.Text == NoSelectionText)
                    return "";
                else
                    return this.cmbValue.Text;
            }
            // A null value leaves the editor text untouched but still refreshes the view label.
            // With a pending value, the text is assigned as given. Otherwise a non-empty string is
            // assigned, and an empty string ends up as "" in both inner branches.
            set
            {
                if (value != null)
                {
                    if (this.pendingValue != null)
                        this.cmbValue.Text = value.ToString();
                    else
                    {
                        if (value.ToString() != String.Empty)
                            this.cmbValue.Text = value.ToString();
                        else
                        {
                            if (this.cmbValue.Value != null && this.cmbValue.Value.ToString() != Guid.Empty.ToString())
                                this.cmbValue.Text = value;
                            else
                                this.cmbValue.Text = "";
                        }
                    }
                }

                this.lblViewText.Text = this.cmbValue.Text;
            }
        }


        /// <summary>
        /// A pending value wins. Otherwise the editor's value is returned only if it is non-null,
        /// isn't the empty-Guid string, and the current text matches a list item. So typed text
        /// that isn't in the list yields null even when Value still holds an older entry.
        /// </summary>
        public object FieldValue
        {
            get
            {
                if (this.pendingValue == null)
                {
                    if (this.cmbValue.Value != null && this.cmbValue.Value.ToString() != Guid.Empty.ToString())
                    {
                        if (this.cmbValue.IsItemInList(this.cmbValue.Text))
                            return this.cmbValue.Value;
                        else
                            return null;
                    }
                    else
                        return null;
                }
                else
                    return this.pendingValue;
            }
            // Null, empty or placeholder values are ignored and the previous value stays, so this
            // setter cannot clear the selection.
            set
            {
                if (value != null && value.ToString().Length > 0 && value.ToString() != NoSelectionText)
                    this.SetValue(value);
            }
        }


        /// <summary>
        /// Colors are applied once, on assignment. SwitchMode later recolors the caption by mode,
        /// using RequiredTitleColor instead of Red.
        /// </summary>
        public pcCommonFieldPermissions FieldPermissions
        {
            get { return fieldPermissions; }
            set
            {
                fieldPermissions = value;

                if (fieldPermissions != null)
                {
                    this.lblFieldLabel.ForeColor = fieldPermissions.IsRequired ? System.Drawing.Color.Red : System.Drawing.SystemColors.WindowText;
                    this.cmbValue.Appearance.BackColor = fieldPermissions.IsRequired ? MiscUtils.RequiredBackColor : MiscUtils.EditModeBackColor;
                }
            }
        }


        public System.Drawing.Color LabelForeColor
        {
            get { return lblFieldLabel.ForeColor; }
            set { this.lblFieldLabel.ForeColor = value; }
        }


        /// <summary>
        /// The editor is rebound only when it already has a BindingContext. SetValue, ValidateText
        /// and RemoveItem(Column, Value) all expect the source to be a DataTable.
        /// </summary>
        public object DataSource
        {
            get { return this.cmbValue.DataSource; }
            set
            {
                this.cmbValue.DataSource = value;
                if (value != null && this.cmbValue.BindingContext != null)
                {
                    this.cmbValue.DataBind();
                }
            }
        }


        public string ColumnName
        {
            get { return this.columnName; }
            set { this.columnName = value; }
        }

        public string ColumnNameID
        {
            get { return this.columnNameId; }
            set { this.columnNameId = value; }
        }


        public string SecondaryColumnName
        {
            get { return this.secondaryColumnName; }
            set { this.secondaryColumnName = value; }
        }


        /// <summary>
        /// SetValue uses this name as the column in a DataTable filter expression, so it must name
        /// a column of the bound table.
        /// </summary>
        public string ValueMember
        {
            set { this.cmbValue.ValueMember = value; }
        }


        /// <summary>
        /// Also turns on SuggestAppend auto-complete. ValidateText filters on this column when it
        /// checks typed text.
        /// </summary>
        public string DisplayMember
        {
            set
            {
                this.cmbValue.DisplayMember = value;
                this.EnableSuggestAppend();
            }
        }


        /// <summary>
        /// Setting true forces the DropDownList style. Setting false leaves the style as it is, and
        /// the DisplayStyle setter keeps forcing DropDownList while the flag is true.
        /// </summary>
        public bool IsRequiredField
        {
            get { return this.isRequiredField; }
            set
            {
                this.isRequiredField = value;

                this.lblFieldLabel.ForeColor = this.isRequiredField ? MiscUtils.RequiredTitleColor : System.Drawing.SystemColors.WindowText;
                this.cmbValue.BackColor = this.isRequiredField ? MiscUtils.RequiredBackColor : MiscUtils.EditModeBackColor;

                if (this.isRequiredField)
                    this.cmbValue.DropDownStyle = DropDownStyle.DropDownList;
            }
        }


        /// <summary>
        /// Any editor style other than DropDownList is reported as DropDown.
        /// </summary>
        public System.Windows.Forms.ComboBoxStyle DisplayStyle
        {
            get
            {
                if (this.cmbValue.DropDownStyle == DropDownStyle.DropDownList)
                    return ComboBoxStyle.DropDownList;
                else
                    return ComboBoxStyle.DropDown;
            }
            set
            {
                if (this.isRequiredField)
                    this.cmbValue.DropDownStyle = DropDownStyle.DropDownList;
                else
                {
                    if (value == System.Windows.Forms.ComboBoxStyle.DropDownList)
                        this.cmbValue.DropDownStyle = DropDownStyle.DropDownList;
                    else
                        this.cmbValue.DropDownStyle = DropDownStyle.DropDown;
                }
            }
        }


        /// <summary>
        /// Returns empty when no item is selected, even if text has been typed. The setter writes
        /// the text without touching the dirty flag.
        /// </summary>
        public string SelectedText
        {
            get
            {
                if (this.cmbValue.Items.Count > 0 && this.cmbValue.SelectedIndex >= 0)
                    return this.cmbValue.Text;
                else
                    return String.Empty;
            }
            set { this.cmbValue.Text = value; }
        }


        /// <summary>
        /// Ignored when the list is empty. It marks the field dirty only in Edit mode.
        /// </summary>
        public int SelectedItemIndex
        {
            get { return this.cmbValue.SelectedIndex; }
            set
            {
                if (this.cmbValue.Items.Count > 0)
                {
                    this.cmbValue.SelectedIndex = value;

                    if (this.currentMode == SmartPanel.Mode.Edit)
                        this.hasChanged = true;
                }
            }
        }


        /// <summary>
        /// The getter returns null when the text doesn't match a list item. The setter ignores
        /// null, and it mirrors the resulting text into the view label.
        /// </summary>
        public object SelectedValue
        {
            get
            {
                if (this.cmbValue.IsItemInList(this.cmbValue.Text))
                    return this.cmbValue.Value;
                else
                    return null;
            }
            set
            {
                if (value != null)
                {
                    this.cmbValue.Value = value;
                    this.lblViewText.Text = this.cmbValue.Text;

                    if (this.currentMode == SmartPanel.Mode.Edit)
                        this.hasChanged = true;
                }
            }
        }

        #endregion



        /// <summary>
        /// Payload for the combo change events. Guid carries the editor value as a string, or the
        /// empty-Guid string when the current text doesn't match a list item.
        /// </summary>
        public class ComboValueChangedEventArgs : System.EventArgs
        {
            public static ComboValueChangedEventArgs Empty;
            private string guid = "";
            public ComboValueChangedEventArgs()
            {
                guid = string.Empty;
            }

            public string Guid
            {
                get { return this.guid; }
                set { this.guid = value; }
            }
        }

        public delegate void ComboValueChangedEventHandler(object sender, ComboValueChangedEventArgs e);

        public delegate void PCComboSelectionChangeCommited(object sender, System.EventArgs e);

        #region Private Methods

        public void AddItem(object dataValue, string displayText)
        {
            this.cmbValue.Items.Add(dataValue, displayText);
        }

        public void AddItem(string Text)
        {
            this.cmbValue.Items.Add(Text);
        }

        public void RemoveItem(string Text)
        {
            int itemIndex = cmbValue.FindStringExact(Text);
            this.cmbValue.Items.Remove(itemIndex);
        }

        /// <summary>
        /// Deletes only the first row whose column, converted to a string, equals Value.
        /// AcceptChanges commits that deletion, along with any other pending changes in the table,
        /// before the table is reassigned to refresh the editor. The data source is expected to be
        /// a DataTable.
        /// </summary>
        public void RemoveItem(string Column, string Value)
        {
            if (this.cmbValue.DataSource == null)
                return;

            DataTable dTab = this.cmbValue.DataSource as DataTable;

            foreach (DataRow dr in dTab.Rows)
            {
                if (dr[Column].ToString() == Value)
                {
                    dr.Delete();
                    break;
                }
            }

            dTab.AcceptChanges();
            this.cmbValue.DataSource = dTab;
        }


        /// <summary>
        /// Returns -1 on an empty list. Otherwise it returns FindStringExact's result, which is
        /// also -1 when nothing matches.
        /// </summary>
        public int IndexOf(string TextValue)
        {
            if (this.cmbValue.Items.Count == 0)
                return -1;
            else
                return this.cmbValue.FindStringExact(TextValue);
        }

        /// <summary>
        /// Builds a filter such as ValueMember = 'O''Brien', doubling single quotes. When no row
        /// matches, the value is parked as pending and the editor is left unchanged. When the
        /// source isn't a DataTable, nothing is stored at all, so DataSource should be set before
        /// FieldValue.
        /// </summary>
        private void SetValue(object value)
        {
            DataTable table = this.cmbValue.DataSource as DataTable;

            if (table != null)
            {
                DataRow[] rows = table.Select(this.cmbValue.ValueMember + " = '" + (value != null ? value.ToString().Replace("'", "''") : null) + "'");

                if (rows.Length == 0)
                {
                    this.pendingValue = value;
                    return;
                }
                else
                {
                    this.pendingValue = null;
                    this.cmbValue.Value = value;
                }
            }
        }

        private void EnableSuggestAppend()
        {
            this.cmbValue.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
        }


        public System.Int32 ItemCount
        {
            get { return this.cmbValue.Items.Count; }
        }


        public void IsPreventMultipleEvent()
        {
            this.preventMultipleEvent = true;
        }


        /// <summary>
        /// Setting Text to "" raises TextChanged, which in Save, Edit or New mode marks the field
        /// dirty and raises ComboValueChanged. pendingValue and previousText are left as they were.
        /// </summary>
        public void ClearItems()
        {
            this.cmbValue.DataSource = null;
            this.cmbValue.Items.Clear();
            this.cmbValue.Text = "";
        }


        /// <summary>
        /// Selects the first item, and does nothing when the list is empty.
        /// </summary>
        public void SelectDefault()
        {
            if (this.cmbValue.Items.Count > 0)
                this.cmbValue.SelectedItem = this.cmbValue.Items[0];
        }


        /// <summary>
        /// The pending value is cleared first so FieldValue reads the editor from now on.
        /// ValueChanged passes the new value as its sender. ComboValueChanged is raised only when
        /// the editor holds a value.
        /// </summary>
        private void cmbValue_SelectionChanged(object sender, System.EventArgs e)
        {
            if (!this.isSwitchingMode)
            {
                if (this.pendingValue != null)
                    this.pendingValue = null;

                if (this.ValueChanged != null)
                    this.ValueChanged(this.cmbValue.Value, e);

                if (this.FieldTextChanged != null)
                    this.FieldTextChanged(sender, e);

                if (this.ComboValueChanged != null)
                {
                    if (this.cmbValue.Value != null)
                    {
                        ComboValueChangedEventArgs bChangedEventArgs = new ComboValueChangedEventArgs();

                        if (!this.cmbValue.IsItemInList(this.cmbValue.Text))
                        {
                            bChangedEventArgs.Guid = Guid.Empty.ToString();
                        }
                        else
                        {
                            bChangedEventArgs.Guid = this.cmbValue.Value.ToString();
                        }

                        this.ComboValueChanged(this, bChangedEventArgs);
                    }
                }

                this.hasChanged = true;
            }
        }

        /// <summary>
        /// The KeyEventArgs check applies only when KeyDown replays this handler. A Tab stops here,
        /// so only Return carries on. Outside Save, Edit and New the flag stays false. Inside them,
        /// ComboValueChanged receives null args, unlike the selection path.
        /// </summary>
        private void cmbValue_TextChanged(object sender, System.EventArgs e)
        {
            if (!this.isSwitchingMode)
            {
                if (e is System.Windows.Forms.KeyEventArgs)
                {
                    System.Windows.Forms.KeyEventArgs bArgs = e as System.Windows.Forms.KeyEventArgs;
                    if (bArgs.KeyCode == System.Windows.Forms.Keys.Tab || bArgs.KeyCode == System.Windows.Forms.Keys.Back)
                        return;
                }

                this.hasChanged = false;

                if (this.currentMode == SmartPanel.Mode.Save || this.currentMode == SmartPanel.Mode.Edit || this.currentMode == SmartPanel.Mode.New)
                {
                    this.hasChanged = true;

                    if (this.ComboValueChanged != null)
                        this.ComboValueChanged(this, null);
                }
            }
        }

        /// <summary>
        /// Derived from the editor's Enabled state. When true, the view label is shown above the
        /// disabled editor.
        /// </summary>
        public bool ReadOnly
        {
            get { return !this.cmbValue.Enabled; }
            set
            {
                this.cmbValue.Enabled = !value;

                if (value)
                {
                    this.lblViewText.Visible = true;
                    this.lblViewText.BringToFront();
                }
                else
                {
                    this.lblViewText.SendToBack();
                    this.lblViewText.Visible = false;
                }
            }
        }

        /// <summary>
        /// Clears only the flag. previousText keeps its old baseline.
        /// </summary>
        public void ResetDirtyStates()
        {
            this.hasChanged = false;
        }

        public event EventHandler<System.EventArgs> SelectionChangeCommitted;

        /// <summary>
        /// Marks the field dirty and forwards the editor's commit event unchanged, except during a
        /// mode switch.
        /// </summary>
        private void cmbValue_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            if (!this.isSwitchingMode)
            {
                this.hasChanged = true;

                if (this.SelectionChangeCommitted != null)
                    this.SelectionChangeCommitted(sender, e);
            }
        }


        public int MaxLength
        {
            get { return this.cmbValue.MaxLength; }
            set { this.cmbValue.MaxLength = value; }
        }


        public string PreviousText
        {
            get { return this.previousText; }
        }


        /// <summary>
        /// Each mode block runs in turn. Cancel restores previousText and shows the view label.
        /// Delete copies the view label text into the editor. Edit and New clear placeholder-like
        /// text, take a snapshot of previousText, and show the editor unless ReadOnly.
        /// </summary>
        public void SwitchMode(SmartPanel.Mode ChangeMode)
        {
            this.isSwitchingMode = true;
            this.currentMode = ChangeMode;

            if (ChangeMode == SmartPanel.Mode.Cancel)
            {
                this.cmbValue.Text = this.previousText;
                this.lblViewText.Text = FieldText;

                this.lblViewText.Visible = true;
                this.cmbValue.Visible = false;

                this.lblViewText.BringToFront();
            }

            if (ChangeMode == SmartPanel.Mode.Delete)
            {
                this.cmbValue.Text = this.lblViewText.Text;
                this.lblViewText.Visible = true;
                this.cmbValue.Visible = false;

                this.lblViewText.BringToFront();
            }

            if (ChangeMode == SmartPanel.Mode.Edit || ChangeMode == SmartPanel.Mode.New)
            {
                if (this.cmbValue.Text.StartsWith("--"))
                    this.cmbValue.Text = "";

                this.previousText = this.cmbValue.Text;
                this.cmbValue.Visible = true;

                if (!ReadOnly)
                {
                    this.lblViewText.SendToBack();
                    this.lblViewText.Visible = false;

                    this.lblFieldLabel.Visible = !this.isLabelHidden;
                    this.cmbValue.Text = this.previousText;
                }
                else
                {
                    this.lblViewText.Visible = true;
                    this.lblViewText.BringToFront();
                }
            }

            // Save returns early: hasChanged and the caption color keep their values and
            // visibility isn't changed, but IsDirty now compares against the new baseline.
            if (ChangeMode == SmartPanel.Mode.Save)
            {
                this.previousText = this.cmbValue.Text;

                this.FieldText = this.cmbValue.Text;
                this.lblViewText.Text = this.FieldText;

                this.isSwitchingMode = false;
                return;
            }

            if (ChangeMode == SmartPanel.Mode.New)
            {
                this.lblViewText.Visible = false;
                this.cmbValue.Visible = true;
            }

            // Reset clears the baseline and the view label but leaves the editor text as it is.
            if (ChangeMode == SmartPanel.Mode.Reset)
            {
                this.previousText = "";
                this.lblViewText.Text = "";
            }

            this.isSwitchingMode = false;
            this.hasChanged = false;

            // Required fields get the required caption color only in Edit or New. Every other mode
            // reverts it to WindowText.
            if (this.fieldPermissions != null)
                this.lblFieldLabel.ForeColor = this.fieldPermissions.IsRequired ? ((ChangeMode == SmartPanel.Mode.Edit || ChangeMode == SmartPanel.Mode.New) ? MiscUtils.RequiredTitleColor : System.Drawing.SystemColors.WindowText) : System.Drawing.SystemColors.WindowText;
        }


        /// <summary>
        /// Delete mode is never dirty. Otherwise both the flag and a real text difference are
        /// needed, ignoring case and surrounding spaces: a baseline "Alpha" against " alpha " is
        /// not dirty.
        /// </summary>
        public bool IsDirty()
        {
            if (this.currentMode == SmartPanel.Mode.Delete)
                return false;

            return this.hasChanged && this.previousText.Trim().ToLower() != this.cmbValue.Text.Trim().ToLower();
        }


        /// <summary>
        /// Moves the editor and view label to the top and shrinks the control to the view label's
        /// height. The flag stops SwitchMode from showing the caption again.
        /// </summary>
        public void HideLabelTitle()
        {
            this.lblFieldLabel.Visible = false;
            this.lblViewText.Top = 0;
            this.cmbValue.Top = 0;
            this.Height = this.lblViewText.Height;
            this.isLabelHidden = true;
        }


        /// <summary>
        /// A DropDownList field is marked dirty on focus alone. IsDirty still requires the text to
        /// differ.
        /// </summary>
        private void cmbValue_Enter(object sender, System.EventArgs e)
        {
            if (this.cmbValue.DropDownStyle == DropDownStyle.DropDownList)
            {
                hasChanged = true;
            }
        }


        /// <summary>
        /// Trims the text first, then validates only when dirty and the text differs from the
        /// baseline, ignoring case.
        /// </summary>
        private void cmbValue_Leave(object sender, System.EventArgs e)
        {
            this.cmbValue.Text = this.cmbValue.Text.Trim();

            if (hasChanged && this.previousText.ToLower() != this.cmbValue.Text.ToLower())
                ValidateText();
        }


        /// <summary>
        /// With a data source, typed text is looked up in the DisplayMember column with quotes
        /// doubled: no match clears the text and returns "", a match returns the text. A source
        /// that isn't a DataTable, or a bad column, ends in the catch. The fallback path always
        /// returns "".
        /// </summary>
        private string ValidateText()
        {
            object selectedItem;
            try
            {
                if (this.cmbValue.DataSource != null)
                {
                    DataTable tbl = this.cmbValue.DataSource as DataTable;
                    string text = this.cmbValue.Text;
                    string val = text.Replace("'", "''");

                    if (tbl.Select(this.cmbValue.DisplayMember + " = '" + val + "'").Length == 0)
                    {
                        this.cmbValue.Text = "";
                        return "";
                    }

                    else
                        return text;
                }
            }
            catch { }

            selectedItem = null;

            if (this.cmbValue.SelectedIndex >= 0)
                selectedItem = this.cmbValue.Items.GetItem(this.cmbValue.SelectedIndex);

            if (selectedItem != null && !this.cmbValue.Items.Contains(selectedItem))
                this.cmbValue.Text = "";

            return "";
        }


        /// <summary>
        /// On Return or Tab, a validated match is selected by its exact text and the TextChanged
        /// logic is replayed. Escape reverts to the baseline only when there is a real change.
        /// </summary>
        private void cmbValue_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return || e.KeyCode == System.Windows.Forms.Keys.Tab)
            {
                string matchedText = this.ValidateText();

                if (!String.IsNullOrEmpty(matchedText))
                {
                    this.cmbValue.SelectedIndex = this.cmbValue.FindStringExact(matchedText);
                    this.cmbValue_TextChanged(sender, e);
                }
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                if (this.hasChanged && this.previousText.ToLower() != this.cmbValue.Text.ToLower())
                {
                    this.cmbValue.Text = this.previousText;
                    this.hasChanged = false;
                }
            }
        }


        /// <summary>
        /// Marks the field dirty. If the text equals the baseline apart from case, the baseline's
        /// casing is put back.
        /// </summary>
        private void cmbValue_MouseClick(object sender, System.EventArgs e)
        {
            if (this.isSwitchingMode)
                return;

            hasChanged = true;

            if (this.previousText.ToLower() == this.cmbValue.Text.ToLower())
                this.cmbValue.Text = this.previousText;
        }

        /// <summary>
        /// Raises BeforeComboValueChanged with the current value before the list opens, so handlers
        /// see the value before any new selection. It isn't suppressed during mode switches, and it
        /// never cancels the drop-down.
        /// </summary>
        private void cmbValue_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.BeforeComboValueChanged != null)
            {
                if (this.cmbValue.Value != null)
                {
                    ComboValueChangedEventArgs bChangedEventArgs = new ComboValueChangedEventArgs();

                    if (!this.cmbValue.IsItemInList(this.cmbValue.Text))
                    {
                        bChangedEventArgs.Guid = Guid.Empty.ToString();
                    }
                    else
                    {
                        bChangedEventArgs.Guid = this.cmbValue.Value.ToString();
                    }

                    this.BeforeComboValueChanged(this, bChangedEventArgs);
                }
            }
        }

        public int DropDownListWidth
        {
            get { return dropDownListWidth; }
            set { dropDownListWidth = value; }
        }

        #endregion

        /// <summary>
        /// Disposes the designer container, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls are added so the caption, added last, docks first at the top and the editor
        /// docks below it. The view label isn't docked: it sits at the editor's location, so
        /// visibility and z-order decide which one shows. The constructor later overrides these
        /// appearance colors.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance comboAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance viewAppearance = new Infragistics.Win.Appearance();
            this.lblFieldLabel = new System.Windows.Forms.Label();
            this.cmbValue = new UltraComboEditor();
            this.lblViewText = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.cmbValue)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFieldLabel
            // 
            this.lblFieldLabel.AutoEllipsis = true;
            this.lblFieldLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblFieldLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFieldLabel.Location = new System.Drawing.Point(0, 0);
            this.lblFieldLabel.MinimumSize = new System.Drawing.Size(0, 12);
            this.lblFieldLabel.Name = "lblFieldLabel";
            this.lblFieldLabel.Size = new System.Drawing.Size(129, 15);
            this.lblFieldLabel.TabIndex = 0;
            this.lblFieldLabel.Text = "Label";
            // 
            // cmbValue
            // 
            comboAppearance.BackColor = System.Drawing.Color.FromArgb(239, 247, 255);
            comboAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.cmbValue.Appearance = comboAppearance;
            this.cmbValue.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbValue.AutoSize = false;
            this.cmbValue.BackColor = System.Drawing.Color.FromArgb(239, 247, 255);
            this.cmbValue.DisplayMember = "TemplateName";
            this.cmbValue.DisplayStyle = EmbeddableElementDisplayStyle.ScenicRibbon;
            this.cmbValue.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmbValue.Location = new System.Drawing.Point(0, 15);
            this.cmbValue.Name = "cmbValue";
            this.cmbValue.OverflowIndicatorImage = global::Resources.ImageResources.LoadBitmap071();
            this.cmbValue.ShowOverflowIndicator = true;
            this.cmbValue.Size = new System.Drawing.Size(129, 19);
            this.cmbValue.TabIndex = 20;
            this.cmbValue.UseAppStyling = false;
            this.cmbValue.UseOsThemes = DefaultableBoolean.False;
            this.cmbValue.ValueMember = "TemplateID";
            this.cmbValue.SelectionChangeCommitted += new System.EventHandler(this.cmbValue_SelectionChangeCommitted);
            this.cmbValue.SelectionChanged += new System.EventHandler(this.cmbValue_SelectionChanged);
            this.cmbValue.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.cmbValue_BeforeDropDown);
            this.cmbValue.TextChanged += new System.EventHandler(this.cmbValue_TextChanged);
            this.cmbValue.Enter += new System.EventHandler(this.cmbValue_Enter);
            this.cmbValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbValue_KeyDown);
            this.cmbValue.Leave += new System.EventHandler(this.cmbValue_Leave);
            // 
            // lblViewText
            // 
            this.lblViewText.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            viewAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            viewAppearance.TextHAlignAsString = "Left";
            viewAppearance.TextVAlignAsString = "Middle";
            this.lblViewText.Appearance = viewAppearance;
            this.lblViewText.BorderStyleInner = UIElementBorderStyle.Solid;
            this.lblViewText.Location = new System.Drawing.Point(0, 15);
            this.lblViewText.Name = "lblViewText";
            this.lblViewText.Padding = new System.Drawing.Size(3, 0);
            this.lblViewText.Size = new System.Drawing.Size(129, 19);
            this.lblViewText.TabIndex = 22;
            this.lblViewText.UseMnemonic = false;
            this.lblViewText.WrapText = false;
            // 
            // pcComboBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.lblViewText);
            this.Controls.Add(this.cmbValue);
            this.Controls.Add(this.lblFieldLabel);
            this.MinimumSize = new System.Drawing.Size(50, 34);
            this.Name = "pcComboBox";
            this.Size = new System.Drawing.Size(129, 34);
            ((System.ComponentModel.ISupportInitialize)(this.cmbValue)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
