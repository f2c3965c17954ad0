// Stand-in for Infragistics.Win, Infragistics.Shared, Infragistics.Win.AppStyling and Infragistics.Win.Layout
// (Infragistics NetAdvantage for Windows Forms): appearances, value lists, the shared enums and the resource customizer.
// Appearances carry the colours, fonts and images that the controls apply where Windows Forms can show them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Shared
{
    /// <summary>Keeps the texts that replace a control library's own captions, by resource name.</summary>
    public class ResourceCustomizer
    {
        private readonly Dictionary<string, string> strings = new Dictionary<string, string>();

        public void SetCustomizedString(string name, string value) => strings[name] = value;

        public string GetCustomizedString(string name) => strings.TryGetValue(name, out var s) ? s : null;

        public void ResetAllCustomizedStrings() => strings.Clear();
    }

    /// <summary>Base of the objects that hang off a control (columns, tools, tabs, ...).</summary>
    public abstract class SubObjectBase
    {
        public object Tag { get; set; }
    }

    public abstract class KeyedSubObjectBase : SubObjectBase
    {
        public string Key { get; set; }
    }

    /// <summary>Base of the collections of a control's objects (a grid's rows): their number and one by index.</summary>
    public abstract class DisposableObjectCollectionBase
    {
        public abstract int Count { get; }

        public object GetItem(int index) => GetObject(index);

        protected abstract object GetObject(int index);
    }
}

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }
    public enum UIElementBorderStyle { Default, None, Dotted, Dotted3, Dashed, Solid, Inset, Raised, InsetSoft, RaisedSoft, Etched, Rounded1, Rounded1Etched, Rounded4, Rounded4Thick, RoundedThin, TwoColor, WindowsVista, Flat, Standard }
    public enum GradientStyle { Default, None, Vertical, Horizontal, BackwardDiagonal, ForwardDiagonal, Elliptical, Rectangular, Circular, VerticalBump, HorizontalBump, VerticalCenter, HorizontalCenter, GlassTop37, GlassTop20, GlassBottom37, GlassBottom20, GlassLeft37, GlassLeft20, GlassRight37, GlassRight20, VerticalWithGlassTop50, VerticalWithGlassBottom50, HorizontalWithGlassTop50, VerticalWithGlassLeft50, VerticalWithGlassRight50 }
    public enum GradientAlignment { Default, Element, Client, Container, Form, PerLine }
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Top, Middle, Bottom }
    public enum TextTrimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath, EllipsisWithWordTrimming }
    public enum HeaderStyle { Default, Standard, XPThemed, WindowsXPCommand, WindowsVista, Office2007 }
    public enum UIElementButtonStyle { Default, Button, Button3D, Borderless, Flat, FlatBorderless, Popup, PopupBorderless, PopupSoft, PopupSoftBorderless, ButtonSoft, ScenicRibbonButton, Office2007RibbonButton, Office2007ScrollbarButton, Office2010Button, Office2013Button, VistaButton, VistaToolbarButton, VisualStudio2005ToolbarButton, VisualStudio2005Button, WindowsXPCommandButton, WindowsVistaButton }
    public enum EmbeddableElementDisplayStyle { Default, Standard, Office2000, OfficeXP, Office2003, VisualStudio2005, Office2007, WindowsVista, ScenicRibbon, Office2010, Office2013 }
    public enum ToolTipImage { Default, None, Info, Warning, Error, Custom }
    public enum ToolTipDisplayStyle { Default, Standard, BalloonTip, Office2007 }
    public enum ShowInkButton { Default, Never, Always, Auto, OnFocus }
    public enum SpinButtonDisplayStyle { None, OnLeft, OnRight }
    public enum AutoCompleteMode { Default, None, Append, Suggest, SuggestAppend }
    public enum AutoSuggestFilterMode { Default, StartsWith, Contains }
    public enum DropDownStyle { Default, DropDown, DropDownList }
    public enum DropDownListAlignment { Default, Left, Center, Right }
    public enum Alpha { Default, UseAlphaLevel, Opaque, Transparent }
    public enum ButtonDisplayStyle { Always, OnMouseEnter, OnMouseHover, OnFocus, OnMouseEnterOrFocus, Never }
    public enum ValueListSortStyle { None, Ascending, Descending, AscendingByValue, DescendingByValue }
    public enum ValueListDisplayStyle { Default, DisplayText, Picture, DisplayTextAndPicture, DataValue }
    public enum TextRenderingMode { Default, GDI, GDIPlus }
    public enum BackHatchStyle { Default, None, Horizontal, Vertical, Cross, ForwardDiagonal, BackwardDiagonal }
    public enum ImageBackgroundOrigin { Default, Client, Container, Form, Viewport }
    public enum ImageBackgroundStyle { Default, Centered, Stretched, Tiled, ColorScheme }
    public enum DrawPhase { None = 0, BeforeDrawElement = 1, BeforeDrawBackColor = 2, BeforeDrawFocus = 4, AfterDrawElement = 8 }
    public enum ScrollBarDisplayStyle { Default, Never, Always, Automatic }

    /// <summary>An integer that may be left at its default.</summary>
    public struct DefaultableInteger
    {
        private readonly int? value;

        public DefaultableInteger(int value)
        {
            this.value = value;
        }

        public static DefaultableInteger Default => new DefaultableInteger();

        public bool IsDefault => value == null;

        public int Value => value ?? 0;
    }

    /// <summary>Font settings of an appearance; the unset ones keep the control's own font.</summary>
    public class FontData
    {
        private DefaultableBoolean bold, italic, underline, strikeout;
        private string name;
        private float sizeInPoints;

        internal event EventHandler Changed;

        private void Set<T>(ref T field, T value)
        {
            field = value;
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public DefaultableBoolean Bold { get => bold; set => Set(ref bold, value); }
        public DefaultableBoolean Italic { get => italic; set => Set(ref italic, value); }
        public DefaultableBoolean Underline { get => underline; set => Set(ref underline, value); }
        public DefaultableBoolean Strikeout { get => strikeout; set => Set(ref strikeout, value); }
        public string Name { get => name; set => Set(ref name, value); }
        public float SizeInPoints { get => sizeInPoints; set => Set(ref sizeInPoints, value); }

        public string BoldAsString { get => Bold.ToString(); set => Bold = Appearance.ParseBool(value); }
        public string ItalicAsString { get => Italic.ToString(); set => Italic = Appearance.ParseBool(value); }
        public string UnderlineAsString { get => Underline.ToString(); set => Underline = Appearance.ParseBool(value); }

        public bool ShouldSerialize() => bold != 0 || italic != 0 || underline != 0 || strikeout != 0 || name != null || sizeInPoints > 0;

        public void Reset()
        {
            bold = italic = underline = strikeout = DefaultableBoolean.Default;
            name = null;
            sizeInPoints = 0;
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The given font with these settings applied, or the font itself when none is set.</summary>
        public Font ToFont(Font font)
        {
            if (!ShouldSerialize() || font == null)
                return font;
            FontStyle style = font.Style;
            style = Apply(style, FontStyle.Bold, bold);
            style = Apply(style, FontStyle.Italic, italic);
            style = Apply(style, FontStyle.Underline, underline);
            style = Apply(style, FontStyle.Strikeout, strikeout);
            return new Font(name ?? font.FontFamily.Name, sizeInPoints > 0 ? sizeInPoints : font.SizeInPoints, style);
        }

        private static FontStyle Apply(FontStyle style, FontStyle flag, DefaultableBoolean value) =>
            value == DefaultableBoolean.True ? style | flag : value == DefaultableBoolean.False ? style & ~flag : style;
    }

    public abstract class AppearanceBase
    {
        private Color backColor, foreColor;
        private object image;
        private HAlign textHAlign;
        private VAlign textVAlign;

        protected AppearanceBase()
        {
            FontData = new FontData();
            FontData.Changed += (s, e) => OnChanged();
        }

        /// <summary>Raised when a setting that the controls show changes.</summary>
        public event EventHandler Changed;

        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        public string Key { get; set; }
        public Color BackColor { get => backColor; set { backColor = value; OnChanged(); } }
        public Color ForeColor { get => foreColor; set { foreColor = value; OnChanged(); } }
        public FontData FontData { get; }

        /// <summary>An Image, or an index or key into the owning control's image list.</summary>
        public object Image { get => image; set { image = value; OnChanged(); } }

        public HAlign TextHAlign { get => textHAlign; set { textHAlign = value; OnChanged(); } }
        public VAlign TextVAlign { get => textVAlign; set { textVAlign = value; OnChanged(); } }
        /// <summary>The alignment by name; a text that names no alignment (Default included) leaves it as it is.</summary>
        public string TextHAlignAsString { get => TextHAlign.ToString(); set { if (Enum.TryParse(value, true, out HAlign a)) TextHAlign = a; } }
        /// <summary>The alignment by name; a text that names no alignment leaves it as it is.</summary>
        public string TextVAlignAsString { get => TextVAlign.ToString(); set { if (Enum.TryParse(value, true, out VAlign a)) TextVAlign = a; } }
        /// <summary>
        /// These settings are only stored in this stub. Nothing here draws gradients, borders,
        /// alpha levels or background images from them, as the library does.
        /// </summary>
        public Color BackColor2 { get; set; }
        public Color BackColorDisabled { get; set; }
        public Color BackColorDisabled2 { get; set; }
        public Color ForeColorDisabled { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderColor2 { get; set; }
        public Color BorderColor3DBase { get; set; }
        public Alpha AlphaLevelSetting { get; set; }
        public short AlphaLevel { get; set; }
        public Alpha BackColorAlpha { get; set; }
        public Alpha BorderAlpha { get; set; }
        public Alpha ForegroundAlpha { get; set; }
        public Alpha ImageAlpha { get; set; }
        public Alpha ImageBackgroundAlpha { get; set; }
        public Alpha ThemedElementAlpha { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public BackHatchStyle BackHatchStyle { get; set; }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public Image ImageBackground { get; set; }
        public ImageBackgroundStyle ImageBackgroundStyle { get; set; }
        public ImageBackgroundOrigin ImageBackgroundOrigin { get; set; }
        public TextTrimming TextTrimming { get; set; }
        public Cursor Cursor { get; set; }

        public void Reset()
        {
            // Reset clears only these colours, the image, the alignments and the font. The other
            // colours, alphas, gradient and background settings keep their values, unlike the
            // library, which resets them all. Changed is raised only by the font's reset.
            backColor = foreColor = BackColor2 = BorderColor = Color.Empty;
            image = null;
            textHAlign = HAlign.Default;
            textVAlign = VAlign.Default;
            FontData.Reset();
        }

        public void ResetBackColor() => BackColor = Color.Empty;

        public void ResetForeColor() => ForeColor = Color.Empty;

        public void ResetFontData() => FontData.Reset();

        public void ResetImage() => Image = null;

        /// <summary>Takes every set value of the given appearance.</summary>
        public void MergeData(AppearanceBase source)
        {
            // In this stub, MergeData takes only the back and fore colours, the image, the text
            // alignments, and the font's bold, italic, underline, name and size. Strikeout,
            // BackColor2, the border colours and every other setting are not taken, whereas the
            // library merges every set property.
            if (source == null)
                return;
            if (!source.BackColor.IsEmpty) backColor = source.BackColor;
            if (!source.ForeColor.IsEmpty) foreColor = source.ForeColor;
            if (source.Image != null) image = source.Image;
            if (source.TextHAlign != HAlign.Default) textHAlign = source.TextHAlign;
            if (source.TextVAlign != VAlign.Default) textVAlign = source.TextVAlign;
            if (source.FontData.Bold != DefaultableBoolean.Default) FontData.Bold = source.FontData.Bold;
            if (source.FontData.Italic != DefaultableBoolean.Default) FontData.Italic = source.FontData.Italic;
            if (source.FontData.Underline != DefaultableBoolean.Default) FontData.Underline = source.FontData.Underline;
            if (source.FontData.Name != null) FontData.Name = source.FontData.Name;
            if (source.FontData.SizeInPoints > 0) FontData.SizeInPoints = source.FontData.SizeInPoints;
            OnChanged();
        }

        /// <summary>The image itself, looked up in the image list when it is an index or key.</summary>
        public Image GetImage(ImageList images)
        {
            switch (image)
            {
                case Image i: return i;
                case int index when images != null && index >= 0 && index < images.Images.Count: return images.Images[index];
                case string key when images != null && images.Images.ContainsKey(key): return images.Images[key];
                default: return null;
            }
        }

        /// <summary>Shows the colours and font on a control.</summary>
        public void ApplyTo(Control control)
        {
            if (control == null)
                return;
            if (!BackColor.IsEmpty) control.BackColor = BackColor;
            if (!ForeColor.IsEmpty) control.ForeColor = ForeColor;
            if (FontData.ShouldSerialize()) control.Font = FontData.ToFont(control.Font);
        }

        /// <summary>Shows the colours, font and alignment in a grid cell style.</summary>
        public void ApplyTo(DataGridViewCellStyle style, Font baseFont)
        {
            if (!BackColor.IsEmpty) style.BackColor = BackColor;
            if (!ForeColor.IsEmpty) style.ForeColor = ForeColor;
            if (FontData.ShouldSerialize()) style.Font = FontData.ToFont(style.Font ?? baseFont);
            if (TextHAlign != HAlign.Default || TextVAlign != VAlign.Default)
                style.Alignment = Alignment(TextHAlign, TextVAlign);
        }

        public static DataGridViewContentAlignment Alignment(HAlign h, VAlign v)
        {
            int col = h == HAlign.Center ? 1 : h == HAlign.Right ? 2 : 0;
            int row = v == VAlign.Top ? 0 : v == VAlign.Bottom ? 2 : 1;
            return (DataGridViewContentAlignment)(1 << (row * 4 + col));
        }

        public static ContentAlignment ContentAlignment(HAlign h, VAlign v) => (ContentAlignment)(int)Alignment(h, v);

        internal static DefaultableBoolean ParseBool(string value) =>
            bool.TryParse(value, out var b) ? (b ? DefaultableBoolean.True : DefaultableBoolean.False)
                : (DefaultableBoolean)Enum.Parse(typeof(DefaultableBoolean), value, true);
    }

    /// <summary>Colours, font, image and alignment shared by a control's parts.</summary>
    public class Appearance : AppearanceBase
    {
        public Appearance()
        {
        }

        public Appearance(string key)
        {
            Key = key;
        }

        /// <summary>The form designer code writes: the number only tells shared appearances apart.</summary>
        public Appearance(int hashCode)
        {
        }

        public Appearance Clone()
        {
            // Clone copies through MergeData, so the copy carries only what MergeData takes. The
            // library's Clone copies every property.
            var copy = new Appearance(Key);
            copy.MergeData(this);
            return copy;
        }
    }

    public class AppearancesCollection : List<Appearance>
    {
        public new Appearance Add(Appearance appearance)
        {
            base.Add(appearance);
            return appearance;
        }

        public Appearance Add(string key) => Add(new Appearance(key));

        public Appearance this[string key] => this.FirstOrDefault(a => a.Key == key);

        public bool Exists(string key) => this.Any(a => a.Key == key);
    }

    /// <summary>A list of data values with the texts that show them, used by combo editors and grid columns.</summary>
    public class ValueList : Infragistics.Shared.KeyedSubObjectBase
    {
        public ValueList()
        {
            ValueListItems = new ValueListItemsCollection();
        }

        public ValueList(int id) : this()
        {
        }

        public ValueListItemsCollection ValueListItems { get; }
        public ValueListSortStyle SortStyle { get; set; }
        public ValueListDisplayStyle DisplayStyle { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public int MaxDropDownItems { get; set; }
        public DropDownListAlignment DropDownListAlignment { get; set; }
        public int SelectedIndex { get; set; } = -1;
        public ValueListItem SelectedItem => SelectedIndex >= 0 && SelectedIndex < ValueListItems.Count ? ValueListItems[SelectedIndex] : null;

        public ValueListItem FindByDataValue(object dataValue) => ValueListItems.FirstOrDefault(i => Equals(i.DataValue, dataValue) || (i.DataValue != null && dataValue != null && i.DataValue.ToString() == dataValue.ToString()));

        public ValueListItem FindString(string text) => ValueListItems.FirstOrDefault(i => string.Equals(i.DisplayText, text, StringComparison.OrdinalIgnoreCase));

        public string GetText(object dataValue) => FindByDataValue(dataValue)?.DisplayText;

        /// <summary>The items in the order of SortStyle.</summary>
        public IEnumerable<ValueListItem> Sorted()
        {
            // AscendingByValue and DescendingByValue fall to the default case in this stub and
            // keep the items in their order, whereas the library sorts them by data value.
            switch (SortStyle)
            {
                case ValueListSortStyle.Ascending: return ValueListItems.OrderBy(i => i.DisplayText, StringComparer.CurrentCulture);
                case ValueListSortStyle.Descending: return ValueListItems.OrderByDescending(i => i.DisplayText, StringComparer.CurrentCulture);
                default: return ValueListItems;
            }
        }
    }

    public class ValueListItem : Infragistics.Shared.SubObjectBase
    {
        private string displayText;

        public ValueListItem()
        {
        }

        public ValueListItem(object dataValue) : this(dataValue, null)
        {
        }

        public ValueListItem(object dataValue, string displayText)
        {
            DataValue = dataValue;
            this.displayText = displayText;
        }

        public object DataValue { get; set; }
        public string DisplayText { get => displayText ?? DataValue?.ToString() ?? string.Empty; set => displayText = value; }
        public Appearance Appearance { get; set; } = new Appearance();
        public bool CheckState { get; set; }
        public int Index { get; internal set; } = -1;
        public override string ToString() => DisplayText;
    }

    public class ValueListItemsCollection : SubObjectsCollection<ValueListItem>
    {
        public ValueListItem Add(object dataValue, string displayText) => Add(new ValueListItem(dataValue, displayText));

        public ValueListItem Add(object dataValue) => Add(new ValueListItem(dataValue));

        public new ValueListItem Add(ValueListItem item)
        {
            base.Add(item);
            return item;
        }

        public void AddRange(IEnumerable<ValueListItem> items)
        {
            foreach (var item in items)
                Add(item);
        }

        public ValueListItem GetItem(int index) => this[index];

        /// <summary>Removes an item, or the item at an index.</summary>
        public void Remove(object itemOrIndex)
        {
            if (itemOrIndex is int index)
                RemoveAt(index);
            else if (itemOrIndex is ValueListItem item)
                base.Remove(item);
        }

        public bool Contains(object item) => item is ValueListItem v && base.Contains(v);

        protected override void OnChanged()
        {
            for (int i = 0; i < Count; i++)
                this[i].Index = i;
            base.OnChanged();
        }
    }

    public class ValueListsCollection : SubObjectsCollection<ValueList>
    {
        public ValueList Add(string key)
        {
            var list = new ValueList { Key = key };
            Add(list);
            return list;
        }

        public ValueList this[string key] => this.FirstOrDefault(v => v.Key == key);

        public bool Exists(string key) => this.Any(v => v.Key == key);
    }

    /// <summary>A list that tells its owner when it changes; the base of the stand-in's collections.</summary>
    public class SubObjectsCollection<T> : IList<T>, IList
    {
        private readonly List<T> items = new List<T>();

        public event EventHandler Changed;

        protected virtual void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        protected virtual void OnAdding(T item)
        {
        }

        protected virtual void OnRemoved(T item)
        {
        }

        public int Count => items.Count;
        public bool IsReadOnly => false;
        public T this[int index] { get => items[index]; set { items[index] = value; OnChanged(); } }
        public virtual void Add(T item) => Insert(items.Count, item);

        public void Insert(int index, T item)
        {
            OnAdding(item);
            items.Insert(index, item);
            OnChanged();
        }

        public void AddRange(T[] range)
        {
            foreach (var item in range)
                Add(item);
        }

        public bool Remove(T item)
        {
            bool removed = items.Remove(item);
            if (removed)
            {
                OnRemoved(item);
                OnChanged();
            }
            return removed;
        }

        public void RemoveAt(int index) => Remove(items[index]);

        public void Clear()
        {
            var old = items.ToArray();
            items.Clear();
            foreach (var item in old)
                OnRemoved(item);
            OnChanged();
        }

        public bool Contains(T item) => items.Contains(item);
        public int IndexOf(T item) => items.IndexOf(item);
        public void CopyTo(T[] array, int arrayIndex) => items.CopyTo(array, arrayIndex);
        public T[] All => items.ToArray();
        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
        int IList.Add(object value) { Add((T)value); return Count - 1; }
        bool IList.Contains(object value) => value is T t && Contains(t);
        int IList.IndexOf(object value) => value is T t ? IndexOf(t) : -1;
        void IList.Insert(int index, object value) => Insert(index, (T)value);
        void IList.Remove(object value) { if (value is T t) Remove(t); }
        object IList.this[int index] { get => this[index]; set => this[index] = (T)value; }
        bool IList.IsFixedSize => false;
        void ICollection.CopyTo(Array array, int index) => ((ICollection)items).CopyTo(array, index);
        object ICollection.SyncRoot => this;
        bool ICollection.IsSynchronized => false;
    }

    /// <summary>Base of the collections of keyed objects (tools, tabs, groups, bands, ...).</summary>
    public class KeyedSubObjectsCollection<T> : SubObjectsCollection<T> where T : class
    {
        private readonly Func<T, string> key;

        public KeyedSubObjectsCollection(Func<T, string> key)
        {
            this.key = key;
        }

        public T this[string key] => this.FirstOrDefault(i => string.Equals(this.key(i), key, StringComparison.OrdinalIgnoreCase))
            ?? throw new KeyNotFoundException(key);

        public bool Exists(string key) => this.Any(i => string.Equals(this.key(i), key, StringComparison.OrdinalIgnoreCase));

        public int IndexOf(string key) => this.ToList().FindIndex(i => string.Equals(this.key(i), key, StringComparison.OrdinalIgnoreCase));

        public void Remove(string key)
        {
            if (Exists(key))
                Remove(this[key]);
        }
    }

    /// <summary>A drawn part of a control; the stand-in's controls are drawn by Windows Forms, so a part has no children.</summary>
    public class UIElement
    {
        private readonly object[] contexts;

        public UIElement(params object[] contexts)
        {
            this.contexts = contexts ?? new object[0];
        }

        public UIElement Parent { get; set; }
        public UIElementsCollection ChildElements { get; } = new UIElementsCollection();
        public Rectangle Rect { get; set; }
        public Control Control { get; set; }

        /// <summary>The first object of the part (row, cell, column, node, ...).</summary>
        public object GetContext() => contexts.FirstOrDefault(c => c != null);

        /// <summary>The object of the given type that the part shows, if any.</summary>
        public object GetContext(Type type) => contexts.FirstOrDefault(c => c != null && type.IsInstanceOfType(c));

        public object GetContext(Type type, bool checkParentElementContexts) => GetContext(type) ?? (checkParentElementContexts ? Parent?.GetContext(type, true) : null);

        /// <summary>The cell, row or header that a click on the part selects.</summary>
        public object SelectableItem => contexts.FirstOrDefault(c => c != null && !(c is Control));

        /// <summary>The part under a point of the control; controls that know their parts override it.</summary>
        public virtual UIElement ElementFromPoint(Point point) => this;

        /// <summary>The part the mouse last entered.</summary>
        public virtual UIElement LastElementEntered => this;

        public UIElement GetAncestor(Type type)
        {
            for (var e = Parent; e != null; e = e.Parent)
                if (type.IsInstanceOfType(e))
                    return e;
            return null;
        }
    }

    public class UIElementsCollection : List<UIElement>
    {
    }

    /// <summary>A control of this library.</summary>
    public interface IUltraControl
    {
    }

    public interface IUIElementCreationFilter
    {
        void AfterCreateChildElements(UIElement parent);

        bool BeforeCreateChildElements(UIElement parent);
    }

    public interface IUIElementDrawFilter
    {
        bool DrawElement(DrawPhase drawPhase, ref UIElementDrawParams drawParams);

        DrawPhase GetPhasesToFilter(ref UIElementDrawParams drawParams);
    }

    public struct UIElementDrawParams
    {
        public UIElement Element { get; set; }
        public Graphics Graphics { get; set; }
        public AppearanceBase AppearanceData { get; set; }
    }

    public class UIElementEventArgs : EventArgs
    {
        public UIElementEventArgs(UIElement element)
        {
            Element = element;
        }

        public UIElement Element { get; }
    }

    public delegate void UIElementEventHandler(object sender, UIElementEventArgs e);

    /// <summary>The captions of the library's own dialogs and menus that the program replaces.</summary>
    public static class Resources
    {
        public static Infragistics.Shared.ResourceCustomizer Customizer { get; } = new Infragistics.Shared.ResourceCustomizer();
    }
}

namespace Infragistics.Win.AppStyling
{
    /// <summary>Application styling: no style library is shipped with the program, so loading one changes nothing drawn.</summary>
    public static class StyleManager
    {
        public static string StyleLibraryName { get; private set; }

        public static bool Load(string fileName)
        {
            StyleLibraryName = fileName;
            // The file is not opened in this stub; only whether it exists decides the result. The
            // library reads the style library from the file.
            return System.IO.File.Exists(fileName);
        }

        /// <summary>
        /// The stream is never read in this stub, so any non-null stream counts as loaded. The
        /// library reads the style library from the stream.
        /// </summary>
        public static bool Load(System.IO.Stream stream) => stream != null;

        public static void Reset() => StyleLibraryName = null;
    }
}

namespace Infragistics.Win.Layout
{
    public enum DefaultableFlowLayoutAlignment { Default, Near, Center, Far }
    public enum FillType { None, Horizontal, Vertical, Both }
    public enum AnchorType { Default, Center, Top, TopLeft, TopRight, Left, Right, Bottom, BottomLeft, BottomRight }

    /// <summary>Where a control sits in a grid-bag layout panel.</summary>
    public class GridBagConstraint
    {
        public GridBagConstraint()
        {
        }

        /// <summary>
        /// In this stub, paddingX and paddingY are ignored, and the class has no PaddingX or
        /// PaddingY. The library keeps both values on the constraint.
        /// </summary>
        public GridBagConstraint(int originX, int originY, int spanX, int spanY, float weightX, float weightY, AnchorType anchor, FillType fill, Insets insets, int paddingX, int paddingY)
        {
            OriginX = originX;
            OriginY = originY;
            SpanX = spanX;
            SpanY = spanY;
            WeightX = weightX;
            WeightY = weightY;
            Anchor = anchor;
            Fill = fill;
            Insets = insets;
        }

        public int OriginX { get; set; } = -1;
        public int OriginY { get; set; } = -1;
        public int SpanX { get; set; } = 1;
        public int SpanY { get; set; } = 1;
        public float WeightX { get; set; }
        public float WeightY { get; set; }
        public AnchorType Anchor { get; set; }
        public FillType Fill { get; set; }
        public Insets Insets { get; set; } = new Insets();
    }

    public class Insets
    {
        public Insets()
        {
        }

        public Insets(int top, int left, int bottom, int right)
        {
            Top = top;
            Left = left;
            Bottom = bottom;
            Right = right;
        }

        public int Top { get; set; }
        public int Left { get; set; }
        public int Bottom { get; set; }
        public int Right { get; set; }
    }
}
