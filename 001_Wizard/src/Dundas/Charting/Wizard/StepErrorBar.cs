/*
 * Adds a wizard page that lets the user turn an error-bar companion series on or off for each
 * series selected in the parent SyteNiaForm, and edit its settings. SetChartControl stores the
 * form and chart, decides whether the page is usable for the current selection, and then calls
 * InitializeErrorBar to load the controls from any existing companion series. GetErrorBarSeries
 * finds a companion by the parent name stored in one of its attributes, and creates one only when
 * asked. Each user edit loops over every selected series and rewrites the matching attribute,
 * color or width on its companion. The updating flag keeps the loading pass from writing those
 * same values back.
 */
namespace Dundas.Charting.Wizard
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Implements a wizard step for modifying chart calculate properties.
    /// </summary>
    public class StepErrorBar : UserControl, IWizardControl
	{
		#region Fields

        private CheckBox checkBoxEnable;
        private ToolTip toolTip;
        private GroupBox3D groupBoxEnable;
        private GroupBox3D groupBoxStyle;
        private GroupBox3D groupBoxType;
        private RadioButton radioButtonStandardError;
        private RadioButton radioButtonStandardDeviation;
        private RadioButton radioButtonPercentage;
        private RadioButton radioButtonFixedValue;
        private RadioButton radioButtonStyle3;
        private RadioButton radioButtonStyle2;
        private RadioButton radioButtonStyle1;
        private ComboBox comboBoxStyle;
        private Label labelWidth;
        private Label labelColor;
        private Button buttonColor;
        private Label labelColorPreview;
        private GroupBox3D groupBoxAppearance;
        private Label labelStyle;
        private VScrollBar vScrollBarStandardError;
        private VScrollBar vScrollBarFixedValue;
        private VScrollBar vScrollBarPercentage;
        private VScrollBar vScrollBarStandardDeviation;
        private TextBox textBoxStandardError;
        private TextBox textBoxFixedValue;
        private TextBox textBoxPercentage;
        private TextBox textBoxStandardDeviation;
        private TextBox textBoxLineWidth;
        private VScrollBar vScrollBarLineWidth;
        private Label labelNotSupported;
        /// <summary>
        /// Container that owns the tool tip, because the tool tip is built with it, so disposing it
        /// in Dispose also releases the tool tip.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// True while InitializeErrorBar loads values into the controls; the change handlers check
        /// it and then skip writing to the chart, so loading a series does not rewrite its own
        /// attributes.
        /// </summary>
        private bool updating = false;
        /// <summary>
        /// Starting color for the color picker; it starts empty and only changes after the user
        /// accepts a color in buttonColor_Click.
        /// </summary>
        private Color selectedColor = Color.Empty;

        // parent wizard dialog
        SyteNiaForm wizardForm = null;

        // chart control
        private Dundas.Charting.Wizard.WinControl.Chart chart = null;

		#endregion

        /// <summary>
        /// All controls and event wiring are created here; the chart and form are attached later,
        /// in SetChartControl.
        /// </summary>
        public StepErrorBar()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Releases the resources used by the StepErrorBar.
        /// </summary>
        /// <param name="disposing">Boolean.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, not from a finalizer pass, and
            // only if InitializeComponent got far enough to create it.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            // The base call runs on every path so the UserControl also releases its own window
            // resources.
            base.Dispose(disposing);
        }

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new Container();
            this.groupBoxEnable = new GroupBox3D();
            this.checkBoxEnable = new CheckBox();
            this.groupBoxStyle = new GroupBox3D();
            this.radioButtonStyle3 = new RadioButton();
            this.radioButtonStyle2 = new RadioButton();
            this.radioButtonStyle1 = new RadioButton();
            this.toolTip = new ToolTip(this.components);
            this.groupBoxType = new GroupBox3D();
            this.textBoxStandardDeviation = new TextBox();
            this.vScrollBarStandardDeviation = new VScrollBar();
            this.textBoxPercentage = new TextBox();
            this.vScrollBarPercentage = new VScrollBar();
            this.textBoxFixedValue = new TextBox();
            this.vScrollBarFixedValue = new VScrollBar();
            this.textBoxStandardError = new TextBox();
            this.vScrollBarStandardError = new VScrollBar();
            this.radioButtonFixedValue = new RadioButton();
            this.radioButtonPercentage = new RadioButton();
            this.radioButtonStandardError = new RadioButton();
            this.radioButtonStandardDeviation = new RadioButton();
            this.groupBoxAppearance = new GroupBox3D();
            this.textBoxLineWidth = new TextBox();
            this.vScrollBarLineWidth = new VScrollBar();
            this.labelStyle = new Label();
            this.labelWidth = new Label();
            this.labelColor = new Label();
            this.buttonColor = new Button();
            this.labelColorPreview = new Label();
            this.comboBoxStyle = new ComboBox();
            this.labelNotSupported = new Label();
            this.groupBoxEnable.SuspendLayout();
            this.groupBoxStyle.SuspendLayout();
            this.groupBoxType.SuspendLayout();
            this.groupBoxAppearance.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxEnable
            // 
            this.groupBoxEnable.Controls.AddRange(new Control[] { this.checkBoxEnable });
            this.groupBoxEnable.Font = new Font(Demeanor.StringEncryptor.a(""), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEnable.ForeColor = Color.MidnightBlue;
            this.groupBoxEnable.Location = new Point(0, 8);
            this.groupBoxEnable.Name = Demeanor.StringEncryptor.a("=(5/*\u00185\"\u001E3)*6;#\u001F((5(\u0018;()");
            this.groupBoxEnable.ParentBackColor = Color.FromArgb(207, 223, 250);
            this.groupBoxEnable.Size = new Size(200, 21);
            this.groupBoxEnable.TabIndex = 0;
            this.groupBoxEnable.TabStop = false;
            this.groupBoxEnable.Text = Demeanor.StringEncryptor.a("");
            // 
            // checkBoxEnable
            // 
            this.checkBoxEnable.BackColor = Color.Transparent;
            this.checkBoxEnable.CheckAlign = ContentAlignment.MiddleRight;
            this.checkBoxEnable.FlatStyle = FlatStyle.Flat;
            this.checkBoxEnable.Location = new Point(8, -2);
            this.checkBoxEnable.Name = Demeanor.StringEncryptor.a("92?91\u00185\"\u001F4;86?>");
            this.checkBoxEnable.Size = new Size(184, 24);
            this.checkBoxEnable.TabIndex = 0;
            this.checkBoxEnable.TextAlign = ContentAlignment.MiddleRight;
            this.toolTip.SetToolTip(this.checkBoxEnable, Demeanor.StringEncryptor.a(""));
            this.checkBoxEnable.CheckedChanged += new EventHandler(this.checkBoxEnable_CheckedChanged);
            // 
            // groupBoxStyle
            // 
            this.groupBoxStyle.Controls.AddRange(new Control[] { this.radioButtonStyle3, this.radioButtonStyle2, this.radioButtonStyle1 });
            this.groupBoxStyle.Font = new Font(Demeanor.StringEncryptor.a(""), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxStyle.ForeColor = Color.MidnightBlue;
            this.groupBoxStyle.Location = new Point(0, 163);
            this.groupBoxStyle.Name = Demeanor.StringEncryptor.a("=(5/*\u00185\"\u001F((5(\t.#6?");
            this.groupBoxStyle.ParentBackColor = Color.FromArgb(207, 223, 250);
            this.groupBoxStyle.Size = new Size(200, 46);
            this.groupBoxStyle.TabIndex = 2;
            this.groupBoxStyle.TabStop = false;
            this.groupBoxStyle.Text = Demeanor.StringEncryptor.a("");
            this.toolTip.SetToolTip(this.groupBoxStyle, Demeanor.StringEncryptor.a(""));
            // 
            // radioButtonStyle3
            // 
            this.radioButtonStyle3.FlatStyle = FlatStyle.Flat;
            this.radioButtonStyle3.Font = new Font(Demeanor.StringEncryptor.a(""), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonStyle3.Location = new Point(136, 19);
            this.radioButtonStyle3.Name = Demeanor.StringEncryptor.a("(;>35\u0018/..54\u00185.2");
            this.radioButtonStyle3.Size = new Size(56, 24);
            this.radioButtonStyle3.TabIndex = 2;
            this.radioButtonStyle3.Text = Demeanor.StringEncryptor.a("\u00185.2");
            this.toolTip.SetToolTip(this.radioButtonStyle3, Demeanor.StringEncryptor.a(""));
            this.radioButtonStyle3.CheckedChanged += new EventHandler(this.radioButtonStyle3_CheckedChanged);
            // 
            // radioButtonStyle2
            // 
            this.radioButtonStyle2.FlatStyle = FlatStyle.Flat;
            this.radioButtonStyle2.Font = new Font(Demeanor.StringEncryptor.a(""), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonStyle2.Location = new Point(72, 19);
            this.radioButtonStyle2.Name = Demeanor.StringEncryptor.a("(;>35\u0018/..54\u000F**?(");
            this.radioButtonStyle2.Size = new Size(56, 24);
            this.radioButtonStyle2.TabIndex = 1;
            this.radioButtonStyle2.Text = Demeanor.StringEncryptor.a("\u000F**?(");
            this.toolTip.SetToolTip(this.radioButtonStyle2, Demeanor.StringEncryptor.a(""));
            this.radioButtonStyle2.CheckedChanged += new EventHandler(this.radioButtonStyle2_CheckedChanged);
            // 
            // radioButtonStyle1
            // 
            this.radioButtonStyle1.FlatStyle = FlatStyle.Flat;
            this.radioButtonStyle1.Font = new Font(Demeanor.StringEncryptor.a(""), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonStyle1.Location = new Point(8, 19);
            this.radioButtonStyle1.Name = Demeanor.StringEncryptor.a("(;>35\u0018/..54\u00165-?(");
            this.radioButtonStyle1.Size = new Size(64, 24);
            this.radioButtonStyle1.TabIndex = 0;
            this.radioButtonStyle1.Text = Demeanor.StringEncryptor.a("\u00165-?(");
            this.toolTip.SetToolTip(this.radioButtonStyle1, Demeanor.StringEncryptor.a(""));
            this.radioButtonStyle1.CheckedChanged += new EventHandler(this.radioButtonStyle1_CheckedChanged);
            // 
            // groupBoxType
            // 
            this.groupBoxType.Controls.AddRange(new Control[] {
                        this.textBoxStandardDeviation,
                        this.vScrollBarStandardDeviation,
                        this.textBoxPercentage,
                        this.vScrollBarPercentage,
                        this.textBoxFixedValue,
                        this.vScrollBarFixedValue,
                        this.textBoxStandardError,
                        this.vScrollBarStandardError,
                        this.radioButtonFixedValue,
                        this.radioButtonPercentage,
                        this.radioButtonStandardError,
                        this.radioButtonStandardDeviation
                    });
            this.groupBoxType.Font = new Font(Demeanor.StringEncryptor.a(""), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxType.ForeColor = Color.MidnightBlue;
            this.groupBoxType.Location = new Point(0, 32);
            this.groupBoxType.Name = Demeanor.StringEncryptor.a("=(5/*\u00185\"\u001F((5(\u000E#*?");
            this.groupBoxType.ParentBackColor = Color.FromArgb(207, 223, 250);
            this.groupBoxType.Size = new Size(200, 128);
            this.groupBoxType.TabIndex = 1;
            this.groupBoxType.TabStop = false;
            this.groupBoxType.Text = Demeanor.StringEncryptor.a("");
            this.toolTip.SetToolTip(this.groupBoxType, Demeanor.StringEncryptor.a(""));
            // 
            // textBoxStandardDeviation
            // 
            this.textBoxStandardDeviation.BackColor = Color.AliceBlue;
            this.textBoxStandardDeviation.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxStandardDeviation.Font = new Font(Demeanor.StringEncryptor.a(""), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxStandardDeviation.ForeColor = Color.MidnightBlue;
            this.textBoxStandardDeviation.Location = new Point(136, 51);
            this.textBoxStandardDeviation.Name = Demeanor.StringEncryptor.a(".?\".\u00185\"\t.;4>;(>\u001E?,3;.354");
            this.textBoxStandardDeviation.Size = new Size(40, 20);
            this.textBoxStandardDeviation.TabIndex = 6;
            this.textBoxStandardDeviation.Text = Demeanor.StringEncryptor.a("k");
            this.toolTip.SetToolTip(this.textBoxStandardDeviation, Demeanor.StringEncryptor.a(""));
            this.textBoxStandardDeviation.TextChanged += new EventHandler(this.textBoxStandardDeviation_TextChanged);
            // 
            // vScrollBarStandardDeviation
            // 
            this.vScrollBarStandardDeviation.LargeChange = 1;
            this.vScrollBarStandardDeviation.Location = new Point(176, 51);
            this.vScrollBarStandardDeviation.Maximum = 10;
            this.vScrollBarStandardDeviation.Name = Demeanor.StringEncryptor.a(",\t9(566\u0018;(\t.;4>;(>\u001E?,3;.354");
            this.vScrollBarStandardDeviation.Size = new Size(12, 20);
            this.vScrollBarStandardDeviation.TabIndex = 7;
            this.toolTip.SetToolTip(this.vScrollBarStandardDeviation, Demeanor.StringEncryptor.a(""));
            this.vScrollBarStandardDeviation.Value = 9;
            this.vScrollBarStandardDeviation.Scroll += new ScrollEventHandler(this.vScrollBarStandardDeviation_Scroll);
            // 
            // textBoxPercentage
            // 
            this.textBoxPercentage.BackColor = Color.AliceBlue;
            this.textBoxPercentage.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxPercentage.Font = new Font(Demeanor.StringEncryptor.a(""), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPercentage.ForeColor = Color.MidnightBlue;
            this.textBoxPercentage.Location = new Point(136, 75);
            this.textBoxPercentage.Name = Demeanor.StringEncryptor.a(".?\".\u00185\"\n?(9?4.");
            this.textBoxPercentage.Size = new Size(40, 20);
            this.textBoxPercentage.TabIndex = 8;
            this.textBoxPercentage.Text = Demeanor.StringEncryptor.a("k");
            this.toolTip.SetToolTip(this.textBoxPercentage, Demeanor.StringEncryptor.a(""));
            this.textBoxPercentage.TextChanged += new EventHandler(this.textBoxPercentage_TextChanged);
            // 
            // vScrollBarPercentage
            // 
            this.vScrollBarPercentage.LargeChange = 1;
            this.vScrollBarPercentage.Location = new Point(176, 75);
            this.vScrollBarPercentage.Name = Demeanor.StringEncryptor.a(",\t9(566\u0018;(\n?(9?4.;=?");
            this.vScrollBarPercentage.Size = new Size(12, 20);
            this.vScrollBarPercentage.TabIndex = 9;
            this.toolTip.SetToolTip(this.vScrollBarPercentage, Demeanor.StringEncryptor.a(""));
            this.vScrollBarPercentage.Value = 90;
            this.vScrollBarPercentage.Scroll += new ScrollEventHandler(this.vScrollBarPercentage_Scroll);
            // 
            // textBoxFixedValue
            // 
            this.textBoxFixedValue.BackColor = Color.AliceBlue;
            this.textBoxFixedValue.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxFixedValue.Font = new Font(Demeanor.StringEncryptor.a(""), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFixedValue.ForeColor = Color.MidnightBlue;
            this.textBoxFixedValue.Location = new Point(136, 99);
            this.textBoxFixedValue.Name = Demeanor.StringEncryptor.a(".?\".\u00185\"\u001C3\"?>\u000C;6/?");
            this.textBoxFixedValue.Size = new Size(40, 20);
            this.textBoxFixedValue.TabIndex = 10;
            this.textBoxFixedValue.Text = Demeanor.StringEncryptor.a("k");
            this.toolTip.SetToolTip(this.textBoxFixedValue, Demeanor.StringEncryptor.a("\u000F)?(z>?<34?>z,;6/?t"));
            this.textBoxFixedValue.TextChanged += new EventHandler(this.textBoxFixedValue_TextChanged);
            // 
            // vScrollBarFixedValue
            // 
            this.vScrollBarFixedValue.LargeChange = 1;
            this.vScrollBarFixedValue.Location = new Point(176, 99);
            this.vScrollBarFixedValue.Maximum = 10000;
            this.vScrollBarFixedValue.Name = Demeanor.StringEncryptor.a(",\t9(566\u0018;(\u001C3\"?>\u000C;6/?");
            this.vScrollBarFixedValue.Size = new Size(12, 20);
            this.vScrollBarFixedValue.TabIndex = 11;
            this.toolTip.SetToolTip(this.vScrollBarFixedValue, Demeanor.StringEncryptor.a("\u000F)?(z>?<34?>z,;6/?t"));
            this.vScrollBarFixedValue.Value = 9990;
            this.vScrollBarFixedValue.Scroll += new ScrollEventHandler(this.vScrollBarFixedValue_Scroll);
            // 
            // textBoxStandardError
            // 
            this.textBoxStandardError.BackColor = Color.AliceBlue;
            this.textBoxStandardError.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxStandardError.Font = new Font(Demeanor.StringEncryptor.a(""), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxStandardError.ForeColor = Color.MidnightBlue;
            this.textBoxStandardError.Location = new Point(136, 27);
            this.textBoxStandardError.Name = Demeanor.StringEncryptor.a(".?\".\u00185\").;4>;(>\u001F((5(");
            this.textBoxStandardError.Size = new Size(40, 20);
            this.textBoxStandardError.TabIndex = 4;
            this.textBoxStandardError.Text = Demeanor.StringEncryptor.a("k");
            this.toolTip.SetToolTip(this.textBoxStandardError, Demeanor.StringEncryptor.a(""));
            this.textBoxStandardError.TextChanged += new EventHandler(this.textBoxStandardError_TextChanged);
            // 
            // vScrollBarStandardError
            // 
            this.vScrollBarStandardError.LargeChange = 1;
            this.vScrollBarStandardError.Location = new Point(176, 27);
            this.vScrollBarStandardError.Maximum = 10;
            this.vScrollBarStandardError.Name = Demeanor.StringEncryptor.a(",\t9(566\u0018;(\t.;4>;(>\u001F((5(");
            this.vScrollBarStandardError.Size = new Size(12, 20);
            this.vScrollBarStandardError.TabIndex = 5;
            this.toolTip.SetToolTip(this.vScrollBarStandardError, Demeanor.StringEncryptor.a(""));
            this.vScrollBarStandardError.Value = 9;
            this.vScrollBarStandardError.Scroll += new ScrollEventHandler(this.vScrollBarStandardError_Scroll);
            // 
            // radioButtonFixedValue
            // 
            this.radioButtonFixedValue.FlatStyle = FlatStyle.Flat;
            this.radioButtonFixedValue.Font = new Font(Demeanor.StringEncryptor.a(""), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonFixedValue.Location = new Point(7, 98);
            this.radioButtonFixedValue.Name = Demeanor.StringEncryptor.a("(;>35\u0018/..54\u001C3\"?>\u000C;6/?");
            this.radioButtonFixedValue.Size = new Size(120, 24);
            this.radioButtonFixedValue.TabIndex = 3;
            this.radioButtonFixedValue.Text = Demeanor.StringEncryptor.a("\u001C3\"?>z\u000C;6/?`");
            this.toolTip.SetToolTip(this.radioButtonFixedValue, Demeanor.StringEncryptor.a(""));
            this.radioButtonFixedValue.CheckedChanged += new EventHandler(this.radioButtonFixedValue_CheckedChanged);
            // 
            // radioButtonPercentage
            // 
            this.radioButtonPercentage.FlatStyle = FlatStyle.Flat;
            this.radioButtonPercentage.Font = new Font(Demeanor.StringEncryptor.a(""), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonPercentage.Location = new Point(7, 74);
            this.radioButtonPercentage.Name = Demeanor.StringEncryptor.a("(;>35\u0018/..54\n?(9?4.;=?");
            this.radioButtonPercentage.Size = new Size(120, 24);
            this.radioButtonPercentage.TabIndex = 2;
            this.radioButtonPercentage.Text = Demeanor.StringEncryptor.a("\n?(9?4.;=?`");
            this.toolTip.SetToolTip(this.radioButtonPercentage, Demeanor.StringEncryptor.a(""));
            this.radioButtonPercentage.CheckedChanged += new EventHandler(this.radioButtonPercentage_CheckedChanged);
            // 
            // radioButtonStandardError
            // 
            this.radioButtonStandardError.FlatStyle = FlatStyle.Flat;
            this.radioButtonStandardError.Font = new Font(Demeanor.StringEncryptor.a(""), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonStandardError.Location = new Point(7, 26);
            this.radioButtonStandardError.Name = Demeanor.StringEncryptor.a("(;>35\u0018/..54\t.;4>;(>\u001F((5(");
            this.radioButtonStandardError.Size = new Size(120, 24);
            this.radioButtonStandardError.TabIndex = 0;
            this.radioButtonStandardError.Text = Demeanor.StringEncryptor.a("");
            this.toolTip.SetToolTip(this.radioButtonStandardError, Demeanor.StringEncryptor.a(""));
            this.radioButtonStandardError.CheckedChanged += new EventHandler(this.radioButtonStandardError_CheckedChanged);
            // 
            // radioButtonStandardDeviation
            // 
            this.radioButtonStandardDeviation.FlatStyle = FlatStyle.Flat;
            this.radioButtonStandardDeviation.Font = new Font(Demeanor.StringEncryptor.a(""), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonStandardDeviation.Location = new Point(7, 50);
            this.radioButtonStandardDeviation.Name = Demeanor.StringEncryptor.a("(;>35\u0018/..54\t.;4>;(>\u001E?,3;.354");
            this.radioButtonStandardDeviation.Size = new Size(137, 24);
            this.radioButtonStandardDeviation.TabIndex = 1;
            this.radioButtonStandardDeviation.Text = Demeanor.StringEncryptor.a("");
            this.toolTip.SetToolTip(this.radioButtonStandardDeviation, Demeanor.StringEncryptor.a(""));
            this.radioButtonStandardDeviation.CheckedChanged += new EventHandler(this.radioButtonStandardDeviation_CheckedChanged);
            // 
            // groupBoxAppearance
            // 
            this.groupBoxAppearance.Controls.AddRange(new Control[] {
                        this.textBoxLineWidth,
                        this.vScrollBarLineWidth,
                        this.labelStyle,
                        this.labelWidth,
                        this.labelColor,
                        this.buttonColor,
                        this.labelColorPreview,
                        this.comboBoxStyle
                    });
            this.groupBoxAppearance.Font = new Font(Demeanor.StringEncryptor.a(""), 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxAppearance.ForeColor = Color.MidnightBlue;
            this.groupBoxAppearance.Location = new Point(0, 212);
            this.groupBoxAppearance.Name = Demeanor.StringEncryptor.a("=(5/*\u00185\"\u001B**?;(;49?");
            this.groupBoxAppearance.ParentBackColor = Color.FromArgb(207, 223, 250);
            this.groupBoxAppearance.Size = new Size(200, 98);
            this.groupBoxAppearance.TabIndex = 3;
            this.groupBoxAppearance.TabStop = false;
            this.groupBoxAppearance.Text = Demeanor.StringEncryptor.a("\u001B**?;(;49?`");
            this.toolTip.SetToolTip(this.groupBoxAppearance, Demeanor.StringEncryptor.a(""));
            // 
            // textBoxLineWidth
            // 
            this.textBoxLineWidth.BackColor = Color.AliceBlue;
            this.textBoxLineWidth.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxLineWidth.Font = new Font(Demeanor.StringEncryptor.a(""), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLineWidth.ForeColor = Color.MidnightBlue;
            this.textBoxLineWidth.Location = new Point(88, 72);
            this.textBoxLineWidth.Name = Demeanor.StringEncryptor.a(".?\".\u00185\"\u001634?\r3>.2");
            this.textBoxLineWidth.Size = new Size(91, 20);
            this.textBoxLineWidth.TabIndex = 6;
            this.textBoxLineWidth.Text = Demeanor.StringEncryptor.a("k");
            this.toolTip.SetToolTip(this.textBoxLineWidth, Demeanor.StringEncryptor.a(""));
            this.textBoxLineWidth.TextChanged += new EventHandler(this.textBoxLineWidth_TextChanged);
            // 
            // vScrollBarLineWidth
            // 
            this.vScrollBarLineWidth.LargeChange = 1;
            this.vScrollBarLineWidth.Location = new Point(179, 72);
            this.vScrollBarLineWidth.Maximum = 4;
            this.vScrollBarLineWidth.Name = Demeanor.StringEncryptor.a(",\t9(566\u0018;(\u001634?\r3>.2");
            this.vScrollBarLineWidth.Size = new Size(12, 20);
            this.vScrollBarLineWidth.TabIndex = 7;
            this.toolTip.SetToolTip(this.vScrollBarLineWidth, Demeanor.StringEncryptor.a(""));
            this.vScrollBarLineWidth.Value = 4;
            this.vScrollBarLineWidth.Scroll += new ScrollEventHandler(this.vScrollBarLineWidth_Scroll);
            // 
            // labelStyle
            // 
            this.labelStyle.Font = new Font(Demeanor.StringEncryptor.a(""), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelStyle.Location = new Point(8, 27);
            this.labelStyle.Name = Demeanor.StringEncryptor.a("");
            this.labelStyle.Size = new Size(80, 16);
            this.labelStyle.TabIndex = 0;
            this.labelStyle.Text = Demeanor.StringEncryptor.a("\u0019?4.?(z\u0017;(1?(`");
            this.labelStyle.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelWidth
            // 
            this.labelWidth.Font = new Font(Demeanor.StringEncryptor.a(""), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelWidth.Location = new Point(12, 73);
            this.labelWidth.Name = Demeanor.StringEncryptor.a("");
            this.labelWidth.Size = new Size(72, 16);
            this.labelWidth.TabIndex = 5;
            this.labelWidth.Text = Demeanor.StringEncryptor.a("");
            this.labelWidth.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelColor
            // 
            this.labelColor.Font = new Font(Demeanor.StringEncryptor.a(""), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelColor.Location = new Point(14, 49);
            this.labelColor.Name = Demeanor.StringEncryptor.a("");
            this.labelColor.Size = new Size(72, 16);
            this.labelColor.TabIndex = 2;
            this.labelColor.Text = Demeanor.StringEncryptor.a("\u001634?z\u0019565(`");
            this.labelColor.TextAlign = ContentAlignment.MiddleRight;
            // 
            // buttonColor
            // 
            this.buttonColor.FlatStyle = FlatStyle.Flat;
            this.buttonColor.ForeColor = Color.MidnightBlue;
            this.buttonColor.Location = new Point(167, 48);
            this.buttonColor.Name = Demeanor.StringEncryptor.a("8/..54\u001634?\u0019565(");
            this.buttonColor.Size = new Size(24, 19);
            this.buttonColor.TabIndex = 4;
            this.buttonColor.Text = Demeanor.StringEncryptor.a("ttt");
            this.buttonColor.Click += new EventHandler(this.buttonColor_Click);
            // 
            // labelColorPreview
            // 
            this.labelColorPreview.BackColor = Color.Black;
            this.labelColorPreview.BorderStyle = BorderStyle.Fixed3D;
            this.labelColorPreview.ForeColor = Color.MidnightBlue;
            this.labelColorPreview.Location = new Point(88, 48);
            this.labelColorPreview.Name = Demeanor.StringEncryptor.a("6;8?6\u001634?\u0019565(");
            this.labelColorPreview.Size = new Size(72, 19);
            this.labelColorPreview.TabIndex = 3;
            this.toolTip.SetToolTip(this.labelColorPreview, Demeanor.StringEncryptor.a("\u001634?z9565(t"));
            this.labelColorPreview.Click += new EventHandler(this.labelColorPreview_Click);
            // 
            // comboBoxStyle
            // 
            this.comboBoxStyle.BackColor = Color.AliceBlue;
            this.comboBoxStyle.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxStyle.Font = new Font(Demeanor.StringEncryptor.a(""), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxStyle.ForeColor = Color.MidnightBlue;
            this.comboBoxStyle.Items.AddRange(new object[] {
                        Demeanor.StringEncryptor.a("\u001454?"),
                        Demeanor.StringEncryptor.a("\u001634?"),
                        Demeanor.StringEncryptor.a("\t+/;(?"),
                        Demeanor.StringEncryptor.a("\u00193(96?"),
                        Demeanor.StringEncryptor.a("\u001E3;754>"),
                        Demeanor.StringEncryptor.a("\u000E(3;4=6?"),
                        Demeanor.StringEncryptor.a("\u0019(5))")
                    });
            this.comboBoxStyle.Location = new Point(88, 23);
            this.comboBoxStyle.Name = Demeanor.StringEncryptor.a("95785\u00185\"\u0019?4.?(\n534.\u0017;(1?(");
            this.comboBoxStyle.Size = new Size(104, 21);
            this.comboBoxStyle.TabIndex = 1;
            this.comboBoxStyle.SelectedIndexChanged += new EventHandler(this.comboBoxStyle_SelectedIndexChanged);
            // 
            // labelNotSupported
            // 
            this.labelNotSupported.Font = new Font(Demeanor.StringEncryptor.a(""), 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelNotSupported.Location = new Point(8, 16);
            this.labelNotSupported.Name = Demeanor.StringEncryptor.a("6;8?6\u001F((5(\u0018;()\u0019;4.\u0018?\u000F)?>");
            this.labelNotSupported.Size = new Size(192, 32);
            this.labelNotSupported.TabIndex = 4;
            this.labelNotSupported.Text = Demeanor.StringEncryptor.a("");
            this.labelNotSupported.TextAlign = ContentAlignment.TopCenter;
            // 
            // StepErrorBar
            // 
            this.BackColor = Color.FromArgb(207, 223, 250);
            this.Controls.AddRange(new Control[] {
                        this.groupBoxAppearance,
                        this.groupBoxType,
                        this.groupBoxEnable,
                        this.groupBoxStyle,
                        this.labelNotSupported});
            this.ForeColor = Color.MidnightBlue;
            this.Name = Demeanor.StringEncryptor.a("\t.?*\u001F((5(\u0018;(");
            this.Size = new Size(208, 328);
            this.Load += new EventHandler(this.StepErrorBar_Load);
            this.groupBoxEnable.ResumeLayout(false);
            this.groupBoxStyle.ResumeLayout(false);
            this.groupBoxType.ResumeLayout(false);
            this.groupBoxAppearance.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

		#region IWizardControl Members

        /// <summary>
        /// Initializes wizard step control and stores reference to the chart control.
        /// </summary>
        /// <param name="chart">Chart Control.</param>
        /// <param name="param">Optional parameter.</param>
        /// <param name="mainForm">SyteNiaForm.</param>
        public void SetChartControl(object chart, string param, SyteNiaForm mainForm)
        {

            // The form is stored first because every later step, and every change handler, reads
            // the selected series through it.
            this.wizardForm = mainForm;
            // Resets the form's list of unsupported chart types for this page; ReleaseChartControl
            // resets it the same way when the user leaves the page.
            this.wizardForm.unsupportedChartTypes = Demeanor.StringEncryptor.a("");
            // The cast throws InvalidCastException if the caller passes any other object, so the
            // page cannot run against a chart of another type.
            this.chart = (Dundas.Charting.Wizard.WinControl.Chart)chart;

            // The form reports the current selection; the test below reads element 0, so this path
            // expects at least one selected series.
            ArrayList selectedSeriesList = this.wizardForm.GetSelectedSeries();

            // check if selected series is dissabled
            bool isSeriesEnabled = true;
            // With one series selected, its upper-cased chart type is wrapped in the same marker
            // on both sides and searched for in the unsupported list, so only a whole entry
            // matches and not part of a longer type name. With two or more series selected, the
            // check is skipped and the page stays enabled.
            if (selectedSeriesList.Count <= 1 &&
                this.wizardForm.unsupportedChartTypes.IndexOf(Demeanor.StringEncryptor.a("v") + ((Dundas.Charting.Wizard.WinControl.Series)selectedSeriesList[0]).ChartType.ToUpper() + Demeanor.StringEncryptor.a("v")) != -1)
            {
                isSeriesEnabled = false;
            }

            // Exactly one of the two is shown: the enable group for a supported selection, or the
            // not-supported label in its place.
            this.groupBoxEnable.Visible = isSeriesEnabled;
            this.labelNotSupported.Visible = !isSeriesEnabled;

            // Runs before loading so that the style, type and appearance groups follow the current
            // check box state, even when the page is disabled and InitializeErrorBar is not
            // called.
            UpdateControls();

            // Controls are filled from the chart only for a supported selection; otherwise they
            // keep whatever state they had before.
            if (isSeriesEnabled)
            {
                this.InitializeErrorBar();
            }
        }

        // initialize step with error bar series
        private void InitializeErrorBar()
        {
            // Raised for the whole loading pass. The radio, combo and text box handlers that fire
            // as values are set below see it and do not write back to the chart, but they still
            // call UpdateControls, so enabled states follow what is loaded.
            this.updating = true;

            // Only the first selected series sets what the page shows, even when several are
            // selected and the edits later apply to all of them.
            Dundas.Charting.Wizard.WinControl.Series selectedSeries = (Dundas.Charting.Wizard.WinControl.Series)this.wizardForm.GetSelectedSeries()[0];

            // forceAdd is false, so looking up the companion here never creates one; null means
            // the series has no error bar yet.
            Dundas.Charting.Wizard.WinControl.Series errorBarSeries = this.GetErrorBarSeries(this.chart, selectedSeries, false);
            // checkBoxEnable_CheckedChanged does not check updating, so this assignment runs it
            // when the state flips; when enabling, GetErrorBarSeries finds the existing companion
            // first, so no second one is added.
            this.checkBoxEnable.Checked = errorBarSeries != null;

            // Defaults are applied before reading the series, so any attribute that is missing or
            // does not match below leaves these values in place.
            this.radioButtonStyle3.Checked = true;
            this.radioButtonStandardError.Checked = true;
            this.textBoxStandardError.Text = Demeanor.StringEncryptor.a("k");
            this.textBoxStandardDeviation.Text = Demeanor.StringEncryptor.a("k");
            this.textBoxPercentage.Text = Demeanor.StringEncryptor.a("kj");
            this.textBoxFixedValue.Text = Demeanor.StringEncryptor.a("kj");
            this.comboBoxStyle.SelectedItem = Demeanor.StringEncryptor.a("\u001454?");
            // The preview is cleared to an empty color; it is replaced by the companion's color
            // only if one exists.
            this.labelColorPreview.BackColor = Color.Empty;
            this.textBoxLineWidth.Text = Demeanor.StringEncryptor.a("k");

            // Everything below copies settings from an existing companion; with no companion the
            // defaults above stay.
            if (errorBarSeries != null)
            {
                this.labelColorPreview.BackColor = errorBarSeries.Color;
                // BorderWidth goes into the text box as an integer string, which
                // textBoxLineWidth_TextChanged then clamps to 0..5 without writing back because
                // updating is set.
                this.textBoxLineWidth.Text = errorBarSeries.BorderWidth.ToString();

                // style selected in the combo box
                if (errorBarSeries.IsAttributeSet(Demeanor.StringEncryptor.a("\u001F((5(\u0018;(\u0019?4.?(\u0017;(1?(\t.#6?")))
                {
                    // The stored value is upper-cased before the comparisons, so the match does
                    // not depend on how the attribute was cased when written.
                    string comboStyle = errorBarSeries[Demeanor.StringEncryptor.a("\u001F((5(\u0018;(\u0019?4.?(\u0017;(1?(\t.#6?")].ToUpper();

                    // Each match selects a fixed combo index from 1 to 6; a value that matches
                    // none leaves the default item chosen above.
                    if (comboStyle == Demeanor.StringEncryptor.a(""))
                    {
                        this.comboBoxStyle.SelectedIndex = 1;
                    }
                    else if (comboStyle == Demeanor.StringEncryptor.a(""))
                    {
                        this.comboBoxStyle.SelectedIndex = 2;
                    }
                    else if (comboStyle == Demeanor.StringEncryptor.a(""))
                    {
                        this.comboBoxStyle.SelectedIndex = 3;
                    }
                    else if (comboStyle == Demeanor.StringEncryptor.a(""))
                    {
                        this.comboBoxStyle.SelectedIndex = 4;
                    }
                    else if (comboStyle == Demeanor.StringEncryptor.a(""))
                    {
                        this.comboBoxStyle.SelectedIndex = 5;
                    }
                    else if (comboStyle == Demeanor.StringEncryptor.a(""))
                    {
                        this.comboBoxStyle.SelectedIndex = 6;
                    }
                }

                // error bar style
                if (errorBarSeries.IsAttributeSet(Demeanor.StringEncryptor.a("\u001F((5(\u0018;(\t.#6?")))
                {
                    // Only two values move the selection, to radioButtonStyle2 or
                    // radioButtonStyle1; any other value keeps radioButtonStyle3, which was
                    // checked above.
                    string barStyle = errorBarSeries[Demeanor.StringEncryptor.a("\u001F((5(\u0018;(\t.#6?")].ToUpper();

                    if (barStyle == Demeanor.StringEncryptor.a(""))
                    {
                        this.radioButtonStyle2.Checked = true;
                    }
                    else if (barStyle == Demeanor.StringEncryptor.a(""))
                    {
                        this.radioButtonStyle1.Checked = true;
                    }
                }

                // error bar calculation
                if (errorBarSeries.IsAttributeSet(Demeanor.StringEncryptor.a("")))
                {
                    // The type attribute holds a method name, optionally followed by a bracketed
                    // number, and is upper-cased before the prefix tests.
                    string errorBarTypeText = errorBarSeries[Demeanor.StringEncryptor.a("")].ToUpper();

                    // calculation method
                    Dundas.Charting.Wizard.WinControl.ChartTypes.ErrorBarType errorBarType = Dundas.Charting.Wizard.WinControl.ChartTypes.ErrorBarType.StandardError;
                    // The first matching prefix picks both the enum value and its radio button. If
                    // none matches, the type stays StandardError and the radio button set above
                    // stays checked.
                    if (errorBarTypeText.StartsWith(Demeanor.StringEncryptor.a("")))
                    {
                        errorBarType = Dundas.Charting.Wizard.WinControl.ChartTypes.ErrorBarType.FixedValue;
                        this.radioButtonFixedValue.Checked = true;
                    }
                    else if (errorBarTypeText.StartsWith(Demeanor.StringEncryptor.a("")))
                    {
                        errorBarType = Dundas.Charting.Wizard.WinControl.ChartTypes.ErrorBarType.Percentage;
                        this.radioButtonPercentage.Checked = true;
                    }
                    else if (errorBarTypeText.StartsWith(Demeanor.StringEncryptor.a("")))
                    {
                        errorBarType = Dundas.Charting.Wizard.WinControl.ChartTypes.ErrorBarType.StandardDeviation;
                        this.radioButtonStandardDeviation.Checked = true;
                    }
                    else if (errorBarTypeText.StartsWith(Demeanor.StringEncryptor.a("")))
                    {
                        errorBarType = Dundas.Charting.Wizard.WinControl.ChartTypes.ErrorBarType.StandardError;
                        this.radioButtonStandardError.Checked = true;
                    }
                    // Kept at 1 when the number is missing or cannot be parsed, and in that case
                    // no text box is changed.
                    decimal value = new decimal(1);
                    // The enum name's length decides how much is cut off; for Percentage the first
                    // 10 characters go, leaving only the bracketed part, or an empty string if
                    // there is none.
                    errorBarTypeText = errorBarTypeText.Substring(errorBarType.ToString().Length);
                    if (errorBarTypeText.Length > 0)
                    {
                        // A leftover that does not start with the opening marker and end with the
                        // closing marker throws InvalidOperationException out of the loading pass,
                        // before updating is reset; these are the same markers the radio handlers
                        // write.
                        if (!errorBarTypeText.StartsWith(Demeanor.StringEncryptor.a("r")) || !errorBarTypeText.EndsWith(Demeanor.StringEncryptor.a("s")))
                        {
                            throw new InvalidOperationException(Demeanor.StringEncryptor.a("") + errorBarSeries[Demeanor.StringEncryptor.a("")] + Demeanor.StringEncryptor.a("x"));
                        }

                        // Drops one opening and one closing character, so a leftover of just the
                        // two markers leaves an empty string and no number is read.
                        errorBarTypeText = errorBarTypeText.Substring(1, errorBarTypeText.Length - 2);
                        if (errorBarTypeText.Length > 0)
                        {
                            try
                            {
                                // decimal.Parse failing is swallowed by the catch below, which
                                // leaves the text box defaults; on success only the text box of
                                // the chosen type gets the number.
                                value = decimal.Parse(errorBarTypeText);
                                if (errorBarType == Dundas.Charting.Wizard.WinControl.ChartTypes.ErrorBarType.StandardError)
                                {
                                    this.textBoxStandardError.Text = value.ToString();
                                }
                                else if (errorBarType == Dundas.Charting.Wizard.WinControl.ChartTypes.ErrorBarType.StandardDeviation)
                                {
                                    this.textBoxStandardDeviation.Text = value.ToString();
                                }
                                else if (errorBarType == Dundas.Charting.Wizard.WinControl.ChartTypes.ErrorBarType.Percentage)
                                {
                                    this.textBoxPercentage.Text = value.ToString();
                                }
                                else if (errorBarType == Dundas.Charting.Wizard.WinControl.ChartTypes.ErrorBarType.FixedValue)
                                {
                                    this.textBoxFixedValue.Text = value.ToString();
                                }
                            }
                            catch { }
                        }
                    }
                }
            }

            // Cleared only on a normal exit, and from here on user changes are written to the
            // chart again.
            this.updating = false;
        }

        // returns parent or error series
        private Dundas.Charting.Wizard.WinControl.Series GetErrorBarSeries(Dundas.Charting.Wizard.WinControl.Chart chart, Dundas.Charting.Wizard.WinControl.Series selectedSeries, bool forceAdd)
        {
            // see if error bar is already bound
            string parentName;
            // Scans every chart series and returns the first companion whose parent attribute
            // names the selected series; later matches are never reached.
            foreach (Dundas.Charting.Wizard.WinControl.Series series1 in chart.Series)
            {
                // A series counts as a companion only if its upper-cased chart type equals the
                // expected type and it carries the parent attribute.
                if (series1.ChartType.ToUpper() == Demeanor.StringEncryptor.a("") &&
                    series1.IsAttributeSet(Demeanor.StringEncryptor.a("\u001F((5(\u0018;(\t?(3?)")))
                {
                    parentName = series1[Demeanor.StringEncryptor.a("\u001F((5(\u0018;(\t?(3?)")];
                    // Text from the separator onward is dropped before comparing, so a parent
                    // value that adds a suffix after the separator still matches by series name.
                    int separatorIndex = parentName.IndexOf(Demeanor.StringEncryptor.a("`"));
                    if (separatorIndex >= 0)
                    {
                        parentName = parentName.Substring(0, separatorIndex);
                    }

                    // The comparison ignores case, so a parent attribute cased differently from
                    // the series name still links the two.
                    if (string.Compare(parentName, selectedSeries.Name, true) == 0)
                    {
                        return series1;
                    }
                }
            }

            // return null if series should not be created
            Dundas.Charting.Wizard.WinControl.Series series = null;
            // With forceAdd false and no match, null is returned and nothing on the chart changes.
            if (forceAdd)
            {
                // The new series name is the selected series' name plus a fixed suffix, so each
                // parent maps to one predictable companion name.
                string errorBarName = selectedSeries.Name + Demeanor.StringEncryptor.a("");
                // An existing series with that name is reused and reconfigured rather than added a
                // second time, which would fail on a duplicate name.
                int seriesIndex = chart.Series.GetIndex(errorBarName);
                if (seriesIndex == -1)
                {
                    series = chart.Series.Add(errorBarName);
                }
                else
                {
                    series = chart.Series[errorBarName];
                }

                // The companion takes the error-bar chart type and the parent's chart area and
                // legend, so it draws in the same place as its parent.
                series.ChartType = Demeanor.StringEncryptor.a("\u001F((5(\u0018;(");
                series.ChartArea = selectedSeries.ChartArea;
                series.Legend = selectedSeries.Legend;
                // Hidden from the legend so the companion does not appear as a separate entry next
                // to its parent.
                series.ShowInLegend = false;
                // Storing the parent's name is what lets the scan above find this companion on
                // later calls.
                series[Demeanor.StringEncryptor.a("\u001F((5(\u0018;(\t?(3?)")] = selectedSeries.Name;
                // A new companion starts with a default calculation type written into its type
                // attribute; the value after a user edit is set by the radio handlers.
                series[Demeanor.StringEncryptor.a("")] = Demeanor.StringEncryptor.a("\t.;4>;(>\u001F((5(");
            }

            // Either an existing companion found by the scan, a newly set up one when forceAdd is
            // true, or null.
            return series;
        }

        // updates error bar controls
        private void UpdateControls()
        {
            // The three settings groups are shown only while error bars are enabled, so a disabled
            // page offers only the check box.
            this.groupBoxStyle.Visible = checkBoxEnable.Checked;
            this.groupBoxType.Visible = checkBoxEnable.Checked;
            this.groupBoxAppearance.Visible = checkBoxEnable.Checked;

            // Of the four value boxes and their spinners, only the pair for the checked
            // calculation type can be edited.
            this.textBoxStandardError.Enabled = radioButtonStandardError.Checked;
            this.textBoxStandardDeviation.Enabled = radioButtonStandardDeviation.Checked;
            this.textBoxPercentage.Enabled = radioButtonPercentage.Checked;
            this.textBoxFixedValue.Enabled = radioButtonFixedValue.Checked;
            this.vScrollBarStandardError.Enabled = radioButtonStandardError.Checked;
            this.vScrollBarStandardDeviation.Enabled = radioButtonStandardDeviation.Checked;
            this.vScrollBarPercentage.Enabled = radioButtonPercentage.Checked;
            this.vScrollBarFixedValue.Enabled = radioButtonFixedValue.Checked;
        }

        /// <summary>
        /// Switches off current step.
        /// This method should be called when user switches from the step.
        /// </summary>
        public void ReleaseChartControl()
        {
            // Puts back the same unsupported-type value that SetChartControl set, so leaving the
            // page leaves the form as it was on entry.
            this.wizardForm.unsupportedChartTypes = Demeanor.StringEncryptor.a("");
        }

        /// <summary>
        /// Returns true if step displays multi series combo box selection option.
        /// </summary>
        /// <value>Returns true if step displays multi series combo box selection option.</value>
        public bool IsMultiSeriesComboSelection
        {
            get
            {
                // True, so the form may offer several series at once; every handler here loops
                // over all of them.
                return true;
            }
        }

        /// <summary>
        /// Returns true if step displays multi area combo box selection option.
        /// </summary>
        public bool IsMultiAreaComboSelection
        {
            get
            {
                // False: this page does not offer choosing several chart areas from a combo box.
                return false;
            }
        }

        /// <summary>
        /// Returns true if step displays multi area mouse selection option.
        /// </summary>
        public bool IsMultiAreaMouseSelection
        {
            get
            {
                // True: several chart areas may be picked with the mouse.
                return true;
            }
        }

        /// <summary>
        /// Returns description of the wizard step.
        /// </summary>
        public virtual string StepDescription
        {
            get
            {
                // Returns a fixed description string.
                return Demeanor.StringEncryptor.a("");
            }
        }

        /// <summary>
        /// Array of step button names.
        /// </summary>
        public string[] SubStepButtonNames
        {
            get
            {
                // Null: this page has no sub-step buttons.
                return null;
            }
        }


        /// <summary>
        /// Array of step control names that are associated with substeps.
        /// </summary>
        public string[] SubStepButtonControlNames
        {
            get
            {
                // Null, matching the lack of sub-step buttons.
                return null;
            }
        }


        /// <summary>
        /// Index of default substep.
        /// </summary>
        public virtual int SubStepButtonIndex
        {
            get
            {
                // Zero, the default; no sub-steps exist to index.
                return 0;
            }
        }

        /// <summary>
        /// Returns true if chart control is visible.
        /// </summary>
        public bool IsChartControlVisible
        {
            get
            {
                // The chart stays visible while this page is shown, so edits can be seen as they
                // are made.
                return true;
            }
        }

		#endregion

        /// <summary>
        /// Handles control load.
        /// </summary>
        /// <param name="sender">Event source.</param>
        /// <param name="e">EventArgs object</param>
        private void StepErrorBar_Load(object sender, EventArgs e)
        {
        }


        // handlers for user selection

        private void checkBoxEnable_CheckedChanged(object sender, EventArgs e)
        {
            // Runs for every selected series, so one check box turns error bars on or off for all
            // of them together.
            foreach (Dundas.Charting.Wizard.WinControl.Series series in this.wizardForm.GetSelectedSeries())
            {
                // forceAdd follows the new check state: checking creates a missing companion or
                // returns the existing one; unchecking only looks it up.
                Dundas.Charting.Wizard.WinControl.Series erroBar = this.GetErrorBarSeries(this.chart, series, this.checkBoxEnable.Checked);
                // On uncheck the companion that was found is removed from the chart.
                if (!this.checkBoxEnable.Checked)
                {
                    this.chart.Series.Remove(erroBar);
                }
            }

            // Hides or shows the settings groups to match the new check state.
            this.UpdateControls();
        }

        private void radioButtonStandardError_CheckedChanged(object sender, EventArgs e)
        {
            // These handlers do not test their button's Checked state, so they also run when the
            // button loses its check; the text boxes' change handlers call them directly as well.
            if (!this.updating)
            {
                foreach (Dundas.Charting.Wizard.WinControl.Series series in this.wizardForm.GetSelectedSeries())
                {
                    Dundas.Charting.Wizard.WinControl.Series erroBar = this.GetErrorBarSeries(this.chart, series, false);
                    if (erroBar != null)
                    {
                        // The old type attribute is deleted and then written again as the method
                        // name, the box text between the two markers, and the closing marker, the
                        // form the loading pass reads back.
                        erroBar.DeleteAttribute(Demeanor.StringEncryptor.a(""));
                        erroBar[Demeanor.StringEncryptor.a("")] = Demeanor.StringEncryptor.a("\t.;4>;(>\u001F((5(r") + this.textBoxStandardError.Text + Demeanor.StringEncryptor.a("s");
                    }
                }
            }

            this.UpdateControls();
        }

        private void radioButtonStandardDeviation_CheckedChanged(object sender, EventArgs e)
        {
            // Same write path as the standard error handler, with the prefix and value taken from
            // the standard deviation box.
            if (!this.updating)
            {
                foreach (Dundas.Charting.Wizard.WinControl.Series series in this.wizardForm.GetSelectedSeries())
                {
                    Dundas.Charting.Wizard.WinControl.Series erroBar = this.GetErrorBarSeries(this.chart, series, false);
                    if (erroBar != null)
                    {
                        erroBar.DeleteAttribute(Demeanor.StringEncryptor.a(""));
                        erroBar[Demeanor.StringEncryptor.a("")] = Demeanor.StringEncryptor.a("") + this.textBoxStandardDeviation.Text + Demeanor.StringEncryptor.a("s");
                    }
                }
            }

            this.UpdateControls();
        }

        private void radioButtonPercentage_CheckedChanged(object sender, EventArgs e)
        {
            // Same write path, with the percentage prefix and the percentage box's text.
            if (!this.updating)
            {
                foreach (Dundas.Charting.Wizard.WinControl.Series series in this.wizardForm.GetSelectedSeries())
                {
                    Dundas.Charting.Wizard.WinControl.Series erroBar = this.GetErrorBarSeries(this.chart, series, false);
                    if (erroBar != null)
                    {
                        erroBar.DeleteAttribute(Demeanor.StringEncryptor.a(""));
                        erroBar[Demeanor.StringEncryptor.a("")] = Demeanor.StringEncryptor.a("\n?(9?4.;=?r") + this.textBoxPercentage.Text + Demeanor.StringEncryptor.a("s");
                    }
                }
            }

            this.UpdateControls();
        }

        private void radioButtonFixedValue_CheckedChanged(object sender, EventArgs e)
        {
            // Same write path, with the fixed-value prefix and the fixed-value box's text.
            if (!this.updating)
            {
                foreach (Dundas.Charting.Wizard.WinControl.Series series in this.wizardForm.GetSelectedSeries())
                {
                    Dundas.Charting.Wizard.WinControl.Series erroBar = this.GetErrorBarSeries(this.chart, series, false);
                    if (erroBar != null)
                    {
                        erroBar.DeleteAttribute(Demeanor.StringEncryptor.a(""));
                        erroBar[Demeanor.StringEncryptor.a("")] = Demeanor.StringEncryptor.a("\u001C3\"?>\u000C;6/?r") + this.textBoxFixedValue.Text + Demeanor.StringEncryptor.a("s");
                    }
                }
            }

            this.UpdateControls();
        }

        private void radioButtonStyle2_CheckedChanged(object sender, EventArgs e)
        {
            // Writes one of three fixed style values to the bar style attribute on every existing
            // companion; companions that do not exist are skipped, not created.
            if (!this.updating)
            {
                foreach (Dundas.Charting.Wizard.WinControl.Series series in this.wizardForm.GetSelectedSeries())
                {
                    Dundas.Charting.Wizard.WinControl.Series erroBar = this.GetErrorBarSeries(this.chart, series, false);
                    if (erroBar != null)
                    {
                        erroBar.DeleteAttribute(Demeanor.StringEncryptor.a("\u001F((5(\u0018;(\t.#6?"));
                        erroBar[Demeanor.StringEncryptor.a("\u001F((5(\u0018;(\t.#6?")] = Demeanor.StringEncryptor.a("\u000F**?(\u001F((5(");
                    }
                }
            }

            this.UpdateControls();
        }

        private void radioButtonStyle1_CheckedChanged(object sender, EventArgs e)
        {
            // Same as radioButtonStyle2, writing this button's fixed style value.
            if (!this.updating)
            {
                foreach (Dundas.Charting.Wizard.WinControl.Series series in this.wizardForm.GetSelectedSeries())
                {
                    Dundas.Charting.Wizard.WinControl.Series erroBar = this.GetErrorBarSeries(this.chart, series, false);
                    if (erroBar != null)
                    {
                        erroBar.DeleteAttribute(Demeanor.StringEncryptor.a("\u001F((5(\u0018;(\t.#6?"));
                        erroBar[Demeanor.StringEncryptor.a("\u001F((5(\u0018;(\t.#6?")] = Demeanor.StringEncryptor.a("\u00165-?(\u001F((5(");
                    }
                }
            }

            this.UpdateControls();
        }

        private void radioButtonStyle3_CheckedChanged(object sender, EventArgs e)
        {
            // Same as radioButtonStyle2, writing the value that InitializeErrorBar treats as the
            // default when the attribute matches neither other style.
            if (!this.updating)
            {
                foreach (Dundas.Charting.Wizard.WinControl.Series series in this.wizardForm.GetSelectedSeries())
                {
                    Dundas.Charting.Wizard.WinControl.Series erroBar = this.GetErrorBarSeries(this.chart, series, false);
                    if (erroBar != null)
                    {
                        erroBar.DeleteAttribute(Demeanor.StringEncryptor.a("\u001F((5(\u0018;(\t.#6?"));
                        erroBar[Demeanor.StringEncryptor.a("\u001F((5(\u0018;(\t.#6?")] = Demeanor.StringEncryptor.a("\u00185.2");
                    }
                }
            }

            this.UpdateControls();
        }

        private void comboBoxStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo's selected item string is written as-is; InitializeErrorBar later
            // upper-cases it and maps it back to an index.
            if (!this.updating)
            {
                foreach (Dundas.Charting.Wizard.WinControl.Series series in this.wizardForm.GetSelectedSeries())
                {
                    Dundas.Charting.Wizard.WinControl.Series erroBar = this.GetErrorBarSeries(this.chart, series, false);
                    if (erroBar != null)
                    {
                        erroBar.DeleteAttribute(Demeanor.StringEncryptor.a("\u001F((5(\u0018;(\u0019?4.?(\u0017;(1?(\t.#6?"));
                        erroBar[Demeanor.StringEncryptor.a("\u001F((5(\u0018;(\u0019?4.?(\u0017;(1?(\t.#6?")] = (string)this.comboBoxStyle.SelectedItem;
                    }
                }
            }

            this.UpdateControls();
        }

        private void labelColorPreview_Click(object sender, EventArgs e)
        {
            // Clicking the preview swatch opens the same color picker as the button.
            this.buttonColor_Click(sender, e);
        }

        private void buttonColor_Click(object sender, EventArgs e)
        {
            // Ignored during loading, and only the OK result changes anything.
            if (!this.updating)
            {
                // show color picker
                TranslucentColorPicker colorPicker = new TranslucentColorPicker();

                // The picker opens on the last accepted color, or on an empty color before any
                // choice.
                colorPicker.color = this.selectedColor;
                // The dialog is owned by the control's grandparent, which means this page must sit
                // two levels below a window when clicked.
                if (colorPicker.ShowDialog((IWin32Window)this.Parent.Parent) == DialogResult.OK)
                {
                    this.labelColorPreview.BackColor = colorPicker.color;
                    this.selectedColor = colorPicker.color;

                    // bind changes to all error bar series
                    foreach (Dundas.Charting.Wizard.WinControl.Series series in this.wizardForm.GetSelectedSeries())
                    {
                        // The color goes only to companions that already exist; none are created
                        // here.
                        Dundas.Charting.Wizard.WinControl.Series erroBar = this.GetErrorBarSeries(this.chart, series, false);
                        if (erroBar != null)
                        {
                            erroBar.Color = colorPicker.color;
                        }
                    }
                }
            }

            // Runs whether or not a color was accepted.
            this.UpdateControls();
        }

        private void vScrollBarStandardError_Scroll(object sender, ScrollEventArgs e)
        {
            // The scroll bar's own Value is not read; it works only as an up/down arrow pair, and
            // its LargeChange of 1 in the designer keeps page clicks from acting differently. Text
            // that fails to parse is left unchanged by the empty catch.
            try
            {
                double value = double.Parse(this.textBoxStandardError.Text);
                // SmallIncrement lowers the number by 1 while it is above 1 and SmallDecrement
                // raises it by 1 while it is below 10, so the arrows step within 1..10; for
                // example 3 becomes 4 on SmallDecrement.
                if (e.Type == ScrollEventType.SmallIncrement && value > 1.0)
                {
                    value = (double)(value - 1.0);
                }
                else if (e.Type == ScrollEventType.SmallDecrement && value < 10.0)
                {
                    value = (double)(value + 1.0);
                }

                // Setting the text runs textBoxStandardError_TextChanged, which clamps the number
                // and writes it to the chart.
                this.textBoxStandardError.Text = value.ToString();
            }
            catch { }
        }

        private void vScrollBarStandardDeviation_Scroll(object sender, ScrollEventArgs e)
        {
            try
            {
                // Same stepping as the standard error spinner: one step at a time, kept within
                // 1..10.
                double value = double.Parse(this.textBoxStandardDeviation.Text);
                if (e.Type == ScrollEventType.SmallIncrement && value > 1.0)
                {
                    value = (double)(value - 1.0);
                }
                else if (e.Type == ScrollEventType.SmallDecrement && value < 10.0)
                {
                    value = (double)(value + 1.0);
                }

                this.textBoxStandardDeviation.Text = value.ToString();
            }
            catch { }
        }

        private void vScrollBarPercentage_Scroll(object sender, ScrollEventArgs e)
        {
            try
            {
                // Steps by 5, and the range check runs before the step, so the result can go past
                // the ends; for example 3 minus 5 gives -2.
                double value = double.Parse(this.textBoxPercentage.Text);
                if (e.Type == ScrollEventType.SmallIncrement && value > 1.0)
                {
                    value = (double)(value - 5.0);
                }
                else if (e.Type == ScrollEventType.SmallDecrement && value < 99.0)
                {
                    value = (double)(value + 5.0);
                }
                // This clamp pulls the overshoot back, so -2 becomes 0 and 97 plus 5 becomes 100.
                value = value < 0.0 ? 0.0 : value;
                value = value > 100.0 ? 100.0 : value;
                this.textBoxPercentage.Text = value.ToString();
            }
            catch { }
        }

        private void vScrollBarFixedValue_Scroll(object sender, ScrollEventArgs e)
        {
            try
            {
                // Steps by 10 in either direction; there is no upper limit here.
                double value = double.Parse(this.textBoxFixedValue.Text);
                if (e.Type == ScrollEventType.SmallIncrement)
                {
                    value = (double)(value - 10.0);
                }
                else if (e.Type == ScrollEventType.SmallDecrement)
                {
                    value = (double)(value + 10.0);
                }
                // Only the lower end is clamped, so 5 minus 10 becomes 0.
                value = value < 0.0 ? 0.0 : value;
                this.textBoxFixedValue.Text = value.ToString();
            }
            catch { }
        }

        private void textBoxPercentage_TextChanged(object sender, EventArgs e)
        {
            // An empty box is ignored, so clearing the text neither rewrites it nor touches the
            // chart.
            if (this.textBoxPercentage.Text.Length > 0)
            {
                // Falls back to 10 if parsing fails, so text that is not a number is replaced with
                // 10.
                double value = 10.0;
                try
                {
                    // Out-of-range input is clamped to 0..100; for example 150 becomes 100 and -5
                    // becomes 0.
                    value = double.Parse(this.textBoxPercentage.Text);
                    value = value > 100.0 ? 100.0 : value;
                    value = value < 0.0 ? 0.0 : value;
                }
                catch { }
                // If the typed text ended with the suffix marker, the marker is put back after the
                // rewritten number, so the rewrite does not strip it.
                bool hasSuffix = this.textBoxPercentage.Text.EndsWith(Demeanor.StringEncryptor.a("t"));
                this.textBoxPercentage.Text = value.ToString() + (hasSuffix ? Demeanor.StringEncryptor.a("t") : Demeanor.StringEncryptor.a(""));
                // Calling the radio handler writes the new value to every companion series, unless
                // loading is in progress.
                this.radioButtonPercentage_CheckedChanged(sender, e);
                this.UpdateControls();
            }
        }

        private void textBoxStandardError_TextChanged(object sender, EventArgs e)
        {
            if (this.textBoxStandardError.Text.Length > 0)
            {
                // Falls back to 1 if parsing fails, then clamps to 0..10 like the standard
                // deviation box; for example 12 becomes 10.
                double value = 1.0;
                try
                {
                    value = double.Parse(this.textBoxStandardError.Text);
                    value = value > 10.0 ? 10.0 : value;
                    value = value < 0.0 ? 0.0 : value;
                }
                catch { }
                bool hasSuffix = this.textBoxStandardError.Text.EndsWith(Demeanor.StringEncryptor.a("t"));
                this.textBoxStandardError.Text = value.ToString() + (hasSuffix ? Demeanor.StringEncryptor.a("t") : Demeanor.StringEncryptor.a(""));
                this.radioButtonStandardError_CheckedChanged(sender, e);
                this.UpdateControls();
            }
        }

        private void textBoxStandardDeviation_TextChanged(object sender, EventArgs e)
        {
            if (this.textBoxStandardDeviation.Text.Length > 0)
            {
                // Same clamping as the standard error box: a fallback of 1 and a range of 0..10.
                double value = 1.0;
                try
                {
                    value = double.Parse(this.textBoxStandardDeviation.Text);
                    value = value > 10.0 ? 10.0 : value;
                    value = value < 0.0 ? 0.0 : value;
                }
                catch { }
                bool hasSuffix = this.textBoxStandardDeviation.Text.EndsWith(Demeanor.StringEncryptor.a("t"));
                this.textBoxStandardDeviation.Text = value.ToString() + (hasSuffix ? Demeanor.StringEncryptor.a("t") : Demeanor.StringEncryptor.a(""));
                this.radioButtonStandardDeviation_CheckedChanged(sender, e);
                this.UpdateControls();
            }
        }

        private void textBoxFixedValue_TextChanged(object sender, EventArgs e)
        {
            if (this.textBoxFixedValue.Text.Length > 0)
            {
                // Falls back to 10 if parsing fails; only negatives are clamped, so -3 becomes 0
                // and large values are kept.
                double value = 10.0;
                try
                {
                    value = double.Parse(this.textBoxFixedValue.Text);
                    value = value < 0.0 ? 0.0 : value;
                }
                catch { }
                bool hasSuffix = this.textBoxFixedValue.Text.EndsWith(Demeanor.StringEncryptor.a("t"));
                this.textBoxFixedValue.Text = value.ToString() + (hasSuffix ? Demeanor.StringEncryptor.a("t") : Demeanor.StringEncryptor.a(""));
                this.radioButtonFixedValue_CheckedChanged(sender, e);
                this.UpdateControls();
            }
        }

        private void vScrollBarLineWidth_Scroll(object sender, ScrollEventArgs e)
        {
            try
            {
                // Stepping is limited to 1..5, one unit at a time, while the text box itself
                // accepts 0..5.
                int width = int.Parse(this.textBoxLineWidth.Text);
                if (e.Type == ScrollEventType.SmallIncrement && width > 1)
                {
                    width--;
                }
                else if (e.Type == ScrollEventType.SmallDecrement && width < 5)
                {
                    width++;
                }

                // Setting the text runs textBoxLineWidth_TextChanged, which applies the width to
                // the chart.
                this.textBoxLineWidth.Text = width.ToString();
            }
            catch { }
        }

        private void textBoxLineWidth_TextChanged(object sender, EventArgs e)
        {
            if (this.textBoxLineWidth.Text.Length > 0)
            {
                // Falls back to 1, but a parse failure jumps past the chart update, so only the
                // text is reset to 1.
                int value = 1;
                try
                {
                    value = int.Parse(this.textBoxLineWidth.Text);
                    value = value > 5 ? 5 : value;
                    // The width is clamped to 0..5 before it is used, so 8 is applied as 5.
                    value = value < 0 ? 0 : value;

                    // bind changes
                    if (!this.updating && this.wizardForm != null)
                    {
                        // Each existing companion of the selected series gets the width; a failure
                        // on one series is swallowed and the loop goes on to the next.
                        foreach (Dundas.Charting.Wizard.WinControl.Series series in this.wizardForm.GetSelectedSeries())
                        {
                            Dundas.Charting.Wizard.WinControl.Series erroBar = this.GetErrorBarSeries(this.chart, series, false);
                            if (erroBar != null)
                            {
                                try
                                {
                                    erroBar.BorderWidth = value;
                                    // Marker size follows the width plus 4, so a width of 3 gives
                                    // markers of size 7.
                                    erroBar.MarkerSize = 4 + erroBar.BorderWidth;
                                }
                                catch { }
                            }
                        }
                    }
                }
                catch { }
                // The box is rewritten with the clamped or fallback value, so it always shows the
                // number that was used.
                this.textBoxLineWidth.Text = value.ToString();
                this.UpdateControls();
            }
        }
    }
}
