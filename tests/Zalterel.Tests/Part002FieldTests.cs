// The jobs of 002's field controls, SmartPanel and the text editors.

using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using Zalterel.UI;
using Zalterel.UI.Controls;

namespace Zalterel.Tests
{
    public partial class Part002Tests
    {
        [Fact]
        public void SmartPanelSwitchesItsFieldsBetweenViewAndEditAndReportsChanges()
        {
            using (var form = new Form())
            {
                var panel = new SmartPanel { Dock = DockStyle.Fill };
                var name = new pcTextBox { ColumnName = "Name", FieldLabel = "Name" };
                var notes = new pcMultiLineTextBox { ColumnName = "Notes", FieldLabel = "Notes" };
                panel.Controls.Add(name);
                panel.Controls.Add(notes);
                form.Controls.Add(panel);
                form.Show();
                name.FieldText = "Smith";
                notes.FieldText = "first";

                panel.ChangeMode(SmartPanel.Mode.View);
                Assert.False(Field<TextBox>(name, "tbxTextBox").Visible);
                Assert.True(Field<LabelEx>(name, "lblCustomFieldText").Visible);
                Assert.Equal("Smith", Field<LabelEx>(name, "lblCustomFieldText").FieldText);
                Assert.False(panel.IsDirty);

                panel.ChangeMode(SmartPanel.Mode.Edit);
                Assert.True(Field<TextBox>(name, "tbxTextBox").Visible);
                Assert.False(Field<LabelEx>(name, "lblCustomFieldText").Visible);
                Assert.False(panel.IsDirty);
                notes.FieldText = "second";
                Assert.True(panel.IsDirty);

                panel.ChangeMode(SmartPanel.Mode.Cancel);
                Assert.Equal("first", notes.FieldText);
                Assert.False(Field<TextBox>(name, "tbxTextBox").Visible);

                panel.ChangeMode(SmartPanel.Mode.Edit);
                name.FieldText = "SMITH";
                Assert.False(panel.IsDirty);
                name.IsCaseSensitive = true;
                Assert.True(panel.IsDirty);
                form.Close();
            }
        }

        [Fact]
        public void SmartPanelRefusesAnEmptyRequiredFieldAndAMalformedAddress()
        {
            var before = App.Host.DelegateLanguageLabelByIdMethod;
            App.Host.DelegateLanguageLabelByIdMethod = id => "label:" + id;
            try
            {
                using (var form = new Form())
                {
                    var panel = new SmartPanel { Dock = DockStyle.Fill };
                    var name = new pcTextBox { FieldLabel = "Name", FieldPermissions = new pcCommonFieldPermissions { IsRequired = true } };
                    var mail = new pcTextBox { FieldLabel = "Mail", IsEmail = true };
                    var web = new pcUrlBrowseBox { FieldLabel = "Web", IsUrl = true };
                    panel.Controls.AddRange(new Control[] { name, mail, web });
                    form.Controls.Add(panel);
                    form.Show();
                    panel.ChangeMode(SmartPanel.Mode.New);

                    mail.FieldText = "someone@example.org";
                    Assert.Equal("Name", panel.ValidateForRequiredField());

                    name.FieldText = "Smith";
                    mail.FieldText = "someone@";
                    Assert.Equal("label:EMAIL_FORMAT_WRONG", panel.ValidateForRequiredField());
                    Assert.True(panel.IsValidationFailed);

                    mail.FieldText = "someone@example.org";
                    web.FieldText = "http://";
                    Assert.Equal("label:PLEASE_USE_VALID_URL", panel.ValidateForRequiredField());

                    web.FieldText = "http://www.example.org/page";
                    Assert.Equal(string.Empty, panel.ValidateForRequiredField());
                    Assert.False(panel.IsValidationFailed);
                    form.Close();
                }
            }
            finally
            {
                App.Host.DelegateLanguageLabelByIdMethod = before;
            }
        }

        /// <summary>Validating a secure web address leaves the address as the user typed it.</summary>
        [Fact]
        public void SmartPanelValidationKeepsAnHttpsAddress()
        {
            using (var form = new Form())
            {
                var panel = new SmartPanel { Dock = DockStyle.Fill };
                var web = new pcUrlBrowseBox { FieldLabel = "Web", IsUrl = true };
                panel.Controls.Add(web);
                form.Controls.Add(panel);
                form.Show();
                panel.ChangeMode(SmartPanel.Mode.New);
                web.FieldText = "https://www.example.org/page";

                Assert.Equal(string.Empty, panel.ValidateForRequiredField());
                Assert.Equal("https://www.example.org/page", web.FieldText);
                form.Close();
            }
        }

        [Fact]
        public void FieldControlsReadAndWriteTheirValueByColumnName()
        {
            var kinds = new DataTable();
            kinds.Columns.Add("ID");
            kinds.Columns.Add("Name");
            kinds.Rows.Add("k1", "Car");
            kinds.Rows.Add("k2", "Boat");
            var records = new DataTable();
            records.Columns.Add("Name");
            records.Columns.Add("Active", typeof(bool));
            records.Columns.Add("Born", typeof(DateTime));
            records.Columns.Add("Count", typeof(int));
            records.Columns.Add("Kind");
            records.Columns.Add("Web");
            records.Columns.Add("Picked", typeof(bool));
            records.Columns.Add("Photo", typeof(Image));
            var record = records.Rows.Add("Smith", true, new DateTime(1980, 5, 17), 42, "k2", "http://www.example.org", true, new Bitmap(12, 8));

            using (var form = new Form())
            {
                var panel = new SmartPanel { Dock = DockStyle.Fill };
                var kind = new pcComboBox { ColumnName = "Kind", DataSource = kinds, ValueMember = "ID", DisplayMember = "Name" };
                panel.Controls.AddRange(new Control[] {
                    new pcTextBox { ColumnName = "Name" }, new pcCheckBox { ColumnName = "Active" }, new pcDateTime { ColumnName = "Born" },
                    new pcNumericBox { ColumnName = "Count" }, kind, new pcUrlBrowseBox { ColumnName = "Web" },
                    new pcRadioBox { ColumnName = "Picked" }, new pcPhotoBox { ColumnName = "Photo" } });
                form.Controls.Add(panel);
                form.Show();
                panel.ChangeMode(SmartPanel.Mode.Edit);
                var fields = panel.Controls.OfType<IZalterelControl>().ToList();
                foreach (var field in fields)
                    field.FieldValue = record[field.ColumnName];

                var read = fields.ToDictionary(f => f.ColumnName, f => f.FieldValue);
                Assert.Equal("Smith", read["Name"]);
                Assert.Equal(true, read["Active"]);
                Assert.Equal(new DateTime(1980, 5, 17), Convert.ToDateTime(read["Born"]).Date);
                Assert.Equal(42, Convert.ToInt32(read["Count"]));
                Assert.Equal("k2", read["Kind"]);
                Assert.Equal("Boat", kind.FieldText);
                Assert.Equal("http://www.example.org", read["Web"]);
                Assert.Equal(true, read["Picked"]);
                Assert.Equal(new Size(12, 8), ((Image)read["Photo"]).Size);
                form.Close();
            }
        }

        [Fact]
        public void TimeStampBoxAddsATimeStampedEntry()
        {
            Zalterel.Utilities.LoadDictionaries.spellCheckProperties = new TXTextControl.Proofing.TXSpellChecker();
            using (var form = new Form())
            {
                var notes = new pcTextTimeStamp { Author = "jdoe" };
                form.Controls.Add(notes);
                form.Show();
                notes.FieldValue = "earlier note";
                int added = 0;
                notes.OnNotesAdded += (s, e) => added++;
                notes.TextToAdd = "  new note  ";
                notes.AddNotes();

                Assert.Equal(1, added);
                Assert.Equal(string.Empty, notes.TextToAdd);
                string history = notes.FieldText;
                Assert.StartsWith("iA ", history);
                Assert.Contains("new note jdoe", history);
                Assert.EndsWith("earlier note", history);

                notes.AddNotes();
                Assert.Equal(1, added);
                form.Close();
            }
        }

        /// <summary>The editor opened on a field that holds rich text shows that text, and remove formatting keeps the selected words.</summary>
        [Fact]
        public void TextEditorOpensOnARichTextField()
        {
            var labels = new DataTable();
            labels.Columns.Add("Key");
            labels.Columns.Add("DisplayLabel1");
            var before = App.Host.DelegateLanguageLabelsMethod;
            App.Host.DelegateLanguageLabelsMethod = entity => new DataView(labels);
            Zalterel.Utilities.LoadDictionaries.spellCheckProperties = new TXTextControl.Proofing.TXSpellChecker();
            try
            {
                var field = new pcTextEditor();
                field.LoadRTFText(@"{\rtf1\ansi Report of the day}");
                using (var editor = new FormTextEditor(field))
                {
                    string shown = null, kept = null;
                    ShowDialogWith(editor, () =>
                    {
                        var tx = Field<TXTextControl.TextControl>(editor, "txControl");
                        shown = tx.Text;
                        // remove formatting from the context menu keeps the selected words
                        tx.Select(0, 6);
                        Raise(Field<ContextMenuStrip>(editor, "contextMenu"), "OnItemClicked",
                            new ToolStripItemClickedEventArgs(Field<ToolStripMenuItem>(editor, "removeFormattingMenuItem")));
                        kept = tx.Text;
                        editor.Close();
                    });
                    Assert.Equal("Report of the day", shown.TrimEnd());
                    Assert.Equal("Report of the day", kept.TrimEnd());
                }
            }
            finally
            {
                App.Host.DelegateLanguageLabelsMethod = before;
            }
        }

        [Fact]
        public void TextEditorLoadsEditsAndSavesRichTextWithALink()
        {
            var labels = new DataTable();
            labels.Columns.Add("Key");
            labels.Columns.Add("DisplayLabel1");
            var before = App.Host.DelegateLanguageLabelsMethod;
            App.Host.DelegateLanguageLabelsMethod = entity => new DataView(labels);
            Zalterel.Utilities.LoadDictionaries.spellCheckProperties = new TXTextControl.Proofing.TXSpellChecker();
            EventHandler fillLink = (s, e) =>
            {
                var link = Application.OpenForms.OfType<FormHyperLink>().FirstOrDefault();
                if (link == null || !link.Visible)
                    return;
                Field<pcTextBox>(link, "objTxtLinkTitle").FieldText = "example";
                Field<pcUrlBrowseBox>(link, "objUrlBrowseBox").FieldText = "http://www.example.org";
                var tool = (Infragistics.Win.UltraWinToolbars.ButtonTool)Field<Infragistics.Win.UltraWinToolbars.UltraToolbarsManager>(link, "objUltraToolbarsManager1").Tools["strClsButtonOK"];
                tool.PerformClick();
            };
            try
            {
                var field = new pcTextEditor();
                field.LoadRTFText(@"{\rtf1\ansi Report of the day}");
                byte[] word = null;
                field.SaveWordText(ref word);
                Assert.NotNull(word);

                using (var editor = new FormTextEditor(field))
                {
                    // The editor loads the document after its Shown event; the steps come after it.
                    Assert.Equal(DialogResult.OK, ShowDialogWith(editor, () =>
                    {
                        var tx = Field<TXTextControl.TextControl>(editor, "txControl");
                        var tools = Field<Infragistics.Win.UltraWinToolbars.UltraToolbarsManager>(editor, "toolbarsManager").Tools;
                        Assert.Equal("Report of the day", tx.Text.TrimEnd());
                        tx.Select(0, 6);
                        ((Infragistics.Win.UltraWinToolbars.StateButtonTool)tools["Bold"]).PerformClick();
                        tx.Select(tx.TextLength, 0);
                        Application.Idle += fillLink;
                        ((Infragistics.Win.UltraWinToolbars.ButtonTool)tools["LNK"]).PerformClick();
                        Application.Idle -= fillLink;
                        ((Infragistics.Win.UltraWinToolbars.ButtonTool)tools["Save"]).PerformClick();
                    }));
                    var saved = editor.CurrentFileTypeInfo;
                    Assert.StartsWith("Report of the day", saved.text);
                    Assert.Contains("example", saved.text);
                    Assert.Contains(@"\b", saved.richtext);
                    Assert.NotNull(saved.bites);
                }
            }
            finally
            {
                Application.Idle -= fillLink;
                App.Host.DelegateLanguageLabelsMethod = before;
            }
        }

        /// <summary>A font name and size picked in the ribbon boxes are given to the selected text.</summary>
        [Fact]
        public void TextEditorAppliesTheFontPickedInTheRibbon()
        {
            var labels = new DataTable();
            labels.Columns.Add("Key");
            labels.Columns.Add("DisplayLabel1");
            var before = App.Host.DelegateLanguageLabelsMethod;
            App.Host.DelegateLanguageLabelsMethod = entity => new DataView(labels);
            Zalterel.Utilities.LoadDictionaries.spellCheckProperties = new TXTextControl.Proofing.TXSpellChecker();
            try
            {
                var field = new pcTextEditor();
                field.LoadRTFText(@"{\rtf1\ansi Report of the day}");
                using (var editor = new FormTextEditor(field))
                {
                    string picked = null, name = null;
                    int size = 0;
                    ShowDialogWith(editor, () =>
                    {
                        var tx = Field<TXTextControl.TextControl>(editor, "txControl");
                        var tools = Field<Infragistics.Win.UltraWinToolbars.UltraToolbarsManager>(editor, "toolbarsManager").Tools;
                        tx.Select(0, 6);
                        picked = FontFamily.Families.Select(f => f.Name).First(n => n != tx.Selection.FontName);
                        ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)tools["FontName"]).Value = picked;
                        ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)tools["FontSize"]).Value = "14";
                        name = tx.Selection.FontName;
                        size = tx.Selection.FontSize;
                        editor.Close();
                    });
                    Assert.Equal(picked, name);
                    Assert.Equal(14 * 20, size);
                }
            }
            finally
            {
                App.Host.DelegateLanguageLabelsMethod = before;
            }
        }

        /// <summary>A label box given the next record's value shows that value.</summary>
        [Fact]
        public void LabelBoxHorizShowsEachValueAssigned()
        {
            var box = new pcLabelBoxHoriz();
            box.FieldValue = "first record";
            box.FieldValue = "second record";
            Assert.Equal("second record", box.FieldText);
        }

        private class DefaultFontEditor : FormTextEditor
        {
            public void Apply(string fontInfo) { SetDefaultFont(fontInfo); }
            public string Box(string key) { return ((Infragistics.Win.UltraWinToolbars.ComboBoxTool)toolbarsManager.Tools[key]).Text; }
        }

        /// <summary>The user's default font, as the narrative editors pass it on, sets the editor and its ribbon boxes.</summary>
        [Fact]
        public void TextEditorTakesTheUsersDefaultFont()
        {
            var labels = new DataTable();
            labels.Columns.Add("Key");
            labels.Columns.Add("DisplayLabel1");
            var before = App.Host.DelegateLanguageLabelsMethod;
            App.Host.DelegateLanguageLabelsMethod = entity => new DataView(labels);
            Zalterel.Utilities.LoadDictionaries.spellCheckProperties = new TXTextControl.Proofing.TXSpellChecker();
            try
            {
                using (var editor = new DefaultFontEditor())
                using (var dismiss = new Timer { Interval = 200 })
                {
                    // an error box, should one come up, is closed so that the step ends
                    dismiss.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f != editor).ToList().ForEach(f => f.Close());
                    dismiss.Start();
                    editor.Apply("Arial, 14pt");
                    Assert.Equal("14", editor.Box("FontSize"));
                    Assert.NotEqual("", editor.Box("FontName"));
                }
            }
            finally
            {
                App.Host.DelegateLanguageLabelsMethod = before;
            }
        }
    }
}
