// Stand-in for Infragistics.Win.UltraWinDock (Infragistics NetAdvantage for Windows Forms): the designer places the
// docking areas, dockable windows and auto-hide controls as panels of the host; the manager shows each pane's control
// filling its window, keeps pinned panes in their docking area and unpinned ones in the auto-hide control, which a
// button in the unpinned tab area opens and closes, and hides closed panes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation { DockedLeft, DockedRight, DockedTop, DockedBottom, Floating }
    public enum ChildPaneStyle { Default, HorizontalSplit, VerticalSplit, TabGroup, SlidingGroup }
    public enum CaptionStyle { Default, Standard, VisualStudio2005, Office2003, VisualStudio2008, Office2007, Office2010, WindowsVista }
    public enum CaptionGrabHandleStyle { Default, None, ShortFourDot, LongFourDot }
    public enum DockAreaLayoutStyle { Default, FillContainer, ContainerSize }
    public enum WindowStyle { Default, Standard, VisualStudio2005, Office2003, Office2007, Office2007Extended, VisualStudio2008, WindowsVista, Office2010 }
    public enum DragWindowStyle { Default, Standard, LayeredWindow, LayeredWindowWithIndicators }
    public enum PaneNavigatorStyle { Default }
    public enum DragIndicatorStyle { Default, VisualStudio2005, VisualStudio2008 }

    public class PaneSettings
    {
        public DefaultableBoolean AllowClose { get; set; }
        public DefaultableBoolean AllowPin { get; set; }
        public DefaultableBoolean AllowFloating { get; set; }
        public DefaultableBoolean AllowDockBottom { get; set; }
        public DefaultableBoolean AllowDockLeft { get; set; }
        public DefaultableBoolean AllowDockRight { get; set; }
        public DefaultableBoolean AllowDockTop { get; set; }
        public DefaultableBoolean AllowDockAsTab { get; set; }
        public DefaultableBoolean AllowDragging { get; set; }
        public DefaultableBoolean AllowResize { get; set; }
        public DefaultableBoolean ShowCaption { get; set; }
        public UIElementBorderStyle BorderStylePane { get; set; }
        public CaptionGrabHandleStyle GrabHandleStyle { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance CaptionAppearance { get; set; } = new Appearance();
        public Appearance ActiveCaptionAppearance { get; set; } = new Appearance();
        public Appearance ActiveTabAppearance { get; set; } = new Appearance();
        public Appearance TabAppearance { get; set; } = new Appearance();
        public Appearance HotTrackTabAppearance { get; set; } = new Appearance();
        public Appearance SelectedTabAppearance { get; set; } = new Appearance();
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int PaddingTop { get; set; }
        public DefaultableBoolean AllowMinimize { get; set; }
        public DefaultableBoolean AllowMaximize { get; set; }
    }

    public abstract class DockablePaneBase : KeyedSubObjectBase
    {
        private string text;
        internal UltraDockManager Manager;

        public string Text { get => text; set { text = value; Manager?.UpdatePane(this as DockableControlPane); } }
        public string TextTab { get; set; }
        public string ToolTipTab { get; set; }
        public string ToolTipCaption { get; set; }
        public PaneSettings Settings { get; } = new PaneSettings();
        public Size Size { get; set; }
        public DockAreaPane DockAreaPane { get; internal set; }
        private bool closed;

        /// <summary>Setting it closes or shows the pane.</summary>
        public bool Closed
        {
            get => closed;
            set
            {
                if (value)
                    Close();
                else
                    Show();
            }
        }

        public bool IsVisible => !Closed;
        public Control Control => (this as DockableControlPane)?.ControlOf;

        public virtual void Close() => closed = true;

        public virtual void Show() => closed = false;

        public void Activate() => Show();
    }

    /// <summary>A pane that shows a control of the host.</summary>
    public class DockableControlPane : DockablePaneBase
    {
        private bool pinned = true;
        private Control control;

        public DockableControlPane()
        {
        }

        public DockableControlPane(string key, string text)
        {
            Key = key;
            Text = text;
        }

        public DockableControlPane(string key, string text, Control control) : this(key, text)
        {
            Control = control;
        }

        public DockableControlPane(Guid id, Guid parentId, int index, Guid dockAreaId, int dockAreaIndex)
        {
            Id = id;
        }

        public Guid Id { get; }
        public Size FlyoutSize { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
        public bool Flyout { get; private set; }

        internal Control ControlOf => control;

        public new Control Control
        {
            get => control;
            set
            {
                control = value;
                if (Key == null && value != null)
                    Key = value.Name;
            }
        }

        public bool Pinned
        {
            get => pinned;
            set
            {
                pinned = value;
                Manager?.UpdatePane(this);
            }
        }

        public override void Close()
        {
            base.Close();
            Manager?.UpdatePane(this);
            Manager?.OnPaneHidden(this);
        }

        public override void Show()
        {
            base.Show();
            Manager?.UpdatePane(this);
            Manager?.OnPaneDisplayed(this);
        }

        public void Float() => Pinned = true;

        /// <summary>Floating panes are shown in their docking area: the pane is pinned there.</summary>
        public void Float(bool floatAsGroup, Point location) => Float();

        internal void ToggleFlyout()
        {
            Flyout = !Flyout;
            Manager?.UpdatePane(this);
        }
    }

    public class DockablePanesCollection : KeyedSubObjectsCollection<DockablePaneBase>
    {
        private readonly DockAreaPane area;

        internal DockablePanesCollection(DockAreaPane area) : base(p => p.Key)
        {
            this.area = area;
        }

        protected override void OnAdding(DockablePaneBase item) => item.DockAreaPane = area;

        public new DockablePaneBase this[string key] => base[key];
    }

    /// <summary>An area at an edge of the host (or floating) that holds panes.</summary>
    public class DockAreaPane : DockablePaneBase
    {
        public DockAreaPane(DockedLocation location)
        {
            DockedLocation = location;
            Panes = new DockablePanesCollection(this);
        }

        public DockAreaPane(DockedLocation location, Guid id) : this(location)
        {
            Id = id;
        }

        public Guid Id { get; }
        public DockedLocation DockedLocation { get; set; }
        public DockablePanesCollection Panes { get; }
        public ChildPaneStyle ChildPaneStyle { get; set; }
        public PaneSettings DefaultPaneSettings { get; } = new PaneSettings();
        public Size MaximumSize { get; set; }
        public Size MinimumSize { get; set; }
        public Point FloatingLocation { get; set; }
        public int SelectedTabIndex { get; set; }
        public Guid DockedBefore { get; set; }
        public Size UnfilledSize { get; set; }

        public override void Close()
        {
            foreach (var pane in Panes)
                pane.Close();
            base.Close();
        }

        public override void Show()
        {
            foreach (var pane in Panes)
                pane.Show();
            base.Show();
        }
    }

    public class DockAreasCollection : KeyedSubObjectsCollection<DockAreaPane>
    {
        private readonly UltraDockManager manager;

        internal DockAreasCollection(UltraDockManager manager) : base(a => a.Key)
        {
            this.manager = manager;
        }

        protected override void OnAdding(DockAreaPane item)
        {
            item.Manager = manager;
            foreach (var pane in item.Panes)
                pane.Manager = manager;
        }

        public new DockAreaPane this[string key] => base[key];
    }

    public class ControlPanesCollection
    {
        private readonly UltraDockManager manager;

        internal ControlPanesCollection(UltraDockManager manager)
        {
            this.manager = manager;
        }

        private List<DockableControlPane> Panes => manager.DockAreas.SelectMany(a => a.Panes).OfType<DockableControlPane>().ToList();

        public int Count => Panes.Count;
        public DockableControlPane this[int index] => Panes[index];
        public DockableControlPane this[string key] => Panes.FirstOrDefault(p => string.Equals(p.Key, key, StringComparison.OrdinalIgnoreCase)) ?? throw new KeyNotFoundException(key);
        public DockableControlPane this[Control control] => Panes.FirstOrDefault(p => p.Control == control);
        public bool Exists(string key) => Panes.Any(p => string.Equals(p.Key, key, StringComparison.OrdinalIgnoreCase));
        public IEnumerator<DockableControlPane> GetEnumerator() => Panes.GetEnumerator();
    }

    public class NavigatorSettings
    {
        public bool Enabled { get; set; }
    }

    /// <summary>Keeps the panes of the host in their windows and areas.</summary>
    public class UltraDockManager : Component, ISupportInitialize
    {
        private bool initializing;
        private Control host;

        public UltraDockManager()
        {
            DockAreas = new DockAreasCollection(this);
            ControlPanes = new ControlPanesCollection(this);
        }

        public UltraDockManager(IContainer container) : this()
        {
            container?.Add(this);
        }

        public event PaneDisplayedEventHandler PaneDisplayed;
        public event PaneHiddenEventHandler PaneHidden;

        public DockAreasCollection DockAreas { get; }
        public ControlPanesCollection ControlPanes { get; }
        public PaneSettings DefaultPaneSettings { get; } = new PaneSettings();
        public NavigatorSettings NavigatorSettings { get; } = new NavigatorSettings();
        public Control HostControl { get => host; set { host = value; Refresh(); } }
        public bool AnimationEnabled { get; set; }
        public UIElementBorderStyle BorderStyleSplitterBars { get; set; }
        public CaptionStyle CaptionStyle { get; set; }
        public Color DragWindowColor { get; set; }
        public DragWindowStyle DragWindowStyle { get; set; }
        public DockAreaLayoutStyle LayoutStyle { get; set; }
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowPinButton { get; set; } = true;
        public bool ShowDisabledButtons { get; set; }
        public bool UseDefaultContextMenus { get; set; } = true;
        public Appearance SplitterBarAppearance { get; set; } = new Appearance();
        public int SplitterBarWidth { get; set; }
        public Infragistics.Win.UltraWinTabs.TabStyle UnpinnedTabStyle { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public bool UseAppStyling { get; set; }
        public WindowStyle WindowStyle { get; set; }
        public ImageList ImageList { get; set; }
        public bool ShowToolTips { get; set; } = true;
        public DefaultableBoolean ShowMenuButton { get; set; }
        public bool Enabled { get; set; } = true;
        public string SettingsKey { get; set; }
        public bool HotTracking { get; set; }
        public DragIndicatorStyle DragIndicatorStyle { get; set; }
        public bool CompressUnpinnedTabs { get; set; }
        public UIElementButtonStyle CaptionButtonStyle { get; set; }

        public void PinAll()
        {
            foreach (var pane in DockAreas.SelectMany(a => a.Panes).OfType<DockableControlPane>())
                pane.Pinned = true;
        }

        public void UnpinAll()
        {
            foreach (var pane in DockAreas.SelectMany(a => a.Panes).OfType<DockableControlPane>())
                pane.Pinned = false;
        }

        public void BeginInit() => initializing = true;

        public void EndInit()
        {
            initializing = false;
            Refresh();
        }

        private IEnumerable<Control> Parts(Control root) =>
            root == null ? Enumerable.Empty<Control>() : root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(c is DockableWindow ? Enumerable.Empty<Control>() : Parts(c)));

        /// <summary>Shows every pane as its settings say.</summary>
        public void Refresh()
        {
            if (initializing || host == null)
                return;
            foreach (var pane in DockAreas.SelectMany(a => a.Panes).OfType<DockableControlPane>())
            {
                pane.Manager = this;
                UpdatePane(pane);
            }
            foreach (var tabs in Parts(host).OfType<UnpinnedTabArea>())
                tabs.Fill(DockAreas.SelectMany(a => a.Panes).OfType<DockableControlPane>().Where(p => !p.Pinned && !p.Closed && Edge(p) == tabs.Dock));
        }

        private static DockStyle Edge(DockableControlPane pane)
        {
            switch (pane.DockAreaPane?.DockedLocation)
            {
                case DockedLocation.DockedRight: return DockStyle.Right;
                case DockedLocation.DockedTop: return DockStyle.Top;
                case DockedLocation.DockedBottom: return DockStyle.Bottom;
                default: return DockStyle.Left;
            }
        }

        internal void UpdatePane(DockableControlPane pane)
        {
            if (pane?.Control == null || host == null || initializing)
                return;
            var control = pane.Control;
            var window = control.Parent as DockableWindow;
            if (window == null)
            {
                // A pane made in code gets its window and docking area.
                window = new DockableWindow { Owner = this };
                var area = Parts(host).OfType<WindowDockingArea>().FirstOrDefault(a => a.Dock == Edge(pane));
                if (area == null)
                {
                    area = new WindowDockingArea { Owner = this, Dock = Edge(pane), Size = pane.DockAreaPane?.Size ?? new Size(200, 200) };
                    host.Controls.Add(area);
                }
                control.Parent?.Controls.Remove(control);
                window.Controls.Add(control);
                area.Controls.Add(window);
            }
            window.Pane = pane;
            control.Dock = DockStyle.Fill;
            control.Visible = true;
            window.Dock = DockStyle.Fill;
            if (!pane.Pinned)
            {
                var flyout = window.Parent as AutoHideControl ?? Parts(host).OfType<AutoHideControl>().FirstOrDefault();
                if (flyout == null)
                {
                    flyout = new AutoHideControl { Owner = this };
                    host.Controls.Add(flyout);
                }
                if (window.Parent != flyout)
                {
                    window.Parent?.Controls.Remove(window);
                    flyout.Controls.Add(window);
                }
                flyout.Dock = Edge(pane);
                if (pane.FlyoutSize.Width > 0 && (flyout.Dock == DockStyle.Left || flyout.Dock == DockStyle.Right))
                    flyout.Width = pane.FlyoutSize.Width;
                window.Visible = !pane.Closed;
                flyout.Visible = pane.Flyout && !pane.Closed;
                if (flyout.Visible)
                    flyout.BringToFront();
            }
            else
            {
                if (window.Parent is AutoHideControl old)
                {
                    old.Controls.Remove(window);
                    old.Visible = false;
                    var area = Parts(host).OfType<WindowDockingArea>().FirstOrDefault(a => a.Dock == Edge(pane));
                    if (area == null)
                    {
                        area = new WindowDockingArea { Owner = this, Dock = Edge(pane), Width = Math.Max(100, pane.FlyoutSize.Width) };
                        host.Controls.Add(area);
                    }
                    area.Controls.Add(window);
                }
                window.Visible = !pane.Closed;
                // An area shows while a pane of it is open (a child's Visible reads false while the area is hidden).
                if (window.Parent is WindowDockingArea dockArea)
                    dockArea.Visible = dockArea.Controls.OfType<DockableWindow>().Any(w => w.Pane == null || !w.Pane.Closed);
            }
        }

        internal void OnPaneHidden(DockableControlPane pane) => PaneHidden?.Invoke(this, new PaneHiddenEventArgs(pane));

        internal void OnPaneDisplayed(DockableControlPane pane) => PaneDisplayed?.Invoke(this, new PaneDisplayedEventArgs(pane));

        public DockableControlPane PaneFromControl(Control control) => ControlPanes[control];

        public void ShowAll()
        {
            foreach (var pane in DockAreas.SelectMany(a => a.Panes))
                pane.Show();
        }

        /// <summary>Saves, by key, whether each control pane is closed and pinned, and its text.</summary>
        public void SaveAsXML(string fileName)
        {
            var layout = new System.Xml.Linq.XElement("DockLayout",
                DockAreas.SelectMany(a => a.Panes).OfType<DockableControlPane>().Where(p => p.Key != null).Select(p =>
                    new System.Xml.Linq.XElement("Pane", new System.Xml.Linq.XAttribute("Key", p.Key), new System.Xml.Linq.XAttribute("Closed", p.Closed),
                        new System.Xml.Linq.XAttribute("Pinned", p.Pinned), new System.Xml.Linq.XAttribute("Text", p.Text ?? string.Empty))));
            layout.Save(fileName);
        }

        public void LoadFromXML(string fileName)
        {
            using (var stream = System.IO.File.OpenRead(fileName))
                LoadFromXML(stream);
        }

        /// <summary>Restores the panes that a saved layout names; the others keep their state.</summary>
        public void LoadFromXML(System.IO.Stream stream)
        {
            var layout = System.Xml.Linq.XElement.Load(stream);
            foreach (var saved in layout.Elements("Pane"))
            {
                string key = (string)saved.Attribute("Key");
                if (!ControlPanes.Exists(key))
                    continue;
                var pane = ControlPanes[key];
                pane.Pinned = (bool?)saved.Attribute("Pinned") ?? true;
                pane.Text = (string)saved.Attribute("Text") ?? pane.Text;
                pane.Closed = (bool?)saved.Attribute("Closed") ?? false;
            }
        }
    }

    /// <summary>An edge area of the host that holds pinned dockable windows.</summary>
    public class WindowDockingArea : Panel, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public UltraDockManager Owner { get; set; }
    }

    /// <summary>The window of one pane.</summary>
    public class DockableWindow : Panel, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public UltraDockManager Owner { get; set; }
        public DockableControlPane Pane { get; internal set; }
    }

    /// <summary>The fly-out that shows an unpinned pane.</summary>
    public class AutoHideControl : Panel, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public AutoHideControl()
        {
            Visible = false;
        }

        public UltraDockManager Owner { get; set; }
    }

    /// <summary>The strip at an edge with a button for each unpinned pane; a click opens or closes its fly-out.</summary>
    public class UnpinnedTabArea : Panel, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public UltraDockManager Owner { get; set; }

        internal void Fill(IEnumerable<DockableControlPane> panes)
        {
            Controls.Clear();
            bool vertical = Dock == DockStyle.Left || Dock == DockStyle.Right;
            foreach (var pane in panes.Reverse())
            {
                var button = new Button { Text = pane.TextTab ?? pane.Text ?? pane.Key, Dock = vertical ? DockStyle.Top : DockStyle.Left, FlatStyle = FlatStyle.Flat };
                if (vertical)
                    button.Height = Math.Max(60, TextRenderer.MeasureText(button.Text, button.Font).Width + 12);
                else
                    button.Width = TextRenderer.MeasureText(button.Text, button.Font).Width + 16;
                new ToolTip().SetToolTip(button, pane.ToolTipTab ?? button.Text);
                button.Click += (s, e) => pane.ToggleFlyout();
                Controls.Add(button);
            }
            if (vertical)
                Width = Controls.Count > 0 ? 23 : 0;
            else
                Height = Controls.Count > 0 ? 23 : 0;
        }
    }

    public class PaneDisplayedEventArgs : EventArgs
    {
        public PaneDisplayedEventArgs(DockableControlPane pane)
        {
            Pane = pane;
        }

        public DockableControlPane Pane { get; }
    }

    public class PaneHiddenEventArgs : EventArgs
    {
        public PaneHiddenEventArgs(DockableControlPane pane)
        {
            Pane = pane;
        }

        public DockableControlPane Pane { get; }
    }

    public delegate void PaneDisplayedEventHandler(object sender, PaneDisplayedEventArgs e);
    public delegate void PaneHiddenEventHandler(object sender, PaneHiddenEventArgs e);

    public static class Resources
    {
        public static ResourceCustomizer Customizer { get; } = new ResourceCustomizer();
    }
}
