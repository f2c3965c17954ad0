using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Dundas.Charting.Wizard;
using Dundas.Charting.Wizard.WinControl;
using Xunit;

namespace Zalterel.Tests
{
    public class Part001Tests
    {
        private static Chart NewChart(string series, params double[] values)
        {
            Chart chart = new Chart();
            chart.ChartAreas.Add(new ChartArea { Name = "Default" });
            chart.Legends.Add(new Legend { Name = "Default" });
            Series s = chart.Series.Add(series);
            foreach (double value in values)
                s.Points.Add(new DataPoint { YValues = new[] { value } });
            return chart;
        }

        [Fact]
        public void WizardAppearanceStepRestylesTheChartItEdits()
        {
            Chart chart = NewChart("Cases", 3, 5);
            using (DundasChartWizardForm wizard = new DundasChartWizardForm())
            {
                wizard.SetChartControl(chart, true);
                ListBox appearances = wizard.Controls.Cast<Control>().SelectMany(Descendants).OfType<ListBox>().Single();

                // The first entry keeps the chart as it is; the next one is the first appearance.
                appearances.SelectedIndex = 1;

                Assert.Equal(ChartColorPalette.EarthTones, chart.Palette);
                Assert.Equal(Color.Goldenrod, chart.BackColor);
                Assert.Equal(Color.Khaki, chart.BorderSkin.FrameBackColor);
                Assert.Equal(Color.Gray, chart.ChartAreas[0].AxisX.MajorGrid.LineColor);
                Assert.Equal(2, chart.Series[0].ShadowOffset);
                Assert.Equal(2, chart.Series[0].Points.Count);
            }
        }

        [Fact]
        public void ChartTemplateSavedToAFileRestylesAnotherChartAndKeepsItsData()
        {
            Chart styled = NewChart("Styled", 1);
            styled.Palette = ChartColorPalette.Fire;
            styled.BackColor = Color.Beige;
            styled.ChartAreas[0].Area3DStyle.Enable3D = true;
            styled.Series[0].Color = Color.Red;
            string file = Path.GetTempFileName();
            try
            {
                styled.Serializer.TemplateMode = true;
                styled.Serializer.Save(file);

                Chart chart = NewChart("Cases", 3, 5);
                chart.Serializer.TemplateMode = true;
                chart.Serializer.Load(file);

                Assert.Equal(ChartColorPalette.Fire, chart.Palette);
                Assert.Equal(Color.Beige, chart.BackColor);
                Assert.True(chart.ChartAreas[0].Area3DStyle.Enable3D);
                Assert.Equal("Cases", chart.Series.Cast<Series>().Single().Name);
                Assert.Equal(Color.Red, chart.Series[0].Color);
                Assert.Equal(new[] { 3.0, 5.0 }, chart.Series[0].Points.Select(p => p.YValues[0]));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void UnnamedSeriesAddedAfterARemovalGetNamesOfTheirOwn()
        {
            Chart chart = new Chart();
            chart.Series.Add(new Series());
            chart.Series.Add(new Series());
            chart.Series.RemoveAt(0);
            chart.Series.Add(new Series());
            chart.Series.Insert(0, new Series());
            Assert.Equal(3, chart.Series.Cast<Series>().Select(s => s.Name).Distinct().Count());
        }

        [Fact]
        public void TemplateSaveFormThatSavesNoTemplateSaysSoAndStaysOpen()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            try
            {
                using (TemplateSaveForm form = new TemplateSaveForm())
                {
                    // The stand-in chart has no serializer under the name the form looks for, so no template can be saved.
                    form.SetChartControl(NewChart("Cases", 3), null);
                    int messages = 0;
                    DialogResult afterOk = DialogResult.None;
                    Part002Tests.ShowDialogWith(form, () =>
                    {
                        Field<TextBox>(form, "pathTextBox").Text = folder;
                        using (Timer answer = new Timer { Interval = 100 })
                        {
                            answer.Tick += (s, e) =>
                            {
                                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form && f.Visible).ToList())
                                {
                                    messages++;
                                    box.Close();
                                }
                            };
                            answer.Start();
                            Field<Button3D>(form, "okButton").PerformClick();
                        }
                        afterOk = form.DialogResult;
                        form.Close();
                    });
                    Assert.Equal(1, messages);
                    Assert.Equal(DialogResult.None, afterOk);
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void AngleDialTellsItsHandlersTheNewAngle()
        {
            // The dial is the angle editor's own drop-down control (internal to the chart library).
            System.Type type = typeof(Dundas.Charting.Wizard.WinControl.Design.AngleValueEditor).Assembly.GetType("Dundas.Charting.Wizard.WinControl.Design.AngleTrackForm");
            using (Control dial = (Control)System.Activator.CreateInstance(type))
            {
                System.Reflection.PropertyInfo angle = type.GetProperty("Angle");
                int seen = -1;
                type.GetEvent("ValueChanged").AddEventHandler(dial, new System.EventHandler((s, e) => seen = (int)angle.GetValue(dial)));
                angle.SetValue(dial, 45);
                Assert.Equal(45, seen);
            }
        }

        [Fact]
        public void PositionWithFractionsReadsBackWhereTheDecimalMarkIsAComma()
        {
            System.Globalization.CultureInfo before = System.Globalization.CultureInfo.CurrentCulture;
            System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                var converter = new Dundas.Charting.Wizard.WinControl.Design.ElementPositionConverter();
                string text = converter.ConvertToString(new ElementPosition(10.5f, 20, 30.25f, 40));
                ElementPosition back = (ElementPosition)converter.ConvertFromString(text);
                Assert.Equal(new RectangleF(10.5f, 20, 30.25f, 40), back.ToRectangleF());
            }
            finally
            {
                System.Globalization.CultureInfo.CurrentCulture = before;
            }
        }

        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(owner);
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control control)
        {
            return new[] { control }.Concat(control.Controls.Cast<Control>().SelectMany(Descendants));
        }
    }
}
