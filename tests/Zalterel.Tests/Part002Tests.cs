using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Zalterel.UI;
using Zalterel.UI.Controls;

namespace Zalterel.Tests
{
    /// <summary>The controls library (part 002), driven through its real controls.</summary>
    public partial class Part002Tests
    {
        /// <summary>Raises a protected On... event method of a control, as a user action would.</summary>
        private static void Raise(object control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        private static byte[] PngOf(int width, int height)
        {
            using (var bitmap = new Bitmap(width, height))
            using (var stream = new MemoryStream())
            {
                using (var g = Graphics.FromImage(bitmap))
                    g.Clear(Color.Red);
                bitmap.Save(stream, ImageFormat.Png);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Shows a dialog modally and takes the user's steps once it is up; a failing step closes
        /// the dialog and fails the test instead of leaving it open.
        /// </summary>
        internal static DialogResult ShowDialogWith(Form dialog, Action steps)
        {
            Exception failure = null;
            dialog.Shown += (s, e) => dialog.BeginInvoke(new Action(() =>
            {
                try
                {
                    steps();
                }
                catch (Exception ex)
                {
                    failure = ex;
                }
                finally
                {
                    if (dialog.Visible && failure != null)
                        dialog.Close();
                }
            }));
            DialogResult result = dialog.ShowDialog();
            if (failure != null)
                throw new Exception("a step in the dialog failed", failure);
            return result;
        }

        [Fact]
        public void PhotoControlLoadsErasesAndUndoesAnImage()
        {
            using (var photo = new PhotoControl())
            {
                photo.SetPhotoImage(PngOf(20, 30));
                Assert.Equal(new Size(20, 30), photo.PhotoImage.Size);
                Assert.False(photo.HasPhotoChanged);

                photo.Buttons[1].PerformClick();
                Assert.Null(photo.PhotoImage);
                Assert.Null(photo.GetPhotoImage());
                Assert.True(photo.HasPhotoChanged);

                photo.Buttons[1].PerformClick();
                Assert.Equal(new Size(20, 30), photo.PhotoImage.Size);
                using (var restored = new Bitmap(new MemoryStream(photo.GetPhotoImage())))
                    Assert.Equal(Color.Red.ToArgb(), restored.GetPixel(5, 5).ToArgb());
            }
        }

        [Fact]
        public void DialogsReturnTheChosenValue()
        {
            var day = new DateTime(2024, 3, 15);
            using (var calendar = new CalendarDialog())
            {
                Assert.Equal(DialogResult.OK, ShowDialogWith(calendar, () =>
                {
                    var month = Field<MonthCalendar>(calendar, "monthCalendar1");
                    month.SetDate(day);
                    Raise(month, "OnDateSelected", new DateRangeEventArgs(day, day));
                }));
                Assert.Equal(day, calendar.SelectedDateTime);
            }

            using (var list = new TinyListDialog())
            {
                list.SetList("Red,Green,Blue", "r,g,b");
                Assert.Equal(DialogResult.OK, ShowDialogWith(list, () =>
                {
                    var box = Field<ListBox>(list, "listBox");
                    box.SelectedIndex = 1;
                    Raise(box, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                }));
                Assert.Equal("g", list.SelectedValue);
                Assert.Equal("Green", list.SelectedText);
            }

            using (var palette = new ColorPaletteDialog(0, 0))
            {
                Panel picked = null;
                Assert.Equal(DialogResult.OK, ShowDialogWith(palette, () =>
                {
                    picked = palette.Controls.OfType<Panel>().ElementAt(9);
                    Raise(picked, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                }));
                Assert.Equal(picked.BackColor, palette.Color);
            }
        }

        /// <summary>A right-click on the list cancels the pick, so the caller gets Cancel.</summary>
        [Fact]
        public void TinyListDialogReportsCancelOnARightClick()
        {
            using (var list = new TinyListDialog())
            {
                list.SetList("Red,Green,Blue", "r,g,b");
                Assert.Equal(DialogResult.Cancel, ShowDialogWith(list, () =>
                {
                    var box = Field<ListBox>(list, "listBox");
                    box.SelectedIndex = 1;
                    Raise(box, "OnMouseUp", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
                }));
            }
        }

        [Fact]
        public void ControlContainerShowsTheViewItIsGiven()
        {
            using (var form = new Form())
            {
                var container = new Zalterel.UI.Controls.ControlContainer.ControlContainer { Dock = DockStyle.Fill };
                form.Controls.Add(container);
                var first = new UserControl();
                var second = new UserControl();
                container.AddControl(first, "first");
                container.AddControl(second, "second");
                form.Show();

                container.SelectControl("second");
                Assert.Same(second, container.GetActiveControl());
                Assert.True(second.Visible);
                Assert.Same(first, container.GetControl("first"));
                Assert.Equal(1, container.IndexOf("second"));
                form.Close();
            }
        }

        [Fact]
        public void ProgressSpinsWhileActive()
        {
            using (var form = new Form())
            {
                var progress = new Progress { StrandCount = 20, RotationSpeed = 20 };
                form.Controls.Add(progress);
                form.Show();
                progress.Active = true;
                int start = Field<int>(progress, "offset");
                var until = DateTime.Now.AddSeconds(3);
                while (Field<int>(progress, "offset") == start && DateTime.Now < until)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(10);
                }
                Assert.NotEqual(start, Field<int>(progress, "offset"));

                progress.Active = false;
                int stopped = Field<int>(progress, "offset");
                for (int i = 0; i < 20; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(10);
                }
                Assert.Equal(stopped, Field<int>(progress, "offset"));
                form.Close();
            }
        }

        [Fact]
        public void XmlControlShowsAnAuditRecord()
        {
            using (var xml = new XMLControl())
            {
                xml.PopulateTree(true, "<GK><Gm GL=\"Person\"><Name><Old>Smith</Old><New>Smyth</New></Name></Gm></GK>");
                var texts = xml.Nodes.Cast<TreeNode>().SelectMany(Flatten).Select(n => n.Text).ToList();
                Assert.NotEmpty(texts);
                Assert.Contains(texts, t => t.Contains("Smyth"));

                // Several records loaded after a single plain one: the filtered view must not bring back the earlier record.
                xml.PopulateTree(false, "<Rec><Gm><Person><Name>Smith</Name></Person></Gm></Rec>");
                xml.PopulateTree(false, new System.Collections.Generic.List<string> { "<Rec><Gm><Person><Name>Jones</Name></Person></Gm></Rec>" });
                Assert.Contains(xml.Nodes.Cast<TreeNode>().SelectMany(Flatten), n => n.Text.Contains("Jones"));
                xml.Nodes.Clear();
                xml.ShowAll(false);
                Assert.DoesNotContain(xml.Nodes.Cast<TreeNode>().SelectMany(Flatten), n => n.Text.Contains("Smith"));
            }
        }

        [Fact]
        public void ExceptionDialogReturnsAbortForExit()
        {
            using (var dialog = new FormExceptionDialog { ShortErrorMessage = "short", DetailErrorMessage = "details" })
            {
                Assert.Equal(DialogResult.Abort, ShowDialogWith(dialog, () => Field<Button>(dialog, "buttonCopyDetails").PerformClick()));
            }
            using (var dialog = new FormExceptionDialog { ShortErrorMessage = "short", DetailErrorMessage = "details" })
            {
                Assert.Equal(DialogResult.Cancel, ShowDialogWith(dialog, () =>
                {
                    Field<Button>(dialog, "btnOK").PerformClick();
                    Assert.Equal("details", Field<TextBox>(dialog, "textBoxShortErrorMessage").Text);
                    Field<Button>(dialog, "buttonQuit").PerformClick();
                }));
            }
        }

        [Fact]
        public void NavControlCountsTheItemsBehindAndAheadAfterGoingBack()
        {
            using (var nav = new NavControl())
            {
                nav.RegisterUltraControl(new NavItem(0, "first", "menu"));
                nav.RegisterUltraControl(new NavItem(1, "second", "menu"));
                Raise(Field<Infragistics.Win.Misc.UltraButton>(nav, "btnback"), "OnClick", EventArgs.Empty);
                Assert.Equal(1, nav.FowardNavItemCount);
                Assert.Equal(0, nav.BackwardNavItemCount);
            }
        }

        private static System.Collections.Generic.IEnumerable<TreeNode> Flatten(TreeNode node)
        {
            yield return node;
            foreach (TreeNode child in node.Nodes)
                foreach (TreeNode n in Flatten(child))
                    yield return n;
        }
    }
}
