// Stand-in for TX Text Control (namespace TXTextControl; no registry serves it). TextControl is a RichTextBox: it
// loads and saves RTF and plain text (the binary formats carry the document's RTF as UTF-8), selects and formats
// text, and inserts hypertext links that raise HypertextLinkClicked. Links live as long as the control. Dialogs
// other than the font dialog, tables, images, headers and footers and printing are plain: they show nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using TXTextControl.Proofing;

namespace TXTextControl
{
    public enum StreamType { PlainText, RichTextFormat, WordprocessingML }
    public enum StringStreamType { RichTextFormat }
    public enum BinaryStreamType { InternalUnicodeFormat, MSWord, WordprocessingML }
    public enum FontUnderlineStyle { None, Single }
    public enum HorizontalAlignment { Left, Center, Right, Justify }
    public enum ListType { None, Bulleted, Numbered }
    public enum ViewMode { Normal, PageView, PrintLayout, Online }
    public enum EditMode { Edit, ReadAndSelect, ReadOnly }
    public enum BorderStyle { None, FixedSingle }
    public enum InsertionMode { Insert, Overtype }
    public enum HeaderFooterType { Footer }

    public delegate void HypertextLinkEventHandler(object sender, HypertextLinkEventArgs e);

    public class TextControl : RichTextBox
    {
        /// <summary>
        /// Only RTF and plain text files can be chosen, where TX Text Control's own open and save
        /// dialogs also offer Word, HTML and other formats.
        /// </summary>
        private const string FileFilter = "Rich Text Format (*.rtf)|*.rtf|Text (*.txt)|*.txt";
        internal readonly List<HypertextLink> Links = new List<HypertextLink>();
        private int lastLength;
        private EditMode editMode;

        public TextControl()
        {
            Selection = new Selection(this);
            ParagraphFormat = Selection.ParagraphFormat;
            HypertextLinks = new HypertextLinkCollection(this);
            MisspelledWords = new MisspelledWordCollection(this);
            TextFields = new TextFieldCollection(this);
        }

        public event HypertextLinkEventHandler HypertextLinkClicked;

        public Selection Selection { get; }
        public ParagraphFormat ParagraphFormat { get; }
        public HypertextLinkCollection HypertextLinks { get; }
        public MisspelledWordCollection MisspelledWords { get; }
        public TextFieldCollection TextFields { get; }
        public HeaderFooterCollection HeadersAndFooters { get; } = new HeaderFooterCollection();
        public ImageCollection Images { get; } = new ImageCollection();
        public TableCollection Tables { get; } = new TableCollection();
        public PageMargins PageMargins { get; } = new PageMargins();
        /// <summary>
        /// SpellChecker, IsSpellCheckingEnabled, RulerBar, ButtonBar, ViewMode and ControlChars are
        /// only kept: setting them changes nothing on screen, unlike TX Text Control, which
        /// underlines misspelled words as they are typed, connects the bars to the control,
        /// switches the page view and shows control characters.
        /// </summary>
        public TXSpellChecker SpellChecker { get; set; }
        public bool IsSpellCheckingEnabled { get; set; }
        public RulerBar RulerBar { get; set; }
        public ButtonBar ButtonBar { get; set; }
        public ViewMode ViewMode { get; set; }
        public bool ControlChars { get; set; }
        public InsertionMode InsertionMode { get; set; }

        public EditMode EditMode
        {
            get { return editMode; }
            set { editMode = value; ReadOnly = value != EditMode.Edit; }
        }

        public new BorderStyle BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyle.None : BorderStyle.FixedSingle; }
            set { base.BorderStyle = value == BorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        /// <summary>The zoom in percent (100 is the normal size).</summary>
        public new int ZoomFactor
        {
            get { return (int)Math.Round(base.ZoomFactor * 100); }
            set { base.ZoomFactor = value / 100f; }
        }

        public Color TextBackColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public bool CanCopy => SelectionLength > 0;

        public new bool CanPaste => Clipboard.ContainsText() || Clipboard.ContainsData(DataFormats.Rtf);

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; ClearLinks(); }
        }

        public string[] GetSupportedFonts() => FontFamily.Families.Select(f => f.Name).ToArray();

        public void Load(string text, StringStreamType streamType) => LoadText(text);

        public void Load(byte[] data, BinaryStreamType streamType) => LoadText(data == null ? null : Encoding.UTF8.GetString(data));

        /// <summary>Asks for an RTF or text file and loads it.</summary>
        public void Load()
        {
            using (var dialog = new OpenFileDialog { Filter = FileFilter })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    LoadFile(dialog.FileName, dialog.FilterIndex == 1 ? RichTextBoxStreamType.RichText : RichTextBoxStreamType.PlainText);
                    ClearLinks();
                }
            }
        }

        public void Save(out string text, StringStreamType streamType) => text = Rtf;

        public void Save(out byte[] data, BinaryStreamType streamType) => data = Encoding.UTF8.GetBytes(Rtf);

        /// <summary>Asks for a file name and saves the document as RTF or text.</summary>
        public void Save()
        {
            using (var dialog = new SaveFileDialog { Filter = FileFilter })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    SaveFile(dialog.FileName, dialog.FilterIndex == 1 ? RichTextBoxStreamType.RichText : RichTextBoxStreamType.PlainText);
            }
        }

        public void FontDialog()
        {
            using (var dialog = new FontDialog { Font = SelectionFont ?? Font, Color = SelectionColor, ShowColor = true })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    SelectionFont = dialog.Font;
                    SelectionColor = dialog.Color;
                }
            }
        }

        public void TabDialog() { }
        public void ParagraphFormatDialog() { }
        public void FormattingStylesDialog() { }
        public void TableFormatDialog() { }
        public void SpellCheckDialog() { }
        public void Print(string documentName) { }
        public void PrintPreview(string documentName) { }

        private void LoadText(string text)
        {
            if (text != null && text.StartsWith(@"{\rtf", StringComparison.Ordinal))
                Rtf = text;
            else
                base.Text = text ?? string.Empty;
            ClearLinks();
        }

        private void ClearLinks()
        {
            Links.Clear();
            lastLength = TextLength;
        }

        internal void InsertLink(HypertextLink link)
        {
            int start = SelectionStart;
            SelectedText = link.Text;
            link.Attach(this, start + 1);
            Links.Add(link);
        }

        internal void ReplaceLinkText(HypertextLink link, string value)
        {
            Links.Remove(link);
            Select(link.Start - 1, link.Length);
            SelectedText = value;
            link.Attach(this, link.Start);
            Links.Add(link);
        }

        /// <summary>The link that holds the given 0-based position (its end counts when atEnd).</summary>
        internal HypertextLink LinkAt(int index, bool atEnd) =>
            Links.FirstOrDefault(l => index >= l.Start - 1 && (index < l.Start - 1 + l.Length || atEnd && index == l.Start - 1 + l.Length));

        protected override void OnTextChanged(EventArgs e)
        {
            // Links after an edit move with the text; a link that the edit touches takes its new length, and a link
            // that a deletion takes away entirely is dropped.
            int delta = TextLength - lastLength;
            lastLength = TextLength;
            int at = delta > 0 ? SelectionStart - delta : SelectionStart;
            foreach (var link in Links.ToArray())
            {
                int start = link.Start - 1, end = start + link.Length;
                if (delta > 0 && start >= at || delta < 0 && start >= at - delta)
                    link.Start += delta;
                else if (delta > 0 && end > at)
                    link.Length += delta;
                else if (delta < 0 && end > at)
                {
                    int overlap = Math.Min(end, at - delta) - Math.Max(start, at);
                    if (overlap >= link.Length)
                        Links.Remove(link);
                    else
                        link.Length -= overlap;
                    link.Start = Math.Min(link.Start, at + 1);
                }
            }
            base.OnTextChanged(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Overtype: a typed character replaces the one after the caret on the same line.
            if (InsertionMode == InsertionMode.Overtype && !char.IsControl(e.KeyChar) && SelectionLength == 0
                && SelectionStart < TextLength && Text[SelectionStart] != '\n')
                SelectionLength = 1;
            base.OnKeyPress(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Left || SelectionLength > 0)
                return;
            var link = LinkAt(GetCharIndexFromPosition(e.Location), false);
            if (link != null)
                HypertextLinkClicked?.Invoke(this, new HypertextLinkEventArgs(link));
        }
    }

    /// <summary>The current selection of a TextControl, with its character and paragraph formatting.</summary>
    public class Selection
    {
        private readonly TextControl owner;

        internal Selection(TextControl owner)
        {
            this.owner = owner;
            ListFormat = new ListFormat(owner);
            ParagraphFormat = new ParagraphFormat(owner);
        }

        public ListFormat ListFormat { get; }
        public ParagraphFormat ParagraphFormat { get; }

        public int Start
        {
            get { return owner.SelectionStart; }
            set { owner.SelectionStart = value; }
        }

        public int Length
        {
            get { return owner.SelectionLength; }
            set { owner.SelectionLength = value; }
        }

        public string Text
        {
            get { return owner.SelectedText; }
            set { owner.SelectedText = value; }
        }

        public bool Bold { get { return Has(FontStyle.Bold); } set { SetStyle(FontStyle.Bold, value); } }
        public bool Italic { get { return Has(FontStyle.Italic); } set { SetStyle(FontStyle.Italic, value); } }
        public bool Strikeout { get { return Has(FontStyle.Strikeout); } set { SetStyle(FontStyle.Strikeout, value); } }

        public FontUnderlineStyle Underline
        {
            get { return Has(FontStyle.Underline) ? FontUnderlineStyle.Single : FontUnderlineStyle.None; }
            set { SetStyle(FontStyle.Underline, value != FontUnderlineStyle.None); }
        }

        public string FontName
        {
            get { return Font.Name; }
            set { owner.SelectionFont = new Font(value, Font.SizeInPoints, Font.Style); }
        }

        /// <summary>The font size in twips (twenty to a point).</summary>
        public int FontSize
        {
            get { return (int)Math.Round(Font.SizeInPoints * 20); }
            set { owner.SelectionFont = new Font(Font.FontFamily, value / 20f, Font.Style); }
        }

        public Color ForeColor
        {
            get { return owner.SelectionColor; }
            set { owner.SelectionColor = value; }
        }

        public Color TextBackColor
        {
            get { return owner.SelectionBackColor; }
            set { owner.SelectionBackColor = value; }
        }

        private Font Font => owner.SelectionFont ?? owner.Font;

        private bool Has(FontStyle style) => (Font.Style & style) != 0;

        private void SetStyle(FontStyle style, bool on) => owner.SelectionFont = new Font(Font, on ? Font.Style | style : Font.Style & ~style);
    }

    public class ParagraphFormat
    {
        private readonly TextControl owner;

        internal ParagraphFormat(TextControl owner)
        {
            this.owner = owner;
        }

        /// <summary>The alignment of the selected paragraphs; a RichTextBox does not justify, so Justify aligns left.</summary>
        public HorizontalAlignment Alignment
        {
            get
            {
                switch (owner.SelectionAlignment)
                {
                    case System.Windows.Forms.HorizontalAlignment.Center: return HorizontalAlignment.Center;
                    case System.Windows.Forms.HorizontalAlignment.Right: return HorizontalAlignment.Right;
                    default: return HorizontalAlignment.Left;
                }
            }
            set
            {
                owner.SelectionAlignment = value == HorizontalAlignment.Center ? System.Windows.Forms.HorizontalAlignment.Center
                    : value == HorizontalAlignment.Right ? System.Windows.Forms.HorizontalAlignment.Right
                    : System.Windows.Forms.HorizontalAlignment.Left;
            }
        }
    }

    /// <summary>The list format of the selected paragraphs; a RichTextBox shows numbered lists with bullets too.</summary>
    public class ListFormat
    {
        private readonly TextControl owner;

        internal ListFormat(TextControl owner)
        {
            this.owner = owner;
        }

        public ListType Type
        {
            get { return owner.SelectionBullet ? ListType.Bulleted : ListType.None; }
            set { owner.SelectionBullet = value != ListType.None; }
        }
    }

    public class HypertextLink
    {
        private TextControl owner;
        private string text;

        public HypertextLink(string text, string target)
        {
            this.text = text ?? string.Empty;
            Target = target;
            Length = this.text.Length;
        }

        public string Target { get; set; }

        /// <summary>The 1-based position of the link's first character.</summary>
        public int Start { get; internal set; }

        public int Length { get; internal set; }

        public string Text
        {
            get
            {
                if (owner == null)
                    return text;
                int start = Math.Min(Start - 1, owner.TextLength);
                return owner.Text.Substring(start, Math.Min(Length, owner.TextLength - start));
            }
            set
            {
                text = value ?? string.Empty;
                if (owner != null)
                    owner.ReplaceLinkText(this, text);
                Length = text.Length;
            }
        }

        internal void Attach(TextControl control, int start)
        {
            owner = control;
            Start = start;
            Length = text.Length;
        }
    }

    public class HypertextLinkCollection : IEnumerable<HypertextLink>
    {
        private readonly TextControl owner;

        internal HypertextLinkCollection(TextControl owner)
        {
            this.owner = owner;
        }

        /// <summary>The link at the current input position, or null.</summary>
        public HypertextLink GetItem() => owner.LinkAt(owner.SelectionStart, true);

        /// <summary>Inserts the link's text at the current input position.</summary>
        public void Add(HypertextLink link) => owner.InsertLink(link);

        public IEnumerator<HypertextLink> GetEnumerator() => owner.Links.OrderBy(l => l.Start).ToList().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class HypertextLinkEventArgs : EventArgs
    {
        public HypertextLinkEventArgs(HypertextLink link)
        {
            HypertextLink = link;
        }

        public HypertextLink HypertextLink { get; }
    }

    /// <summary>A word of the text that the control's spell checker does not know.</summary>
    public class MisspelledWord
    {
        internal MisspelledWord(string text, int start)
        {
            Text = text;
            Start = start;
        }

        public string Text { get; }

        /// <summary>The 0-based position of the word in the text.</summary>
        public int Start { get; }
    }

    public class MisspelledWordCollection
    {
        private readonly TextControl owner;
        private readonly HashSet<string> ignored = new HashSet<string>();

        internal MisspelledWordCollection(TextControl owner)
        {
            this.owner = owner;
        }

        /// <summary>The misspelled word at a point given in twips, or null.</summary>
        public MisspelledWord GetItem(Point location)
        {
            if (owner.SpellChecker == null)
                return null;
            float twipsPerPixel;
            using (var graphics = owner.CreateGraphics())
                twipsPerPixel = 1440f / graphics.DpiX;
            int index = owner.GetCharIndexFromPosition(new Point((int)(location.X / twipsPerPixel), (int)(location.Y / twipsPerPixel)));
            owner.SpellChecker.Check(owner.Text);
            return owner.SpellChecker.IncorrectWords.FirstOrDefault(w => !ignored.Contains(w.Text) && index >= w.Start && index < w.Start + w.Text.Length);
        }

        /// <summary>Takes the mark off the word.</summary>
        public void Remove(MisspelledWord word)
        {
            if (word != null)
                ignored.Add(word.Text);
        }

        /// <summary>Replaces the word in the text.</summary>
        public void Remove(MisspelledWord word, string replacement)
        {
            if (word == null)
                return;
            owner.Select(word.Start, word.Text.Length);
            owner.SelectedText = replacement;
        }
    }

    public class TextField
    {
        public TextField(string text)
        {
            Text = text;
        }

        public string Text { get; }
    }

    public class TextFieldEventArgs : EventArgs
    {
        public TextField TextField { get; set; }
    }

    /// <summary>Text fields; those of a TextControl are inserted at the current input position.</summary>
    public class TextFieldCollection : IEnumerable<TextField>
    {
        private readonly TextControl owner;
        private readonly List<TextField> fields = new List<TextField>();

        internal TextFieldCollection(TextControl owner)
        {
            this.owner = owner;
        }

        public void Add(TextField field)
        {
            fields.Add(field);
            if (owner != null)
                owner.SelectedText = field.Text;
        }

        public IEnumerator<TextField> GetEnumerator() => fields.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A header or footer: it holds its text fields and is not shown.</summary>
    public class HeaderFooter
    {
        public TextFieldCollection TextFields { get; } = new TextFieldCollection(null);
    }

    public class HeaderFooterCollection
    {
        private readonly Dictionary<HeaderFooterType, HeaderFooter> items = new Dictionary<HeaderFooterType, HeaderFooter>();

        public void Add(HeaderFooterType type)
        {
            if (!items.ContainsKey(type))
                items[type] = new HeaderFooter();
        }

        public HeaderFooter GetItem(HeaderFooterType type) => items.TryGetValue(type, out var item) ? item : null;
    }

    /// <summary>An image of the document; the stand-in holds none.</summary>
    public class Image
    {
        public int ExportFilterIndex { get; set; }
    }

    public class ImageCollection : IEnumerable<Image>
    {
        private readonly List<Image> images = new List<Image>();

        /// <summary>Inserting images is not part of the stand-in.</summary>
        public void Add() { }

        public IEnumerator<Image> GetEnumerator() => images.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Table { }

    /// <summary>Tables are not part of the stand-in: none is inserted, so there is none at the input position.</summary>
    public class TableCollection
    {
        public Table GetItem() => null;

        public void Add(int rows, int columns) { }
    }

    /// <summary>
    /// The margins are only kept and change no layout, unlike TX Text Control's page margins.
    /// </summary>
    public class PageMargins
    {
        public double Left { get; set; }
        public double Top { get; set; }
        public double Right { get; set; }
        public double Bottom { get; set; }
    }

    public class RulerBar : Control { }

    public class ButtonBar : Control { }
}
