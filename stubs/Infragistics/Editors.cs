// Stand-in for Infragistics.Win.UltraWinEditors and Infragistics.Win.UltraWinMaskedEdit (Infragistics NetAdvantage for
// Windows Forms): the editors hold and edit their Value on the Windows Forms control that does the same job (text
// box, combo box, up-down, masked text box, date picker, check box, radio buttons); editor buttons sit at the edge
// of the editor and raise EditorButtonClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinEditors
{
    public enum NumericType { Integer, Double, Decimal }
    public enum DropDownButtonDisplayStyle { Always, Never, OnMouseEnter, OnFocus }
    public enum CheckStyle { Default, CheckBox, Button }

    /// <summary>A button at the edge of an editor.</summary>
    public class EditorButtonBase : KeyedSubObjectBase
    {
        private string text;
        private bool visible = true, enabled = true;
        internal Button Button;

        public string Text { get => text; set { text = value; Sync(); } }
        public bool Visible { get => visible; set { visible = value; Sync(); } }
        public bool Enabled { get => enabled; set { enabled = value; Sync(); } }
        public int Width { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public Appearance Appearance { get => appearance ?? (Appearance = new Appearance()); set { appearance = value; Sync(); } }
        private Appearance appearance;
        /// <summary>
        /// Only the image of Appearance reaches the real button. HotTrackAppearance and
        /// PressedAppearance are stored but never applied, unlike Infragistics, which draws with
        /// them while the mouse is over or pressing the button.
        /// </summary>
        public Appearance HotTrackAppearance { get; set; } = new Appearance();
        public Appearance PressedAppearance { get; set; } = new Appearance();
        public Control Editor => Button?.Parent;

        internal void Sync()
        {
            if (Button == null)
                return;
            Button.Visible = visible;
            Button.Enabled = enabled;
            var image = appearance?.GetImage(null);
            Button.Image = image;
            Button.Text = image == null ? (string.IsNullOrEmpty(text) ? "..." : text) : text;
            Button.Width = Width > 0 ? Width : image != null ? image.Width + 8 : Math.Max(22, TextRenderer.MeasureText(Button.Text, Button.Font).Width + 8);
        }
    }

    public class EditorButton : EditorButtonBase
    {
        public EditorButton()
        {
        }

        public EditorButton(string key)
        {
            Key = key;
        }
    }

    public class DropDownEditorButton : EditorButtonBase
    {
        public DropDownEditorButton()
        {
        }

        public DropDownEditorButton(string key)
        {
            Key = key;
        }

        public Control Control { get; set; }
    }

    public class SpinEditorButton : EditorButtonBase
    {
        public SpinEditorButton()
        {
        }

        public SpinEditorButton(string key)
        {
            Key = key;
        }
    }

    public class StateEditorButton : EditorButtonBase
    {
        public StateEditorButton()
        {
        }

        public StateEditorButton(string key)
        {
            Key = key;
        }

        public bool Checked { get; set; }
    }

    /// <summary>The buttons on one side of an editor, as real buttons docked inside it.</summary>
    public class EditorButtonsCollection : KeyedSubObjectsCollection<EditorButtonBase>
    {
        private readonly Control editor;
        private readonly DockStyle side;
        private readonly Action<EditorButtonBase> click;

        internal EditorButtonsCollection(Control editor, DockStyle side, Action<EditorButtonBase> click) : base(b => b.Key)
        {
            this.editor = editor;
            this.side = side;
            this.click = click;
        }

        protected override void OnAdding(EditorButtonBase item)
        {
            item.Button = new Button { Dock = side, Cursor = Cursors.Default, TabStop = false, FlatStyle = FlatStyle.System, Height = 20 };
            item.Button.Click += (s, e) => click(item);
            item.Sync();
            editor.Controls.Add(item.Button);
        }

        protected override void OnRemoved(EditorButtonBase item)
        {
            editor.Controls.Remove(item.Button);
            item.Button.Dispose();
            item.Button = null;
        }

        public EditorButtonBase Add(string key, string text)
        {
            var button = new EditorButton(key) { Text = text };
            Add(button);
            return button;
        }

        public new EditorButtonBase this[string key] => base[key];
    }

    /// <summary>A text box that holds its text as its Value, with optional editor buttons.</summary>
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        private Appearance appearance;

        public new bool CanUndo() => base.CanUndo;

        /// <summary>A transparent back colour shows the parent's colour (the text box itself has no transparency).</summary>
        public override System.Drawing.Color BackColor
        {
            get => base.BackColor;
            set
            {
                System.Drawing.Color shown = value.A < 255 && Parent != null ? Parent.BackColor : value;
                base.BackColor = shown.A < 255 ? System.Drawing.SystemColors.Window : shown;
            }
        }

        public UltraTextEditor()
        {
            ButtonsRight = new EditorButtonsCollection(this, DockStyle.Right, b => OnEditorButtonClick(b));
            ButtonsLeft = new EditorButtonsCollection(this, DockStyle.Left, b => OnEditorButtonClick(b));
        }

        public event EditorButtonEventHandler EditorButtonClick;
        public event EventHandler ValueChanged;
        public event EventHandler AfterEnterEditMode;
        public event EventHandler AfterExitEditMode;

        public EditorButtonsCollection ButtonsRight { get; }
        public EditorButtonsCollection ButtonsLeft { get; }

        public object Value
        {
            get => Text;
            set => Text = value == null || value is DBNull ? string.Empty : value.ToString();
        }

        /// <summary>
        /// NullText and NullTextAppearance are only stored here, so an empty editor shows blank.
        /// Infragistics instead shows NullText, in NullTextAppearance, while the value is null.
        /// </summary>
        public string NullText { get; set; }
        public Appearance NullTextAppearance { get; set; } = new Appearance();
        public Appearance ButtonAppearance { get; set; } = new Appearance();
        public new UIElementBorderStyle BorderStyle { get => borderStyle; set { borderStyle = value; base.BorderStyle = value == UIElementBorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D; } }
        private UIElementBorderStyle borderStyle;
        public DefaultableBoolean UseOsThemes { get; set; }
        public bool UseAppStyling { get; set; }
        public bool AlwaysInEditMode { get; set; }
        /// <summary>
        /// Edit mode here is only keyboard focus, and AlwaysInEditMode is never read. In
        /// Infragistics, AlwaysInEditMode keeps the editor in edit mode whether it has focus or
        /// not.
        /// </summary>
        public bool IsInEditMode => Focused;
        public ScrollBars Scrollbars { get => ScrollBars; set => ScrollBars = value; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public ShowInkButton ShowInkButton { get; set; }
        public TextRenderingMode TextRenderingMode { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public ButtonDisplayStyle ButtonsDisplayStyle { get; set; }
        public string StyleSetName { get; set; }
        public bool ShowOverflowIndicator { get; set; }
        public Infragistics.Win.UltraWinSpellChecker.UltraSpellChecker SpellChecker { get; set; }
        public Color ImageTransparentColor { get; set; }

        public Appearance Appearance
        {
            get => appearance ?? (Appearance = new Appearance());
            set
            {
                appearance = value;
                if (value != null)
                    value.Changed += (s, e) => Apply();
                Apply();
            }
        }

        private void Apply()
        {
            appearance?.ApplyTo(this);
            if (appearance != null && appearance.TextHAlign != HAlign.Default)
                TextAlign = appearance.TextHAlign == HAlign.Center ? HorizontalAlignment.Center : appearance.TextHAlign == HAlign.Right ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            ValueChanged?.Invoke(this, e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            AfterEnterEditMode?.Invoke(this, e);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            AfterExitEditMode?.Invoke(this, e);
        }

        internal void OnEditorButtonClick(EditorButtonBase button) => EditorButtonClick?.Invoke(this, new EditorButtonEventArgs(button, this));

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>A combo box over a list of data values and their texts, or over a bound data source.</summary>
    public class UltraComboEditor : ComboBox, ISupportInitialize
    {
        private ValueList valueList;
        private bool filling;
        private Appearance appearance;
        private DropDownStyle dropDownStyle;

        public UltraComboEditor()
        {
            valueList = new ValueList();
            valueList.ValueListItems.Changed += (s, e) => Fill();
            ButtonsRight = new EditorButtonsCollection(this, DockStyle.Right, b => EditorButtonClick?.Invoke(this, new EditorButtonEventArgs(b, this)));
            ButtonsLeft = new EditorButtonsCollection(this, DockStyle.Left, b => EditorButtonClick?.Invoke(this, new EditorButtonEventArgs(b, this)));
        }

        public event EventHandler ValueChanged;
        public event EventHandler SelectionChanged;
        public event EditorButtonEventHandler EditorButtonClick;
        public event CancelEventHandler BeforeDropDown;
        public event EventHandler AfterCloseUp;

        public EditorButtonsCollection ButtonsRight { get; }
        public EditorButtonsCollection ButtonsLeft { get; }

        /// <summary>The items: the value list's items, or those of the bound data source.</summary>
        public new ValueListItemsCollection Items => DataSource == null ? valueList.ValueListItems : BoundItems();

        private readonly ValueListItemsCollection boundItems = new ValueListItemsCollection();

        /// <summary>The bound rows as items (their value member's value and their text), made again when these change.</summary>
        private ValueListItemsCollection BoundItems()
        {
            var rows = base.Items.Cast<object>().Select(r => new ValueListItem(FilterItemOnProperty(r, ValueMember), GetItemText(r))).ToList();
            if (rows.Count != boundItems.Count || rows.Where((r, i) => !Equals(r.DataValue, boundItems[i].DataValue) || r.DisplayText != boundItems[i].DisplayText).Any())
            {
                boundItems.Clear();
                boundItems.AddRange(rows);
            }
            return boundItems;
        }

        public ValueList ValueList
        {
            get => valueList;
            set
            {
                valueList = value ?? new ValueList();
                valueList.ValueListItems.Changed += (s, e) => Fill();
                Fill();
            }
        }

        private void Fill()
        {
            if (DataSource != null)
                return;
            filling = true;
            try
            {
                var selected = Value;
                base.Items.Clear();
                base.Items.AddRange(valueList.Sorted().Cast<object>().ToArray());
                if (selected != null)
                    Value = selected;
            }
            finally
            {
                filling = false;
            }
        }

        public ValueListSortStyle SortStyle
        {
            get => valueList.SortStyle;
            set
            {
                valueList.SortStyle = value;
                Fill();
            }
        }

        public new ValueListItem SelectedItem
        {
            get
            {
                if (base.SelectedItem is ValueListItem item)
                    return item;
                if (base.SelectedItem == null)
                    return null;
                return new ValueListItem(SelectedValue ?? base.SelectedItem, GetItemText(base.SelectedItem));
            }
            set
            {
                var item = value == null || base.Items.Contains(value) ? value : Items.FirstOrDefault(i => Equals(i.DataValue, value.DataValue));
                base.SelectedItem = DataSource != null && item != null ? base.Items[Items.IndexOf(item)] : item;
            }
        }

        /// <summary>The data value of the selected item, or the text typed when it matches none.</summary>
        public object Value
        {
            get
            {
                if (DataSource != null)
                    return SelectedIndex >= 0 ? SelectedValue : (DropDownStyle == DropDownStyle.DropDownList ? null : (object)NullIfEmpty(Text));
                if (base.SelectedItem is ValueListItem item)
                    return item.DataValue;
                return DropDownStyle == DropDownStyle.DropDownList ? null : NullIfEmpty(Text);
            }
            set
            {
                if (value == null || value is DBNull)
                {
                    SelectedIndex = -1;
                    if (base.DropDownStyle != ComboBoxStyle.DropDownList)
                        Text = string.Empty;
                    return;
                }
                if (DataSource != null)
                {
                    // A list without the value member's column holds no such value (Mono's list box would fail on it).
                    if (DataManager != null && DataManager.GetItemProperties().Find(ValueMember, true) == null)
                        SelectedIndex = -1;
                    else
                        SelectedValue = value;
                    return;
                }
                var item = valueList.FindByDataValue(value);
                if (item != null)
                    base.SelectedItem = item;
                else if (base.DropDownStyle != ComboBoxStyle.DropDownList)
                    Text = value.ToString();
                else
                    SelectedIndex = -1;
            }
        }

        private static object NullIfEmpty(string text) => string.IsNullOrEmpty(text) ? null : text;

        public new DropDownStyle DropDownStyle
        {
            get => dropDownStyle;
            set
            {
                dropDownStyle = value;
                base.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        public new AutoCompleteMode AutoCompleteMode
        {
            get => autoComplete;
            set
            {
                autoComplete = value;
                base.AutoCompleteMode = value == AutoCompleteMode.Append ? System.Windows.Forms.AutoCompleteMode.Append
                    : value == AutoCompleteMode.Suggest ? System.Windows.Forms.AutoCompleteMode.Suggest
                    : value == AutoCompleteMode.SuggestAppend ? System.Windows.Forms.AutoCompleteMode.SuggestAppend : System.Windows.Forms.AutoCompleteMode.None;
                if (value != AutoCompleteMode.None && value != AutoCompleteMode.Default)
                    base.AutoCompleteSource = AutoCompleteSource.ListItems;
            }
        }

        private AutoCompleteMode autoComplete;
        public AutoSuggestFilterMode AutoSuggestFilterMode { get; set; }
        public string NullText { get; set; }
        public Appearance NullTextAppearance { get; set; } = new Appearance();
        public Appearance ItemAppearance { get; set; } = new Appearance();
        public Appearance ButtonAppearance { get; set; } = new Appearance();
        /// <summary>
        /// ReadOnly here disables the whole combo box, so it greys out and cannot take focus. In
        /// Infragistics a read-only editor stays enabled and only refuses changes to its value.
        /// </summary>
        public bool ReadOnly { get => !Enabled; set => Enabled = !value; }
        /// <summary>
        /// LimitToList is only stored here, so typed text that matches no item is kept as the
        /// Value. Infragistics does not accept such text when focus leaves the editor.
        /// </summary>
        public bool LimitToList { get; set; }
        public bool AlwaysInEditMode { get; set; }
        public bool IsInEditMode => Focused;
        public UIElementBorderStyle BorderStyle { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public bool UseAppStyling { get; set; }
        public bool HasMRUList { get; set; }
        public int MaxMRUItems { get; set; }
        public DropDownListAlignment DropDownListAlignment { get; set; }
        public ButtonDisplayStyle DropDownButtonDisplayStyle { get; set; }
        public int DropDownListWidth { get => DropDownWidth; set { if (value > 0) DropDownWidth = value; } }
        public CheckedListSettings CheckedListSettings { get; } = new CheckedListSettings();
        public TextRenderingMode TextRenderingMode { get; set; }
        public string StyleSetName { get; set; }
        public ShowInkButton ShowInkButton { get; set; }
        public bool ShowOverflowIndicator { get; set; }
        public Image OverflowIndicatorImage { get; set; }

        /// <summary>Whether the text typed is the text of one of the items.</summary>
        public bool IsItemInList() => IsItemInList(Text);

        public bool IsItemInList(string text) => base.Items.Cast<object>().Any(i => string.Equals(GetItemText(i), text, StringComparison.CurrentCultureIgnoreCase));

        public void DataBind()
        {
            var source = DataSource;
            DataSource = null;
            DataSource = source;
        }

        public void RefreshList() => Fill();

        /// <summary>Opens the editor's list, as a click on its drop-down button does; true when the list is open.</summary>
        public new bool DropDown()
        {
            DroppedDown = true;
            return DroppedDown;
        }

        public Appearance Appearance
        {
            get => appearance ?? (Appearance = new Appearance());
            set
            {
                appearance = value;
                if (value != null)
                    value.Changed += (s, e) => value.ApplyTo(this);
                value?.ApplyTo(this);
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (filling)
                return;
            SelectionChanged?.Invoke(this, e);
            ValueChanged?.Invoke(this, e);
        }

        /// <summary>
        /// A bound editor selects nothing until it is set: the combo box's choice of the first row, on binding and on a
        /// change of its members, raises no selection events and is undone.
        /// </summary>
        protected override void OnDataSourceChanged(EventArgs e)
        {
            Rebind(() => base.OnDataSourceChanged(e));
        }

        protected override void OnValueMemberChanged(EventArgs e)
        {
            Rebind(() => base.OnValueMemberChanged(e));
        }

        protected override void OnDisplayMemberChanged(EventArgs e)
        {
            Rebind(() => base.OnDisplayMemberChanged(e));
        }

        private void Rebind(Action change)
        {
            if (DataSource == null || filling)
            {
                change();
                return;
            }
            filling = true;
            try
            {
                change();
                // Leaving a row moves the list's current row to the first, which selects it again when it was
                // another: the second time nothing stays selected.
                SelectedIndex = -1;
                SelectedIndex = -1;
            }
            finally
            {
                filling = false;
            }
        }

        protected override void OnTextUpdate(EventArgs e)
        {
            base.OnTextUpdate(e);
            if (!filling && SelectedIndex < 0)
                ValueChanged?.Invoke(this, e);
        }

        protected override void OnDropDown(EventArgs e)
        {
            var args = new CancelEventArgs();
            // The handlers' Cancel is never read, so the list opens anyway, unlike Infragistics,
            // where setting Cancel in BeforeDropDown keeps the list closed.
            BeforeDropDown?.Invoke(this, args);
            base.OnDropDown(e);
        }

        protected override void OnDropDownClosed(EventArgs e)
        {
            base.OnDropDownClosed(e);
            AfterCloseUp?.Invoke(this, e);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class CheckedListSettings
    {
        public object CheckBoxStyle { get; set; }
        public object EditorValueSource { get; set; }
        public string ListSeparator { get; set; }
        public object ItemCheckArea { get; set; }
    }

    /// <summary>A number editor over an up-down box; its Value is an int, double or decimal as NumericType says.</summary>
    public class UltraNumericEditor : NumericUpDown
    {
        private NumericType numericType;
        private bool isNull;

        public UltraNumericEditor()
        {
            Minimum = int.MinValue;
            Maximum = int.MaxValue;
        }

        public new event EventHandler ValueChanged;

        public NumericType NumericType
        {
            get => numericType;
            set
            {
                numericType = value;
                DecimalPlaces = value == NumericType.Integer ? 0 : Math.Max(DecimalPlaces, 2);
            }
        }

        public new object Value
        {
            get
            {
                if (isNull && Nullable)
                    return null;
                switch (numericType)
                {
                    case NumericType.Double: return (double)base.Value;
                    case NumericType.Decimal: return base.Value;
                    default: return (int)base.Value;
                }
            }
            set
            {
                isNull = value == null || value is DBNull || value is string s && s.Length == 0;
                var number = isNull ? 0m : Convert.ToDecimal(value, CultureInfo.CurrentCulture);
                base.Value = Math.Max(Minimum, Math.Min(Maximum, number));
                if (isNull && Nullable)
                    Text = string.Empty;
            }
        }

        public object MinValue { get => numericType == NumericType.Integer ? (object)(int)Math.Max(int.MinValue, Minimum) : Minimum; set => Minimum = Convert.ToDecimal(value); }
        public object MaxValue { get => numericType == NumericType.Integer ? (object)(int)Math.Min(int.MaxValue, Maximum) : Maximum; set => Maximum = Convert.ToDecimal(value); }
        public bool Nullable { get; set; }
        public string NullText { get; set; }
        public string FormatString { get; set; }
        public string MaskInput { get => mask; set { mask = value; var dot = value?.IndexOf('.') ?? -1; if (dot >= 0) DecimalPlaces = value.Length - dot - 1; } }
        private string mask;
        public char PromptChar { get; set; } = '_';
        public ButtonDisplayStyle SpinButtonDisplayStyle { get => spin; set { spin = value; Controls[0].Visible = value != ButtonDisplayStyle.Never; } }
        private ButtonDisplayStyle spin = ButtonDisplayStyle.Always;
        public DefaultableBoolean UseFlatMode { get; set; }
        public new UIElementBorderStyle BorderStyle { get => borderStyle; set { borderStyle = value; base.BorderStyle = value == UIElementBorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D; } }
        private UIElementBorderStyle borderStyle;
        public int SpinIncrement { get => (int)Increment; set => Increment = value; }
        /// <summary>
        /// SpinWrap is only stored, and the up-down box stops at Minimum and Maximum. Infragistics
        /// wraps round from one end to the other when SpinWrap is true.
        /// </summary>
        public bool SpinWrap { get; set; }
        public Appearance Appearance { get => appearance ?? (Appearance = new Appearance()); set { appearance = value; value?.ApplyTo(this); } }
        private Appearance appearance;
        public Appearance NullTextAppearance { get; set; } = new Appearance();
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public bool UseAppStyling { get; set; }
        public bool AlwaysInEditMode { get; set; }
        /// <summary>
        /// Clicks on these buttons go to an empty handler and raise no event here, unlike
        /// Infragistics, whose numeric editor raises EditorButtonClick for them.
        /// </summary>
        public EditorButtonsCollection ButtonsRight => buttonsRight ?? (buttonsRight = new EditorButtonsCollection(this, DockStyle.Right, b => { }));
        private EditorButtonsCollection buttonsRight;

        protected override void OnValueChanged(EventArgs e)
        {
            isNull = false;
            base.OnValueChanged(e);
            ValueChanged?.Invoke(this, e);
        }

    }

    /// <summary>A date editor over a date picker; a nullable one shows no date while its Value is null.</summary>
    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        public new event EventHandler ValueChanged;

        public new object Value
        {
            get => Nullable && !Checked ? null : (object)base.Value;
            set
            {
                if (value == null || value is DBNull)
                {
                    if (Nullable)
                    {
                        ShowCheckBox = true;
                        Checked = false;
                    }
                    return;
                }
                base.Value = Convert.ToDateTime(value);
                if (ShowCheckBox)
                    Checked = true;
            }
        }

        public DateTime DateTime { get => base.Value; set => base.Value = value; }
        public bool Nullable { get; set; } = true;
        public string NullText { get; set; }
        public string FormatString { get => CustomFormat; set { CustomFormat = value; Format = DateTimePickerFormat.Custom; } }
        public string MaskInput { get; set; }
        /// <summary>
        /// As with the combo editor, ReadOnly disables the date picker here rather than leaving it
        /// enabled but uneditable as Infragistics does.
        /// </summary>
        public bool ReadOnly { get => !Enabled; set => Enabled = !value; }
        public Appearance Appearance { get; set; } = new Appearance();
        public DefaultableBoolean UseOsThemes { get; set; }
        public bool UseAppStyling { get; set; }
        public DropDownButtonDisplayStyle DropDownButtonDisplayStyle { get; set; }
        public SpinButtonDisplayStyle SpinButtonDisplayStyle { get; set; }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            ValueChanged?.Invoke(this, e);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>A check box whose Appearance is an Infragistics appearance.</summary>
    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private Appearance appearance;

        public new Appearance Appearance
        {
            get => appearance ?? (Appearance = new Appearance());
            set
            {
                appearance = value;
                if (value != null)
                    value.Changed += (s, e) => value.ApplyTo(this);
                value?.ApplyTo(this);
            }
        }

        public CheckStyle Style { get => style; set { style = value; base.Appearance = value == CheckStyle.Button ? System.Windows.Forms.Appearance.Button : System.Windows.Forms.Appearance.Normal; } }
        private CheckStyle style;
        public Appearance HotTrackAppearance { get; set; } = new Appearance();
        public Appearance CheckedAppearance { get; set; } = new Appearance();
        public DefaultableBoolean UseOsThemes { get; set; }
        public bool UseAppStyling { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public object GlyphInfo { get; set; }
        public bool WrapText { get; set; }
        public HAlign CheckAlignH { get; set; }
        public object Value { get => CheckState == CheckState.Indeterminate ? null : (object)Checked; set => Checked = value is bool b && b; }
    }

    /// <summary>A set of radio buttons over its items; Value is the checked item's data value.</summary>
    public class UltraOptionSet : FlowLayoutPanel, ISupportInitialize
    {
        private int checkedIndex = -1;
        private bool filling;

        public UltraOptionSet()
        {
            Items = new ValueListItemsCollection();
            Items.Changed += (s, e) => Fill();
        }

        public event EventHandler ValueChanged;

        public ValueListItemsCollection Items { get; }
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance ItemAppearance { get; set; } = new Appearance();
        public DefaultableBoolean UseOsThemes { get; set; }
        public bool UseAppStyling { get; set; }
        /// <summary>
        /// Both spacings are only stored; the flow panel places the radio buttons by their own
        /// margins. In Infragistics these properties set the gaps between items.
        /// </summary>
        public int ItemSpacingVertical { get; set; }
        public int ItemSpacingHorizontal { get; set; }
        public bool ReadOnly { get => !Enabled; set => Enabled = !value; }
        public ValueListItem CheckedItem => checkedIndex >= 0 && checkedIndex < Items.Count ? Items[checkedIndex] : null;

        public int CheckedIndex
        {
            get => checkedIndex;
            set
            {
                checkedIndex = value;
                var buttons = Controls.OfType<RadioButton>().ToList();
                for (int i = 0; i < buttons.Count; i++)
                    buttons[i].Checked = i == value;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public object Value
        {
            get => CheckedItem?.DataValue;
            set
            {
                var item = Items.FirstOrDefault(i => Equals(i.DataValue, value) || i.DataValue?.ToString() == value?.ToString());
                CheckedIndex = item == null ? -1 : Items.IndexOf(item);
            }
        }

        private void Fill()
        {
            filling = true;
            Controls.Clear();
            for (int i = 0; i < Items.Count; i++)
            {
                int index = i;
                var button = new RadioButton { Text = Items[i].DisplayText, AutoSize = true, Checked = i == checkedIndex };
                button.CheckedChanged += (s, e) =>
                {
                    if (!filling && button.Checked && checkedIndex != index)
                    {
                        checkedIndex = index;
                        ValueChanged?.Invoke(this, EventArgs.Empty);
                    }
                };
                Controls.Add(button);
            }
            filling = false;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>A colour swatch with a button that opens the colour dialog.</summary>
    public class UltraColorPicker : UltraTextEditor
    {
        private Color color = Color.Black;

        public UltraColorPicker()
        {
            ReadOnly = true;
            var pick = new EditorButton("Pick") { Text = "..." };
            ButtonsRight.Add(pick);
            EditorButtonClick += (s, e) =>
            {
                using (var dialog = new ColorDialog { Color = color })
                    if (dialog.ShowDialog(FindForm()) == DialogResult.OK)
                        Color = dialog.Color;
            };
            Show();
        }

        public event EventHandler ColorChanged;

        public Color Color
        {
            get => color;
            set
            {
                color = value;
                Show();
                ColorChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public new object Value { get => Color; set => Color = value is Color c ? c : Color.Empty; }
        public bool AllowEmpty { get; set; }
        public Color DefaultColor { get; set; }
        public string ColorScheme { get; set; }

        private void Show()
        {
            BackColor = color.IsEmpty ? SystemColors.Window : color;
            Text = color.IsNamedColor ? color.Name : ColorTranslator.ToHtml(color);
        }
    }

    public class EditorButtonEventArgs : EventArgs
    {
        public EditorButtonEventArgs(EditorButtonBase button, object context)
        {
            Button = button;
            Context = context;
        }

        public EditorButtonBase Button { get; }
        public object Context { get; }
    }

    public class SpinButtonClickEventArgs : EventArgs
    {
        public SpinButtonClickEventArgs(SpinButtonItem item)
        {
            ButtonType = item;
        }

        public SpinButtonItem ButtonType { get; }
        public bool Handled { get; set; }
    }

    public enum SpinButtonItem { NextItem, PreviousItem, First, Last }

    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);
    public delegate void SpinButtonClickEventHandler(object sender, SpinButtonClickEventArgs e);
}

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum EditAsType { UseSpecifiedMask, String, Integer, Double, Currency, Date, Time, DateTime }
    public enum MaskMode { Raw, IncludeLiterals, IncludePromptChars, IncludeBoth }
    public enum MaskSelectAllBehavior { SelectAllCharacters, SelectEnteredCharacters }

    public class MaskValidationErrorEventArgs : EventArgs
    {
        public MaskValidationErrorEventArgs(string invalidText, int position)
        {
            InvalidText = invalidText;
            Position = position;
        }

        public string InvalidText { get; }
        public int Position { get; }
        public bool RetainFocus { get; set; }
        public bool Beep { get; set; }
    }

    public delegate void MaskValidationErrorEventHandler(object sender, MaskValidationErrorEventArgs e);

    /// <summary>A masked text box: the input mask's digit and letter places become the Windows Forms mask's.</summary>
    public class UltraMaskedEdit : MaskedTextBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private string inputMask;

        public new event EventHandler ValueChanged;

        public string InputMask
        {
            get => inputMask;
            set
            {
                inputMask = value;
                Mask = Convert(value);
            }
        }

        /// <summary>'n' and '#' are digit places, 'a' and 'A' letter or digit places, '&amp;' and 'C' any character; a braced type mask takes any text.</summary>
        private static string Convert(string mask)
        {
            if (string.IsNullOrEmpty(mask) || mask.StartsWith("{"))
                return string.Empty;
            var sb = new StringBuilder();
            foreach (char c in mask)
            {
                switch (c)
                {
                    case 'n':
                    case '#': sb.Append('9'); break;
                    case '-':
                    case '+': sb.Append('#'); break;
                    case 'a': sb.Append('a'); break;
                    case 'A': sb.Append('A'); break;
                    case '&':
                    case 'C': sb.Append('C'); break;
                    case '>':
                    case '<': sb.Append(c); break;
                    case '9':
                    case '0':
                    case 'L':
                    case '?':
                    case '\\': sb.Append('\\').Append(c); break;
                    default: sb.Append(c); break;
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// A decimal point typed before the point of a numeric mask (digit places, a point, digit places) puts the
        /// digits typed so far in the last places before the mask's point, and the caret after it, as the mask reads.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            int point = Mask.IndexOf('.');
            if (point > 0 && SelectionStart <= point && Mask.Take(point).All(c => c == '9') && e.KeyChar.ToString() == Culture.NumberFormat.NumberDecimalSeparator)
            {
                string text = Text;
                Text = new string(text.Take(point).Where(char.IsDigit).ToArray()).PadLeft(point) + text.Substring(Math.Min(point, text.Length));
                SelectionStart = point + 1;
                e.Handled = true;
                return;
            }
            base.OnKeyPress(e);
        }

        public EditAsType EditAs { get; set; }
        /// <summary>
        /// DataMode, DisplayMode and ClipMode are only stored and change nothing here. In
        /// Infragistics, DataMode chooses whether Value keeps the mask's literals and prompt
        /// characters, and DisplayMode and ClipMode do the same for the shown and copied text.
        /// </summary>
        public MaskMode DataMode { get; set; }
        public MaskMode DisplayMode { get; set; }
        public MaskMode ClipMode { get; set; }
        public MaskSelectAllBehavior SelectAllBehavior { get; set; }
        public bool Nullable { get; set; } = true;
        public Appearance Appearance { get => appearance ?? (Appearance = new Appearance()); set { appearance = value; value?.ApplyTo(this); } }
        private Appearance appearance;
        public DefaultableBoolean UseOsThemes { get; set; }
        public bool UseAppStyling { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public SpinButtonDisplayStyle SpinButtonDisplayStyle { get; set; }
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
        public string FormatString { get; set; }
        public ShowInkButton ShowInkButton { get; set; }
        public UIElementButtonStyle SpinButtonStyle { get; set; }
        public CultureInfo CultureInfo { get => Culture; set => Culture = value ?? CultureInfo.CurrentCulture; }
        public new UIElementBorderStyle BorderStyle { get => borderStyle; set { borderStyle = value; base.BorderStyle = value == UIElementBorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D; } }
        private UIElementBorderStyle borderStyle;

        public event Infragistics.Win.UltraWinEditors.EditorButtonEventHandler EditorButtonClick;
        public event Infragistics.Win.UltraWinEditors.SpinButtonClickEventHandler EditorSpinButtonClick;
        public event MaskValidationErrorEventHandler MaskValidationError;

        public Infragistics.Win.UltraWinEditors.EditorButtonsCollection ButtonsRight => buttonsRight ?? (buttonsRight = new Infragistics.Win.UltraWinEditors.EditorButtonsCollection(this, DockStyle.Right, b => EditorButtonClick?.Invoke(this, new Infragistics.Win.UltraWinEditors.EditorButtonEventArgs(b, this))));
        public Infragistics.Win.UltraWinEditors.EditorButtonsCollection ButtonsLeft => buttonsLeft ?? (buttonsLeft = new Infragistics.Win.UltraWinEditors.EditorButtonsCollection(this, DockStyle.Left, b => EditorButtonClick?.Invoke(this, new Infragistics.Win.UltraWinEditors.EditorButtonEventArgs(b, this))));
        private Infragistics.Win.UltraWinEditors.EditorButtonsCollection buttonsRight, buttonsLeft;

        public UltraMaskedEdit()
        {
            // RetainFocus and Beep, as set by handlers, are never read here, so focus and sound
            // follow the masked text box alone. In Infragistics, RetainFocus keeps focus in the
            // editor after a validation error.
            MaskInputRejected += (s, e) => MaskValidationError?.Invoke(this, new MaskValidationErrorEventArgs(Text, e.Position));
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (EditorSpinButtonClick != null && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down))
            {
                var args = new Infragistics.Win.UltraWinEditors.SpinButtonClickEventArgs(e.KeyCode == Keys.Up ? Infragistics.Win.UltraWinEditors.SpinButtonItem.NextItem : Infragistics.Win.UltraWinEditors.SpinButtonItem.PreviousItem);
                EditorSpinButtonClick(this, args);
                e.Handled = args.Handled;
            }
        }

        /// <summary>The text as the EditAs type, or DBNull when nothing is entered.</summary>
        public object Value
        {
            get
            {
                var text = Mask.Length > 0 ? Text.Replace(PromptChar.ToString(), string.Empty).Trim() : Text.Trim();
                if (text.Length == 0 || text == CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)
                    return Nullable ? DBNull.Value : (object)string.Empty;
                switch (EditAs)
                {
                    case EditAsType.Integer: return int.TryParse(Digits(text), NumberStyles.Any, CultureInfo.CurrentCulture, out var i) ? (object)i : null;
                    case EditAsType.Double: return double.TryParse(Digits(text), NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? (object)d : null;
                    case EditAsType.Currency: return decimal.TryParse(Digits(text), NumberStyles.Any, CultureInfo.CurrentCulture, out var m) ? (object)m : null;
                    case EditAsType.Date:
                    case EditAsType.DateTime:
                    case EditAsType.Time: return DateTime.TryParse(text, out var t) ? (object)t : null;
                    default: return text;
                }
            }
            set => Text = value == null || value is DBNull ? string.Empty : value is IFormattable f && FormatString != null ? f.ToString(FormatString, CultureInfo.CurrentCulture) : value.ToString();
        }

        private static string Digits(string text) => new string(text.Where(c => !char.IsWhiteSpace(c)).ToArray());

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            ValueChanged?.Invoke(this, e);
        }
    }
}
