// Stand-in for the chart wizard of Dundas Chart for Windows Forms (no registry serves it): the wizard form that hosts
// part 001's steps on the chart it edits, and the controls those steps are built from.
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Dundas.Charting.Wizard.WinControl;

namespace Dundas.Charting.Wizard
{
    public interface IWizardControl
    {
        void SetChartControl(object chart, string param, SyteNiaForm mainForm);
        void ReleaseChartControl();
        bool IsMultiSeriesComboSelection { get; }
    }

    // The wizard form: a header, the step buttons, the series the step works on, the step, and OK, Cancel and
    // "Save template". Its steps change the chart as the user picks; Cancel puts the chart back as it was when the
    // wizard opened when SetChartControl asked for it.
    public class SyteNiaForm : Form
    {
        internal static string LastSelectedAppearance = "";
        internal static MemoryStream _initialStateStream = new MemoryStream();
        internal static bool NETFrameworkCheck => Environment.Version.Major >= 2;
        internal bool _showDashboard;
        internal Stream _singleChartDashboard;
        // Chart types the current step doesn't support, each between separators.
        internal string unsupportedChartTypes = "";

        private readonly Panel _stepPanel = new Panel { Dock = DockStyle.Fill };
        private readonly ComboBox _seriesCombo = new ComboBox { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly Control[] _steps = { new StepAppearanceList(), new StepErrorBar() };
        private Chart _chart;
        private MemoryStream _openingState;
        private int _step = -1;

        public SyteNiaForm()
        {
            Text = "Chart Wizard";
            ClientSize = new Size(560, 420);
            StartPosition = FormStartPosition.CenterParent;
            FlowLayoutPanel stepButtons = new FlowLayoutPanel { Dock = DockStyle.Left, Width = 110, FlowDirection = FlowDirection.TopDown };
            string[] names = { "Appearance", "Error bars" };
            for (int i = 0; i < _steps.Length; i++)
            {
                int step = i;
                Button button = new Button { Text = names[i], Width = 100 };
                button.Click += (sender, e) => ShowStep(step);
                stepButtons.Controls.Add(button);
            }
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            Button saveTemplate = new Button { Text = "Save template...", Width = 110 };
            saveTemplate.Click += (sender, e) =>
            {
                using (TemplateSaveForm form = new TemplateSaveForm())
                {
                    form.SetChartControl(_chart, null);
                    form.ShowDialog(this);
                }
            };
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.AddRange(new Control[] { cancel, ok, saveTemplate });
            _seriesCombo.SelectedIndexChanged += (sender, e) => ShowStep(_step);
            Panel body = new Panel { Bounds = new Rectangle(0, 40, ClientSize.Width, ClientSize.Height - 40) };
            body.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            body.Controls.AddRange(new Control[] { _stepPanel, _seriesCombo, stepButtons, buttons });
            Controls.Add(new System.Windows.Forms.Label { Bounds = new Rectangle(0, 0, ClientSize.Width, 40), Text = Text, Font = new Font(Font.FontFamily, 14f) });
            Controls.Add(body);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        public void SetChartControl(Chart chart, bool restoreOnCancel)
        {
            _chart = chart;
            _openingState = null;
            if (restoreOnCancel)
            {
                _openingState = new MemoryStream();
                chart.Serializer.Save(_openingState);
            }
            _seriesCombo.Items.Clear();
            _seriesCombo.Items.AddRange(chart.Series.Cast<Series>().Select(s => (object)s.Name).ToArray());
            if (_seriesCombo.Items.Count > 0)
                _seriesCombo.SelectedIndex = 0;
            ShowStep(0);
        }

        // The series the step works on: the one picked in the series box.
        internal ArrayList GetSelectedSeries()
        {
            ArrayList series = new ArrayList();
            if (_seriesCombo.SelectedItem != null)
                series.Add(_chart.Series[_seriesCombo.SelectedItem]);
            return series;
        }

        internal static string GetNonSerializableContent() => "";

        internal void NextStepButton(bool forward) => ShowStep(_step + (forward ? 1 : -1));

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            ShowStep(-1);
            if (DialogResult != DialogResult.OK && _openingState != null)
            {
                _openingState.Position = 0;
                _chart.Serializer.Load(_openingState);
                _chart.Invalidate();
            }
            base.OnFormClosed(e);
        }

        private void ShowStep(int step)
        {
            if (_step >= 0 && _step < _steps.Length)
                ((IWizardControl)_steps[_step]).ReleaseChartControl();
            _stepPanel.Controls.Clear();
            _step = step;
            if (_chart == null || step < 0 || step >= _steps.Length)
                return;
            IWizardControl control = (IWizardControl)_steps[step];
            if (control.IsMultiSeriesComboSelection && _seriesCombo.SelectedItem == null)
                return;
            _seriesCombo.Visible = control.IsMultiSeriesComboSelection;
            _stepPanel.Controls.Add(_steps[step]);
            control.SetChartControl(_chart, null, this);
        }
    }

    public class DundasChartWizardForm : SyteNiaForm
    {
    }

    public class GroupBox3D : GroupBox
    {
        public Color ParentBackColor { get; set; }
    }

    public class Button3D : Button
    {
        private float[] _radius;

        public Color ParentBackColor { get; set; }

        // Corner radii; the button is cut to a rounded rectangle of the first one.
        internal float[] buttonRadius
        {
            get => _radius;
            set
            {
                _radius = value;
                float d = 2 * value[0];
                GraphicsPath path = new GraphicsPath();
                path.AddArc(0, 0, d, d, 180, 90);
                path.AddArc(Width - d, 0, d, d, 270, 90);
                path.AddArc(Width - d, Height - d, d, d, 0, 90);
                path.AddArc(0, Height - d, d, d, 90, 90);
                Region = new Region(path);
            }
        }
    }

    // Picks a color with the framework's color dialog.
    public class TranslucentColorPicker
    {
        internal Color color;

        public DialogResult ShowDialog(IWin32Window owner)
        {
            using (ColorDialog dialog = new ColorDialog { Color = color, FullOpen = true })
            {
                DialogResult result = dialog.ShowDialog(owner);
                if (result == DialogResult.OK)
                    color = Color.FromArgb(color.A == 0 ? 255 : color.A, dialog.Color);
                return result;
            }
        }
    }
}

namespace Dundas.Charting.Wizard.WinControl.Design
{
    public class ChartCollectionEditor : System.ComponentModel.Design.CollectionEditor
    {
        public ChartCollectionEditor(Type type) : base(type) { }
    }
}
