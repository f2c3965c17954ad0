// Stand-in for Infragistics.Win.UltraWinExplorerBar (Infragistics NetAdvantage for Windows Forms): a panel that shows a
// header button per group and the content of the groups: in the navigation-pane and list-bar styles only the selected
// group's container or items, in the explorer-bar style every expanded group under its header. Selecting a group raises
// SelectedGroupChanging (which may cancel) and SelectedGroupChanged; clicking an item raises ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinExplorerBar
{
    /// <summary>
    /// Models an explorer bar as groups and items held in keyed collections. Each collection sets a
    /// member's back-reference to its owner when it is added, and calls the bar's Reload on every
    /// change, as do the group setters and the bar's Style. Reload throws away and rebuilds real
    /// WinForms child controls and re-docks them, so every property change lays out the whole panel
    /// again. Between BeginInit and EndInit, Reload does nothing. Header clicks go through
    /// OnHeaderClick, which either selects the group or toggles its expansion and then selects it.
    /// </summary>
    public enum UltraExplorerBarStyle { Default, ExplorerBar, Listbar, OutlookNavigationPane, Toolbox, VisualStudio2005Toolbox }
    public enum UltraExplorerBarViewStyle { Default, Standard, XP, Office2003, Office2007, VisualStudio2005 }
    public enum GroupStyle { Default, SmallImagesWithText, LargeImagesWithText, SmallImages, LargeImages, ControlContainer, LargeImagesOnLeft }
    public enum AnimationSpeed { Default, Fast, Medium, Slow }
    public enum ItemStyle { Default, Button, Label, StateButton, OptionButton, Separator }

    public class ExplorerBarAppearances
    {
        public Appearance Appearance { get; set; }
        public Appearance ActiveAppearance { get; set; }
        public Appearance HeaderAppearance { get; set; }
        public Appearance ActiveHeaderAppearance { get; set; }
        public Appearance HeaderHotTrackAppearance { get; set; }
        public Appearance HotTrackAppearance { get; set; }
        public Appearance SelectedAppearance { get; set; }
        public Appearance SelectedHeaderAppearance { get; set; }
        public Appearance NavigationOverflowButtonAppearance { get; set; }
        public Appearance CheckedAppearance { get; set; }
        public Appearance EditAppearance { get; set; }
    }

    public class GroupSettings
    {
        public GroupStyle Style { get; set; }
        public ExplorerBarAppearances AppearancesLarge { get; } = new ExplorerBarAppearances();
        public ExplorerBarAppearances AppearancesSmall { get; } = new ExplorerBarAppearances();
        public UIElementButtonStyle HeaderButtonStyle { get; set; }
        public DefaultableBoolean NavigationAllowHide { get; set; }
        public DefaultableBoolean AllowEdit { get; set; }
        public DefaultableBoolean AllowDrag { get; set; }
        public DefaultableBoolean AllowItemDrop { get; set; }
        public DefaultableBoolean AllowItemUncheck { get; set; }
        public DefaultableBoolean HotTracking { get; set; }
        public DefaultableBoolean ShowExpansionIndicator { get; set; }
        public DefaultableBoolean ShowToolTips { get; set; }
        public int ContainerHeight { get; set; } = -1;
        public int Height { get; set; } = -1;
    }

    public class ItemSettings
    {
        public ItemStyle Style { get; set; }
        public ExplorerBarAppearances AppearancesLarge { get; } = new ExplorerBarAppearances();
        public ExplorerBarAppearances AppearancesSmall { get; } = new ExplorerBarAppearances();
        public DefaultableBoolean AllowEdit { get; set; }
        public DefaultableBoolean ReserveImageSpace { get; set; }
        public DefaultableBoolean HotTracking { get; set; }
        public DefaultableBoolean ShowToolTips { get; set; }
        public DefaultableBoolean UseMnemonics { get; set; }
    }

    /// <summary>Holds the controls of a container group.</summary>
    public class UltraExplorerBarContainerControl : Panel
    {
    }

    public class UltraExplorerBarItem : KeyedSubObjectBase
    {
        public UltraExplorerBarItem()
        {
        }

        public UltraExplorerBarItem(string key)
        {
            Key = key;
        }

        public string Text { get; set; }
        public string ToolTipText { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public bool Checked { get; set; }
        public UltraExplorerBarGroup Group { get; internal set; }
        public ItemSettings Settings { get; } = new ItemSettings();
        public Appearance Appearance { get; set; } = new Appearance();
        public int Index => Group?.Items.IndexOf(this) ?? -1;
        public bool Active { get => Group?.ExplorerBar?.ActiveItem == this; set { if (value && Group?.ExplorerBar != null) Group.ExplorerBar.ActiveItem = this; } }
    }

    public class UltraExplorerBarItemsCollection : KeyedSubObjectsCollection<UltraExplorerBarItem>
    {
        private readonly UltraExplorerBarGroup group;

        internal UltraExplorerBarItemsCollection(UltraExplorerBarGroup group) : base(i => i.Key)
        {
            this.group = group;
        }

        protected override void OnAdding(UltraExplorerBarItem item) => item.Group = group;

        protected override void OnChanged()
        {
            base.OnChanged();
            group.ExplorerBar?.Reload();
        }

        public UltraExplorerBarItem Add(string key, string text)
        {
            var item = new UltraExplorerBarItem(key) { Text = text };
            Add(item);
            return item;
        }

        public UltraExplorerBarItem Add(string key) => Add(key, key);

        public new UltraExplorerBarItem this[string key] => base[key];
    }

    public class UltraExplorerBarGroup : KeyedSubObjectBase
    {
        private bool visible = true, expanded = true, enabled = true;
        private string text;
        private UltraExplorerBarContainerControl container;

        public UltraExplorerBarGroup()
        {
            Items = new UltraExplorerBarItemsCollection(this);
        }

        public UltraExplorerBarGroup(string key) : this()
        {
            Key = key;
        }

        public UltraExplorerBar ExplorerBar { get; internal set; }
        public UltraExplorerBarItemsCollection Items { get; }
        public GroupSettings Settings { get; } = new GroupSettings();
        public ItemSettings ItemSettings { get; } = new ItemSettings();
        public string ToolTipText { get; set; }
        public int Index => ExplorerBar?.Groups.IndexOf(this) ?? -1;
        public Appearance Appearance { get; set; } = new Appearance();

        public string Text { get => text ?? Key; set { text = value; ExplorerBar?.Reload(); } }
        public bool Visible { get => visible; set { visible = value; ExplorerBar?.Reload(); } }
        public bool Enabled { get => enabled; set { enabled = value; ExplorerBar?.Reload(); } }

        public bool Expanded
        {
            get => expanded;
            set
            {
                expanded = value;
                ExplorerBar?.Reload();
            }
        }

        public UltraExplorerBarContainerControl Container
        {
            get => container;
            set
            {
                container = value;
                ExplorerBar?.Reload();
            }
        }

        /// <summary>Whether this is the explorer bar's selected group.</summary>
        public bool Selected
        {
            get => ExplorerBar?.SelectedGroup == this;
            set
            {
                if (value && ExplorerBar != null)
                    ExplorerBar.SelectedGroup = this;
            }
        }

        public bool Active { get => Selected; set => Selected = value; }

        public override string ToString() => Text;
    }

    public class UltraExplorerBarGroupsCollection : KeyedSubObjectsCollection<UltraExplorerBarGroup>
    {
        private readonly UltraExplorerBar bar;

        internal UltraExplorerBarGroupsCollection(UltraExplorerBar bar) : base(g => g.Key)
        {
            this.bar = bar;
        }

        public UltraExplorerBar ExplorerBar => bar;

        protected override void OnAdding(UltraExplorerBarGroup item) => item.ExplorerBar = bar;

        protected override void OnChanged()
        {
            base.OnChanged();
            bar.Reload();
        }

        public UltraExplorerBarGroup Add(string key, string text)
        {
            var group = new UltraExplorerBarGroup(key) { Text = text };
            Add(group);
            return group;
        }

        public UltraExplorerBarGroup Add(string key) => Add(key, key);

        public new UltraExplorerBarGroup this[string key] => base[key];
    }

    /// <summary>Groups of items or of controls, each under a header button.</summary>
    public class UltraExplorerBar : Panel, ISupportInitialize, IUltraControl
    {
        private const int HeaderHeight = 28;
        private readonly List<Control> chrome = new List<Control>();
        private UltraExplorerBarGroup selected;
        private bool initializing;
        private Appearance appearance;

        public UltraExplorerBar()
        {
            Groups = new UltraExplorerBarGroupsCollection(this);
        }

        public event SelectedGroupChangingEventHandler SelectedGroupChanging;
        public event GroupEventHandler SelectedGroupChanged;
        public event ActiveGroupChangingEventHandler ActiveGroupChanging;
        public event GroupEventHandler ActiveGroupChanged;
        public event GroupClickEventHandler GroupClick;
        public event CancelableGroupEventHandler GroupCollapsing;
        public event CancelableGroupEventHandler GroupExpanding;
        public event GroupEventHandler GroupExpanded;
        public event GroupEventHandler GroupCollapsed;
        public event ItemClickEventHandler ItemClick;

        public UltraExplorerBarGroupsCollection Groups { get; }
        public GroupSettings GroupSettings { get; } = new GroupSettings();
        public ItemSettings ItemSettings { get; } = new ItemSettings();
        public EventManager EventManager { get; } = new EventManager();
        public UltraExplorerBarStyle Style { get => style; set { style = value; Reload(); } }
        private UltraExplorerBarStyle style;
        /// <summary>
        /// ViewStyle, the animation, theming, scroll-bar and navigation settings below and the
        /// image lists are only stored, because Reload never reads them; in Infragistics they
        /// change how the bar is drawn and behaves.
        /// </summary>
        public UltraExplorerBarViewStyle ViewStyle { get; set; }
        public AnimationSpeed AnimationSpeed { get; set; }
        public bool AnimationEnabled { get; set; }
        public new UIElementBorderStyle BorderStyle { get => border; set { border = value; base.BorderStyle = value == UIElementBorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; } }
        private UIElementBorderStyle border;
        public DefaultableBoolean UseOsThemes { get; set; }
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseFlatMode { get; set; }
        public bool ShowDefaultContextMenu { get; set; }
        public bool ShowMinMaxButtons { get; set; }
        public bool NavigationAllowGroupReorder { get; set; }
        public int NavigationMaxGroupHeaders { get; set; } = -1;
        public bool NavigationCurrentGroupAreaHeaderVisible { get; set; } = true;
        public bool NavigationOverflowButtonAreaVisible { get; set; }
        public Appearance NavigationSplitterAppearance { get; set; }
        public Appearance NavigationOverflowButtonAreaAppearance { get; set; }
        public Infragistics.Win.UltraWinScrollBar.ScrollBarLook ScrollBarLook { get; set; } = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
        public ImageList ImageListSmall { get; set; }
        public ImageList ImageListLarge { get; set; }
        public UltraExplorerBarItem ActiveItem { get; set; }
        public UltraExplorerBarGroup ActiveGroup { get => SelectedGroup; set => SelectedGroup = value; }

        public Appearance Appearance
        {
            get => appearance ?? (Appearance = new Appearance());
            set
            {
                appearance = value;
                value?.ApplyTo(this);
            }
        }

        private bool SelectionStyle => style == UltraExplorerBarStyle.OutlookNavigationPane || style == UltraExplorerBarStyle.Listbar;

        /// <summary>The selected group; changing it raises SelectedGroupChanging, which may cancel.</summary>
        public UltraExplorerBarGroup SelectedGroup
        {
            get => selected;
            set
            {
                if (value == selected)
                    return;
                if (value != null && EventManager.AllEventsEnabled)
                {
                    var args = new CancelableGroupEventArgs(value);
                    SelectedGroupChanging?.Invoke(this, args);
                    if (!args.Cancel)
                        ActiveGroupChanging?.Invoke(this, args);
                    if (args.Cancel)
                        return;
                }
                selected = value;
                Reload();
                if (value != null && EventManager.AllEventsEnabled)
                {
                    SelectedGroupChanged?.Invoke(this, new GroupEventArgs(value));
                    ActiveGroupChanged?.Invoke(this, new GroupEventArgs(value));
                }
            }
        }

        public void BeginInit() => initializing = true;

        public void EndInit()
        {
            initializing = false;
            Reload();
        }

        /// <summary>Lays out the header buttons and the content of the groups.</summary>
        internal void Reload()
        {
            if (initializing)
                return;
            SuspendLayout();
            foreach (var c in chrome)
            {
                Controls.Remove(c);
                c.Dispose();
            }
            chrome.Clear();
            var visible = Groups.Where(g => g.Visible).ToList();
            if (SelectionStyle && (selected == null || !visible.Contains(selected)) && visible.Count > 0)
                selected = visible[0];
            foreach (var group in Groups)
                if (group.Container != null && group.Container.Parent != this)
                    Controls.Add(group.Container);
            foreach (var group in Groups)
                if (group.Container != null)
                    group.Container.Visible = false;

            // Docked controls are laid out from the last added: the order below puts headers and content top-down.
            var order = new List<Control>();
            foreach (var group in visible)
            {
                // Headers and item lists here are separate Button, FlowLayoutPanel and LinkLabel
                // child controls, whereas Infragistics draws them itself through its UIElement
                // layer.
                var header = new Button { Text = group.Text, Dock = DockStyle.Top, Height = HeaderHeight, Enabled = group.Enabled, TextAlign = ContentAlignment.MiddleLeft, FlatStyle = FlatStyle.Flat, Tag = group };
                header.Font = new Font(Font, group == selected ? FontStyle.Bold : FontStyle.Regular);
                header.Click += (s, e) => OnHeaderClick(group);
                chrome.Add(header);
                order.Add(header);
                bool show = SelectionStyle ? group == selected : group.Expanded;
                if (!show)
                    continue;
                Control content = group.Container;
                if (content == null)
                {
                    var list = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true, Height = Math.Max(24, group.Items.Count * 22 + 6) };
                    foreach (var item in group.Items.Where(i => i.Visible))
                    {
                        var link = new LinkLabel { Text = item.Text ?? item.Key, AutoSize = true, Enabled = item.Enabled, Tag = item };
                        link.LinkClicked += (s, e) =>
                        {
                            ActiveItem = item;
                            // ItemClick is raised here even when EventManager.AllEventsEnabled is
                            // false, whereas in Infragistics that flag suppresses all events.
                            ItemClick?.Invoke(this, new ItemEventArgs(item));
                        };
                        list.Controls.Add(link);
                    }
                    chrome.Add(list);
                    content = list;
                }
                content.Visible = true;
                content.Dock = SelectionStyle ? DockStyle.Fill : DockStyle.Top;
                if (!SelectionStyle && group.Settings.ContainerHeight > 0)
                    content.Height = group.Settings.ContainerHeight;
                order.Add(content);
            }
            if (SelectionStyle)
            {
                // The selected group's content fills the space above the stacked headers.
                var content = order.FirstOrDefault(c => !(c is Button));
                int i = 0;
                foreach (var header in order.OfType<Button>().Reverse())
                {
                    header.Dock = DockStyle.Bottom;
                    Controls.Add(header);
                    Controls.SetChildIndex(header, i++);
                }
                if (content != null)
                {
                    if (content.Parent != this)
                        Controls.Add(content);
                    content.BringToFront();
                }
            }
            else
            {
                AutoScroll = true;
                for (int i = order.Count - 1; i >= 0; i--)
                {
                    if (order[i].Parent != this)
                        Controls.Add(order[i]);
                    order[i].SendToBack();
                }
            }
            ResumeLayout(true);
        }

        private void OnHeaderClick(UltraExplorerBarGroup group)
        {
            if (EventManager.AllEventsEnabled)
                GroupClick?.Invoke(this, new GroupEventArgs(group));
            if (SelectionStyle)
            {
                SelectedGroup = group;
                return;
            }
            var args = new CancelableGroupEventArgs(group);
            (group.Expanded ? GroupCollapsing : GroupExpanding)?.Invoke(this, args);
            if (args.Cancel)
                return;
            group.Expanded = !group.Expanded;
            (group.Expanded ? GroupExpanded : GroupCollapsed)?.Invoke(this, new GroupEventArgs(group));
            SelectedGroup = group;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Reload();
        }
    }

    /// <summary>
    /// Only the all-events switch exists here; the Infragistics EventManager can also enable,
    /// disable and query single events or groups of them.
    /// </summary>
    public class EventManager
    {
        public bool AllEventsEnabled { get; set; } = true;
    }

    public class GroupEventArgs : EventArgs
    {
        public GroupEventArgs(UltraExplorerBarGroup group)
        {
            Group = group;
        }

        public UltraExplorerBarGroup Group { get; }
    }

    public class CancelableGroupEventArgs : CancelEventArgs
    {
        public CancelableGroupEventArgs(UltraExplorerBarGroup group)
        {
            Group = group;
        }

        public UltraExplorerBarGroup Group { get; }
    }

    public class ItemEventArgs : EventArgs
    {
        public ItemEventArgs(UltraExplorerBarItem item)
        {
            Item = item;
        }

        public UltraExplorerBarItem Item { get; }
    }

    public delegate void GroupEventHandler(object sender, GroupEventArgs e);
    public delegate void CancelableGroupEventHandler(object sender, CancelableGroupEventArgs e);
    public delegate void SelectedGroupChangingEventHandler(object sender, CancelableGroupEventArgs e);
    public delegate void ActiveGroupChangingEventHandler(object sender, CancelableGroupEventArgs e);
    public delegate void GroupClickEventHandler(object sender, GroupEventArgs e);
    public delegate void ItemEventHandler(object sender, ItemEventArgs e);
    public delegate void ItemClickEventHandler(object sender, ItemEventArgs e);

    public static class Resources
    {
        public static ResourceCustomizer Customizer { get; } = new ResourceCustomizer();
    }
}
