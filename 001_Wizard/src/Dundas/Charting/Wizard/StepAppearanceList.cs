/*
 * A wizard step control that lists named chart appearance presets and restyles the wizard's chart
 * whenever the selection changes. SetChartControl stores the chart and main form, saves a snapshot
 * of the chart into the static SyteNiaForm._initialStateStream, refills the list and selects a
 * row. Selecting a row raises SelectedIndexChanged, which calls SetAppearance and records the
 * choice in the static SyteNiaForm.LastSelectedAppearance for the next visit. SetAppearance resets
 * the chart serializer, then either reloads a saved stream (the snapshot or the main form's
 * dashboard stream) or calls one preset method that sets palette, background, border skin, area,
 * legend and series properties, adjusting series by chart-type group and 3D setting.
 * ReleaseChartControl closes the snapshot stream, so SetChartControl must run again before the
 * restore row can be used.
 */
using System;
using System.Drawing;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;
using Dundas.Charting.Wizard.WinControl;

namespace Dundas.Charting.Wizard
{
	/// <summary>
	/// Wizard step that lets the user pick a predefined chart appearance.
	/// </summary>
	public class StepAppearanceList : System.Windows.Forms.UserControl, IWizardControl
	{
        #region Fields

        /// <summary>
        /// MainForm reference.
        /// </summary>
        private SyteNiaForm _mainForm = null;

        /// <summary>
        /// Chart control reference.
        /// </summary>
        private Dundas.Charting.Wizard.WinControl.Chart _chartControl = null;

        #endregion // Fields
        
        
        #region Constructor

        /// <summary>
        /// Builds the child controls and wires the Load, SelectedIndexChanged and DoubleClick
        /// handlers through InitializeComponent; the chart and main form fields stay null until
        /// SetChartControl is called.
        /// </summary>
        public StepAppearanceList()
        {
            this.InitializeComponent();
        }
        #endregion

        #region Dispose

        /// <summary>
        /// Clean used resources.
        /// </summary>
        /// <param name="disposing">If false resources are cleared manualy.</param>
        protected override void Dispose( bool disposing )
        {
            // Only the managed path disposes components, the container that owns the tooltip
            // provider created in InitializeComponent; the base call runs in both paths so the
            // control's own resources are released.
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #endregion

        #region Component Designer generated code
		/// <summary>
		/// Designer-created frame that hosts the list box and is the only control added directly to
		/// this user control.
		/// </summary>
		private GroupBox3D groupBox_AppearanceList;
		/// <summary>
		/// The preset list; its string items are the names that SetAppearance compares against, so
		/// any text added here must equal one of the names tested there, or SetAppearance throws
		/// when that row is chosen.
		/// </summary>
		private System.Windows.Forms.ListBox listBox_AppearanceList;
		/// <summary>
		/// Attached to the group box and list box with empty tips; it is created with the
		/// components container so Dispose releases it.
		/// </summary>
		private System.Windows.Forms.ToolTip tipProvider_StepNames;
		/// <summary>
		/// Container disposed in Dispose; only the tooltip provider is registered with it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.groupBox_AppearanceList = new GroupBox3D();
			this.listBox_AppearanceList = new System.Windows.Forms.ListBox();
			this.tipProvider_StepNames = new System.Windows.Forms.ToolTip(this.components);
			this.groupBox_AppearanceList.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox_AppearanceList
			// 
			this.groupBox_AppearanceList.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(223)), ((System.Byte)(250)));
			this.groupBox_AppearanceList.Controls.AddRange(new System.Windows.Forms.Control[] {
																								  this.listBox_AppearanceList});
            this.groupBox_AppearanceList.Font = new System.Drawing.Font(Demeanor.StringEncryptor.a(""), 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBox_AppearanceList.ForeColor = System.Drawing.Color.Black;
			this.groupBox_AppearanceList.Location = new System.Drawing.Point(0, 8);
			this.groupBox_AppearanceList.Name = Demeanor.StringEncryptor.a("=(5/*\u00185\"\u00192;(.\u001B**?;(;49?");
			this.groupBox_AppearanceList.ParentBackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(223)), ((System.Byte)(250)));
			this.groupBox_AppearanceList.Size = new System.Drawing.Size(200, 302);
			this.groupBox_AppearanceList.TabIndex = 85;
			this.groupBox_AppearanceList.TabStop = false;
            this.groupBox_AppearanceList.Text = Demeanor.StringEncryptor.a("\u001B**?;(;49?z\t.#6?)`");
			this.tipProvider_StepNames.SetToolTip(this.groupBox_AppearanceList, "");
			// 
			// listBox_AppearanceList
			// 
			this.listBox_AppearanceList.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(223)), ((System.Byte)(250)));
			this.listBox_AppearanceList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox_AppearanceList.Font = new System.Drawing.Font(Demeanor.StringEncryptor.a("5-<}56d56cb9abf7"), 10F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.listBox_AppearanceList.ForeColor = System.Drawing.Color.MidnightBlue;
			this.listBox_AppearanceList.IntegralHeight = false;
			this.listBox_AppearanceList.ItemHeight = 16;
			this.listBox_AppearanceList.Items.AddRange(new object[] {
																		Demeanor.StringEncryptor.a("\u0019/((?4.")});
			this.listBox_AppearanceList.Location = new System.Drawing.Point(8, 24);
			this.listBox_AppearanceList.Name = Demeanor.StringEncryptor.a("63).\u00185\"\t.#6?)");
			this.listBox_AppearanceList.Size = new System.Drawing.Size(184, 271);
			this.listBox_AppearanceList.TabIndex = 86;
			this.tipProvider_StepNames.SetToolTip(this.listBox_AppearanceList, "");
			this.listBox_AppearanceList.DoubleClick += new System.EventHandler(this.listBox_AppearanceList_DblClick);
			this.listBox_AppearanceList.SelectedIndexChanged += new System.EventHandler(this.listBox_AppearanceList_SelectedIndexChanged);
			// 
			// StepAppearanceList
			// 
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(207)), ((System.Byte)(223)), ((System.Byte)(250)));
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		 this.groupBox_AppearanceList});
			this.ForeColor = System.Drawing.Color.MidnightBlue;
            this.Name = Demeanor.StringEncryptor.a("\t.?*\u001B**?;(;49?\u00163).");
			this.Size = new System.Drawing.Size(208, 328);
			this.Load += new System.EventHandler(this.StepAppearanceList_Load);
			this.groupBox_AppearanceList.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

        #region ListBox handling

        /// <summary>
        /// Occurs when this form is shown.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">An System.EventArgs that contains the event data. </param>
        private void StepAppearanceList_Load(object sender, System.EventArgs e)
        {
			// Fill appearance list
			this.listBox_AppearanceList.Items.Clear();
			// Load fills the list in the same layout as SetChartControl: an extra first row that
			// depends on the remembered selection, an optional row when the main form has
			// _showDashboard set, then ten fixed preset names.
			if(SyteNiaForm.LastSelectedAppearance == Demeanor.StringEncryptor.a("\x5c1e\x6a1b\x6822\x5f28\x684a\x602d\x6123\x6150\x6629\x6247\x6f32\x4a5d"))
				this.listBox_AppearanceList.Items.Add( Demeanor.StringEncryptor.a("\u0019/((?4."));
			// _mainForm is still null if Load runs before SetChartControl, so the null test keeps
			// the optional row out instead of failing on the field access.
			if (_mainForm != null && _mainForm._showDashboard)
				this.listBox_AppearanceList.Items.Add( Demeanor.StringEncryptor.a("je"));
			// These ten rows always follow any conditional rows, so their list positions shift by
			// zero, one or two depending on the tests above.
			this.listBox_AppearanceList.Items.Add( Demeanor.StringEncryptor.a("\u001F;(.2\u000E54?)"));
			this.listBox_AppearanceList.Items.Add( Demeanor.StringEncryptor.a("\u00163=2.\t.??6\u00186/?"));
			this.listBox_AppearanceList.Items.Add( Demeanor.StringEncryptor.a("\u001D(;#\t9;6?"));
			this.listBox_AppearanceList.Items.Add( Demeanor.StringEncryptor.a("\t?73\u000E(;4)*;(?4."));
			this.listBox_AppearanceList.Items.Add( Demeanor.StringEncryptor.a("\u001F\"9?6\u001631?"));
			this.listBox_AppearanceList.Items.Add( Demeanor.StringEncryptor.a("\u00163=2.\u0018?3=?"));
			this.listBox_AppearanceList.Items.Add( Demeanor.StringEncryptor.a("\u0018?((#"));
			this.listBox_AppearanceList.Items.Add( Demeanor.StringEncryptor.a("\u001925956;.?"));
			this.listBox_AppearanceList.Items.Add( Demeanor.StringEncryptor.a("\u001C3(?"));
			this.listBox_AppearanceList.Items.Add( Demeanor.StringEncryptor.a("\u001D(??4\u00186/?"));

			// Select chart type
			if(this.listBox_AppearanceList.SelectedIndex == -1)
			{
				// Assigning a selection here raises SelectedIndexChanged, which applies that
				// appearance to the chart at once; the comparison decides between taking row 0 and
				// selecting the remembered name.
				if(SyteNiaForm.LastSelectedAppearance == Demeanor.StringEncryptor.a(""))
				{
					this.listBox_AppearanceList.SelectedIndex = 0;
				}
				else
				{
					// Selection is by value, so the remembered string must equal one of the item
					// strings added above for the chart to be restyled here.
					this.listBox_AppearanceList.SelectedItem = SyteNiaForm.LastSelectedAppearance;
				}
			}
        }


        /// <summary>
        /// Occurs when appearance list index was changed.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">An System.EventArgs that contains the event data. </param>
        private void listBox_AppearanceList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
			// The preset is applied before it is remembered: if SetAppearance throws for a name it
			// does not know, LastSelectedAppearance keeps its previous value.
			SetAppearance( _mainForm, _chartControl, (string)this.listBox_AppearanceList.SelectedItem);
			// Stored in a static on SyteNiaForm, so the choice outlives this control and is read
			// again by Load and SetChartControl on the next visit to this step.
			SyteNiaForm.LastSelectedAppearance = (string)this.listBox_AppearanceList.SelectedItem;
			// The restore row (the same string SetAppearance tests first) is not remembered by
			// name; it is replaced with the same marker value SetChartControl tests, so the next
			// visit again adds the restore row first and selects row 0.
			if(SyteNiaForm.LastSelectedAppearance == Demeanor.StringEncryptor.a("\u0019/((?4."))
				SyteNiaForm.LastSelectedAppearance = Demeanor.StringEncryptor.a("");
        }

		/// <summary>
		/// Double-clicking a row asks the main form to move to the next step; this relies on
		/// SetChartControl having set _mainForm.
		/// </summary>
		private void listBox_AppearanceList_DblClick(object sender, System.EventArgs e)
		{
			// Passing true to NextStepButton is the only call this control makes to the main
			// form's navigation.
			_mainForm.NextStepButton(true);
		}


		#endregion

        #region IWizardControl implementation

        /// <summary>
        /// Stores the chart and main form, saves the initial chart state and fills the appearance list.
        /// </summary>
        /// <param name="chart">Chart control</param>
        /// <param name="param">Step parameter</param>
        /// <param name="mainForm">MainForm object</param>
        public void SetChartControl(object chart, string param, SyteNiaForm mainForm)
        {
            // The cast throws InvalidCastException if the object passed in is not this wizard's
            // chart type; both fields are used later by the event handlers.
            _chartControl = (Dundas.Charting.Wizard.WinControl.Chart)chart;
            // Kept for the dashboard checks in this class and for navigation on double-click.
            _mainForm = mainForm;

            // Remember the chart state before any appearance is applied
            SyteNiaForm._initialStateStream.Close();
            // The previous snapshot is closed and replaced, because the stream is a static shared
            // through SyteNiaForm and only one snapshot is kept at a time;
            // SyteNiaForm._initialStateStream must already hold a stream before the first call,
            // since it is closed unconditionally.
            SyteNiaForm._initialStateStream = new MemoryStream();
            // The serializer's content filters are set only for this Save: the serializable filter
            // and the list from SyteNiaForm.GetNonSerializableContent decide which properties the
            // snapshot holds.
            _chartControl.Serializer.SerializableContent = Demeanor.StringEncryptor.a("ptp");
            _chartControl.Serializer.NonSerializableContent = SyteNiaForm.GetNonSerializableContent();
            // After Save the MemoryStream position sits at its end; SetAppearance seeks back to
            // position 0 before loading it.
            _chartControl.Serializer.Save( SyteNiaForm._initialStateStream );
            // Both filters are set back to fixed values afterwards so the filters chosen for the
            // snapshot do not stay on the chart's serializer for later calls.
            _chartControl.Serializer.SerializableContent = Demeanor.StringEncryptor.a("");
            _chartControl.Serializer.NonSerializableContent = Demeanor.StringEncryptor.a("");

            // Refill the appearance list
            ListBox.ObjectCollection items = this.listBox_AppearanceList.Items;
            // The list is rebuilt from scratch on each call, which also drops the old selection,
            // so the assignment at the end selects anew and, through SelectedIndexChanged,
            // restyles the chart.
            items.Clear();
            // When the remembered value is the marker that SelectedIndexChanged stores for the
            // restore row, that restore row is offered again as row 0.
            if( SyteNiaForm.LastSelectedAppearance == Demeanor.StringEncryptor.a("") )
            {
                // This string is the one SetAppearance tests first, so choosing this row reloads
                // the snapshot saved above.
                items.Add( Demeanor.StringEncryptor.a("\u0019/((?4.") );
            }
            // The optional row appears only when a main form exists and has _showDashboard set;
            // SetAppearance loads the dashboard stream only if _singleChartDashboard is also
            // non-null.
            if( _mainForm != null && _mainForm._showDashboard )
            {
                items.Add( Demeanor.StringEncryptor.a("") );
            }
            // Each of these ten names matches one test in SetAppearance's if chain, in the same
            // order, from DefaultAppearance to SeaGreenAppearance.
            items.Add( Demeanor.StringEncryptor.a("\u001F;(.2\u000E54?)") );
            items.Add( Demeanor.StringEncryptor.a("\u00163=2.\t.??6\u00186/?") );
            items.Add( Demeanor.StringEncryptor.a("\u001D(;#\t9;6?") );
            items.Add( Demeanor.StringEncryptor.a("\t?73\u000E(;4)*;(?4.") );
            items.Add( Demeanor.StringEncryptor.a("\u001F\"9?6\u001631?") );
            items.Add( Demeanor.StringEncryptor.a("\u00163=2.\u0018?3=?") );
            items.Add( Demeanor.StringEncryptor.a("\u0018?((#") );
            items.Add( Demeanor.StringEncryptor.a("\u001925956;.?") );
            items.Add( Demeanor.StringEncryptor.a("\u001C3(?") );
            items.Add( Demeanor.StringEncryptor.a("\u001D(??4\u00186/?") );

            // Restore the previous selection
            if( SyteNiaForm.LastSelectedAppearance == Demeanor.StringEncryptor.a("") )
            {
                // Row 0 is the restore row added above, so selecting it reloads the snapshot just
                // taken and the chart looks as it did on entry to this step.
                this.listBox_AppearanceList.SelectedIndex = 0;
            }
            else
            {
                // Otherwise the remembered preset name is selected by value and, through
                // SelectedIndexChanged, applied to the newly snapshotted chart.
                this.listBox_AppearanceList.SelectedItem = SyteNiaForm.LastSelectedAppearance;
            }
        }

        /// <summary>
        /// Releases the saved initial chart state.
        /// </summary>
        public void ReleaseChartControl()
        {
            // Closes the snapshot but leaves it assigned; the next SetChartControl closes it again
            // and replaces it, and until then the restore path in SetAppearance cannot use it
            // because a closed MemoryStream rejects Seek.
            SyteNiaForm._initialStateStream.Close();
        }

        /// <summary>
        /// This step offers no series, area or mouse selection, so all three selection flags return
        /// false.
        /// </summary>
        public bool IsMultiSeriesComboSelection
        {
            get
            {
                return false;
            }
        }

        public bool IsMultiAreaComboSelection
        {
            get
            {
                return false;
            }
        }

        public bool IsMultiAreaMouseSelection
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Fixed text, independent of the chart and the current selection.
        /// </summary>
        public string StepDescription
        {
            get
            {
                return Demeanor.StringEncryptor.a("");
            }
        }

        /// <summary>
        /// Returns three captions, the same count as SubStepButtonControlNames; a new array is
        /// built on each call, so a caller changing it does not affect this step.
        /// </summary>
        public string[] SubStepButtonNames
        {
            get
            {
                return new string[] {
                    Demeanor.StringEncryptor.a("\t.#6?z\u00163)."),
                    Demeanor.StringEncryptor.a("\u00185(>?("),
                    Demeanor.StringEncryptor.a("\u001B>,;49?>") };
            }
        }

        /// <summary>
        /// Three control names, one per caption; the first equals the Name this control assigns to
        /// itself in InitializeComponent.
        /// </summary>
        public string[] SubStepButtonControlNames
        {
            get
            {
                return new string[] {
                    Demeanor.StringEncryptor.a("\t.?*\u001B**?;(;49?\u00163)."),
                    Demeanor.StringEncryptor.a("\t.?*\u00185(>?(\u001B**?;(;49?"),
                    Demeanor.StringEncryptor.a("\t.?*\u001F6?7?4.)\u001B**?;(;49?") };
            }
        }

        /// <summary>
        /// Returns 0, the position of this control's own name in SubStepButtonControlNames.
        /// </summary>
        public int SubStepButtonIndex
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns true, so the chart stays shown next to the list while this step is active.
        /// </summary>
        public bool IsChartControlVisible
        {
            get
            {
                return true;
            }
        }

        #endregion

        #region Set appearanse for chart

        /// <summary>
        /// Set Appearance style for Chart control.
        /// </summary>
        /// <param name="_mainForm">MainForm object</param>
        /// <param name="chart">Chart control</param>
        /// <param name="appearance">Appearance name</param>
		internal static void SetAppearance(SyteNiaForm _mainForm, Dundas.Charting.Wizard.WinControl.Chart chart, string appearance)
		{
			// Filters are set before Reset and again after it, so Reset runs with known filters
			// and the loads below do not see filters left by an earlier call.
			chart.Serializer.SerializableContent = Demeanor.StringEncryptor.a(""); 
			chart.Serializer.NonSerializableContent = Demeanor.StringEncryptor.a(""); 
			// Reset runs for every name, including the restore and dashboard branches, so each
			// path starts from the state Serializer.Reset produces rather than from the previously
			// applied preset.
			chart.Serializer.Reset();
			chart.Serializer.SerializableContent = Demeanor.StringEncryptor.a(""); 
			chart.Serializer.NonSerializableContent = Demeanor.StringEncryptor.a("");
			// The restore row reloads the snapshot taken in SetChartControl; this test comes
			// first, so that name never reaches the preset chain.
			if(appearance == Demeanor.StringEncryptor.a("\u0019/((?4."))
			{
				// Seek to position 0 is needed because Save left the stream at its end and a Load
				// reads from the current position; it also lets the same snapshot be restored any
				// number of times.
				SyteNiaForm._initialStateStream.Seek(0, SeekOrigin.Begin);
				chart.Serializer.SerializableContent = Demeanor.StringEncryptor.a("");
				chart.Serializer.NonSerializableContent = Demeanor.StringEncryptor.a("");
				// Requires the stream to be open, which holds only between SetChartControl and
				// ReleaseChartControl.
				chart.Serializer.Load( SyteNiaForm._initialStateStream);
				chart.Serializer.SerializableContent = Demeanor.StringEncryptor.a("");
				chart.Serializer.NonSerializableContent = Demeanor.StringEncryptor.a(""); 
				return;
			}
			// This branch loads the main form's single-chart dashboard stream; if the main form or
			// that stream is null, the chart is left in its reset state.
			if(appearance == Demeanor.StringEncryptor.a(""))
			{
				if( _mainForm != null && _mainForm._singleChartDashboard != null)
				{
					// Any exception from Seek or Load is swallowed, so a stream that fails to load
					// leaves the chart in whatever state the load reached instead of stopping the
					// wizard.
					try
					{
						_mainForm._singleChartDashboard.Seek(0, SeekOrigin.Begin);
						chart.Serializer.SerializableContent = Demeanor.StringEncryptor.a(""); 
						chart.Serializer.NonSerializableContent = Demeanor.StringEncryptor.a(""); 
						// One more entry is appended to the non-serializable filter for this load
						// only; both filters are set back right after the load.
						chart.Serializer.NonSerializableContent += Demeanor.StringEncryptor.a(""); 
						chart.Serializer.Load( _mainForm._singleChartDashboard);
						chart.Serializer.SerializableContent = Demeanor.StringEncryptor.a(""); 
						chart.Serializer.NonSerializableContent = Demeanor.StringEncryptor.a(""); 
					}
					catch
					{
					}
				}
				// Returns whether or not the load ran, so this name never falls through to the
				// preset chain or the final throw.
				return;
			}
 			// Each remaining test calls one preset method and returns at once; the tested names
 			// are the ten strings SetChartControl adds to the list.
 			if(appearance == Demeanor.StringEncryptor.a("\u001F;(.2\u000E54?)"))
 			{
 				DefaultAppearance( chart );
 				return;
 			}
 			if(appearance == Demeanor.StringEncryptor.a("\u00163=2.\t.??6\u00186/?"))
 			{
 				LightAppearance( chart );
 				return;
 			}
 			if(appearance == Demeanor.StringEncryptor.a("\u001D(;#\t9;6?"))
 			{
 				GrayScaleAppearance( chart );
 				return;
 			}
			if(appearance == Demeanor.StringEncryptor.a("\t?73\u000E(;4)*;(?4."))
			{
				SemiTransparentAppearance( chart );
				return;
			}
			if(appearance == Demeanor.StringEncryptor.a("\u001F\"9?6\u001631?"))
			{
				ExcelAppearance( chart );
				return;
			}
			if(appearance == Demeanor.StringEncryptor.a("\u00163=2.\u0018?3=?"))
			{
				LightBeigeAppearance( chart );
				return;
			}
 			if(appearance == Demeanor.StringEncryptor.a("\u0018?((#"))
 			{
 				BerryAppearance( chart );
 				return;
 			}
 			if(appearance == Demeanor.StringEncryptor.a("\u001925956;.?"))
 			{
 				ChocolateAppearance( chart );
 				return;
 			}
			if(appearance == Demeanor.StringEncryptor.a("\u001C3(?"))
			{
				FireAppearance( chart );
				return;
			}
			if(appearance == Demeanor.StringEncryptor.a("\u001D(??4\u00186/?"))
			{
				SeaGreenAppearance( chart );
				return;
			}
			// A name matching none of the tests throws InvalidOperationException with the name
			// placed inside the message; SelectedIndexChanged does not catch it, so it reaches the
			// list box event.
			throw new InvalidOperationException( Demeanor.StringEncryptor.a("") + appearance + Demeanor.StringEncryptor.a("xt") );
 		}
 		#endregion
 
 		#region Appearance definitions

 		/// <summary>
 		/// Set default appearance.
 		/// </summary>
 		/// <param name="chart">Chart object</param>
 		private static void DefaultAppearance( Dundas.Charting.Wizard.WinControl.Chart chart )
 		{
 			// Palette and chart-wide colors come first, then areas, legends and series; later
 			// loops can overwrite earlier settings, as the series loop does for area colors.
 			chart.Palette = ChartColorPalette.EarthTones;
 
 			chart.BackColor = Color.Goldenrod;
 			chart.BackGradientType = GradientType.DiagonalLeft;
 			chart.BackGradientEndColor = Color.PaleGoldenrod;
 			chart.BorderLineColor = Color.Gray;
 			chart.BorderSkin.FrameBackColor = Color.Khaki;
 			chart.BorderSkin.FrameBackGradientEndColor = Color.Olive;
 
 			foreach( ChartArea area in chart.ChartAreas )
 			{
				// 3D areas get semi-opaque colors and a solid border, 2D areas a transparent back,
				// dark gray border and NotSet style; for example FromArgb(120, Goldenrod) keeps
				// Goldenrod's RGB with alpha 120 of 255, about 47 percent opaque.
				area.BackColor = ( area.Area3DStyle.Enable3D ) ? Color.FromArgb( 120, Color.Goldenrod ) : Color.Transparent;
 				area.BorderColor = ( area.Area3DStyle.Enable3D ) ? Color.FromArgb( 120, Color.DarkGoldenrod ) : Color.FromArgb( 64, 64, 64 );
 				area.BorderStyle = ( area.Area3DStyle.Enable3D ) ? ChartDashStyle.Solid : ChartDashStyle.NotSet;
 				area.ShadowOffset = 0;
 
 				// Axis lines reuse the border color just computed, so they follow the same 3D or
 				// 2D choice for each area.
 				area.AxisX.LineColor = area.BorderColor;
 				area.AxisY.LineColor = area.BorderColor;
 				area.AxisX2.LineColor = area.BorderColor;
 				area.AxisY2.LineColor = area.BorderColor;
 
 				area.AxisX.MajorGrid.LineColor = Color.Gray;
 				area.AxisX.MajorGrid.LineStyle = ChartDashStyle.Dash;
 				area.AxisY.MajorGrid.LineColor = Color.Gray;
 				area.AxisY.MajorGrid.LineStyle = ChartDashStyle.Dash;
 			}
 			// Legends are made fully transparent, back and border, so the chart gradient shows
 			// behind them.
 			foreach( Legend leg in chart.Legends )
 			{
 				leg.BackColor = Color.Transparent;
 				leg.BorderColor = Color.Transparent;
 			}
 
 			// Every series gets the same base shadow, border and gradient, then one of three type
 			// groups may change it; the tests form an else-if chain, so a type matched early never
 			// reaches a later group and unmatched types keep the base values.
 			for( int i = 0; i < chart.Series.Count; i++ )
 			{
 				Series s = chart.Series[i];
 				s.ShadowOffset = 2;
 				s.BorderColor = Color.FromArgb( 64, 64, 64 );
 				s.BackGradientEndColor = Color.Khaki;
				s.BackGradientType = GradientType.VerticalCenter;
 				// First group: only the gradient direction changes, from VerticalCenter to
 				// HorizontalCenter.
 				if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u0018;(")) == 0 ||
 					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.;91?>\u0018;(")) == 0 ||
 					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("")) == 0 ||
 					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001D;4..")) == 0 )
 				{
 					s.BackGradientType = GradientType.HorizontalCenter;
 				}
 				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001B(?;")) == 0 ||
 					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?\u001B(?;")) == 0 ||
 					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.;91?>\u001B(?;")) == 0 ||
 					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("")) == 0 ||
 					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u0008;4=?")) == 0 ||
 					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?\u0008;4=?")) == 0 )
 				{
 					// Second group drops the base shadow of 2 and uses a TopBottom gradient.
 					s.ShadowOffset = 0;
 					s.BackGradientType = GradientType.TopBottom;
 				}
 				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\n3?")) == 0 ||
 					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001E5/=24/.")) == 0 )
 				{
 					// Third group clears the gradient and makes every chart area transparent, not
 					// only the area this series is drawn in, so one such series overrides the area
 					// colors set above for the whole chart.
 					s.BackGradientType = GradientType.None;
 					foreach( ChartArea area in chart.ChartAreas )
 					{
 						area.BackColor = Color.Transparent;
 						area.BorderColor = Color.Transparent;
 					}
 				}
 			}
		}

        /// <summary>
        /// Set light appearance style.
        /// </summary>
        /// <param name="chart">Chart object</param>
        private static void LightAppearance ( Dundas.Charting.Wizard.WinControl.Chart chart )
        {
            // Same structure as DefaultAppearance with the Pastel palette; areas and legends here
            // also get a shadow offset of 2, and series get no gradient settings.
            chart.Palette				= ChartColorPalette.Pastel;

            chart.BackColor				= Color.LightSteelBlue;
            chart.BorderLineColor		= Color.LightSlateGray;
            chart.BorderSkin.FrameBackColor = Color.SteelBlue;
            chart.BorderSkin.FrameBackGradientEndColor = Color.LightBlue;

            foreach( ChartArea area in chart.ChartAreas )
            {
                area.BackColor					= Color.Lavender;
                // 2D areas get Color.Empty as border color with NotSet style; 3D areas get gray at
                // alpha 120 with a solid line.
                area.BorderColor				= ( area.Area3DStyle.Enable3D ) ? Color.FromArgb(120, 64, 64, 64 ) : Color.Empty;
                area.BorderStyle				= ( area.Area3DStyle.Enable3D ) ? ChartDashStyle.Solid : ChartDashStyle.NotSet;
                area.ShadowOffset				= 2;
                // The X axis color is computed once and copied to the other three axes, so
                // changing this one line changes all four.
                area.AxisX.LineColor			= ( area.Area3DStyle.Enable3D ) ? Color.FromArgb(120, 64, 64, 64 ) : Color.Black;
                area.AxisY.LineColor			= area.AxisX.LineColor;
                area.AxisX2.LineColor			= area.AxisX.LineColor;
                area.AxisY2.LineColor			= area.AxisX.LineColor;
                area.AxisX.MajorGrid.LineColor	= Color.LightSteelBlue;
                area.AxisX.MajorGrid.LineStyle	= ChartDashStyle.Dash;
                area.AxisY.MajorGrid.LineColor	= Color.LightSteelBlue;
                area.AxisY.MajorGrid.LineStyle	= ChartDashStyle.Dash;
            }
            // Legends get a Lavender back, gray border and shadow offset 2, matching the area
            // fill.
            foreach( Legend leg in chart.Legends )
            {
                leg.BackColor		= Color.Lavender;
                leg.BorderColor		= Color.Gray;
                leg.ShadowOffset    = 2;
            }

            for( int i = 0; i < chart.Series.Count; i++ )
            {
                Series s = chart.Series[i];
                s.ShadowOffset	= 2;
                s.BorderColor	= Color.FromArgb(64, 64, 64);

                // Series in the first type group keep the base shadow and border; the second group
                // only loses its shadow.
                if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u0018;(")) == 0 ||
                    string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.;91?>\u0018;(")) == 0 ||
                    string.Compare( s.ChartType, Demeanor.StringEncryptor.a("")) == 0 ||
                    string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001D;4..")) == 0 )
                {
                }
                else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001B(?;")) == 0 ||
                    string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?\u001B(?;")) == 0 ||
                    string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.;91?>\u001B(?;")) == 0 ||
                    string.Compare( s.ChartType, Demeanor.StringEncryptor.a("")) == 0 ||
                    string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u0008;4=?")) == 0 ||
                    string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?\u0008;4=?")) == 0 )
                {
                    s.ShadowOffset	= 0;
                }
                else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\n3?")) == 0 ||
                    string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001E5/=24/.")) == 0 )
                {
                    // The third group resets every area, including the area shadow offset of 2 set
                    // above, for the whole chart.
                    foreach( ChartArea area in chart.ChartAreas )
                    {
                        area.BackColor		= Color.Transparent;
                        area.BorderColor	= Color.Transparent;
                        area.ShadowOffset   = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Set Gray Scale appearance style.
        /// </summary>
        /// <param name="chart">Chart object</param>
        private static void GrayScaleAppearance( Dundas.Charting.Wizard.WinControl.Chart chart )
		{
			// Grayscale colors throughout; in addition each kept series gets a cycling hatch
			// pattern unless its area is 3D.
			chart.Palette				= ChartColorPalette.GrayScale;

			chart.BackColor				        = Color.Gainsboro;
			chart.BorderLineColor		        = Color.DarkGray;
			chart.BorderSkin.FrameBackColor     = Color.Gray;
			chart.BorderSkin.FrameBackGradientEndColor = Color.Silver;

			foreach( ChartArea area in chart.ChartAreas )
			{
				area.BackColor					= Color.Silver;
                area.BorderColor				= ( area.Area3DStyle.Enable3D ) ? Color.FromArgb(120, 64, 64, 64 ) : Color.Empty;
                area.BorderStyle				= ( area.Area3DStyle.Enable3D ) ? ChartDashStyle.Solid : ChartDashStyle.NotSet;
                area.ShadowOffset				= 2;
				area.AxisX.LineColor			= ( area.Area3DStyle.Enable3D ) ? Color.FromArgb(120, 64, 64, 64 ) : Color.Black;
				area.AxisY.LineColor			= area.AxisX.LineColor;
				area.AxisX2.LineColor			= area.AxisX.LineColor;
				area.AxisY2.LineColor			= area.AxisX.LineColor;
				area.AxisX.MajorGrid.LineColor	= Color.Gray;
				area.AxisX.MajorGrid.LineStyle	= ChartDashStyle.Dash;
				area.AxisY.MajorGrid.LineColor	= Color.Gray;
				area.AxisY.MajorGrid.LineStyle	= ChartDashStyle.Dash;
			}
			foreach( Legend leg in chart.Legends )
			{
				leg.BackColor		= Color.Silver;
				leg.BorderColor		= Color.Gray;
				leg.ShadowOffset    = 2;
			}

			// Hatch counter starts at 1 and wraps after 20: series one to twenty get values 1 to
			// 20, the twenty-first gets 1 again.
			int hatchStyleIterator = 1;
			for( int i = 0; i < chart.Series.Count; i++ )
			{
				Series s = chart.Series[i];
				// Series whose ChartArea equals this fixed value are skipped before anything else,
				// so they keep their settings and do not advance the hatch counter.
				if( s.ChartArea == Demeanor.StringEncryptor.a(""))
				{
					continue;
				}

                s.ShadowOffset	    = 2;
                s.BorderColor	    = Color.FromArgb(64, 64, 64);
                s.BorderWidth	    = 1;
                s.BackGradientEndColor = Color.DimGray;

                // Select hatch style for series
				if( hatchStyleIterator > 20 )
				{
					hatchStyleIterator = 1;
				}
				// The cast turns the counter into a ChartHatchStyle value, and the post-increment
				// advances it even when the next test clears the hatch for a 3D area.
				s.BackHatchStyle = (ChartHatchStyle)hatchStyleIterator++;
				// Looks the area up by the series' ChartArea name, so that name has to exist in
				// chart.ChartAreas for this line to succeed.
				if( chart.ChartAreas[s.ChartArea].Area3DStyle.Enable3D == true )
				{
					// No hatch style for 3D
					s.BackHatchStyle = ChartHatchStyle.None;
				}

				// Else-if chain over four type groups: the first keeps the base settings, the
				// second widens the border to 2 in 2D areas, the third removes the shadow, the
				// fourth clears its hatch and makes its own area transparent.
				if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u0018;(")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.;91?>\u0018;(")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001D;4..")) == 0 )
				{
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001634?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.?*\u001634?")) == 0 )
				{
					if( chart.ChartAreas[s.ChartArea].Area3DStyle.Enable3D == false )
					{
						s.BorderWidth = 2;
					}
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.;91?>\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u0008;4=?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?\u0008;4=?")) == 0 )
				{
					s.ShadowOffset	    = 0;
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\n3?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001E5/=24/.")) == 0 )
				{
					// The fourth group undoes the hatch set above and changes only this series'
					// own area, unlike DefaultAppearance, which changes all areas.
					s.BackHatchStyle = ChartHatchStyle.None;
					chart.ChartAreas[s.ChartArea].BackColor		= Color.Transparent;
					chart.ChartAreas[s.ChartArea].BorderColor	= Color.Transparent;
                    chart.ChartAreas[s.ChartArea].ShadowOffset  = 0;
				}
			}
		}
		
		/// <summary>
		/// Set Semitransparent appearance style.
		/// </summary>
		/// <param name="chart">Chart object</param>
		private static void SemiTransparentAppearance( Dundas.Charting.Wizard.WinControl.Chart chart )
		{
			// Semi-transparent palette with light blue tones; series get a translucent border of
			// width 1, and 2D areas stay transparent.
			chart.Palette				= ChartColorPalette.SemiTransparent;

			chart.BackColor			            = Color.Azure;
			chart.BackGradientEndColor		    = Color.SkyBlue;
			chart.BackGradientType              = GradientType.DiagonalLeft;
			chart.BorderLineColor		        = Color.LightGray;

			chart.BorderSkin.FrameBackColor		= Color.LightSkyBlue;
			chart.BorderSkin.FrameBackGradientEndColor = Color.DodgerBlue;

			foreach( ChartArea area in chart.ChartAreas )
			{
				// Only 3D areas get a fill, LightBlue at alpha 120; the border color is DimGray in
				// both cases, only its style depends on 3D.
				area.BackColor					= ( area.Area3DStyle.Enable3D ) ? Color.FromArgb(120, Color.LightBlue ) : Color.Transparent;
                area.BorderColor				= ( area.Area3DStyle.Enable3D ) ? Color.DimGray : Color.DimGray;
                area.BorderStyle				= ( area.Area3DStyle.Enable3D ) ? ChartDashStyle.Solid : ChartDashStyle.NotSet;
                area.ShadowOffset				= 0;
				area.AxisX.LineColor			= Color.DimGray;
				area.AxisY.LineColor			= Color.DimGray;
				area.AxisX2.LineColor			= Color.DimGray;
				area.AxisY2.LineColor			= Color.DimGray;
				// Tick marks and major grids share DimGray, and the grids are dotted rather than
				// dashed.
				area.AxisX.MajorTickMark.LineColor = Color.DimGray;
				area.AxisX.MajorGrid.LineColor = Color.DimGray;
				area.AxisX.MajorGrid.LineStyle	= ChartDashStyle.Dot;
				area.AxisY.MajorTickMark.LineColor = Color.DimGray;
				area.AxisY.MajorGrid.LineColor    = Color.DimGray;
				area.AxisY.MajorGrid.LineStyle   = ChartDashStyle.Dot;
			}
			foreach( Legend leg in chart.Legends )
			{
				leg.BackColor		= Color.Transparent;
				leg.BorderColor		= Color.Transparent;
			}

			for( int i = 0; i < chart.Series.Count; i++ )
			{
				Series s = chart.Series[i];
				// Series tied to this fixed area value are skipped entirely, as in the other
				// presets from GrayScaleAppearance on.
				if( s.ChartArea == Demeanor.StringEncryptor.a(""))
				{
					continue;
				}

				// Border gray at alpha 120 of 255, so it is drawn at about 47 percent opacity over
				// the series fill.
				s.BorderColor       = Color.FromArgb(120, 50, 50, 50);
				s.BorderWidth	    = 1;

				if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u0018;(")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.;91?>\u0018;(")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001D;4..")) == 0 )
				{
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001634?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.?*\u001634?")) == 0 )
				{
					// Second group: width 2 only when the area is 2D, so series in 3D areas keep
					// the width 1 set above.
					if( chart.ChartAreas[s.ChartArea].Area3DStyle.Enable3D == false )
					{
						s.BorderWidth = 2;
					}
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.;91?>\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u0008;4=?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?\u0008;4=?")) == 0 )
				{
					s.ShadowOffset	    = 0;
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\n3?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001E5/=24/.")) == 0 )
				{
					chart.ChartAreas[s.ChartArea].BackColor		= Color.Transparent;
					chart.ChartAreas[s.ChartArea].BorderColor	= Color.Transparent;
                    chart.ChartAreas[s.ChartArea].ShadowOffset  = 0;
				}
			}
		}

		/// <summary>
		/// Set Excel appearance style.
		/// </summary>
		/// <param name="chart">Chart object</param>
		private static void ExcelAppearance( Dundas.Charting.Wizard.WinControl.Chart chart )
		{
			// Excel palette on a white chart; no 3D test is made for areas, so every area gets a
			// silver back and a solid black border.
			chart.Palette				= ChartColorPalette.Excel;

			chart.BackColor				        = Color.White;
			chart.BorderLineColor		        = Color.Black;

			chart.BorderSkin.FrameBackColor     = Color.Gray;
			chart.BorderSkin.FrameBackGradientEndColor = Color.White;

			foreach( ChartArea area in chart.ChartAreas )
			{
				area.BackColor					= Color.Silver;
				area.BorderColor				= Color.Black;
				area.BorderStyle				= ChartDashStyle.Solid;
                area.ShadowOffset				= 0;
			}
			// Legends match the chart: white back with a black border.
			foreach( Legend leg in chart.Legends )
			{
				leg.BackColor		= Color.White;
				leg.BorderColor		= Color.Black;
			}

			for( int i = 0; i < chart.Series.Count; i++ )
			{
				Series s = chart.Series[i];
				if( s.ChartArea == Demeanor.StringEncryptor.a(""))
				{
					continue;
				}

				// Each kept series starts with a black border of width 1 before the type groups
				// adjust width and shadow.
				s.BorderColor       = Color.Black;
				s.BorderWidth	    = 1;
                
				if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u0018;(")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.;91?>\u0018;(")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001D;4..")) == 0 )
				{
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001634?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.?*\u001634?")) == 0 )
				{
					if( chart.ChartAreas[s.ChartArea].Area3DStyle.Enable3D == false )
					{
						s.BorderWidth = 2;
					}
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.;91?>\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u0008;4=?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?\u0008;4=?")) == 0 )
				{
					s.ShadowOffset	    = 0;
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\n3?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001E5/=24/.")) == 0 )
				{
					chart.ChartAreas[s.ChartArea].BackColor		= Color.Transparent;
					chart.ChartAreas[s.ChartArea].BorderColor	= Color.Transparent;
                    chart.ChartAreas[s.ChartArea].ShadowOffset  = 0;
				}
			}
		}

		/// <summary>
		/// Set Light Beige appearance style.
		/// </summary>
		/// <param name="chart">Chart object</param>
		private static void LightBeigeAppearance( Dundas.Charting.Wizard.WinControl.Chart chart )
		{
			// Light palette on a beige diagonal gradient; each kept series starts with shadow
			// offset 2 and border width 1, which the type groups then adjust.
			chart.Palette				= ChartColorPalette.Light;

			chart.BackColor				        = Color.Beige;
			chart.BorderLineColor		        = Color.DarkKhaki;
			chart.BackGradientEndColor		    = Color.PaleGoldenrod;
			chart.BackGradientType              = GradientType.DiagonalLeft;

			chart.BorderSkin.FrameBackColor		= Color.Khaki;
			chart.BorderSkin.FrameBackGradientEndColor = Color.DarkGoldenrod;

			foreach( ChartArea area in chart.ChartAreas )
			{
				// FromArgb(120, Beige) keeps Beige's RGB with alpha 120 for 3D areas; 2D areas are
				// transparent.
				area.BackColor					= ( area.Area3DStyle.Enable3D ) ? Color.FromArgb(120, Color.Beige ) : Color.Transparent;
                area.BorderColor				= ( area.Area3DStyle.Enable3D ) ? Color.DarkKhaki : Color.DarkKhaki;
                area.BorderStyle				= ( area.Area3DStyle.Enable3D ) ? ChartDashStyle.Solid : ChartDashStyle.NotSet;
				area.ShadowOffset				= 0;
			}
			foreach( Legend leg in chart.Legends )
			{
				leg.BackColor		= Color.Transparent;
				leg.BorderColor		= Color.Transparent;
			}

			for( int i = 0; i < chart.Series.Count; i++ )
			{
				Series s = chart.Series[i];
				if( s.ChartArea == Demeanor.StringEncryptor.a(""))
				{
					continue;
				}

				s.BorderColor = Color.FromArgb(64, 64, 64);
                s.BorderWidth = 1;
				// The shadow is set here, so the third group's reset to 0 is what removes it for
				// those types.
				s.ShadowOffset = 2;
				if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u0018;(")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.;91?>\u0018;(")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001D;4..")) == 0 )
				{
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001634?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.?*\u001634?")) == 0 )
				{
					if( chart.ChartAreas[s.ChartArea].Area3DStyle.Enable3D == false )
					{
						s.BorderWidth = 2;
					}
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.;91?>\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u0008;4=?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?\u0008;4=?")) == 0 )
				{
					s.ShadowOffset	    = 0;
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\n3?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001E5/=24/.")) == 0 )
				{
					chart.ChartAreas[s.ChartArea].BackColor		= Color.Transparent;
					chart.ChartAreas[s.ChartArea].BorderColor	= Color.Transparent;
                    chart.ChartAreas[s.ChartArea].ShadowOffset  = 0;
				}
			}
		}

		/// <summary>
		/// Set Berry appearance style.
		/// </summary>
		/// <param name="chart">Chart object</param>
		private static void BerryAppearance( Dundas.Charting.Wizard.WinControl.Chart chart )
		{
			// Dark blue chart with white axis labels, tick marks and legend text; the antialiasing
			// mode depends on whether any area is 3D.
			chart.Palette				= ChartColorPalette.Berry;

			chart.BackColor				        = Color.Navy;
			chart.BorderLineColor		        = Color.RoyalBlue;
			chart.BorderLineWidth		        = 2;
			chart.BackGradientEndColor		    = Color.CornflowerBlue;
			chart.BackGradientType              = GradientType.HorizontalCenter;
			// Graphics antialiasing is set first; the area loop switches the whole chart to All
			// when an area is 3D, and nothing switches it back, so a single 3D area is enough.
			chart.AntiAliasing                  = AntiAliasing.Graphics;

			chart.BorderSkin.FrameBackColor		= Color.CornflowerBlue;
			chart.BorderSkin.FrameBackGradientEndColor = Color.DarkBlue;

			foreach( ChartArea area in chart.ChartAreas )
			{
				if(area.Area3DStyle.Enable3D)
				{
					chart.AntiAliasing			= AntiAliasing.All;
				}
				// 3D areas get FromArgb(120, 222, 222, 222) and 2D areas FromArgb(120, 70, 70,
				// 200); both at alpha 120, so the chart background shows through either one.
				area.BackColor					= ( area.Area3DStyle.Enable3D ) ? Color.FromArgb(120, 222, 222, 222 ) : Color.FromArgb(120, 70, 70, 200 );
                area.BorderColor				= Color.FromArgb(64, 64, 64);
                area.BorderStyle				= ( area.Area3DStyle.Enable3D ) ? ChartDashStyle.Solid : ChartDashStyle.NotSet;

				// Tick marks and axis labels are set to white, the same as the legend text below.
				area.AxisX.MajorTickMark.LineColor       = Color.White;
				area.AxisY.MajorTickMark.LineColor       = Color.White;
				area.AxisX.LabelStyle.FontColor  = Color.White;
				area.AxisY.LabelStyle.FontColor  = Color.White;
			}

			foreach( Legend leg in chart.Legends )
			{ 
				// Legend back is near-white at alpha 120 with a shadow color at alpha 128 and
				// offset 2.
				leg.BackColor		= Color.FromArgb(120, 252, 252, 252 );
				leg.ShadowColor		= Color.FromArgb(128, 50, 50, 50 );
				leg.BorderColor		= Color.Black;
				leg.FontColor		= Color.White;
				leg.ShadowOffset    = 2;
			}

			for( int i = 0; i < chart.Series.Count; i++ )
			{
				Series s = chart.Series[i];
				if( s.ChartArea == Demeanor.StringEncryptor.a(""))
				{
					continue;
				}

                // Each kept series gets a dark gray border of width 1 before the type groups.
                s.BorderColor	    = Color.FromArgb(64, 64, 64);
                s.BorderWidth	    = 1;
                
				if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u0018;(")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.;91?>\u0018;(")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001D;4..")) == 0 )
				{
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001634?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.?*\u001634?")) == 0 )
				{
					if( chart.ChartAreas[s.ChartArea].Area3DStyle.Enable3D == false )
					{
						s.BorderWidth = 2;
					}
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.;91?>\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u0008;4=?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?\u0008;4=?")) == 0 )
				{
					s.ShadowOffset	    = 0;
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\n3?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001E5/=24/.")) == 0 )
				{
					chart.ChartAreas[s.ChartArea].BackColor		= Color.Transparent;
					chart.ChartAreas[s.ChartArea].BorderColor	= Color.Transparent;
                    chart.ChartAreas[s.ChartArea].ShadowOffset  = 0;
				}
			}
		}

		/// <summary>
		/// Set Chocolate appearance style.
		/// </summary>
		/// <param name="chart">Chart object</param>
		private static void ChocolateAppearance( Dundas.Charting.Wizard.WinControl.Chart chart )
		{
			// Chocolate palette on BurlyWood with a Shingle hatch on the chart background; series
			// get no base border or shadow here, only the type-group adjustments.
			chart.Palette				= ChartColorPalette.Chocolate;

			chart.BackColor				        = Color.BurlyWood;
			chart.BorderLineColor		        = Color.Chocolate;
			chart.BorderLineWidth		        = 2;
			chart.BackGradientEndColor		    = Color.NavajoWhite;
			chart.BackHatchStyle                = ChartHatchStyle.Shingle;

			chart.BorderSkin.FrameBackColor   = Color.Chocolate;
			chart.BorderSkin.FrameBackGradientEndColor = Color.Sienna;

			foreach( ChartArea area in chart.ChartAreas )
			{
                area.BackColor                  = ( area.Area3DStyle.Enable3D ) ? Color.FromArgb(120, Color.Chocolate) : Color.Transparent;
                area.BorderColor				= ( area.Area3DStyle.Enable3D ) ? Color.Sienna : Color.Sienna;
                area.BorderStyle				= ( area.Area3DStyle.Enable3D ) ? ChartDashStyle.Solid : ChartDashStyle.NotSet;
				area.ShadowOffset				= 0;
				// Axis and grid colors change only for 3D areas; 2D areas keep their existing axis
				// and grid colors.
				if (area.Area3DStyle.Enable3D)
				{
					area.AxisX.LineColor		= Color.Sienna;
					area.AxisY.LineColor		= area.AxisX.LineColor;
					area.AxisX2.LineColor		= area.AxisX.LineColor;
					area.AxisY2.LineColor		= area.AxisX.LineColor;
					area.AxisX.MajorGrid.LineColor = Color.Sienna;
					area.AxisY.MajorGrid.LineColor = Color.Sienna;
				}
			}

			// Legends keep their back color; only border color, border width 2 and shadow offset 2
			// are set.
			foreach( Legend leg in chart.Legends )
			{
				leg.BorderColor		= Color.Chocolate;
				leg.BorderWidth		= 2;
				leg.ShadowOffset    = 2;
			}

			for( int i = 0; i < chart.Series.Count; i++ )
			{
				Series s = chart.Series[i];
				if( s.ChartArea == Demeanor.StringEncryptor.a(""))
				{
					continue;
				}

				if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u0018;(")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.;91?>\u0018;(")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001D;4..")) == 0 )
				{
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001634?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.?*\u001634?")) == 0 )
				{
					if( chart.ChartAreas[s.ChartArea].Area3DStyle.Enable3D == false )
					{
						s.BorderWidth = 2;
					}
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.;91?>\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u0008;4=?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?\u0008;4=?")) == 0 )
				{
					s.ShadowOffset	    = 0;
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\n3?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001E5/=24/.")) == 0 )
				{
					chart.ChartAreas[s.ChartArea].BackColor		= Color.Transparent;
					chart.ChartAreas[s.ChartArea].BorderColor	= Color.Transparent;
                    chart.ChartAreas[s.ChartArea].ShadowOffset  = 0;
				}
			}
		}

		/// <summary>
		/// Set Fire appearance style.
		/// </summary>
		/// <param name="chart">Chart object</param>
		private static void FireAppearance( Dundas.Charting.Wizard.WinControl.Chart chart )
		{
			// Orange-to-white TopBottom gradients on both the chart and every area, with
			// WhiteSmoke grids that 3D areas replace with gray.
			chart.Palette				= ChartColorPalette.Fire;

			chart.BackColor				        = Color.DarkOrange;
			chart.BorderLineColor		        = Color.Black;
			chart.BorderLineWidth		        = 2;
			chart.BackGradientEndColor		    = Color.White;
			chart.BackGradientType              = GradientType.TopBottom;

			chart.BorderSkin.FrameBackColor		= Color.SandyBrown;
			chart.BorderSkin.FrameBackGradientEndColor = Color.Chocolate;

			foreach( ChartArea area in chart.ChartAreas )
			{
				area.BackColor					= Color.DarkOrange;
				area.BorderColor				= ( area.Area3DStyle.Enable3D ) ? Color.FromArgb(120, 64, 64, 64 ) : Color.Peru;
                area.BorderStyle				= ( area.Area3DStyle.Enable3D ) ? ChartDashStyle.Solid : ChartDashStyle.NotSet;
				area.BackGradientEndColor		= Color.White;
				area.BackGradientType			= GradientType.TopBottom;
				area.ShadowOffset					= 0;

				// Grids are set to WhiteSmoke first and overwritten for 3D areas, so the 3D block
				// must stay after these two lines.
				area.AxisX.MajorGrid.LineColor	= Color.WhiteSmoke;
				area.AxisY.MajorGrid.LineColor	= Color.WhiteSmoke;
				if (area.Area3DStyle.Enable3D )
				{
					area.AxisX.MajorGrid.LineColor = Color.FromArgb(120, 64, 64, 64 );
					area.AxisY.MajorGrid.LineColor = Color.FromArgb(120, 64, 64, 64 );
					area.AxisX.LineColor		= Color.FromArgb(120, 64, 64, 64 );
					area.AxisY.LineColor		= area.AxisX.LineColor;
					area.AxisX2.LineColor		= area.AxisX.LineColor;
					area.AxisY2.LineColor		= area.AxisX.LineColor;
				}
			}

			// Legends are fully transparent so the chart gradient shows behind them.
			foreach( Legend leg in chart.Legends )
			{
				leg.BorderColor		= Color.Transparent;
				leg.BackColor		= Color.Transparent;
			}

			for( int i = 0; i < chart.Series.Count; i++ )
			{
				Series s = chart.Series[i];
				if( s.ChartArea == Demeanor.StringEncryptor.a(""))
				{
					continue;
				}
				
				if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u0018;(")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.;91?>\u0018;(")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001D;4..")) == 0 )
				{
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001634?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.?*\u001634?")) == 0 )
				{
					if( chart.ChartAreas[s.ChartArea].Area3DStyle.Enable3D == false )
					{
						s.BorderWidth = 2;
					}
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.;91?>\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u0008;4=?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?\u0008;4=?")) == 0 )
				{
					s.ShadowOffset	    = 0;
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\n3?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001E5/=24/.")) == 0 )
				{
					chart.ChartAreas[s.ChartArea].BackColor		= Color.Transparent;
					chart.ChartAreas[s.ChartArea].BorderColor	= Color.Transparent;
                    chart.ChartAreas[s.ChartArea].ShadowOffset  = 0;
				}
			}
		}

		/// <summary>
		/// Set Sea Green appearance style.
		/// </summary>
		/// <param name="chart">Chart object</param>
		private static void SeaGreenAppearance( Dundas.Charting.Wizard.WinControl.Chart chart )
		{
			// SeaGreen palette with a white DiagonalLeft gradient; areas get only back color,
			// border color and style, leaving axes, grids and area shadows unchanged.
			chart.Palette				= ChartColorPalette.SeaGreen;

			chart.BackColor				        = Color.PaleTurquoise;
			chart.BorderLineColor		        = Color.Black;
			chart.BorderLineWidth		        = 1;
			chart.BackGradientEndColor		    = Color.White;
			chart.BackGradientType              = GradientType.DiagonalLeft;

			chart.BorderSkin.FrameBackColor   = Color.MediumTurquoise;
			chart.BorderSkin.FrameBackGradientEndColor = Color.Teal;


			foreach( ChartArea area in chart.ChartAreas )
			{
                // FromArgb(120, MediumTurquoise) for 3D areas; 2D areas are transparent with a
                // Peru border and NotSet style.
                area.BackColor                  = ( area.Area3DStyle.Enable3D ) ? Color.FromArgb(120, Color.MediumTurquoise) : Color.Transparent;
				area.BorderColor                = ( area.Area3DStyle.Enable3D ) ? Color.FromArgb(120, 64, 64, 64 ) : Color.Peru;
                area.BorderStyle				= ( area.Area3DStyle.Enable3D ) ? ChartDashStyle.Solid : ChartDashStyle.NotSet;
			}

			// Legends keep a black border on a transparent back.
			foreach( Legend leg in chart.Legends )
			{
				leg.BorderColor		= Color.Black;
				leg.BackColor		= Color.Transparent;
			}

			for( int i = 0; i < chart.Series.Count; i++ )
			{
				Series s = chart.Series[i];
				if( s.ChartArea == Demeanor.StringEncryptor.a(""))
				{
					continue;
				}

				if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u0018;(")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.;91?>\u0018;(")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001D;4..")) == 0 )
				{
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001634?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.?*\u001634?")) == 0 )
				{
					if( chart.ChartAreas[s.ChartArea].Area3DStyle.Enable3D == false )
					{
						s.BorderWidth = 2;
					}
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t.;91?>\u001B(?;")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u0008;4=?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\t*634?\u0008;4=?")) == 0 )
				{
					s.ShadowOffset	    = 0;
				}
				else if( string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\n3?")) == 0 ||
					string.Compare( s.ChartType, Demeanor.StringEncryptor.a("\u001E5/=24/.")) == 0 )
				{
					// As in the other presets from GrayScaleAppearance on, the fourth group only
					// touches this series' own area, looked up by name.
					chart.ChartAreas[s.ChartArea].BackColor		= Color.Transparent;
					chart.ChartAreas[s.ChartArea].BorderColor	= Color.Transparent;
                    chart.ChartAreas[s.ChartArea].ShadowOffset  = 0;
				}
			}
		}

		#endregion
	}
}
