/*
 * Hosts the dashboard module: a left navigation panel with a user-info box and link labels, and a
 * DashboardCtrl filling the detail region. On login it fills the link texts, shows the user's
 * details and fetches assignment rows through DataHandle.GetUserSettings on a BackgroundWorker,
 * then hands the resulting table to the control once the worker completes. A timer repeats that
 * refresh at the host's DashboardRefreshRate. Callbacks registered with the control switch the two
 * last-saved links on and off and re-arm the timer. The worker writes _dtAssignments and the UI
 * thread reads it, and logout clears it and saves the control's pane visibility back to the host.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Zalterel.Common;
using Zalterel.UI;
using Zalterel.Utilities;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Zalterel.Shared;
using Zalterel.Data;
using Infragistics.Win.FormattedLinkLabel;
using Zalterel.UI.Controls;

namespace Dashboard
{
	// Tags the class with the Dashboard system module value; DesignTimeVisible(false) keeps it out
	// of the designer's visible component lists.
	[
	ModuleEntry(Zalterel.UI.App.SystemModule.Dashboard),
	DesignTimeVisible(false)
	]
	#region Class definition
	public class DashboardMain: AppBase
	#endregion
	{
		#region Member variables and constant declarations
		/// <summary>
		/// Cleared by OnLogout and tested by AppGotFocus, which returns early while it is false.
		/// </summary>
		private bool _Initialized;         
        /// <summary>
        /// Assignment table from the last successful fetch, written by loadAssignmentsData or by
        /// BackgroundWorker1_DoWork on the worker thread, and read on the UI thread by
        /// RunWorkerCompleted and LoadChartsMain; it stays null until a fetch returns
        /// RET_RECORD_FOUND, and logout empties it rather than nulling it.
        /// </summary>
        private System.Data.DataTable _dtAssignments = null;
		/// <summary>
		/// One instance is reused for every help request; each handler overwrites HelpId just
		/// before passing it to ShowHelp.
		/// </summary>
		private ShowHelpEventArgs _showHelpArg = new ShowHelpEventArgs();
		#endregion

		#region "// Form Designer - Managed Code";
		/// <summary>
		/// Owns timer1 and toolTip1, which are created with it as their container, so Dispose
		/// releases both.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#region Visual Elements
        /// <summary>
        /// Created in the constructor only outside design mode, so it stays null inside the
        /// designer.
        /// </summary>
        private DashboardCtrl ucDashboardCtrl;
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Designer layout: the link labels stack in pnlToolbar under the user-info panel, and
		/// their placeholder values are replaced by LoadLabel at login. The Chart Options and
		/// Rearrange Chart Order links start hidden. The help link is wired to
		/// UFmtLnkLabelChartsHelp_LinkClicked. The timer's 20000 ms (20 s) interval holds only
		/// until ReSizeControl applies the host rate. The worker accepts CancelAsync, which
		/// OnLogout and OnAppClosing use.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance270 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance275 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.BackgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.uFmtLnkLabelChartLastSaved = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.uFmtLnkLabelAssignmentLastSaved = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.uFmtLnkLabelChartsOptions = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.uFmtLnkLabelChartsLayout1 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.uFmtLnkLabelTrackSelection = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.uFmtLnkLabelHelp = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.pnlToolbar = new System.Windows.Forms.Panel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);

            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.pnlToolbar.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(73, 28);
            this.toolStripButton1.Text = "toolStripButton1";
            this.toolStripButton1.Click += new System.EventHandler(this.DashboardMain_ToolStripButtonClick_Show);
            // 
            // ToolStripSeparator7
            // 
            this.ToolStripSeparator7.Name = "ToolStripSeparator7";
            this.ToolStripSeparator7.Size = new System.Drawing.Size(6, 31);
            // 
            // BackgroundWorker1
            // 
            this.BackgroundWorker1.WorkerSupportsCancellation = true;
            this.BackgroundWorker1.DoWork += new DoWorkEventHandler( this.BackgroundWorker1_DoWork );
            this.BackgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler( this.BackgroundWorker1_RunWorkerCompleted );
            // 
            // label4
            // 
            this.label4.AutoEllipsis = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(6, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(166, 20);
            this.label4.TabIndex = 6;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoEllipsis = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(6, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(166, 20);
            this.label3.TabIndex = 5;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoEllipsis = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(6, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(166, 20);
            this.label2.TabIndex = 4;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoEllipsis = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(6, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(166, 20);
            this.label5.TabIndex = 3;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoEllipsis = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(6, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(166, 26);
            this.label1.TabIndex = 2;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // timer1
            // 
            this.timer1.Interval = 20000;
            this.timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // uFmtLnkLabelChartLastSaved
            // 
            appearance43.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance43.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uFmtLnkLabelChartLastSaved.ActiveLinkAppearance = appearance43;
            this.uFmtLnkLabelChartLastSaved.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance44.BackColor = System.Drawing.SystemColors.ButtonFace;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance44.BorderColor = System.Drawing.SystemColors.WindowText;
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance44.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance44.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance44.TextVAlignAsString = "Middle";
            this.uFmtLnkLabelChartLastSaved.Appearance = appearance44;
            this.uFmtLnkLabelChartLastSaved.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance45.ForeColor = System.Drawing.Color.RoyalBlue;
            appearance45.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uFmtLnkLabelChartLastSaved.HotTrackLinkAppearance = appearance45;
            appearance46.FontData.SizeInPoints = 8F;
            appearance46.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance46.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uFmtLnkLabelChartLastSaved.LinkAppearance = appearance46;
            this.uFmtLnkLabelChartLastSaved.Location = new System.Drawing.Point(7, 132);
            this.uFmtLnkLabelChartLastSaved.Name = "uFmtLnkLabelChartLastSaved";
            this.uFmtLnkLabelChartLastSaved.Padding = new System.Drawing.Size(4, 0);
            this.uFmtLnkLabelChartLastSaved.Size = new System.Drawing.Size(201, 23);
            this.uFmtLnkLabelChartLastSaved.TabIndex = 51;
            this.uFmtLnkLabelChartLastSaved.TabStop = true;
            this.uFmtLnkLabelChartLastSaved.TreatValueAs = Infragistics.Win.FormattedLinkLabel.TreatValueAs.UnFormatted;
            this.uFmtLnkLabelChartLastSaved.UnderlineLinks = Infragistics.Win.FormattedLinkLabel.UnderlineLink.WhenMouseHovering;
            this.uFmtLnkLabelChartLastSaved.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.uFmtLnkLabelChartLastSaved.Value = "Charts";
            appearance1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uFmtLnkLabelChartLastSaved.VisitedLinkAppearance = appearance1;
            this.uFmtLnkLabelChartLastSaved.WrapText = false;
            this.uFmtLnkLabelChartLastSaved.LinkClicked += new Infragistics.Win.FormattedLinkLabel.LinkClickedEventHandler(this.UFmtLnkLabelChartsLast_LinkClicked);
            // 
            // uFmtLnkLabelAssignmentLastSaved
            // 
            appearance187.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance187.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance187.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uFmtLnkLabelAssignmentLastSaved.ActiveLinkAppearance = appearance187;
            this.uFmtLnkLabelAssignmentLastSaved.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance242.BackColor = System.Drawing.SystemColors.ButtonFace;
            appearance242.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance242.BorderColor = System.Drawing.SystemColors.WindowText;
            appearance242.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance242.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance242.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance242.TextVAlignAsString = "Middle";
            this.uFmtLnkLabelAssignmentLastSaved.Appearance = appearance242;
            this.uFmtLnkLabelAssignmentLastSaved.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance243.ForeColor = System.Drawing.Color.RoyalBlue;
            appearance243.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uFmtLnkLabelAssignmentLastSaved.HotTrackLinkAppearance = appearance243;
            appearance249.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance249.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uFmtLnkLabelAssignmentLastSaved.LinkAppearance = appearance249;
            this.uFmtLnkLabelAssignmentLastSaved.Location = new System.Drawing.Point(7, 164);
            this.uFmtLnkLabelAssignmentLastSaved.Name = "uFmtLnkLabelAssignmentLastSaved";
            this.uFmtLnkLabelAssignmentLastSaved.Padding = new System.Drawing.Size(4, 0);
            this.uFmtLnkLabelAssignmentLastSaved.Size = new System.Drawing.Size(201, 23);
            this.uFmtLnkLabelAssignmentLastSaved.TabIndex = 52;
            this.uFmtLnkLabelAssignmentLastSaved.TabStop = true;
            this.uFmtLnkLabelAssignmentLastSaved.TreatValueAs = Infragistics.Win.FormattedLinkLabel.TreatValueAs.UnFormatted;
            this.uFmtLnkLabelAssignmentLastSaved.UnderlineLinks = Infragistics.Win.FormattedLinkLabel.UnderlineLink.WhenMouseHovering;
            this.uFmtLnkLabelAssignmentLastSaved.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.uFmtLnkLabelAssignmentLastSaved.Value = "Assignment";
            appearance250.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uFmtLnkLabelAssignmentLastSaved.VisitedLinkAppearance = appearance250;
            this.uFmtLnkLabelAssignmentLastSaved.WrapText = false;
            this.uFmtLnkLabelAssignmentLastSaved.LinkClicked += new Infragistics.Win.FormattedLinkLabel.LinkClickedEventHandler(this.UFmtLnkLabelAssignmentLast_LinkClicked);
            // 
            // uFmtLnkLabelChartsOptions
            // 
            appearance197.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance197.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uFmtLnkLabelChartsOptions.ActiveLinkAppearance = appearance197;
            this.uFmtLnkLabelChartsOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance255.BackColor = System.Drawing.SystemColors.ButtonFace;
            appearance255.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance255.BorderColor = System.Drawing.SystemColors.WindowText;
            appearance255.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance255.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance255.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance255.TextVAlignAsString = "Middle";
            this.uFmtLnkLabelChartsOptions.Appearance = appearance255;
            this.uFmtLnkLabelChartsOptions.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance256.ForeColor = System.Drawing.Color.RoyalBlue;
            appearance256.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uFmtLnkLabelChartsOptions.HotTrackLinkAppearance = appearance256;
            appearance262.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance262.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uFmtLnkLabelChartsOptions.LinkAppearance = appearance262;
            this.uFmtLnkLabelChartsOptions.Location = new System.Drawing.Point(7, 265);
            this.uFmtLnkLabelChartsOptions.Name = "uFmtLnkLabelChartsOptions";
            this.uFmtLnkLabelChartsOptions.Padding = new System.Drawing.Size(4, 0);
            this.uFmtLnkLabelChartsOptions.Size = new System.Drawing.Size(201, 23);
            this.uFmtLnkLabelChartsOptions.TabIndex = 54;
            this.uFmtLnkLabelChartsOptions.TabStop = true;
            this.uFmtLnkLabelChartsOptions.TreatValueAs = Infragistics.Win.FormattedLinkLabel.TreatValueAs.UnFormatted;
            this.uFmtLnkLabelChartsOptions.UnderlineLinks = Infragistics.Win.FormattedLinkLabel.UnderlineLink.WhenMouseHovering;
            this.uFmtLnkLabelChartsOptions.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.uFmtLnkLabelChartsOptions.Value = "Chart Options";
            this.uFmtLnkLabelChartsOptions.Visible = false;
            appearance263.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uFmtLnkLabelChartsOptions.VisitedLinkAppearance = appearance263;
            this.uFmtLnkLabelChartsOptions.WrapText = false;
            this.uFmtLnkLabelChartsOptions.LinkClicked += new Infragistics.Win.FormattedLinkLabel.LinkClickedEventHandler(this.UFmtLnkLabelChartsOptions_LinkClicked);
            // 
            // uFmtLnkLabelChartsLayout1
            // 
            this.uFmtLnkLabelChartsLayout1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance269.BackColor = System.Drawing.SystemColors.ButtonShadow;
            appearance269.BackColor2 = System.Drawing.SystemColors.ButtonFace;
            appearance269.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance269.BorderColor = System.Drawing.SystemColors.WindowText;
            appearance269.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance269.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance269.TextVAlignAsString = "Middle";
            this.uFmtLnkLabelChartsLayout1.Appearance = appearance269;
            this.uFmtLnkLabelChartsLayout1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance270.ForeColor = System.Drawing.Color.RoyalBlue;
            this.uFmtLnkLabelChartsLayout1.HotTrackLinkAppearance = appearance270;
            appearance217.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uFmtLnkLabelChartsLayout1.LinkAppearance = appearance217;
            this.uFmtLnkLabelChartsLayout1.Location = new System.Drawing.Point(7, 294);
            this.uFmtLnkLabelChartsLayout1.Name = "uFmtLnkLabelChartsLayout1";
            this.uFmtLnkLabelChartsLayout1.Padding = new System.Drawing.Size(4, 0);
            this.uFmtLnkLabelChartsLayout1.Size = new System.Drawing.Size(201, 23);
            this.uFmtLnkLabelChartsLayout1.TabIndex = 53;
            this.uFmtLnkLabelChartsLayout1.TabStop = true;
            this.uFmtLnkLabelChartsLayout1.TreatValueAs = Infragistics.Win.FormattedLinkLabel.TreatValueAs.UnFormatted;
            this.uFmtLnkLabelChartsLayout1.UnderlineLinks = Infragistics.Win.FormattedLinkLabel.UnderlineLink.Never;
            this.uFmtLnkLabelChartsLayout1.UseAppStyling = false;
            this.uFmtLnkLabelChartsLayout1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uFmtLnkLabelChartsLayout1.Value = "Rearrange Chart Order";
            this.uFmtLnkLabelChartsLayout1.Visible = false;
            appearance218.ForeColor = System.Drawing.SystemColors.WindowText;
            this.uFmtLnkLabelChartsLayout1.VisitedLinkAppearance = appearance218;
            this.uFmtLnkLabelChartsLayout1.LinkClicked += new Infragistics.Win.FormattedLinkLabel.LinkClickedEventHandler(this.UFmtLnkLabelChartsLayout1_LinkClicked);
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance275.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.ultraPanel1.Appearance = appearance275;
            this.ultraPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPanel1.ClientArea.Controls.Add(this.label1);
            this.ultraPanel1.ClientArea.Controls.Add(this.label5);
            this.ultraPanel1.ClientArea.Controls.Add(this.label2);
            this.ultraPanel1.ClientArea.Controls.Add(this.label3);
            this.ultraPanel1.ClientArea.Controls.Add(this.label4);
            this.ultraPanel1.Location = new System.Drawing.Point(7, 6);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(201, 120);
            this.ultraPanel1.TabIndex = 55;
            this.ultraPanel1.TabStop = false;
            // 
            // uFmtLnkLabelTrackSelection
            // 
            appearance198.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance198.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uFmtLnkLabelTrackSelection.ActiveLinkAppearance = appearance198;
            this.uFmtLnkLabelTrackSelection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.SystemColors.ButtonFace;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.SystemColors.WindowText;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance2.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance2.TextVAlignAsString = "Middle";
            this.uFmtLnkLabelTrackSelection.Appearance = appearance2;
            this.uFmtLnkLabelTrackSelection.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.ForeColor = System.Drawing.Color.RoyalBlue;
            appearance3.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uFmtLnkLabelTrackSelection.HotTrackLinkAppearance = appearance3;
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uFmtLnkLabelTrackSelection.LinkAppearance = appearance4;
            this.uFmtLnkLabelTrackSelection.Location = new System.Drawing.Point(7, 193);
            this.uFmtLnkLabelTrackSelection.Name = "uFmtLnkLabelTrackSelection";
            this.uFmtLnkLabelTrackSelection.Padding = new System.Drawing.Size(4, 0);
            this.uFmtLnkLabelTrackSelection.Size = new System.Drawing.Size(201, 23);
            this.uFmtLnkLabelTrackSelection.TabIndex = 56;
            this.uFmtLnkLabelTrackSelection.TabStop = true;
            this.uFmtLnkLabelTrackSelection.TreatValueAs = Infragistics.Win.FormattedLinkLabel.TreatValueAs.UnFormatted;
            this.uFmtLnkLabelTrackSelection.UnderlineLinks = Infragistics.Win.FormattedLinkLabel.UnderlineLink.WhenMouseHovering;
            this.uFmtLnkLabelTrackSelection.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.uFmtLnkLabelTrackSelection.Value = "Selections";
            appearance206.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uFmtLnkLabelTrackSelection.VisitedLinkAppearance = appearance206;
            this.uFmtLnkLabelTrackSelection.WrapText = false;
            this.uFmtLnkLabelTrackSelection.LinkClicked += new Infragistics.Win.FormattedLinkLabel.LinkClickedEventHandler(this.UFmtLnkLabelTrackSelection_LinkClicked);
            // 
            // uFmtLnkLabelHelp
            // 
            appearance205.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance205.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uFmtLnkLabelHelp.ActiveLinkAppearance = appearance205;
            this.uFmtLnkLabelHelp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance244.BackColor = System.Drawing.SystemColors.ButtonFace;
            appearance244.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance244.BorderColor = System.Drawing.SystemColors.WindowText;
            appearance244.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance244.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance244.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance244.TextVAlignAsString = "Middle";
            this.uFmtLnkLabelHelp.Appearance = appearance244;
            this.uFmtLnkLabelHelp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance140.ForeColor = System.Drawing.Color.RoyalBlue;
            appearance140.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uFmtLnkLabelHelp.HotTrackLinkAppearance = appearance140;
            appearance74.ForeColor = System.Drawing.SystemColors.WindowText;
            appearance74.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uFmtLnkLabelHelp.LinkAppearance = appearance74;
            this.uFmtLnkLabelHelp.Location = new System.Drawing.Point(7, 222);
            this.uFmtLnkLabelHelp.Name = "uFmtLnkLabelHelp";
            this.uFmtLnkLabelHelp.Padding = new System.Drawing.Size(4, 0);
            this.uFmtLnkLabelHelp.Size = new System.Drawing.Size(201, 23);
            this.uFmtLnkLabelHelp.TabIndex = 57;
            this.uFmtLnkLabelHelp.TabStop = true;
            this.uFmtLnkLabelHelp.TreatValueAs = Infragistics.Win.FormattedLinkLabel.TreatValueAs.UnFormatted;
            this.uFmtLnkLabelHelp.UnderlineLinks = Infragistics.Win.FormattedLinkLabel.UnderlineLink.WhenMouseHovering;
            this.uFmtLnkLabelHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.uFmtLnkLabelHelp.Value = "toolStripButton1";
            appearance75.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uFmtLnkLabelHelp.VisitedLinkAppearance = appearance75;
            this.uFmtLnkLabelHelp.WrapText = false;
            this.uFmtLnkLabelHelp.LinkClicked += new Infragistics.Win.FormattedLinkLabel.LinkClickedEventHandler(this.UFmtLnkLabelChartsHelp_LinkClicked);
            // 
            // pnlToolbar
            // 
            this.pnlToolbar.BackColor = System.Drawing.SystemColors.Control;
            this.pnlToolbar.Controls.Add(this.uFmtLnkLabelChartsLayout1);
            this.pnlToolbar.Controls.Add(this.ultraPanel1);
            this.pnlToolbar.Controls.Add(this.uFmtLnkLabelTrackSelection);
            this.pnlToolbar.Controls.Add(this.uFmtLnkLabelChartLastSaved);
            this.pnlToolbar.Controls.Add(this.uFmtLnkLabelAssignmentLastSaved);
            this.pnlToolbar.Controls.Add(this.uFmtLnkLabelHelp);
            this.pnlToolbar.Controls.Add(this.uFmtLnkLabelChartsOptions);
            this.pnlToolbar.Location = new System.Drawing.Point(0, 0);
            this.pnlToolbar.Name = "pnlToolbar";
            this.pnlToolbar.Size = new System.Drawing.Size(215, 444);
            this.pnlToolbar.TabIndex = 58;
            // 
            // DashboardMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.pnlToolbar);
            this.Name = "Dashboard";
            this.Size = new System.Drawing.Size(692, 455);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.pnlToolbar.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
        #endregion

		#region Visual Elements
        Label label1;
        Label label2;
        Label label3;
        Label label4;
        Label label5;
        ToolStripButton toolStripButton1;
        /// <summary>
        /// Runs BackgroundWorker1_DoWork off the UI thread; Refresh starts it and then waits for it
        /// while pumping messages.
        /// </summary>
        BackgroundWorker BackgroundWorker1;
		/// <summary>
		/// A Windows Forms timer, so Tick runs on the UI thread and calls Refresh.
		/// </summary>
		Timer timer1;
		ToolStripSeparator ToolStripSeparator7;
        Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel uFmtLnkLabelChartLastSaved;
        Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel uFmtLnkLabelAssignmentLastSaved;
        Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel uFmtLnkLabelChartsOptions;
        Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel uFmtLnkLabelChartsLayout1;
        Infragistics.Win.Misc.UltraPanel ultraPanel1;
        Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel uFmtLnkLabelTrackSelection;
        Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel uFmtLnkLabelHelp;
        Panel pnlToolbar;
        ToolTip toolTip1;
        #endregion

		#region Public & Internal Properties & Methods
		//constructor
		public DashboardMain()
		{
			// Runs before the design-mode check, so the designer still gets every control built.
			InitializeComponent();            
            
            // In the designer, stops here so no host or data services are touched.
            if (MiscUtils.IsInDesignMode)
				return;
            // The dashboard shows its content through the navigation and detail regions set below
            // instead of this panel.
            this.BodyRegionPanel.Visible = false;
            ucDashboardCtrl = new DashboardCtrl();
            ucDashboardCtrl.Dock = DockStyle.Fill;
            SetNavigationViewRegion( pnlToolbar );
            SetDetailViewRegion( ucDashboardCtrl );
            // Must come after ucDashboardCtrl is created, because it applies the layout mode and
            // reads assignmentsVisible on the control.
            loadOptions();
            // The control's reload callback disables the last-saved links, its refresh callback
            // enables them, and its clear callback runs ReSizeControl to re-arm the timer.
            ucDashboardCtrl.SetReloadCallback( new DashboardCtrl.ReloadHandler( DisableLinks ) );
            ucDashboardCtrl.SetRefreshCallback( new DashboardCtrl.RefreshHandler( EnableLinks ) );
            ucDashboardCtrl.SetClearCallback( new DashboardCtrl.ClearHandler( ReSizeControl ) );
            // Runs last, so it can disable links that loadOptions enabled for pane index 1 or 2.
            CheckUserPermissions();
		}

        /// <summary>
        /// release designer components
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose( bool disposing )
        {
            // components is null only if InitializeComponent has not run; disposing it stops and
            // releases the timer and tooltip.
            if ( disposing && components != null )
                components.Dispose();
            base.Dispose( disposing );
        }

        /// <summary>
        /// load all labels
        /// </summary>
        private void LoadLabel()
        {
            // Each link takes its text from a language lookup, and the tooltip repeats that text
            // because the labels trim with an ellipsis and do not wrap.
            this.uFmtLnkLabelChartLastSaved.Value = DataHandle.Instance.GetLanguageLabelbyID( LanguageLabels.C_MENU_CHARTS_SAVESRESULT_GROUPBOX_LAB_LST_ID, LanguageLabels.C_ARIAL_LBL_ID );
            this.toolTip1.SetToolTip( this.uFmtLnkLabelChartLastSaved, this.uFmtLnkLabelChartLastSaved.Value.ToString() );
            this.uFmtLnkLabelAssignmentLastSaved.Value = DataHandle.Instance.GetLanguageLabelbyID( LanguageLabels.C_MENU_ASSIGNMENT_SAVESRESULT_GROUPBOX_LAB_LST_ID, LanguageLabels.C_ARIAL_LBL_ID );
            this.toolTip1.SetToolTip( this.uFmtLnkLabelAssignmentLastSaved, this.uFmtLnkLabelAssignmentLastSaved.Value.ToString() );
            this.uFmtLnkLabelChartsOptions.Value = DataHandle.Instance.GetLanguageLabelbyID( LanguageLabels.C_MENU_CHARTOPTIONS_TITLE_LAB_ID, LanguageLabels.C_ARIAL_LBL_ID );
            this.toolTip1.SetToolTip( this.uFmtLnkLabelChartsOptions, this.uFmtLnkLabelChartsOptions.Value.ToString() );
            this.uFmtLnkLabelChartsLayout1.Value = DataHandle.Instance.GetLanguageLabelbyID( LanguageLabels.C_MENU_CHARLAYOUT_TITLE_LAB_ID, LanguageLabels.C_ARIAL_LBL_ID );
            this.toolTip1.SetToolTip( this.uFmtLnkLabelChartsLayout1, this.uFmtLnkLabelChartsLayout1.Value.ToString() );
            this.uFmtLnkLabelTrackSelection.Value = DataHandle.Instance.GetLanguageLabelbyID( LanguageLabels.C_MENU_TRKSELECTION_TITLE_LAB_ID, LanguageLabels.C_ARIAL_LBL_ID );
            this.toolTip1.SetToolTip( this.uFmtLnkLabelTrackSelection, this.uFmtLnkLabelTrackSelection.Value.ToString() );
            this.uFmtLnkLabelHelp.Value = DataHandle.Instance.GetLanguageLabelbyID( LanguageLabels.C_MENU_CHARTS_HELP_LAB_ID, LanguageLabels.C_ARIAL_LBL_ID );
            this.toolTip1.SetToolTip( this.uFmtLnkLabelHelp, this.uFmtLnkLabelHelp.Value.ToString() );
            // Uses the same label ID as the help link, so the button and the help link show
            // identical text.
            this.toolStripButton1.Text = DataHandle.Instance.GetLanguageLabelbyID( LanguageLabels.C_MENU_CHARTS_HELP_LAB_ID, LanguageLabels.C_ARIAL_LBL_ID );
        }

        /// <summary>
        /// call back function for setting up the refresh timer
        /// </summary>
        private void ReSizeControl()
        {
            // A positive refresh rate keeps periodic refresh on unless the host is logging off;
            // zero or a negative rate switches the timer off.
            if ( 0 < Zalterel.UI.App.Host.DashboardRefreshRate && !Zalterel.UI.App.Host.IsLoggingOff )
            {
                // Passed straight to Timer.Interval, so the host rate is in milliseconds.
                timer1.Interval = Zalterel.UI.App.Host.DashboardRefreshRate;
                // An immediate Refresh happens only when the timer goes from off to on; if it is
                // already running, only its interval changes. Example: rate 30000 with the timer
                // off sets a 30 s interval, starts the timer and refreshes at once.
                if ( timer1.Enabled == false )
                {
                    timer1.Enabled = true;
                    Refresh();
                }                
            }
            else if ( timer1.Enabled == true )
                timer1.Enabled = false;
        }

        /// <summary>
        /// check if the user has pemission to change charts
        /// </summary>
        private void CheckUserPermissions()
        {
            // Reads the saved settings table and treats column 1 of the first four rows as
            // booleans. When all four are false, both last-saved links are disabled; if any is
            // true, or the table is empty, the links stay as they are. A non-empty table must have
            // at least four rows with bool values in that column.
            System.Data.DataTable dtTemp = Helper.LoadDataTableFromFile();
            if ( dtTemp.Rows.Count > 0 && !( bool ) dtTemp.Rows[0][1] && !( bool ) dtTemp.Rows[1][1] && !( bool ) dtTemp.Rows[2][1] && !( bool ) dtTemp.Rows[3][1] )
            {
                this.uFmtLnkLabelAssignmentLastSaved.Enabled = false;
                this.uFmtLnkLabelChartLastSaved.Enabled = false;
            }
            dtTemp.Dispose();
        }

        /// <summary>
        /// load options
        /// </summary>
        private void loadOptions()
        {
            // Applied before loading so that assignmentsVisible reflects the saved pane index when
            // loadAssignmentsData checks it.
            ucDashboardCtrl.ApplyLayoutMode( Zalterel.UI.App.Host.DashboardHiddenPaneIndex );
            // Every index loads assignment data, and indexes 1 and 2 also enable the assignment
            // link. Example: index 2 enables the link and loads; index 0 or any unlisted value
            // only loads.
            switch ( Zalterel.UI.App.Host.DashboardHiddenPaneIndex )
            {
                case 1:
                    this.uFmtLnkLabelAssignmentLastSaved.Enabled = true;
                    loadAssignmentsData();
                    break;

                case 2:
                    this.uFmtLnkLabelAssignmentLastSaved.Enabled = true;
                    loadAssignmentsData();
                    break;

                case 3:
                    loadAssignmentsData();
                    break;

                default:
                    loadAssignmentsData();
                    break;
            }
        }

        /// <summary>
        /// load Assignments
        /// </summary>
        private void loadAssignmentsData()
        {
                // Synchronous counterpart of the worker fetch that always requests the
                // StrArrUserWorkSettingsColumns list; it does nothing while the assignments pane
                // is hidden.
                if ( ucDashboardCtrl.assignmentsVisible )
                {
                    Zalterel.Shared.DataTransfer dataTransfer = new Zalterel.Shared.DataTransfer();
                    dataTransfer.TargetMethod = Constants.GetAssignmentsforDashboard;
                    //Add Parameters to data Transfer
                    dataTransfer.Parameters.Add( Constants.ArrUserWorkSettingsColumns, Constants.StrArrUserWorkSettingsColumns );
                    //prepare data
                    Zalterel.Shared.DataTransfer dataTransferReturn = DataHandle.Instance.GetUserSettings( dataTransfer );

                    // Any result other than RET_RECORD_FOUND returns early and leaves
                    // _dtAssignments as it was.
                    if ( dataTransferReturn.Parameters[Constants.RETVAL].ToString() != Constants.RET_RECORD_FOUND )
                        return;

                    System.Data.DataSet dataSetTemp = dataTransferReturn.GetDataSet();
                    // Marks every row as unchanged, so later change tracking on the table starts
                    // from this loaded state.
                    dataSetTemp.AcceptChanges();
                    // Looked up by name; DataTableCollection returns null when no table has that
                    // name.
                    _dtAssignments = dataSetTemp.Tables[Constants.User_Work_Settings_Table_Name];
                }
        }

        /// <summary>
        /// show the logged in user's details
        /// </summary>
        private void LoadUserInfo()
        {
            // Uses the login ID when the person name is empty, and shows the chosen text in title
            // case in the bold top label.
            label1.Text = MiscUtils.GetTitleCase( DataHandle.Instance.CurrentLoginInfo.LogonPersonName.Length == 0 ? DataHandle.Instance.CurrentLoginInfo.CurrentUser : DataHandle.Instance.CurrentLoginInfo.LogonPersonName );
            label5.Text = DataHandle.Instance.CurrentLoginInfo.CurrentUserRole;
            // Combines a translated caption, a resource-text separator and the numeric access
            // level into one line.
            label2.Text = DataHandle.Instance.GetLanguageLabelbyID( AppText.StringTable.ResourceText193(), LanguageLabels.C_ARIAL_LBL_ID ) + AppText.StringTable.ResourceText194() + DataHandle.Instance.CurrentLoginInfo.AccessLevel;
            label3.Text = DataHandle.Instance.CurrentLoginInfo.CurrentUserOrgRollupDescription;
            label4.Text = DataHandle.Instance.CurrentLoginInfo.DefaultWorkgroupName;
        }

		//Creates the display with data received
		public void LoadChartsMain()
		{
            // Passes whatever table is current, which is null if no fetch has succeeded yet.
            ucDashboardCtrl.ShowAssignmentData( _dtAssignments );
		}

        public override void  ReloadData()
        {
        }

        /// <summary>
        /// remove attached methods.
        /// </summary>
        /// <returns></returns>
        public override bool OnLogout()
        {
            //disable timer
            this.timer1.Enabled = false;
            // The timer is stopped first so that no tick can start Refresh while the panes are
            // being reset.
            ucDashboardCtrl.ResetBothPanes();
            // CancelAsync only sets CancellationPending; once the host is logging off,
            // RunWorkerCompleted returns early, so no data is bound after logout.
            if (this.BackgroundWorker1.IsBusy)
                this.BackgroundWorker1.CancelAsync();
            // Clears the rows but keeps the table instance that the control may still reference.
            if ( null != _dtAssignments )
                _dtAssignments.Clear();
            ucDashboardCtrl.RefreshAllPanes();
            // Saves the current pane visibility to the host, where loadOptions reads it when the
            // next dashboard instance is built.
            Zalterel.UI.App.Host.DashboardHiddenPaneIndex = ucDashboardCtrl.GetVisibilityMask();
            _Initialized = false;

            return base.OnLogout();
        }

        public override bool OnAppClosing
        {
            get
            {
                // Each read of this property requests cancellation of a running worker before
                // deferring to the base result.
                if ( this.BackgroundWorker1.IsBusy )
                    this.BackgroundWorker1.CancelAsync();
                return base.OnAppClosing;
            }
        }

        /// <summary>
        /// on Login refresh charts.
        /// </summary>
        /// <param name="loginInfo"></param>
        public override void OnLogin(object loginInfo)
		{
            // Order matters: user info and the assignment fetch run first, then labels, chart
            // flags and reloads. ReSizeControl comes last to arm the timer, and it refreshes once
            // more if it finds the timer switched off.
            Refresh();
            LoadLabel();
            ucDashboardCtrl.SetChartFlags( true, true, true, true );
            ucDashboardCtrl.RefreshCharts();
            ucDashboardCtrl.ReloadAssignments();
            ReSizeControl();
            base.OnLogin(loginInfo);
		}

        public override void AppGotFocus()
        {
            if ( !_Initialized || Zalterel.UI.App.Host.IsLoggingOff )
                return;
            _Initialized = true;
         }
        /// <summary>
        /// refresh charts on login
        /// </summary>
        private void Refresh()
        {
            // Only the active window refreshes, so timer ticks while another module is in front do
            // nothing. This method is declared in this class, so calls to Refresh() here run it
            // instead of the inherited control repaint.
            if ( Zalterel.UI.AppContext.ActiveWindow == this )
            {
                // DoEvents below pumps timer messages, so the timer is switched off to stop a tick
                // from re-entering Refresh during the wait.
                timer1.Enabled = false;
                LoadUserInfo();
                // Lets the updated user labels paint before the fetch starts.
                Application.DoEvents();

                if ( ucDashboardCtrl.assignmentsVisible )
                {
                    // Checked first because RunWorkerAsync throws InvalidOperationException on a
                    // busy worker.
                    if ( !this.BackgroundWorker1.IsBusy )
                        this.BackgroundWorker1.RunWorkerAsync();
                    // Blocks this method until the fetch ends while still pumping messages, so the
                    // UI stays responsive and the completion handler can run inside this loop.
                    while ( this.BackgroundWorker1.IsBusy )
                        Application.DoEvents();
                }

                Zalterel.Common.StatusBoxView.SetStatusMessage( Zalterel.Common.StatusMessages.RefreshingCharts );
            }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Background process to load data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BackgroundWorker1_DoWork( object sender, System.ComponentModel.DoWorkEventArgs e )
        {
            // Runs on the worker thread. When the control reports assignments ready, the request
            // uses a resource-text column list instead of the full StrArrUserWorkSettingsColumns
            // list.
            bool bReady = ucDashboardCtrl.IsAssignmentsReady();
            if ( ucDashboardCtrl.assignmentsVisible)
            {
                // Data transfer object for sending request to the application host
                Zalterel.Shared.DataTransfer dx = new Zalterel.Shared.DataTransfer();
                dx.TargetMethod = Constants.GetAssignmentsforDashboard;
                dx.Parameters.Add( Constants.ArrUserWorkSettingsColumns, bReady ? AppText.StringTable.ResourceText83() : Constants.StrArrUserWorkSettingsColumns );
                // Get user settings data
                Zalterel.Shared.DataTransfer dataTransferReturn = DataHandle.Instance.GetUserSettings( dx );

                // Setting Cancel marks the run as cancelled, so RunWorkerCompleted skips binding
                // while still re-arming the timer.
                if ( dataTransferReturn.Parameters[Constants.RETVAL].ToString() != Constants.RET_RECORD_FOUND )
                {
                    e.Cancel = true;
                    return;
                }

                System.Data.DataSet ds = dataTransferReturn.GetDataSet();
                ds.AcceptChanges();
                // Written on the worker thread; the UI thread reads it only after completion.
                _dtAssignments = ds.Tables[Constants.User_Work_Settings_Table_Name];
            }
        }

        private void BackgroundWorker1_RunWorkerCompleted( object sender, RunWorkerCompletedEventArgs e )
        {
            // During logoff nothing is bound and the timer stays off, as OnLogout left it.
            if ( Zalterel.UI.App.Host.IsLoggingOff )
                return;
            if ( !e.Cancelled)
                // Bind charts after data load is complete
                ucDashboardCtrl.ShowAssignmentData( _dtAssignments );

            // Re-arms the timer after every finished run, whether or not data was bound.
            timer1.Enabled = true;
        }

        private void Timer1_Tick( object sender, EventArgs e )
        {
            // Ticks that arrive while the host is logging off are ignored.
            if ( Zalterel.UI.App.Host.IsLoggingOff )
                return;
            Refresh();
        }

        private void DashboardMain_ToolStripButtonClick_Show( object sender, EventArgs e )
        {
        }

        /// <summary>
        /// Toggles charts panel between minimized and restored states
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void UFmtLnkLabelChartsLast_LinkClicked(object sender, Infragistics.Win.FormattedLinkLabel.LinkClickedEventArgs e)
		{
            // Toggles the charts pane between minimized and restored.
            ucDashboardCtrl.ToggleChartVisitbility();
		}

        /// <summary>
        /// Toggles Asignment panel between minimized and restored states
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void UFmtLnkLabelAssignmentLast_LinkClicked(object sender, Infragistics.Win.FormattedLinkLabel.LinkClickedEventArgs e)
		{
            // Toggles the assignments pane between minimized and restored.
            ucDashboardCtrl.ToggleAssignmentVisibility();
		}

        /// <summary>
        /// display help
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UFmtLnkLabelChartsLayout1_LinkClicked( object sender, Infragistics.Win.FormattedLinkLabel.LinkClickedEventArgs e )
        {
            // Wired to the Rearrange Chart Order link; it asks the host to show help with HelpId
            // 2.
            this._showHelpArg.HelpId = 2;
            Zalterel.UI.App.Host.ShowHelp( this._showHelpArg );
        }

        /// <summary>
        /// display help
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UFmtLnkLabelChartsOptions_LinkClicked( object sender, Infragistics.Win.FormattedLinkLabel.LinkClickedEventArgs e )
        {
            // Wired to the Chart Options link; it asks the host to show help with HelpId 4.
            this._showHelpArg.HelpId = 4;
            Zalterel.UI.App.Host.ShowHelp( this._showHelpArg );
        }
        #endregion
        /// <summary>
        /// Disables the last saved links
        /// </summary>
        internal void DisableLinks()
        {
            // Registered in the constructor as the control's reload callback.
            uFmtLnkLabelChartLastSaved.Enabled = false;
            uFmtLnkLabelAssignmentLastSaved.Enabled = false;
        }

        /// <summary>
        /// Enables the last saved links
        /// </summary>
        internal void EnableLinks()
        {
            // Registered in the constructor as the control's refresh callback.
            uFmtLnkLabelChartLastSaved.Enabled = true;
            uFmtLnkLabelAssignmentLastSaved.Enabled = true;
        }

        #region set checkbox data
        /// <summary>
        /// Sets the checkbox values based on supplied datatable
        /// </summary>
        void SetSummaryCheckData( DataTable dtCurrent, DataTable dtOld )
        {
            // Each flag starts true and turns false when the row string at the same index (1 to 4)
            // is equal in both tables. Example: if only index 2 matches, SetChartFlags receives
            // true, false, true, true.
            bool bEnableSummarySummaryCk = true;
            bool bEnableSummaryOption = true;
            bool bEnableGraphicalSummaryCk = true;
            bool bEnableOption = true;
            //Current
            string strCurrentSummary = Helper.BuildRowString( 1, dtCurrent );
            string strCurrentOption = Helper.BuildRowString( 2, dtCurrent );
            string strGraphicalSummary = Helper.BuildRowString( 3, dtCurrent );
            string strGraphicalOption = Helper.BuildRowString( 4, dtCurrent );

            //Load old values
            string strOldSummary = Helper.BuildRowString( 1, dtOld );
            string strOldOption = Helper.BuildRowString( 2, dtOld );
            string strOldGraphicalSummary = Helper.BuildRowString( 3, dtOld );
            string strOldGraphicalOption = Helper.BuildRowString( 4, dtOld );

            if ( strCurrentSummary == strOldSummary )
                bEnableSummarySummaryCk = false;
            if ( strCurrentOption == strOldOption )
                bEnableSummaryOption = false;
            if ( strGraphicalSummary == strOldGraphicalSummary )
                bEnableGraphicalSummaryCk = false;
            if ( strGraphicalOption == strOldGraphicalOption )
                bEnableOption = false;

             ucDashboardCtrl.SetChartFlags( bEnableSummarySummaryCk, bEnableSummaryOption, bEnableGraphicalSummaryCk, bEnableOption );
            // Takes ownership of both tables and disposes them, so callers must not use them
            // afterwards.
            dtCurrent.Dispose();
            dtOld.Dispose();
        }
        #endregion set checkbox data

        #region selections
        /// <summary>
        /// Work setings link clicked selection link click event handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void UFmtLnkLabelTrackSelection_LinkClicked( object sender, Infragistics.Win.FormattedLinkLabel.LinkClickedEventArgs e )
        {
            // The ChartOptions dialog is disposed when the using block ends, after its
            // DialogResult and SavedOption flags have been read.
            using ( ChartOptions chartOptionsControl = new ChartOptions() )
            {
                // Take User settings copy
                System.Data.DataTable dt = Helper.LoadDataTableFromFile();

                chartOptionsControl.StartPosition = FormStartPosition.CenterParent;
                chartOptionsControl.ShowDialog();

                if ( chartOptionsControl.DialogResult == DialogResult.OK )
                {
                    // If any option was saved, the split layout is shown, both links are enabled,
                    // and the snapshot is compared with the reloaded file to flag which of the
                    // four entries changed. The else-if is the exact complement, with nothing
                    // saved, and switches to assignments only with both links disabled.
                    if ( chartOptionsControl.SavedOption1 || chartOptionsControl.SavedOption2 ||
                         chartOptionsControl.SavedOption3 || chartOptionsControl.SavedOption4 )
                    {
                        ucDashboardCtrl.ShowSplitLayout();

                        uFmtLnkLabelChartLastSaved.Enabled = true;
                        uFmtLnkLabelAssignmentLastSaved.Enabled = true;

                        DataTable dtTemp = Helper.LoadDataTableFromFile();
                        SetSummaryCheckData( dt, dtTemp );
                        ucDashboardCtrl.ResetAndFocusCharts();
                        dtTemp.Dispose();
                    }
                    else if ( !chartOptionsControl.SavedOption1 && !chartOptionsControl.SavedOption2 &&
                                 !chartOptionsControl.SavedOption3 && !chartOptionsControl.SavedOption4 )
                    {
                        ucDashboardCtrl.ShowAssignmentsOnly();
                        ucDashboardCtrl.ShowAssignmentsPane();
                        uFmtLnkLabelChartLastSaved.Enabled = false;
                        uFmtLnkLabelAssignmentLastSaved.Enabled = false;
                    }
                }
                else if ( chartOptionsControl.DialogResult == DialogResult.Cancel )
                {
                    ucDashboardCtrl.FocusChartsPane();
                }
            }
        }


        /// <summary>
        /// selection link click event handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UFmtLnkLabelChartsHelp_LinkClicked( object sender, Infragistics.Win.FormattedLinkLabel.LinkClickedEventArgs e )
        {
            // Wired to the help link. It marks all four chart flags as changed, resets the charts
            // and reloads assignments, which is the same sequence OnLogin runs after its refresh.
            ucDashboardCtrl.SetChartFlags( true, true, true, true );
            ucDashboardCtrl.ResetAndFocusCharts();
            ucDashboardCtrl.ReloadAssignments();
        }
        #endregion

    }
}
