// Stand-in for Infragistics.Win.UltraWinToolbars (Infragistics NetAdvantage for Windows Forms): the toolbars manager
// builds real Windows Forms strips from its Tools, Toolbars and Ribbon: a MenuStrip for the main menu bar, ToolStrips
// for the other toolbars, and for the ribbon a TabControl whose pages hold one captioned ToolStrip per group. They go
// into the manager's UltraToolbarsDockAreas. A tool placed on a toolbar, group or menu is an instance that shares the
// caption, images, visibility and state of the root tool of the same key in Tools; clicks raise ToolClick, and edits in
// combo and text tools raise ToolValueChanged.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Top, Bottom, Left, Right, Floating }
    public enum ToolDisplayStyle { Default, DefaultForToolType, ImageOnlyOnToolbars, ImageAndText, TextOnlyAlways, TextOnlyInMenus, Standard }
    public enum RibbonToolSize { Default, ImageOnly, Normal, Large }
    public enum ToolbarStyle { Default, Office2000, OfficeXP, Office2003, VisualStudio2005, Office2007, VisualStudio2008, WindowsVista, Office2010, Office2013, ScenicRibbon }
    [Flags] public enum RuntimeCustomizationOptions { None = 0, AllowAltClickToolDragging = 1, AllowCustomizeDialog = 2, AllowToolbarCustomizing = 4, All = 7 }
    public enum FileMenuStyle { Default, ApplicationMenu, ApplicationMenu2010, ViewMenu }
    public enum FormDisplayStyle { Default, Standard, RoundedSizable, RoundedFixed, Office2010 }
    public enum GrabHandleStyle { Default, None, Flat, Dotted }
    public enum MiniToolbarAutoShow { Default, None, Never, OnSelection, OnContextMenu }
    public enum NavigationButtonStyle { Default, None, Standard }
    public enum StateButtonMenuDisplayStyle { Default, DisplayCheckmark, DisplayToolImage, Embedded }
    public enum ToolOrientation { Default, Horizontal, Vertical }
    public enum VerticalDisplayStyle { Default, TextOnly, ImageOnly, ImageAndText }
    public enum ToolTipDisplayStyle { Default, None, Standard, Formatted }
    public enum DropDownArrowStyle { Default, None, Standard, Segmented }
    public enum LayoutDirection { Default, Horizontal, Vertical }

    public class ToolAppearances
    {
        private Appearance appearance;

        internal event EventHandler Changed;

        public Appearance Appearance
        {
            get => appearance ?? (Appearance = new Appearance());
            set
            {
                appearance = value;
                if (value != null)
                    value.Changed += (s, e) => Changed?.Invoke(this, EventArgs.Empty);
                Changed?.Invoke(this, EventArgs.Empty);
            }
        }

        public Appearance AppearanceOnMenu { get; set; } = new Appearance();
        public Appearance AppearanceOnToolbar { get; set; } = new Appearance();
        public Appearance HotTrackAppearance { get; set; } = new Appearance();
        public Appearance PressedAppearance { get; set; } = new Appearance();
        public Appearance DisabledAppearance { get; set; } = new Appearance();
        public Appearance HotTrackAppearanceOnToolbar { get; set; } = new Appearance();
        public Appearance HotTrackAppearanceOnMenu { get; set; } = new Appearance();
        internal Image Image => appearance?.GetImage(null);
    }

    /// <summary>The settings that every instance of a tool shares.</summary>
    public class SharedProps
    {
        private string caption, toolTipText;
        private bool visible = true, enabled = true;
        private Shortcut shortcut;
        private ToolDisplayStyle displayStyle;

        internal SharedProps()
        {
            AppearancesSmall.Changed += (s, e) => OnChanged();
            AppearancesLarge.Changed += (s, e) => OnChanged();
        }

        internal event EventHandler Changed;

        private void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        public string Caption { get => caption; set { caption = value; OnChanged(); } }
        public string ToolTipText { get => toolTipText; set { toolTipText = value; OnChanged(); } }
        public bool Visible { get => visible; set { visible = value; OnChanged(); } }
        public bool Enabled { get => enabled; set { enabled = value; OnChanged(); } }
        public Shortcut Shortcut { get => shortcut; set { shortcut = value; OnChanged(); } }
        public ToolDisplayStyle DisplayStyle { get => displayStyle; set { displayStyle = value; OnChanged(); } }
        public ToolAppearances AppearancesSmall { get; } = new ToolAppearances();
        public ToolAppearances AppearancesLarge { get; } = new ToolAppearances();
        public string ToolTipTitle { get; set; }
        public string Category { get; set; }
        public string StatusText { get; set; }
        public string CustomizerCaption { get; set; }
        public string DescriptionOnMenu { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public bool Spring { get; set; }
        public bool AllowMultipleInstances { get; set; } = true;
        public AccessibleRole AccessibleRole { get; set; }
        public object Tag { get; set; }
        public Cursor Cursor { get; set; }
        public Image Image => AppearancesSmall.Image ?? AppearancesLarge.Image;
        internal List<ToolBase> Instances { get; } = new List<ToolBase>();
        public ToolBase[] ToolInstances => Instances.ToArray();
    }

    /// <summary>The settings of one placement of a tool.</summary>
    public class InstanceProps
    {
        private string caption;
        private DefaultableBoolean visible;

        internal event EventHandler Changed;

        public string Caption { get => caption; set { caption = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public DefaultableBoolean Visible { get => visible; set { visible = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool IsFirstInGroup { get; set; }
        public RibbonToolSize PreferredSizeOnRibbon { get; set; }
        public RibbonToolSize MinimumSizeOnRibbon { get; set; }
        public RibbonToolSize MaximumSizeOnRibbon { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public bool Spring { get; set; }
        public ToolDisplayStyle DisplayStyle { get; set; }
        public ToolAppearances AppearancesSmall { get; } = new ToolAppearances();
        public ToolAppearances AppearancesLarge { get; } = new ToolAppearances();
        public object Tag { get; set; }
        public RibbonGroupToolSize ToolSize { get; set; }
        public bool RecentlyUsed { get; set; }
    }

    public enum RibbonGroupToolSize { Default }

    /// <summary>Base of the tools: a tool of Tools is a root; tools of toolbars, groups and menus are its instances.</summary>
    public abstract class ToolBase : KeyedSubObjectBase
    {
        private readonly SharedProps sharedProps = new SharedProps();
        internal UltraToolbarsManager Manager;
        internal ToolBase OwnerTool;
        internal object OwnerObject;

        protected ToolBase(string key)
        {
            Key = key;
            InstanceProps = new InstanceProps();
            InstanceProps.Changed += (s, e) => Manager?.UpdateItems(Key);
        }

        public SharedProps SharedPropsInternal => sharedProps;

        /// <summary>The shared settings: those of the root tool with this key once the tool is placed.</summary>
        public SharedProps SharedProps => Root.sharedProps;

        public InstanceProps InstanceProps { get; }
        public UltraToolbarsManager ToolbarsManager => Manager;
        public ToolBase OwningMenu => OwnerTool;
        public object Owner => OwnerObject;
        public bool OwnerIsToolbar => OwnerObject is UltraToolbar;
        public UltraToolbar OwningToolbar => OwnerObject as UltraToolbar;
        /// <summary>Whether the manager's active tool is this one; setting it makes it so (or none, when cleared).</summary>
        public bool IsActiveTool
        {
            get => Manager?.ActiveTool == this;
            set
            {
                if (Manager == null)
                    return;
                if (value)
                    Manager.ActivateTool(this);
                else if (Manager.ActiveTool == this)
                    Manager.ActivateTool(null);
            }
        }
        public Control Control
        {
            get => (this as ControlContainerTool)?.Control;
            set
            {
                if (this is ControlContainerTool container)
                    container.Control = value;
            }
        }
        /// <summary>The caption shown: one set here (this instance's), else the shared caption, else the key.</summary>
        public string CustomizedCaption
        {
            get => InstanceProps.Caption ?? SharedProps.Caption ?? Key;
            set => InstanceProps.Caption = value;
        }
        public bool IsRootTool => Manager == null || Root == this;
        public bool EnabledResolved => SharedProps.Enabled;
        public bool VisibleResolved => SharedProps.Visible && InstanceProps.Visible != DefaultableBoolean.False;
        public string CaptionResolved => CustomizedCaption;

        internal ToolBase Root
        {
            get
            {
                var tools = Manager?.Tools;
                if (tools == null || tools.Contains(this))
                    return this;
                return tools.Exists(Key) ? tools[Key] : this;
            }
        }

        internal string Text => InstanceProps.Caption ?? SharedProps.Caption ?? Key ?? string.Empty;

        /// <summary>Makes the Windows Forms item that shows this tool on a toolbar or in a menu.</summary>
        internal virtual ToolStripItem CreateItem(bool inMenu)
        {
            ToolStripItem item = inMenu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
            item.Click += (s, e) => Manager?.OnToolClick(this);
            return item;
        }

        /// <summary>Shows the tool's current settings on an item made for it.</summary>
        internal virtual void Update(ToolStripItem item, bool inMenu)
        {
            var shared = SharedProps;
            item.Text = Text;
            item.ToolTipText = string.IsNullOrEmpty(shared.ToolTipText) ? null : shared.ToolTipText;
            item.Visible = VisibleResolved;
            item.Enabled = shared.Enabled;
            var image = InstanceProps.AppearancesSmall.Image ?? InstanceProps.AppearancesLarge.Image ?? shared.Image;
            if (image != null && !(item is ToolStripControlHost))
                item.Image = image;
            var style = InstanceProps.DisplayStyle != ToolDisplayStyle.Default ? InstanceProps.DisplayStyle : shared.DisplayStyle;
            if (!inMenu && !(item is ToolStripControlHost))
                item.DisplayStyle = style == ToolDisplayStyle.TextOnlyAlways || image == null ? ToolStripItemDisplayStyle.Text
                    : style == ToolDisplayStyle.ImageOnlyOnToolbars ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.ImageAndText;
            if (item is ToolStripMenuItem menu && shared.Shortcut != Shortcut.None)
                menu.ShortcutKeys = (Keys)shared.Shortcut;
        }

        /// <summary>Raises ToolClick for this tool, as a click on it would.</summary>
        public void PerformClick() => Manager?.OnToolClick(this);

        public override string ToString() => Key;
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key)
        {
        }
    }

    /// <summary>A button that stays pressed; tools with the same option set key act as one choice.</summary>
    public class StateButtonTool : ToolBase
    {
        private bool isChecked;
        private string optionSetKey;

        public StateButtonTool(string key) : this(key, null)
        {
        }

        public StateButtonTool(string key, string optionSetKey) : base(key)
        {
            this.optionSetKey = string.IsNullOrEmpty(optionSetKey) ? null : optionSetKey;
        }

        public StateButtonMenuDisplayStyle MenuDisplayStyle { get; set; }
        public string OptionSetKey
        {
            get => ((StateButtonTool)Root).optionSetKey;
            set => ((StateButtonTool)Root).optionSetKey = string.IsNullOrEmpty(value) ? null : value;
        }
        public OptionSet OptionSet => OptionSetKey == null || Manager == null ? null : Manager.OptionSets[OptionSetKey];

        public bool Checked
        {
            get => ((StateButtonTool)Root).isChecked;
            set => SetChecked(value, true);
        }

        internal void SetChecked(bool value, bool raise)
        {
            var root = (StateButtonTool)Root;
            if (root.isChecked == value)
                return;
            root.isChecked = value;
            if (value && OptionSetKey != null && Manager != null)
                foreach (var other in Manager.Tools.OfType<StateButtonTool>().Where(t => t != root && t.OptionSetKey == OptionSetKey))
                    other.SetChecked(false, true);
            Manager?.UpdateItems(Key);
            if (raise)
                Manager?.OnToolValueChanged(this);
        }

        internal override ToolStripItem CreateItem(bool inMenu)
        {
            ToolStripItem item = inMenu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
            item.Click += (s, e) =>
            {
                // An option set keeps one tool checked: clicking the checked one leaves it so.
                SetChecked(OptionSetKey != null ? true : !Checked, true);
                Manager?.OnToolClick(this);
            };
            return item;
        }

        internal override void Update(ToolStripItem item, bool inMenu)
        {
            base.Update(item, inMenu);
            if (item is ToolStripButton button)
                button.Checked = Checked;
            else if (item is ToolStripMenuItem menu)
                menu.Checked = Checked;
        }
    }

    public class OptionSet : KeyedSubObjectBase
    {
        private UltraToolbarsManager manager;

        internal OptionSet(UltraToolbarsManager manager, string key)
        {
            this.manager = manager;
            Key = key;
        }

        public OptionSet(string key) : this(null, key)
        {
        }

        internal UltraToolbarsManager Manager { get => manager; set => manager = value; }

        public bool AllowAllUp { get; set; } = true;
        public StateButtonTool SelectedTool => manager.Tools.OfType<StateButtonTool>().FirstOrDefault(t => t.OptionSetKey == Key && t.Checked);
        public StateButtonTool[] Tools => manager.Tools.OfType<StateButtonTool>().Where(t => t.OptionSetKey == Key).ToArray();
    }

    public class OptionSetsCollection
    {
        private readonly UltraToolbarsManager manager;
        private readonly Dictionary<string, OptionSet> sets = new Dictionary<string, OptionSet>();

        internal OptionSetsCollection(UltraToolbarsManager manager)
        {
            this.manager = manager;
        }

        public OptionSet this[string key] => sets.TryGetValue(key, out var set) ? set : sets[key] = new OptionSet(manager, key);

        public OptionSet Add(string key) => this[key];

        public OptionSet Add(OptionSet set)
        {
            set.Manager = manager;
            sets[set.Key] = set;
            return set;
        }

        public bool Exists(string key) => sets.ContainsKey(key);
    }

    public class LabelTool : ToolBase
    {
        public LabelTool(string key) : base(key)
        {
        }

        internal override ToolStripItem CreateItem(bool inMenu) => new ToolStripLabel();
    }

    /// <summary>A tool that holds a control of the form.</summary>
    public class ControlContainerTool : ToolBase
    {
        private Control control;

        public ControlContainerTool(string key) : base(key)
        {
        }

        public string ControlName { get; set; }
        public VerticalDisplayStyle VerticalDisplayStyle { get; set; }
        public bool CanSetWidth { get; set; } = true;

        public new Control Control
        {
            get => ((ControlContainerTool)Root).control;
            set
            {
                ((ControlContainerTool)Root).control = value;
                control = value;
            }
        }

        internal override ToolStripItem CreateItem(bool inMenu)
        {
            var c = Control;
            if (c == null || c.Parent is ToolStrip)
                return new ToolStripLabel();
            c.Parent?.Controls.Remove(c);
            return new ToolStripControlHost(c) { AutoSize = false, Size = c.Size };
        }

        internal override void Update(ToolStripItem item, bool inMenu)
        {
            item.Visible = VisibleResolved;
            item.Enabled = SharedProps.Enabled;
        }
    }

    /// <summary>A menu of tools; on a toolbar it drops down, in a menu it opens a submenu.</summary>
    public class PopupMenuTool : ToolBase
    {
        private readonly ToolsCollection tools;

        public PopupMenuTool(string key) : base(key)
        {
            tools = new ToolsCollection(null) { Owner = this, OwnerObject = this };
        }

        public event CancelEventHandler BeforeToolDropdown;

        /// <summary>The tools of the menu: those of the root menu of the same key.</summary>
        public ToolsCollection Tools => Root is PopupMenuTool root && root != this ? root.tools : tools;

        public PopupMenuSettings Settings { get; } = new PopupMenuSettings();
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public bool IsOpen { get; private set; }
        public bool AllowTearaway { get; set; }
        public bool Checked { get; set; }

        internal override ToolStripItem CreateItem(bool inMenu)
        {
            ToolStripDropDownItem item = inMenu ? new ToolStripMenuItem() : (ToolStripDropDownItem)new ToolStripDropDownButton();
            item.DropDownOpening += (s, e) => IsOpen = true;
            item.DropDownClosed += (s, e) => IsOpen = false;
            item.DropDownOpening += (s, e) => Manager?.OnBeforeToolDropdown(this);
            Manager?.FillMenu(item.DropDownItems, Tools);
            return item;
        }

        /// <summary>Shows the menu at the mouse pointer.</summary>
        public void ShowPopup() => ShowPopup(Cursor.Position);

        public void ShowPopup(Point screenPoint) => Manager?.ShowPopup(this, screenPoint);

        public void ShowPopup(Control owner) => ShowPopup(Cursor.Position);

        public void ClosePopup() => IsOpen = false;

        internal void RaiseBeforeDropdown(CancelEventArgs e) => BeforeToolDropdown?.Invoke(this, e);
    }

    public class PopupMenuSettings
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance SideStripAppearance { get; set; } = new Appearance();
        public Appearance HotTrackAppearance { get; set; } = new Appearance();
        public DefaultableBoolean UseLargeImages { get; set; }
        public ToolDisplayStyle ToolDisplayStyle { get; set; }
        public DefaultableBoolean ShowToolTips { get; set; }
        public int PopupStyle { get; set; }
        public bool ForceSerialization { get; set; }
    }

    /// <summary>A drop-down list of values.</summary>
    public class ComboBoxTool : ToolBase
    {
        private object value;
        private int selectedIndex = -1;
        private ValueList valueList = new ValueList();

        public ComboBoxTool(string key) : base(key)
        {
        }

        /// <summary>The items, shared by every instance of the tool (as its value is).</summary>
        public ValueList ValueList
        {
            get => ((ComboBoxTool)Root).valueList;
            set => ((ComboBoxTool)Root).valueList = value;
        }
        /// <summary>Whether the user may not change the value.</summary>
        public bool Locked { get; set; }
        public DropDownStyle DropDownStyle { get; set; }
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public string Text { get => Value?.ToString() ?? string.Empty; set => Value = value; }
        public object SelectedItem => SelectedIndex >= 0 ? ValueList.ValueListItems[SelectedIndex] : null;

        public object Value
        {
            get => ((ComboBoxTool)Root).value;
            set => SetValue(value, true);
        }

        public int SelectedIndex
        {
            get => ((ComboBoxTool)Root).selectedIndex;
            set
            {
                var list = ((ComboBoxTool)Root).ValueList;
                if (value >= 0 && value < list.ValueListItems.Count)
                    SetValue(list.ValueListItems[value].DataValue, true);
                else
                {
                    ((ComboBoxTool)Root).selectedIndex = -1;
                    SetValue(null, true);
                }
            }
        }

        internal void SetValue(object newValue, bool updateItems)
        {
            var root = (ComboBoxTool)Root;
            if (Equals(root.value, newValue))
                return;
            root.value = newValue;
            var item = root.ValueList.FindByDataValue(newValue);
            root.selectedIndex = item == null ? -1 : root.ValueList.ValueListItems.IndexOf(item);
            if (updateItems)
                Manager?.UpdateItems(Key);
            Manager?.OnToolValueChanged(this);
        }

        internal override ToolStripItem CreateItem(bool inMenu)
        {
            var combo = new ToolStripComboBox { DropDownStyle = DropDownStyle == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown };
            if (SharedProps.Width > 0 || InstanceProps.Width > 0)
                combo.Width = InstanceProps.Width > 0 ? InstanceProps.Width : SharedProps.Width;
            combo.SelectedIndexChanged += (s, e) =>
            {
                if (combo.SelectedItem is ValueListItem v)
                    SetValue(v.DataValue, false);
            };
            combo.TextUpdate += (s, e) => SetValue(combo.Text, false);
            combo.KeyPress += (s, e) => Manager?.OnToolKeyPress(this, e);
            return combo;
        }

        internal override void Update(ToolStripItem item, bool inMenu)
        {
            base.Update(item, inMenu);
            var combo = (ToolStripComboBox)item;
            var items = ((ComboBoxTool)Root).ValueList.Sorted().ToArray();
            if (!combo.Items.Cast<object>().SequenceEqual(items))
            {
                combo.Items.Clear();
                combo.Items.AddRange(items);
            }
            var selected = items.FirstOrDefault(i => Equals(i.DataValue, Value));
            if (selected != null)
                combo.SelectedItem = selected;
            else if (combo.DropDownStyle != ComboBoxStyle.DropDownList)
                combo.Text = Value?.ToString() ?? string.Empty;
        }
    }

    /// <summary>A drop-down of the installed font names.</summary>
    public class FontListTool : ComboBoxTool
    {
        public FontListTool(string key) : base(key)
        {
            foreach (var family in FontFamily.Families)
                ValueList.ValueListItems.Add(family.Name, family.Name);
        }

        public bool DisplayFontNamesInFont { get; set; }
    }

    /// <summary>A text box on a toolbar.</summary>
    public class TextBoxTool : ToolBase
    {
        private string text = string.Empty;
        private bool updating;

        public TextBoxTool(string key) : base(key)
        {
        }

        public string Text
        {
            get => ((TextBoxTool)Root).text;
            set
            {
                var root = (TextBoxTool)Root;
                if (root.text == (value ?? string.Empty))
                    return;
                root.text = value ?? string.Empty;
                Manager?.UpdateItems(Key);
                Manager?.OnToolValueChanged(this);
            }
        }

        public Appearance EditAppearance { get; set; } = new Appearance();
        public int MaxLength { get; set; }
        public int SelectionStart { get; set; }
        public int SelectionLength { get; set; }
        public string SelectedText { get; set; }
        private bool isInEditMode;

        /// <summary>Whether the box is being edited; setting it focuses the shown box (and makes this the active tool).</summary>
        public bool IsInEditMode
        {
            get => isInEditMode;
            set
            {
                if (value == isInEditMode)
                    return;
                isInEditMode = value;
                if (value)
                {
                    Manager?.OnAfterToolEnterEditMode(this);
                    foreach (var box in Manager?.ItemsOf(this) ?? Enumerable.Empty<ToolStripItem>())
                        (box as ToolStripTextBox)?.Focus();
                }
            }
        }

        internal override ToolStripItem CreateItem(bool inMenu)
        {
            var box = new ToolStripTextBox();
            if (SharedProps.Width > 0 || InstanceProps.Width > 0)
                box.Width = InstanceProps.Width > 0 ? InstanceProps.Width : SharedProps.Width;
            box.TextChanged += (s, e) =>
            {
                if (!updating)
                    Text = box.Text;
            };
            box.Enter += (s, e) => IsInEditMode = true;
            box.Leave += (s, e) => isInEditMode = false;
            box.KeyPress += (s, e) => Manager?.OnToolKeyPress(this, e);
            box.KeyDown += (s, e) => Manager?.OnToolKeyDown(this, e);
            return box;
        }

        internal override void Update(ToolStripItem item, bool inMenu)
        {
            // The box shows the tool's text, not its caption: what the update writes is no edit of the user's.
            var text2 = Text;
            updating = true;
            try
            {
                base.Update(item, inMenu);
                if (item.Text != text2)
                    item.Text = text2;
            }
            finally
            {
                updating = false;
            }
        }
    }

    /// <summary>A button that picks a colour.</summary>
    public class PopupColorPickerTool : ToolBase
    {
        private Color color;

        public PopupColorPickerTool(string key) : base(key)
        {
        }

        public Color SelectedColor
        {
            get => ((PopupColorPickerTool)Root).color;
            set
            {
                ((PopupColorPickerTool)Root).color = value;
                Manager?.OnToolValueChanged(this);
            }
        }

        public Color Color { get => SelectedColor; set => SelectedColor = value; }

        internal override ToolStripItem CreateItem(bool inMenu)
        {
            var item = base.CreateItem(inMenu);
            item.Click += (s, e) =>
            {
                using (var dialog = new ColorDialog { Color = SelectedColor })
                    if (dialog.ShowDialog() == DialogResult.OK)
                        SelectedColor = dialog.Color;
            };
            return item;
        }
    }

    public class MdiWindowListTool : ToolBase
    {
        public MdiWindowListTool(string key) : base(key)
        {
        }
    }

    public class ListTool : ToolBase
    {
        public ListTool(string key) : base(key)
        {
        }
    }

    /// <summary>A collection of tools, the manager's roots or the instances of a toolbar, group or menu.</summary>
    public class ToolsCollection : KeyedSubObjectsCollection<ToolBase>
    {
        internal ToolsCollection(UltraToolbarsManager manager) : base(t => t.Key)
        {
            Manager = manager;
        }

        internal UltraToolbarsManager Manager;
        internal ToolBase Owner;
        internal object OwnerObject;
        internal event EventHandler ToolsChanged;

        protected override void OnAdding(ToolBase item)
        {
            item.Manager = item.Manager ?? Manager;
            item.OwnerTool = Owner;
            item.OwnerObject = OwnerObject ?? Owner;
        }

        protected override void OnChanged()
        {
            base.OnChanged();
            ToolsChanged?.Invoke(this, EventArgs.Empty);
            (Manager ?? Owner?.Manager)?.Rebuild();
        }

        public new ToolBase this[string key] => base[key];

        /// <summary>Places an instance of the root tool of this key.</summary>
        public ToolBase AddTool(string key)
        {
            var manager = Manager ?? Owner?.Manager;
            var root = manager?.Tools.Exists(key) == true ? manager.Tools[key] : null;
            var tool = root == null ? new ButtonTool(key) : (ToolBase)Activator.CreateInstance(root.GetType(), key);
            tool.Manager = manager;
            Add(tool);
            return tool;
        }

        public void AddToolRange(string[] keys)
        {
            foreach (var key in keys)
                AddTool(key);
        }

        public ToolBase InsertTool(int index, string key)
        {
            var tool = AddTool(key);
            Remove(tool);
            Insert(Math.Min(index, Count), tool);
            return tool;
        }

        public ToolBase[] ToArray() => All;
    }

    public class ToolbarSettings
    {
        public DefaultableBoolean AllowCustomize { get; set; }
        public DefaultableBoolean AllowDockBottom { get; set; }
        public DefaultableBoolean AllowDockLeft { get; set; }
        public DefaultableBoolean AllowDockRight { get; set; }
        public DefaultableBoolean AllowDockTop { get; set; }
        public DefaultableBoolean AllowFloating { get; set; }
        public DefaultableBoolean AllowHiding { get; set; }
        public DefaultableBoolean FillEntireRow { get; set; }
        public DefaultableBoolean UseLargeImages { get; set; }
        public DefaultableBoolean ShowToolTips { get; set; }
        public ToolDisplayStyle ToolDisplayStyle { get; set; }
        public ToolOrientation ToolOrientation { get; set; }
        public GrabHandleStyle GrabHandleStyle { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance DockedAppearance { get; set; } = new Appearance();
        public Appearance ToolAppearance { get; set; } = new Appearance();
        public Appearance HotTrackAppearance { get; set; } = new Appearance();
        public Appearance PressedAppearance { get; set; } = new Appearance();
        public Appearance EditAppearance { get; set; } = new Appearance();
        public Appearance SideStripAppearance { get; set; } = new Appearance();
        public Appearance CaptionAppearance { get; set; } = new Appearance();
        public int ToolSpacing { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int PaddingTop { get; set; }
        public int PaddingBottom { get; set; }
        public Appearance BackButtonAppearance { get; set; } = new Appearance();
        public Appearance BackButtonHotTrackedAppearance { get; set; } = new Appearance();
        public Appearance BackButtonPressedAppearance { get; set; } = new Appearance();
        public Appearance ButtonAreaAppearance { get; set; } = new Appearance();
        public Appearance ForwardButtonAppearance { get; set; } = new Appearance();
        public Appearance ForwardButtonHotTrackedAppearance { get; set; } = new Appearance();
        public Appearance ForwardButtonPressedAppearance { get; set; } = new Appearance();
        public Appearance RecentHistoryButtonAppearance { get; set; } = new Appearance();
        public Appearance RecentHistoryButtonHotTrackedAppearance { get; set; } = new Appearance();
        public Appearance RecentHistoryButtonPressedAppearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public Appearance ContentAreaAppearance { get; set; } = new Appearance();
        public Appearance TabAreaAppearance { get; set; } = new Appearance();
        public Appearance ActiveTabItemAppearance { get; set; } = new Appearance();
        public Appearance SelectedAppearance { get; set; } = new Appearance();
        public Appearance SelectedTabItemAppearance { get; set; } = new Appearance();
        public Appearance TabItemAppearance { get; set; } = new Appearance();
        public Appearance HotTrackTabItemAppearance { get; set; } = new Appearance();
        public Appearance ClientAreaAppearance { get; set; } = new Appearance();
        public Appearance CaptionAreaAppearance { get; set; } = new Appearance();
        public Appearance ItemAreaAppearance { get; set; } = new Appearance();
        public Appearance HotTrackGroupAppearance { get; set; } = new Appearance();
        public Appearance GroupAppearance { get; set; } = new Appearance();
        public Appearance HotTrackCaptionAppearance { get; set; } = new Appearance();
        public Appearance CollapsedAppearance { get; set; } = new Appearance();
        public Appearance HotTrackCollapsedAppearance { get; set; } = new Appearance();
        public Appearance SideStripDropdownAppearance { get; set; } = new Appearance();
        public DefaultableBoolean ShowToolTipsInQuickAccessToolbar { get; set; }
        public DefaultableBoolean CanCollapse { get; set; }
        public int MinimumHeight { get; set; }
    }

    /// <summary>A toolbar; the main menu bar shows as a MenuStrip, the others as ToolStrips.</summary>
    public class UltraToolbar : KeyedSubObjectBase
    {
        private bool visible = true;
        internal UltraToolbarsManager Manager;

        public UltraToolbar(string key)
        {
            Key = key;
            Tools = new ToolsCollection(null) { OwnerObject = this };
        }

        public ToolsCollection Tools { get; }
        public ToolsCollection NonInheritedTools => Tools;
        public string Text { get; set; }
        public DockedPosition DockedPosition { get; set; }
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public Point FloatingLocation { get; set; }
        public Size FloatingSize { get; set; }
        public bool IsMainMenuBar { get; set; }
        public bool IsStockToolbar { get; set; }
        public bool ShowInToolbarList { get; set; } = true;
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
        public UltraToolbarsManager ToolbarsManager => Manager;
        public DefaultableBoolean ShowHomeButton { get; set; }
        public NavigationButtonStyle NavigationButtonStyle { get; set; }
        public int Index => Manager?.Toolbars.IndexOf(this) ?? -1;

        public bool Visible
        {
            get => visible;
            set
            {
                visible = value;
                Manager?.Rebuild();
            }
        }

        public bool Locked { get; set; }
    }

    public class UltraTaskPaneToolbar : UltraToolbar
    {
        public UltraTaskPaneToolbar(string key) : base(key)
        {
        }
    }

    public class ToolbarsCollection : KeyedSubObjectsCollection<UltraToolbar>
    {
        private readonly UltraToolbarsManager manager;

        internal ToolbarsCollection(UltraToolbarsManager manager) : base(t => t.Key)
        {
            this.manager = manager;
        }

        protected override void OnAdding(UltraToolbar item)
        {
            item.Manager = manager;
            item.Tools.Manager = manager;
        }

        protected override void OnChanged()
        {
            base.OnChanged();
            manager.Rebuild();
        }

        public UltraToolbar AddToolbar(string key)
        {
            var toolbar = new UltraToolbar(key) { Text = key };
            Add(toolbar);
            return toolbar;
        }

        public new UltraToolbar this[string key] => base[key];
    }

    public class RibbonGroup : KeyedSubObjectBase
    {
        private bool visible = true;

        public RibbonGroup(string key)
        {
            Key = key;
            Tools = new ToolsCollection(null) { OwnerObject = this };
        }

        public RibbonGroup(string key, string caption) : this(key)
        {
            Caption = caption;
        }

        internal UltraToolbarsManager Manager
        {
            set => Tools.Manager = value;
        }

        public ToolsCollection Tools { get; }
        public string Caption { get; set; }
        public LayoutDirection LayoutDirection { get; set; }
        public RibbonTab Tab { get; internal set; }
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
        public RibbonToolSize PreferredToolSize { get; set; }

        public bool Visible
        {
            get => visible;
            set
            {
                visible = value;
                Tools.Manager?.Rebuild();
            }
        }
    }

    public class RibbonGroupCollection : KeyedSubObjectsCollection<RibbonGroup>
    {
        private readonly RibbonTab tab;

        internal RibbonGroupCollection(RibbonTab tab) : base(g => g.Key)
        {
            this.tab = tab;
        }

        protected override void OnAdding(RibbonGroup item)
        {
            item.Tab = tab;
            item.Manager = tab.Manager;
        }

        protected override void OnChanged()
        {
            base.OnChanged();
            tab.Manager?.Rebuild();
        }

        public RibbonGroup Add(string key)
        {
            var group = new RibbonGroup(key) { Caption = key };
            Add(group);
            return group;
        }

        public RibbonGroup Add(string key, string caption)
        {
            var group = new RibbonGroup(key, caption);
            Add(group);
            return group;
        }

        public new RibbonGroup this[string key] => base[key];
    }

    public class RibbonTab : KeyedSubObjectBase
    {
        private bool visible = true;
        private UltraToolbarsManager manager;

        public RibbonTab(string key)
        {
            Key = key;
            Groups = new RibbonGroupCollection(this);
        }

        public RibbonTab(string key, string caption) : this(key)
        {
            Caption = caption;
        }

        internal UltraToolbarsManager Manager
        {
            get => manager;
            set
            {
                manager = value;
                foreach (var group in Groups)
                    group.Manager = value;
            }
        }

        public RibbonGroupCollection Groups { get; }
        public string Caption { get; set; }
        public string KeyTip { get; set; }
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
        public int Index => manager?.Ribbon.Tabs.IndexOf(this) ?? -1;
        public int VisibleIndex => manager == null ? -1 : manager.Ribbon.Tabs.Where(t => t.Visible).ToList().IndexOf(this);

        public bool Visible
        {
            get => visible;
            set
            {
                visible = value;
                manager?.Rebuild();
            }
        }
    }

    public class RibbonTabCollection : KeyedSubObjectsCollection<RibbonTab>
    {
        private readonly Ribbon ribbon;

        internal RibbonTabCollection(Ribbon ribbon) : base(t => t.Key)
        {
            this.ribbon = ribbon;
        }

        protected override void OnAdding(RibbonTab item) => item.Manager = ribbon.Manager;

        protected override void OnChanged()
        {
            base.OnChanged();
            ribbon.Manager.Rebuild();
        }

        public RibbonTab Add(string key)
        {
            var tab = new RibbonTab(key) { Caption = key };
            Add(tab);
            return tab;
        }

        public RibbonTab Add(string key, string caption)
        {
            var tab = new RibbonTab(key, caption);
            Add(tab);
            return tab;
        }

        public new RibbonTab this[string key] => base[key];
    }

    public class ApplicationMenuArea
    {
        internal ApplicationMenuArea(UltraToolbarsManager manager)
        {
            NonInheritedTools = new ToolsCollection(manager);
        }

        public ToolsCollection NonInheritedTools { get; }
        public ToolsCollection Tools => NonInheritedTools;
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
    }

    public class ApplicationMenu
    {
        internal ApplicationMenu(UltraToolbarsManager manager)
        {
            ToolAreaLeft = new ApplicationMenuArea(manager);
            ToolAreaRight = new ApplicationMenuArea(manager);
            FooterToolbar = new ApplicationMenuArea(manager);
        }

        public ApplicationMenuArea ToolAreaLeft { get; }
        public ApplicationMenuArea ToolAreaRight { get; }
        public ApplicationMenuArea FooterToolbar { get; }
        public Appearance Appearance { get; set; } = new Appearance();
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
    }

    public class QuickAccessToolbar
    {
        internal QuickAccessToolbar(UltraToolbarsManager manager)
        {
            NonInheritedTools = new ToolsCollection(manager);
        }

        public ToolsCollection NonInheritedTools { get; }
        public ToolsCollection Tools => NonInheritedTools;
        public bool Visible { get; set; } = true;
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
        public DefaultableBoolean ShowCustomizeButton { get; set; }
        public int Position { get; set; }
    }

    /// <summary>The ribbon: tabs of groups of tools, with its application menu and quick access toolbar.</summary>
    public class Ribbon
    {
        private bool visible;
        private RibbonTab selectedTab;

        internal Ribbon(UltraToolbarsManager manager)
        {
            Manager = manager;
            Tabs = new RibbonTabCollection(this);
            ApplicationMenu = new ApplicationMenu(manager);
            QuickAccessToolbar = new QuickAccessToolbar(manager);
            TabItemToolbar = new QuickAccessToolbar(manager);
        }

        internal UltraToolbarsManager Manager { get; }
        public RibbonTabCollection Tabs { get; }
        public RibbonTabCollection NonInheritedRibbonTabs => Tabs;
        public ApplicationMenu ApplicationMenu { get; }
        public QuickAccessToolbar QuickAccessToolbar { get; }
        public QuickAccessToolbar TabItemToolbar { get; }
        public string Caption { get; set; }
        public FileMenuStyle FileMenuStyle { get; set; }
        public bool FileMenuButtonCaptionVisible { get; set; } = true;
        public string FileMenuButtonCaption { get; set; }
        public bool IsMinimized { get; set; }
        public bool AllowMinimize { get; set; } = true;
        public ToolbarSettings TabSettings { get; } = new ToolbarSettings();
        public ToolbarSettings TabAreaSettings { get; } = new ToolbarSettings();
        public ToolbarSettings GroupSettings { get; } = new ToolbarSettings();
        public ToolbarSettings RibbonAreaSettings { get; } = new ToolbarSettings();
        public Appearance CaptionAreaAppearance { get; set; } = new Appearance();
        public Appearance CaptionAreaActiveAppearance { get; set; } = new Appearance();
        public Appearance FileMenuButtonAppearance { get; set; } = new Appearance();
        public Appearance FileMenuButtonActiveAppearance { get; set; } = new Appearance();
        public Appearance FileMenuButtonHotTrackAppearance { get; set; } = new Appearance();
        public ContextualTabGroupsCollection ContextualTabGroups { get; } = new ContextualTabGroupsCollection();

        public bool Visible
        {
            get => visible;
            set
            {
                visible = value;
                Manager.Rebuild();
            }
        }

        public RibbonTab SelectedTab
        {
            get => Manager.SelectedRibbonTab() ?? selectedTab;
            set
            {
                selectedTab = value;
                Manager.SelectRibbonTab(value);
            }
        }
    }

    public class ContextualTabGroupsCollection : SubObjectsCollection<object>
    {
    }

    public class MiniToolbar
    {
        internal MiniToolbar(UltraToolbarsManager manager)
        {
            NonInheritedTools = new ToolsCollection(manager);
        }

        public ToolsCollection NonInheritedTools { get; }
        public ToolsCollection Tools => NonInheritedTools;
        public MiniToolbarAutoShow AutoShow { get; set; }
        public int ToolRowCount { get; set; }
    }

    public class NavigationToolbar
    {
        internal NavigationToolbar(UltraToolbarsManager manager)
        {
            NonInheritedTools = new ToolsCollection(manager);
        }

        public ToolsCollection NonInheritedTools { get; }
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
        public bool Visible { get; set; }
    }

    public class EventManager
    {
        public bool AllEventsEnabled { get; set; } = true;

        public bool IsEnabled(object eventId) => AllEventsEnabled;

        public void SetEnabled(object eventId, bool enabled)
        {
        }
    }

    /// <summary>Builds the menus, toolbars and ribbon of a form from its tools and raises the tools' events.</summary>
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private readonly List<UltraToolbarsDockArea> dockAreas = new List<UltraToolbarsDockArea>();
        private readonly Dictionary<ToolStripItem, ToolBase> items = new Dictionary<ToolStripItem, ToolBase>();
        private readonly Dictionary<ToolStripItem, bool> itemInMenu = new Dictionary<ToolStripItem, bool>();
        private readonly List<Control> built = new List<Control>();
        private TabControl ribbonTabs;
        private bool initializing, rebuildPending;
        private Control dockWithinContainer;

        public UltraToolbarsManager()
        {
            Tools = new ToolsCollection(this);
            Toolbars = new ToolbarsCollection(this);
            Ribbon = new Ribbon(this);
            OptionSets = new OptionSetsCollection(this);
            MiniToolbar = new MiniToolbar(this);
            NavigationToolbar = new NavigationToolbar(this);
        }

        public UltraToolbarsManager(IContainer container) : this()
        {
            container?.Add(this);
        }

        public event ToolClickEventHandler ToolClick;
        public event ToolEventHandler ToolValueChanged;
        public event ToolKeyPressEventHandler ToolKeyPress;
        public event ToolKeyEventHandler ToolKeyDown;
        public event BeforeToolDropdownEventHandler BeforeToolDropdown;
        public event ToolDropdownEventHandler AfterToolCloseup;
        public event ToolEventHandler AfterToolActivate;
        public event ToolEventHandler AfterToolDeactivate;
        public event AfterToolEnterEditModeEventHandler AfterToolEnterEditMode;
        public event ToolEventHandler ToolDoubleClick;
        public event BeforeToolEnterEditModeEventHandler BeforeToolEnterEditMode;
        public event BeforeToolExitEditModeEventHandler BeforeToolExitEditMode;
        public event AfterToolExitEditModeEventHandler AfterToolExitEditMode;
        public event BeforeToolbarListDropdownEventHandler BeforeToolbarListDropdown;
        public event RibbonTabEventHandler AfterRibbonTabSelected;
        public event BeforeRibbonTabSelectedEventHandler BeforeRibbonTabSelected;

        public ToolsCollection Tools { get; }
        public ToolbarsCollection Toolbars { get; }
        public Ribbon Ribbon { get; }
        public OptionSetsCollection OptionSets { get; }
        public MiniToolbar MiniToolbar { get; }
        public NavigationToolbar NavigationToolbar { get; }
        public EventManager EventManager { get; } = new EventManager();
        public ToolbarSettings ToolbarSettings { get; } = new ToolbarSettings();
        public PopupMenuSettings MenuSettings { get; } = new PopupMenuSettings();
        public Appearance Appearance { get; set; } = new Appearance();
        public ImageList ImageListSmall { get; set; }
        public ImageList ImageListLarge { get; set; }
        public ToolbarStyle Style { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        public int DesignerFlags { get; set; }
        public bool LockToolbars { get; set; }
        public bool ShowQuickCustomizeButton { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public bool ShowShortcutsInToolTips { get; set; }
        public bool UseLargeImagesOnToolbar { get; set; }
        public bool UseLargeImagesOnMenu { get; set; }
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public bool Office2007UICompatibility { get; set; }
        public bool IsGlassSupported { get; set; }
        public bool AutoGenerateKeyTips { get; set; }
        public bool AlwaysShowMenusExpanded { get; set; }
        public DefaultableBoolean RightAlignedMenus { get; set; }
        public RuntimeCustomizationOptions RuntimeCustomizationOptions { get; set; }
        public FormDisplayStyle FormDisplayStyle { get; set; }
        public ToolTipDisplayStyle ToolTipDisplayStyle { get; set; }
        public IUIElementCreationFilter CreationFilter { get; set; }
        public IUIElementDrawFilter DrawFilter { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public string SettingsKey { get; set; }
        public bool SaveSettings { get; set; }
        public object ActiveTool { get; private set; }

        public Control DockWithinContainer
        {
            get => dockWithinContainer;
            set
            {
                dockWithinContainer = value;
                Rebuild();
            }
        }

        public void BeginInit() => initializing = true;

        public void EndInit()
        {
            initializing = false;
            // A tool that the designer code puts on a ribbon group or a toolbar only, with no root tool of its key, is
            // its own root: the code reads it back through Tools[key].
            foreach (var tool in Ribbon.Tabs.SelectMany(t => t.Groups).SelectMany(g => g.Tools).Concat(Toolbars.SelectMany(b => b.Tools)).ToList())
                if (!Tools.Exists(tool.Key))
                {
                    var owner = tool.OwnerObject;
                    var ownerTool = tool.OwnerTool;
                    Tools.Add(tool);
                    tool.OwnerObject = owner;
                    tool.OwnerTool = ownerTool;
                }
            Rebuild();
        }

        internal void AddDockArea(UltraToolbarsDockArea area)
        {
            if (!dockAreas.Contains(area))
                dockAreas.Add(area);
            Rebuild();
        }

        /// <summary>Builds the strips again, once the form's handle or the designer code is done.</summary>
        internal void Rebuild()
        {
            if (initializing)
                return;
            var host = dockWithinContainer ?? dockAreas.FirstOrDefault()?.Parent;
            if (host == null)
                return;
            if (host.IsHandleCreated && host.InvokeRequired)
                return;
            if (rebuildPending)
                return;
            rebuildPending = true;
            try
            {
                Build(host);
            }
            finally
            {
                rebuildPending = false;
            }
        }

        private UltraToolbarsDockArea DockArea(Control host, DockedPosition position)
        {
            var area = dockAreas.FirstOrDefault(a => a.DockedPosition == position && a.Parent != null);
            if (area == null)
            {
                area = new UltraToolbarsDockArea { DockedPosition = position, Name = "_" + host.Name + "_Toolbars_Dock_Area_" + position };
                area.Manager = this;
                dockAreas.Add(area);
                host.Controls.Add(area);
            }
            return area;
        }

        private void Build(Control host)
        {
            foreach (var c in built)
            {
                c.Parent?.Controls.Remove(c);
                ReleaseHostedControls(c);
                c.Dispose();
            }
            built.Clear();
            items.Clear();
            itemInMenu.Clear();
            ribbonTabs = null;
            foreach (var area in dockAreas)
                area.Controls.Clear();

            // A strip docked later sits nearer the edge: the lower rows go first, the ribbon last.
            foreach (var toolbar in Toolbars.Where(t => t.Visible).Reverse().OrderByDescending(t => t.DockedRow))
            {
                var position = toolbar.DockedPosition == DockedPosition.Floating ? DockedPosition.Top : toolbar.DockedPosition;
                var area = DockArea(host, position);
                ToolStrip strip = toolbar.IsMainMenuBar ? new MenuStrip() : new ToolStrip { GripStyle = LockToolbars ? ToolStripGripStyle.Hidden : ToolStripGripStyle.Visible };
                strip.Text = toolbar.Text;
                strip.Name = toolbar.Key;
                if (position == DockedPosition.Left || position == DockedPosition.Right)
                {
                    strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
                    strip.Dock = DockStyle.Left;
                }
                else
                    strip.Dock = DockStyle.Top;
                if (toolbar.Settings.UseLargeImages == DefaultableBoolean.True || UseLargeImagesOnToolbar && !toolbar.IsMainMenuBar)
                    strip.ImageScalingSize = new Size(32, 32);
                FillStrip(strip.Items, toolbar.Tools, toolbar.IsMainMenuBar);
                area.Controls.Add(strip);
                built.Add(strip);
            }
            if (Ribbon.Visible && Ribbon.Tabs.Count > 0)
                BuildRibbon(DockArea(host, DockedPosition.Top));
            foreach (var area in dockAreas)
                area.FitToContents();
        }

        /// <summary>Takes the form's controls out of the strips before these go, so that they live on.</summary>
        private static void ReleaseHostedControls(Control c)
        {
            foreach (Control child in c.Controls.Cast<Control>().ToList())
                ReleaseHostedControls(child);
            if (c is ToolStrip strip)
                foreach (var hostItem in strip.Items.OfType<ToolStripControlHost>().ToList())
                {
                    var control = hostItem.Control;
                    strip.Items.Remove(hostItem);
                    control.Parent?.Controls.Remove(control);
                }
        }

        private void BuildRibbon(UltraToolbarsDockArea area)
        {
            var panel = new Panel { Dock = DockStyle.Top, Height = 130, Name = "Ribbon" };
            ribbonTabs = new TabControl { Dock = DockStyle.Fill };
            foreach (var tab in Ribbon.Tabs.Where(t => t.Visible))
            {
                var page = new TabPage(tab.Caption ?? tab.Key) { Tag = tab, Name = tab.Key };
                var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
                foreach (var group in tab.Groups.Where(g => g.Visible))
                {
                    var box = new GroupBox { Text = group.Caption ?? group.Key, Name = group.Key, Height = 92 };
                    var strip = new ToolStrip { Dock = DockStyle.None, GripStyle = ToolStripGripStyle.Hidden, ImageScalingSize = new Size(32, 32), AutoSize = true, Location = new Point(4, 16) };
                    FillStrip(strip.Items, group.Tools, false);
                    foreach (ToolStripItem item in strip.Items)
                        if (item is ToolStripButton || item is ToolStripDropDownButton)
                            item.TextImageRelation = TextImageRelation.ImageAboveText;
                    box.Controls.Add(strip);
                    box.Width = Math.Max(TextRenderer.MeasureText(box.Text, box.Font).Width + 16, strip.PreferredSize.Width + 8);
                    flow.Controls.Add(box);
                }
                page.Controls.Add(flow);
                ribbonTabs.TabPages.Add(page);
            }
            ribbonTabs.Selecting += (s, e) =>
            {
                var args = new BeforeRibbonTabSelectedEventArgs(e.TabPage?.Tag as RibbonTab);
                BeforeRibbonTabSelected?.Invoke(this, args);
                e.Cancel = args.Cancel;
            };
            ribbonTabs.SelectedIndexChanged += (s, e) => AfterRibbonTabSelected?.Invoke(this, new RibbonTabEventArgs(SelectedRibbonTab()));
            panel.Controls.Add(ribbonTabs);

            // The application menu and the quick access toolbar share one strip above the tabs.
            var top = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
            var menuTools = Ribbon.ApplicationMenu.ToolAreaLeft.NonInheritedTools.Concat(Ribbon.ApplicationMenu.ToolAreaRight.NonInheritedTools).ToList();
            if (menuTools.Count > 0)
            {
                var file = new ToolStripDropDownButton(Ribbon.FileMenuButtonCaption ?? "File") { ShowDropDownArrow = false };
                FillMenu(file.DropDownItems, menuTools);
                top.Items.Add(file);
            }
            if (Ribbon.QuickAccessToolbar.Visible)
                FillStrip(top.Items, Ribbon.QuickAccessToolbar.NonInheritedTools, false);
            if (top.Items.Count > 0)
            {
                panel.Controls.Add(top);
                panel.Height += top.Height;
                built.Add(top);
            }
            area.Controls.Add(panel);
            built.Add(panel);
        }

        internal RibbonTab SelectedRibbonTab() => ribbonTabs?.SelectedTab?.Tag as RibbonTab;

        internal void SelectRibbonTab(RibbonTab tab)
        {
            var page = ribbonTabs?.TabPages.Cast<TabPage>().FirstOrDefault(p => p.Tag == tab);
            if (page != null)
                ribbonTabs.SelectedTab = page;
        }

        private void FillStrip(ToolStripItemCollection target, IEnumerable<ToolBase> tools, bool menuBar)
        {
            foreach (var tool in tools)
            {
                tool.Manager = this;
                if (tool.InstanceProps.IsFirstInGroup && target.Count > 0)
                    target.Add(new ToolStripSeparator());
                var item = tool is PopupMenuTool popup && menuBar ? popup.CreateItem(true) : tool.CreateItem(false);
                Register(item, tool, menuBar && tool is PopupMenuTool);
                target.Add(item);
            }
        }

        internal void FillMenu(ToolStripItemCollection target, IEnumerable<ToolBase> tools)
        {
            foreach (var tool in tools)
            {
                tool.Manager = this;
                if (tool.InstanceProps.IsFirstInGroup && target.Count > 0)
                    target.Add(new ToolStripSeparator());
                var item = tool.CreateItem(true);
                Register(item, tool, true);
                target.Add(item);
            }
        }

        private void Register(ToolStripItem item, ToolBase tool, bool inMenu)
        {
            item.Name = tool.Key;
            items[item] = tool;
            itemInMenu[item] = inMenu;
            if (!tool.SharedProps.Instances.Contains(tool))
                tool.SharedProps.Instances.Add(tool);
            tool.Update(item, inMenu);
            if (tool.IsRootTool || !Tools.Exists(tool.Key))
                return;
            var root = Tools[tool.Key];
            root.SharedPropsInternal.Changed -= OnSharedChanged;
            root.SharedPropsInternal.Changed += OnSharedChanged;
        }

        private void OnSharedChanged(object sender, EventArgs e)
        {
            var root = Tools.FirstOrDefault(t => t.SharedPropsInternal == sender);
            if (root != null)
                UpdateItems(root.Key);
        }

        /// <summary>Shows the current settings of the tools of a key on every item made for them.</summary>
        /// <summary>The shown items of the tool with this one's key.</summary>
        internal IEnumerable<ToolStripItem> ItemsOf(ToolBase tool)
        {
            return items.Where(p => string.Equals(p.Value.Key, tool.Key, StringComparison.OrdinalIgnoreCase)).Select(p => p.Key).ToList();
        }

        internal void UpdateItems(string key)
        {
            foreach (var pair in items.Where(p => string.Equals(p.Value.Key, key, StringComparison.OrdinalIgnoreCase)).ToList())
                pair.Value.Update(pair.Key, itemInMenu[pair.Key]);
            foreach (var area in dockAreas)
                area.FitToContents();
        }

        internal void OnToolClick(ToolBase tool)
        {
            if (EventManager.AllEventsEnabled)
                ToolClick?.Invoke(this, new ToolClickEventArgs(tool, null));
        }

        internal void OnToolValueChanged(ToolBase tool)
        {
            if (EventManager.AllEventsEnabled)
                ToolValueChanged?.Invoke(this, new ToolEventArgs(tool));
        }

        internal void OnToolKeyPress(ToolBase tool, KeyPressEventArgs e)
        {
            var args = new ToolKeyPressEventArgs(tool, e.KeyChar);
            ToolKeyPress?.Invoke(this, args);
            e.Handled = args.Handled;
        }

        internal void OnToolKeyDown(ToolBase tool, KeyEventArgs e)
        {
            var args = new ToolKeyEventArgs(tool, e.KeyData);
            ToolKeyDown?.Invoke(this, args);
            e.Handled = args.Handled;
        }

        internal void ActivateTool(ToolBase tool)
        {
            ActiveTool = tool;
            if (tool != null)
                AfterToolActivate?.Invoke(this, new ToolEventArgs(tool));
        }

        internal void OnAfterToolEnterEditMode(ToolBase tool)
        {
            ActiveTool = tool;
            AfterToolEnterEditMode?.Invoke(this, new AfterToolEnterEditModeEventArgs(tool));
            AfterToolActivate?.Invoke(this, new ToolEventArgs(tool));
        }

        internal void OnBeforeToolDropdown(PopupMenuTool tool)
        {
            var args = new BeforeToolDropdownEventArgs(tool);
            BeforeToolDropdown?.Invoke(this, args);
            tool.RaiseBeforeDropdown(args);
        }

        internal void ShowPopup(PopupMenuTool tool, Point screenPoint)
        {
            var menu = new ContextMenuStrip();
            var args = new BeforeToolDropdownEventArgs(tool);
            BeforeToolDropdown?.Invoke(this, args);
            if (args.Cancel)
                return;
            FillMenu(menu.Items, tool.Tools);
            menu.Closed += (s, e) => AfterToolCloseup?.Invoke(this, new ToolDropdownEventArgs(tool));
            menu.Show(screenPoint);
        }

        public void ShowPopup(string key) => ShowPopup(key, Cursor.Position);

        public void ShowPopup(string key, Point screenPoint) => ShowPopup((PopupMenuTool)Tools[key], screenPoint);

        public void ShowPopup(string key, Control owner) => ShowPopup(key, Cursor.Position);

        /// <summary>Gives a control a context menu made from the popup menu tool of the key.</summary>
        public void SetContextMenuUltra(Control control, string key)
        {
            if (string.IsNullOrEmpty(key))
            {
                control.ContextMenuStrip = null;
                return;
            }
            var menu = new ContextMenuStrip();
            menu.Opening += (s, e) =>
            {
                menu.Items.Clear();
                var tool = (PopupMenuTool)Tools[key];
                var args = new BeforeToolDropdownEventArgs(tool);
                BeforeToolDropdown?.Invoke(this, args);
                e.Cancel = args.Cancel;
                FillMenu(menu.Items, tool.Tools);
            };
            control.ContextMenuStrip = menu;
        }

        public string GetContextMenuUltra(Control control) => null;

        public void LoadFromXml(string fileName)
        {
        }

        public void LoadFromXml(System.IO.Stream stream)
        {
        }

        public void SaveAsXml(string fileName)
        {
        }

        public void SaveAsXml(System.IO.Stream stream)
        {
        }

        public void ResetToolbarsManager()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                foreach (var c in built)
                    c.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>An edge of the form that holds the manager's toolbars; it sizes itself to them.</summary>
    public class UltraToolbarsDockArea : Panel
    {
        private DockedPosition position;
        internal UltraToolbarsManager Manager;

        public UltraToolbarsDockArea()
        {
            Dock = DockStyle.Top;
            Height = 0;
        }

        public DockedPosition DockedPosition
        {
            get => position;
            set
            {
                position = value;
                Dock = value == DockedPosition.Bottom ? DockStyle.Bottom : value == DockedPosition.Left ? DockStyle.Left : value == DockedPosition.Right ? DockStyle.Right : DockStyle.Top;
                FitToContents();
            }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get => Manager;
            set
            {
                Manager = value;
                value?.AddDockArea(this);
            }
        }

        public int InitialResizeAreaExtent { get; set; }
        public bool UseAppStyling { get; set; }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            Manager?.Rebuild();
        }

        internal void FitToContents()
        {
            var shown = Controls.Cast<Control>().Where(c => c.Visible || !IsHandleCreated).ToList();
            if (Dock == DockStyle.Left || Dock == DockStyle.Right)
                Width = shown.Sum(c => c.Width);
            else
                Height = shown.Sum(c => c.Height);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.SizeChanged += (s, a) => FitToContents();
            FitToContents();
        }
    }

    public class ToolEventArgs : EventArgs
    {
        public ToolEventArgs(ToolBase tool)
        {
            Tool = tool;
        }

        public ToolBase Tool { get; }
    }

    public class AfterToolEnterEditModeEventArgs : ToolEventArgs
    {
        public AfterToolEnterEditModeEventArgs(ToolBase tool) : base(tool)
        {
        }
    }

    public class ToolClickEventArgs : ToolEventArgs
    {
        public ToolClickEventArgs(ToolBase tool, ValueListItem listToolItem) : base(tool)
        {
            ListToolItem = listToolItem;
        }

        public ValueListItem ListToolItem { get; }
    }

    public class ToolKeyPressEventArgs : KeyPressEventArgs
    {
        public ToolKeyPressEventArgs(ToolBase tool, char keyChar) : base(keyChar)
        {
            Tool = tool;
        }

        public ToolBase Tool { get; }
    }

    public class ToolKeyEventArgs : KeyEventArgs
    {
        public ToolKeyEventArgs(ToolBase tool, Keys keyData) : base(keyData)
        {
            Tool = tool;
        }

        public ToolBase Tool { get; }
    }

    public class CancelableToolEventArgs : CancelEventArgs
    {
        public CancelableToolEventArgs(ToolBase tool)
        {
            Tool = tool;
        }

        public ToolBase Tool { get; }
    }

    public class BeforeToolDropdownEventArgs : CancelableToolEventArgs
    {
        public BeforeToolDropdownEventArgs(ToolBase tool) : base(tool)
        {
        }
    }

    public class ToolDropdownEventArgs : ToolEventArgs
    {
        public ToolDropdownEventArgs(ToolBase tool) : base(tool)
        {
        }
    }

    public class BeforeToolEnterEditModeEventArgs : CancelableToolEventArgs
    {
        public BeforeToolEnterEditModeEventArgs(ToolBase tool) : base(tool)
        {
        }
    }

    public class BeforeToolExitEditModeEventArgs : CancelableToolEventArgs
    {
        public BeforeToolExitEditModeEventArgs(ToolBase tool, bool forceExit, bool cancellingEditOperation) : base(tool)
        {
            ForceExit = forceExit;
            CancellingEditOperation = cancellingEditOperation;
        }

        public bool ForceExit { get; }
        public bool CancellingEditOperation { get; }
    }

    public class AfterToolExitEditModeEventArgs : ToolEventArgs
    {
        public AfterToolExitEditModeEventArgs(ToolBase tool, bool cancellingEditOperation) : base(tool)
        {
            CancellingEditOperation = cancellingEditOperation;
        }

        public bool CancellingEditOperation { get; }
    }

    public class BeforeToolbarListDropdownEventArgs : CancelEventArgs
    {
        public bool ShowQuickCustomizeMenu { get; set; }
        public bool ShowToolbarList { get; set; }
        public bool ShowQuickAccessToolbarPositionMenuItem { get; set; }
        public bool ShowMinimizeRibbonMenuItem { get; set; }
        public PopupMenuTool Menu { get; set; }
    }

    public class RibbonTabEventArgs : EventArgs
    {
        public RibbonTabEventArgs(RibbonTab tab)
        {
            Tab = tab;
        }

        public RibbonTab Tab { get; }
    }

    public class BeforeRibbonTabSelectedEventArgs : CancelEventArgs
    {
        public BeforeRibbonTabSelectedEventArgs(RibbonTab tab)
        {
            Tab = tab;
        }

        public RibbonTab Tab { get; }
    }

    /// <summary>Parts of the ribbon's caption area, which the stand-in does not draw.</summary>
    public class RibbonCaptionAreaUIElement : UIElement
    {
    }

    public class QatQuickCustomizeToolUIElement : UIElement
    {
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);
    public delegate void ToolEventHandler(object sender, ToolEventArgs e);
    public delegate void ToolKeyPressEventHandler(object sender, ToolKeyPressEventArgs e);
    public delegate void ToolKeyEventHandler(object sender, ToolKeyEventArgs e);
    public delegate void BeforeToolDropdownEventHandler(object sender, BeforeToolDropdownEventArgs e);
    public delegate void ToolDropdownEventHandler(object sender, ToolDropdownEventArgs e);
    public delegate void BeforeToolEnterEditModeEventHandler(object sender, BeforeToolEnterEditModeEventArgs e);
    public delegate void BeforeToolExitEditModeEventHandler(object sender, BeforeToolExitEditModeEventArgs e);
    public delegate void AfterToolEnterEditModeEventHandler(object sender, AfterToolEnterEditModeEventArgs e);
    public delegate void AfterToolExitEditModeEventHandler(object sender, AfterToolExitEditModeEventArgs e);
    public delegate void BeforeToolbarListDropdownEventHandler(object sender, BeforeToolbarListDropdownEventArgs e);
    public delegate void RibbonTabEventHandler(object sender, RibbonTabEventArgs e);
    public delegate void BeforeRibbonTabSelectedEventHandler(object sender, BeforeRibbonTabSelectedEventArgs e);

    /// <summary>The captions of the toolbars' own menus and dialogs that the program replaces.</summary>
    public static class Resources
    {
        public static ResourceCustomizer Customizer { get; } = new ResourceCustomizer();
    }
}
