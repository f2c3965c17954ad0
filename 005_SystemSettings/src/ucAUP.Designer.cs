namespace SystemSettings
{
    partial class ucAUP
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucAUP));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.gbTimeAndAttendanceSettings = new System.Windows.Forms.GroupBox();
            this.lblTAInterval = new System.Windows.Forms.Label();
            this.nudInterval = new System.Windows.Forms.NumericUpDown();
            this.lblTAIntervalRemarks = new System.Windows.Forms.Label();
            this.gbWebPunchSettings = new System.Windows.Forms.GroupBox();
            this.lblOuterTimeoutInterval = new System.Windows.Forms.Label();
            this.nudOuterWPTimeout = new System.Windows.Forms.NumericUpDown();
            this.rbForceOuter = new System.Windows.Forms.RadioButton();
            this.rbOuterOff = new System.Windows.Forms.RadioButton();
            this.gbInnerWebPunchSettings = new System.Windows.Forms.GroupBox();
            this.lblInnerTimeoutInterval = new System.Windows.Forms.Label();
            this.nudInnerWPTimeout = new System.Windows.Forms.NumericUpDown();
            this.rbForceInner = new System.Windows.Forms.RadioButton();
            this.rbInnerOff = new System.Windows.Forms.RadioButton();
            this.gbWebPunchTools = new System.Windows.Forms.GroupBox();
            this.chkRevGeoLocation = new System.Windows.Forms.CheckBox();
            this.chkAddress = new System.Windows.Forms.CheckBox();
            this.chkBusinessName = new System.Windows.Forms.CheckBox();
            this.gbTk5DisconnectSettings = new System.Windows.Forms.GroupBox();
            this.lblBreak2 = new System.Windows.Forms.Label();
            this.nudQuarantine = new System.Windows.Forms.NumericUpDown();
            this.rbQuarantineOn = new System.Windows.Forms.RadioButton();
            this.lblBreak1 = new System.Windows.Forms.Label();
            this.rbQuarantineOff = new System.Windows.Forms.RadioButton();
            this.tsAUP = new System.Windows.Forms.ToolStrip();
            this.tsbSave = new System.Windows.Forms.ToolStripButton();
            this.btnReset = new System.Windows.Forms.Button();
            this.upnlAUP = new Infragistics.Win.Misc.UltraPanel();
            this.btnClearTK5 = new System.Windows.Forms.Button();
            this.btnClearSelected = new System.Windows.Forms.Button();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.grdTk5Disconnection = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.gbTkHostSettings = new System.Windows.Forms.GroupBox();
            this.chkGetFromOwnDB = new System.Windows.Forms.CheckBox();
            this.chkGetFromTkHost = new System.Windows.Forms.CheckBox();
            this.ulblSeparator = new Infragistics.Win.Misc.UltraLabel();
            this.dpAUP = new Zalterel.UI.Controls.ControlDataValidation(this.components);
            this.gbTimeAndAttendanceSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudInterval)).BeginInit();
            this.gbWebPunchSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOuterWPTimeout)).BeginInit();
            this.gbInnerWebPunchSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudInnerWPTimeout)).BeginInit();
            this.gbWebPunchTools.SuspendLayout();
            this.gbTk5DisconnectSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudQuarantine)).BeginInit();
            this.tsAUP.SuspendLayout();
            this.upnlAUP.ClientArea.SuspendLayout();
            this.upnlAUP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTk5Disconnection)).BeginInit();
            this.gbTkHostSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbTimeAndAttendanceSettings
            // 
            this.gbTimeAndAttendanceSettings.Controls.Add(this.lblTAInterval);
            this.gbTimeAndAttendanceSettings.Controls.Add(this.nudInterval);
            this.gbTimeAndAttendanceSettings.Controls.Add(this.lblTAIntervalRemarks);
            this.gbTimeAndAttendanceSettings.ForeColor = System.Drawing.Color.Black;
            this.gbTimeAndAttendanceSettings.Location = new System.Drawing.Point(18, 18);
            this.gbTimeAndAttendanceSettings.Name = "gbTimeAndAttendanceSettings";
            this.dpAUP.SetNotifyDataChanges(this.gbTimeAndAttendanceSettings, false);
            this.gbTimeAndAttendanceSettings.Size = new System.Drawing.Size(489, 112);
            this.gbTimeAndAttendanceSettings.TabIndex = 0;
            this.gbTimeAndAttendanceSettings.TabStop = false;
            this.gbTimeAndAttendanceSettings.Text = "Time and Attendance Settings";
            // 
            // lblTAInterval
            // 
            this.lblTAInterval.AutoEllipsis = true;
            this.lblTAInterval.Location = new System.Drawing.Point(91, 46);
            this.lblTAInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 0);
            this.lblTAInterval.Name = "lblTAInterval";
            this.dpAUP.SetNotifyDataChanges(this.lblTAInterval, false);
            this.lblTAInterval.Size = new System.Drawing.Size(392, 13);
            this.lblTAInterval.TabIndex = 4;
            this.lblTAInterval.Text = "Refresh interval (in minutes). Min=6min";
            // 
            // nudInterval
            // 
            this.nudInterval.BackColor = System.Drawing.Color.White;
            this.nudInterval.ForeColor = System.Drawing.Color.Black;
            this.nudInterval.Location = new System.Drawing.Point(38, 44);
            this.nudInterval.Maximum = new decimal(new int[] { 35, 0, 0, 0 });
            this.nudInterval.Minimum = new decimal(new int[] { 6, 0, 0, 0 });
            this.nudInterval.Name = "nudInterval";
            this.dpAUP.SetNotifyDataChanges(this.nudInterval, true);
            this.nudInterval.Size = new System.Drawing.Size(38, 20);
            this.nudInterval.TabIndex = 0;
            this.nudInterval.Value = new decimal(new int[] { 6, 0, 0, 0 });
            // 
            // lblTAIntervalRemarks
            // 
            this.lblTAIntervalRemarks.AutoEllipsis = true;
            this.lblTAIntervalRemarks.Location = new System.Drawing.Point(37, 25);
            this.lblTAIntervalRemarks.Margin = new System.Windows.Forms.Padding(3, 4, 3, 0);
            this.lblTAIntervalRemarks.Name = "lblTAIntervalRemarks";
            this.dpAUP.SetNotifyDataChanges(this.lblTAIntervalRemarks, false);
            this.lblTAIntervalRemarks.Size = new System.Drawing.Size(446, 13);
            this.lblTAIntervalRemarks.TabIndex = 2;
            this.lblTAIntervalRemarks.Text = "Note: Interval for refreshing Time & Attendance Dashboard and Time & Attendance Audit.";
            // 
            // gbWebPunchSettings
            // 
            this.gbWebPunchSettings.Controls.Add(this.lblOuterTimeoutInterval);
            this.gbWebPunchSettings.Controls.Add(this.nudOuterWPTimeout);
            this.gbWebPunchSettings.Controls.Add(this.rbForceOuter);
            this.gbWebPunchSettings.Controls.Add(this.rbOuterOff);
            this.gbWebPunchSettings.ForeColor = System.Drawing.Color.Black;
            this.gbWebPunchSettings.Location = new System.Drawing.Point(18, 147);
            this.gbWebPunchSettings.Name = "gbWebPunchSettings";
            this.dpAUP.SetNotifyDataChanges(this.gbWebPunchSettings, false);
            this.gbWebPunchSettings.Size = new System.Drawing.Size(489, 112);
            this.gbWebPunchSettings.TabIndex = 2;
            this.gbWebPunchSettings.TabStop = false;
            this.gbWebPunchSettings.Text = "Web Punch Timeout Settings";
            // 
            // lblOuterTimeoutInterval
            // 
            this.lblOuterTimeoutInterval.AutoEllipsis = true;
            this.lblOuterTimeoutInterval.Location = new System.Drawing.Point(91, 66);
            this.lblOuterTimeoutInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 0);
            this.lblOuterTimeoutInterval.Name = "lblOuterTimeoutInterval";
            this.dpAUP.SetNotifyDataChanges(this.lblOuterTimeoutInterval, false);
            this.lblOuterTimeoutInterval.Size = new System.Drawing.Size(392, 13);
            this.lblOuterTimeoutInterval.TabIndex = 3;
            this.lblOuterTimeoutInterval.Text = "Timeout interval (in minutes). Min=1";
            // 
            // nudOuterWPTimeout
            // 
            this.nudOuterWPTimeout.ForeColor = System.Drawing.Color.Black;
            this.nudOuterWPTimeout.Location = new System.Drawing.Point(38, 63);
            this.nudOuterWPTimeout.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudOuterWPTimeout.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudOuterWPTimeout.Name = "nudOuterWPTimeout";
            this.dpAUP.SetNotifyDataChanges(this.nudOuterWPTimeout, false);
            this.nudOuterWPTimeout.Size = new System.Drawing.Size(43, 20);
            this.nudOuterWPTimeout.TabIndex = 6;
            this.nudOuterWPTimeout.Value = new decimal(new int[] { 3, 0, 0, 0 });
            this.nudOuterWPTimeout.ValueChanged += new System.EventHandler(this.nudOuterWPTimeout_ValueChanged);
            // 
            // rbForceOuter
            // 
            this.rbForceOuter.AutoEllipsis = true;
            this.rbForceOuter.Location = new System.Drawing.Point(21, 42);
            this.rbForceOuter.Name = "rbForceOuter";
            this.dpAUP.SetNotifyDataChanges(this.rbForceOuter, false);
            this.rbForceOuter.Size = new System.Drawing.Size(462, 17);
            this.rbForceOuter.TabIndex = 5;
            this.rbForceOuter.Text = "Enforce Outer Web Punch session timeout";
            this.rbForceOuter.UseVisualStyleBackColor = true;
            // 
            // rbOuterOff
            // 
            this.rbOuterOff.AutoEllipsis = true;
            this.rbOuterOff.Checked = true;
            this.rbOuterOff.Location = new System.Drawing.Point(21, 19);
            this.rbOuterOff.Name = "rbOuterOff";
            this.dpAUP.SetNotifyDataChanges(this.rbOuterOff, false);
            this.rbOuterOff.Size = new System.Drawing.Size(462, 17);
            this.rbOuterOff.TabIndex = 4;
            this.rbOuterOff.TabStop = true;
            this.rbOuterOff.Text = "Turn off Outer Web Punch session timeout";
            this.rbOuterOff.UseVisualStyleBackColor = true;
            // 
            // gbInnerWebPunchSettings
            // 
            this.gbInnerWebPunchSettings.Controls.Add(this.lblInnerTimeoutInterval);
            this.gbInnerWebPunchSettings.Controls.Add(this.nudInnerWPTimeout);
            this.gbInnerWebPunchSettings.Controls.Add(this.rbForceInner);
            this.gbInnerWebPunchSettings.Controls.Add(this.rbInnerOff);
            this.gbInnerWebPunchSettings.ForeColor = System.Drawing.Color.Black;
            this.gbInnerWebPunchSettings.Location = new System.Drawing.Point(18, 276);
            this.gbInnerWebPunchSettings.Name = "gbInnerWebPunchSettings";
            this.dpAUP.SetNotifyDataChanges(this.gbInnerWebPunchSettings, false);
            this.gbInnerWebPunchSettings.Size = new System.Drawing.Size(489, 111);
            this.gbInnerWebPunchSettings.TabIndex = 4;
            this.gbInnerWebPunchSettings.TabStop = false;
            this.gbInnerWebPunchSettings.Text = "Inner Web Punch Timeout Settings";
            // 
            // lblInnerTimeoutInterval
            // 
            this.lblInnerTimeoutInterval.AutoEllipsis = true;
            this.lblInnerTimeoutInterval.Location = new System.Drawing.Point(91, 75);
            this.lblInnerTimeoutInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 0);
            this.lblInnerTimeoutInterval.Name = "lblInnerTimeoutInterval";
            this.dpAUP.SetNotifyDataChanges(this.lblInnerTimeoutInterval, false);
            this.lblInnerTimeoutInterval.Size = new System.Drawing.Size(392, 13);
            this.lblInnerTimeoutInterval.TabIndex = 3;
            this.lblInnerTimeoutInterval.Text = "Timeout interval (in minutes). Min=1";
            // 
            // nudInnerWPTimeout
            // 
            this.nudInnerWPTimeout.BackColor = System.Drawing.Color.White;
            this.nudInnerWPTimeout.ForeColor = System.Drawing.Color.Black;
            this.nudInnerWPTimeout.Location = new System.Drawing.Point(38, 73);
            this.nudInnerWPTimeout.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.nudInnerWPTimeout.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudInnerWPTimeout.Name = "nudInnerWPTimeout";
            this.dpAUP.SetNotifyDataChanges(this.nudInnerWPTimeout, false);
            this.nudInnerWPTimeout.Size = new System.Drawing.Size(43, 20);
            this.nudInnerWPTimeout.TabIndex = 12;
            this.nudInnerWPTimeout.Value = new decimal(new int[] { 90, 0, 0, 0 });
            this.nudInnerWPTimeout.ValueChanged += new System.EventHandler(this.nudInnerWPTimeout_ValueChanged);
            // 
            // rbForceInner
            // 
            this.rbForceInner.AutoEllipsis = true;
            this.rbForceInner.Checked = true;
            this.rbForceInner.Location = new System.Drawing.Point(21, 54);
            this.rbForceInner.Name = "rbForceInner";
            this.dpAUP.SetNotifyDataChanges(this.rbForceInner, false);
            this.rbForceInner.Size = new System.Drawing.Size(462, 17);
            this.rbForceInner.TabIndex = 11;
            this.rbForceInner.TabStop = true;
            this.rbForceInner.Text = "Enforce Inner Web Punch session timeout";
            this.rbForceInner.UseVisualStyleBackColor = true;
            // 
            // rbInnerOff
            // 
            this.rbInnerOff.AutoEllipsis = true;
            this.rbInnerOff.Location = new System.Drawing.Point(21, 28);
            this.rbInnerOff.Name = "rbInnerOff";
            this.dpAUP.SetNotifyDataChanges(this.rbInnerOff, false);
            this.rbInnerOff.Size = new System.Drawing.Size(462, 17);
            this.rbInnerOff.TabIndex = 10;
            this.rbInnerOff.Text = "Turn off Inner Web Punch session timeout";
            this.rbInnerOff.UseVisualStyleBackColor = true;
            // 
            // gbWebPunchTools
            // 
            this.gbWebPunchTools.Controls.Add(this.chkRevGeoLocation);
            this.gbWebPunchTools.Controls.Add(this.chkAddress);
            this.gbWebPunchTools.Controls.Add(this.chkBusinessName);
            this.gbWebPunchTools.ForeColor = System.Drawing.Color.Black;
            this.gbWebPunchTools.Location = new System.Drawing.Point(18, 534);
            this.gbWebPunchTools.Name = "gbWebPunchTools";
            this.dpAUP.SetNotifyDataChanges(this.gbWebPunchTools, false);
            this.gbWebPunchTools.Size = new System.Drawing.Size(489, 96);
            this.gbWebPunchTools.TabIndex = 1;
            this.gbWebPunchTools.TabStop = false;
            this.gbWebPunchTools.Text = "Web Punch Tools Settings";
            // 
            // chkRevGeoLocation
            // 
            this.chkRevGeoLocation.AutoEllipsis = true;
            this.chkRevGeoLocation.Location = new System.Drawing.Point(11, 66);
            this.chkRevGeoLocation.Name = "chkRevGeoLocation";
            this.dpAUP.SetNotifyDataChanges(this.chkRevGeoLocation, false);
            this.chkRevGeoLocation.Size = new System.Drawing.Size(472, 17);
            this.chkRevGeoLocation.TabIndex = 3;
            this.chkRevGeoLocation.Text = "Enable reverse geolocation";
            this.chkRevGeoLocation.UseVisualStyleBackColor = true;
            // 
            // chkAddress
            // 
            this.chkAddress.AutoEllipsis = true;
            this.chkAddress.Location = new System.Drawing.Point(11, 43);
            this.chkAddress.Name = "chkAddress";
            this.dpAUP.SetNotifyDataChanges(this.chkAddress, false);
            this.chkAddress.Size = new System.Drawing.Size(472, 17);
            this.chkAddress.TabIndex = 2;
            this.chkAddress.Text = "Enable address";
            this.chkAddress.UseVisualStyleBackColor = true;
            // 
            // chkBusinessName
            // 
            this.chkBusinessName.AutoEllipsis = true;
            this.chkBusinessName.Location = new System.Drawing.Point(11, 20);
            this.chkBusinessName.Name = "chkBusinessName";
            this.dpAUP.SetNotifyDataChanges(this.chkBusinessName, true);
            this.chkBusinessName.Size = new System.Drawing.Size(472, 17);
            this.chkBusinessName.TabIndex = 1;
            this.chkBusinessName.Text = "Enable business name";
            this.chkBusinessName.UseVisualStyleBackColor = true;
            // 
            // gbTk5DisconnectSettings
            // 
            this.gbTk5DisconnectSettings.Controls.Add(this.lblBreak2);
            this.gbTk5DisconnectSettings.Controls.Add(this.nudQuarantine);
            this.gbTk5DisconnectSettings.Controls.Add(this.rbQuarantineOn);
            this.gbTk5DisconnectSettings.Controls.Add(this.lblBreak1);
            this.gbTk5DisconnectSettings.Controls.Add(this.rbQuarantineOff);
            this.gbTk5DisconnectSettings.ForeColor = System.Drawing.Color.Black;
            this.gbTk5DisconnectSettings.Location = new System.Drawing.Point(526, 18);
            this.gbTk5DisconnectSettings.Name = "gbTk5DisconnectSettings";
            this.dpAUP.SetNotifyDataChanges(this.gbTk5DisconnectSettings, false);
            this.gbTk5DisconnectSettings.Size = new System.Drawing.Size(489, 112);
            this.gbTk5DisconnectSettings.TabIndex = 3;
            this.gbTk5DisconnectSettings.TabStop = false;
            this.gbTk5DisconnectSettings.Text = "TimeKeeper5 Disconnection Settings";
            // 
            // lblBreak2
            // 
            this.lblBreak2.AutoEllipsis = true;
            this.lblBreak2.Location = new System.Drawing.Point(69, 67);
            this.lblBreak2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 0);
            this.lblBreak2.Name = "lblBreak2";
            this.dpAUP.SetNotifyDataChanges(this.lblBreak2, false);
            this.lblBreak2.Size = new System.Drawing.Size(414, 13);
            this.lblBreak2.TabIndex = 3;
            this.lblBreak2.Text = "Will affect TimeKeeper5 Break and Dinner Break(if is rostered).";
            // 
            // nudQuarantine
            // 
            this.nudQuarantine.BackColor = System.Drawing.Color.White;
            this.nudQuarantine.ForeColor = System.Drawing.Color.Black;
            this.nudQuarantine.Location = new System.Drawing.Point(25, 63);
            this.nudQuarantine.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            this.nudQuarantine.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudQuarantine.Name = "nudQuarantine";
            this.dpAUP.SetNotifyDataChanges(this.nudQuarantine, false);
            this.nudQuarantine.Size = new System.Drawing.Size(38, 20);
            this.nudQuarantine.TabIndex = 9;
            this.nudQuarantine.Value = new decimal(new int[] { 3, 0, 0, 0 });
            this.nudQuarantine.ValueChanged += new System.EventHandler(this.nudQuarantine_ValueChanged);
            // 
            // rbQuarantineOn
            // 
            this.rbQuarantineOn.AutoEllipsis = true;
            this.rbQuarantineOn.Location = new System.Drawing.Point(9, 42);
            this.rbQuarantineOn.Name = "rbQuarantineOn";
            this.dpAUP.SetNotifyDataChanges(this.rbQuarantineOn, false);
            this.rbQuarantineOn.Size = new System.Drawing.Size(474, 17);
            this.rbQuarantineOn.TabIndex = 8;
            this.rbQuarantineOn.Text = "Turn On";
            this.rbQuarantineOn.UseVisualStyleBackColor = true;
            // 
            // lblBreak1
            // 
            this.lblBreak1.AutoEllipsis = true;
            this.lblBreak1.Location = new System.Drawing.Point(8, 91);
            this.lblBreak1.Name = "lblBreak1";
            this.dpAUP.SetNotifyDataChanges(this.lblBreak1, false);
            this.lblBreak1.Size = new System.Drawing.Size(475, 13);
            this.lblBreak1.TabIndex = 4;
            this.lblBreak1.Text = "Turn off TimeKeeper5 if a user has completed the break time.";
            // 
            // rbQuarantineOff
            // 
            this.rbQuarantineOff.AutoEllipsis = true;
            this.rbQuarantineOff.Checked = true;
            this.rbQuarantineOff.Location = new System.Drawing.Point(9, 19);
            this.rbQuarantineOff.Name = "rbQuarantineOff";
            this.dpAUP.SetNotifyDataChanges(this.rbQuarantineOff, false);
            this.rbQuarantineOff.Size = new System.Drawing.Size(474, 17);
            this.rbQuarantineOff.TabIndex = 7;
            this.rbQuarantineOff.TabStop = true;
            this.rbQuarantineOff.Text = "Turn Off";
            this.rbQuarantineOff.UseVisualStyleBackColor = true;
            // 
            // tsAUP
            // 
            this.tsAUP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(227)))), ((int)(((byte)(238)))));
            this.tsAUP.BackgroundImage = global::SystemSettings.Properties.Resources.ToolStripBackground;
            this.tsAUP.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsAUP.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsAUP.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbSave});
            this.tsAUP.Location = new System.Drawing.Point(0, 0);
            this.tsAUP.Name = "tsAUP";
            this.dpAUP.SetNotifyDataChanges(this.tsAUP, false);
            this.tsAUP.Padding = new System.Windows.Forms.Padding(0);
            this.tsAUP.Size = new System.Drawing.Size(1037, 25);
            this.tsAUP.TabIndex = 22;
            this.tsAUP.Text = "tsAUP";
            // 
            // tsbSave
            // 
            this.tsbSave.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsbSave.Image = ((System.Drawing.Image)(resources.GetObject("tsbSave.Image")));
            this.tsbSave.Name = "tsbSave";
            this.tsbSave.Size = new System.Drawing.Size(51, 22);
            this.tsbSave.Text = "Save";
            this.tsbSave.ToolTipText = "Save";
            this.tsbSave.Click += new System.EventHandler(this.tsbSave_Click);
            // 
            // btnReset
            // 
            this.btnReset.AutoEllipsis = true;
            this.btnReset.ForeColor = System.Drawing.Color.Black;
            this.btnReset.Location = new System.Drawing.Point(18, 644);
            this.btnReset.Name = "btnReset";
            this.dpAUP.SetNotifyDataChanges(this.btnReset, false);
            this.btnReset.Size = new System.Drawing.Size(150, 30);
            this.btnReset.TabIndex = 15;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // upnlAUP
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.White;
            this.upnlAUP.Appearance = appearance1;
            this.upnlAUP.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // 
            // upnlAUP.ClientArea
            // 
            this.upnlAUP.ClientArea.Controls.Add(this.btnClearTK5);
            this.upnlAUP.ClientArea.Controls.Add(this.btnClearSelected);
            this.upnlAUP.ClientArea.Controls.Add(this.btnRefresh);
            this.upnlAUP.ClientArea.Controls.Add(this.grdTk5Disconnection);
            this.upnlAUP.ClientArea.Controls.Add(this.gbTkHostSettings);
            this.upnlAUP.ClientArea.Controls.Add(this.gbTimeAndAttendanceSettings);
            this.upnlAUP.ClientArea.Controls.Add(this.btnReset);
            this.upnlAUP.ClientArea.Controls.Add(this.gbTk5DisconnectSettings);
            this.upnlAUP.ClientArea.Controls.Add(this.gbWebPunchTools);
            this.upnlAUP.ClientArea.Controls.Add(this.gbWebPunchSettings);
            this.upnlAUP.ClientArea.Controls.Add(this.gbInnerWebPunchSettings);
            this.dpAUP.SetNotifyDataChanges(this.upnlAUP.ClientArea, false);
            this.upnlAUP.Location = new System.Drawing.Point(0, 25);
            this.upnlAUP.Name = "upnlAUP";
            this.dpAUP.SetNotifyDataChanges(this.upnlAUP, false);
            this.upnlAUP.Size = new System.Drawing.Size(1037, 688);
            this.upnlAUP.TabIndex = 24;
            // 
            // btnClearTK5
            // 
            this.btnClearTK5.Location = new System.Drawing.Point(865, 644);
            this.btnClearTK5.Name = "btnClearTK5";
            this.dpAUP.SetNotifyDataChanges(this.btnClearTK5, false);
            this.btnClearTK5.Size = new System.Drawing.Size(150, 30);
            this.btnClearTK5.TabIndex = 20;
            this.btnClearTK5.Text = "Clear All";
            this.btnClearTK5.UseVisualStyleBackColor = true;
            this.btnClearTK5.Click += new System.EventHandler(this.btnClearAll_Click);
            // 
            // btnClearSelected
            // 
            this.btnClearSelected.Location = new System.Drawing.Point(699, 644);
            this.btnClearSelected.Name = "btnClearSelected";
            this.dpAUP.SetNotifyDataChanges(this.btnClearSelected, false);
            this.btnClearSelected.Size = new System.Drawing.Size(150, 30);
            this.btnClearSelected.TabIndex = 19;
            this.btnClearSelected.Text = "Clear Selected";
            this.btnClearSelected.UseVisualStyleBackColor = true;
            this.btnClearSelected.Click += new System.EventHandler(this.btnClearSelected_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(526, 644);
            this.btnRefresh.Name = "btnRefresh";
            this.dpAUP.SetNotifyDataChanges(this.btnRefresh, false);
            this.btnRefresh.Size = new System.Drawing.Size(150, 30);
            this.btnRefresh.TabIndex = 18;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRrefresh_Click);
            // 
            // grdTk5Disconnection
            // 
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdTk5Disconnection.DisplayLayout.Appearance = appearance2;
            this.grdTk5Disconnection.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.grdTk5Disconnection.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.TextHAlignAsString = "Left";
            this.grdTk5Disconnection.DisplayLayout.CaptionAppearance = appearance3;
            this.grdTk5Disconnection.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            this.grdTk5Disconnection.DisplayLayout.GroupByBox.Appearance = appearance4;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdTk5Disconnection.DisplayLayout.GroupByBox.BandLabelAppearance = appearance5;
            this.grdTk5Disconnection.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance6.BackColor2 = System.Drawing.SystemColors.Control;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdTk5Disconnection.DisplayLayout.GroupByBox.PromptAppearance = appearance6;
            this.grdTk5Disconnection.DisplayLayout.MaxColScrollRegions = 1;
            this.grdTk5Disconnection.DisplayLayout.MaxRowScrollRegions = 1;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdTk5Disconnection.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = System.Drawing.SystemColors.Highlight;
            appearance8.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdTk5Disconnection.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            this.grdTk5Disconnection.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdTk5Disconnection.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            this.grdTk5Disconnection.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdTk5Disconnection.DisplayLayout.Override.CellAppearance = appearance10;
            this.grdTk5Disconnection.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.grdTk5Disconnection.DisplayLayout.Override.CellPadding = 0;
            appearance11.BackColor = System.Drawing.SystemColors.Control;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.grdTk5Disconnection.DisplayLayout.Override.GroupByRowAppearance = appearance11;
            appearance12.TextHAlignAsString = "Center";
            this.grdTk5Disconnection.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.grdTk5Disconnection.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdTk5Disconnection.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.grdTk5Disconnection.DisplayLayout.Override.RowAppearance = appearance13;
            this.grdTk5Disconnection.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdTk5Disconnection.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
            this.grdTk5Disconnection.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.grdTk5Disconnection.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdTk5Disconnection.Location = new System.Drawing.Point(526, 147);
            this.grdTk5Disconnection.Name = "grdTk5Disconnection";
            this.dpAUP.SetNotifyDataChanges(this.grdTk5Disconnection, false);
            this.grdTk5Disconnection.Size = new System.Drawing.Size(489, 479);
            this.grdTk5Disconnection.TabIndex = 17;
            this.grdTk5Disconnection.Text = "grdTk5Disconnection";
            // 
            // gbTkHostSettings
            // 
            this.gbTkHostSettings.Controls.Add(this.chkGetFromOwnDB);
            this.gbTkHostSettings.Controls.Add(this.chkGetFromTkHost);
            this.gbTkHostSettings.ForeColor = System.Drawing.Color.Black;
            this.gbTkHostSettings.Location = new System.Drawing.Point(18, 404);
            this.gbTkHostSettings.Name = "gbTkHostSettings";
            this.dpAUP.SetNotifyDataChanges(this.gbTkHostSettings, false);
            this.gbTkHostSettings.Size = new System.Drawing.Size(489, 111);
            this.gbTkHostSettings.TabIndex = 16;
            this.gbTkHostSettings.TabStop = false;
            this.gbTkHostSettings.Text = "TimeKeeper Host Settings";
            // 
            // chkGetFromOwnDB
            // 
            this.chkGetFromOwnDB.AutoEllipsis = true;
            this.chkGetFromOwnDB.Location = new System.Drawing.Point(9, 54);
            this.chkGetFromOwnDB.Name = "chkGetFromOwnDB";
            this.dpAUP.SetNotifyDataChanges(this.chkGetFromOwnDB, false);
            this.chkGetFromOwnDB.Size = new System.Drawing.Size(474, 17);
            this.chkGetFromOwnDB.TabIndex = 14;
            this.chkGetFromOwnDB.Text = "Get from own database";
            this.chkGetFromOwnDB.UseVisualStyleBackColor = true;
            // 
            // chkGetFromTkHost
            // 
            this.chkGetFromTkHost.AutoEllipsis = true;
            this.chkGetFromTkHost.Location = new System.Drawing.Point(9, 31);
            this.chkGetFromTkHost.Name = "chkGetFromTkHost";
            this.dpAUP.SetNotifyDataChanges(this.chkGetFromTkHost, false);
            this.chkGetFromTkHost.Size = new System.Drawing.Size(474, 17);
            this.chkGetFromTkHost.TabIndex = 13;
            this.chkGetFromTkHost.Text = "Get from TimeKeeper host";
            this.chkGetFromTkHost.UseVisualStyleBackColor = true;
            // 
            // ulblSeparator
            // 
            appearance15.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ulblSeparator.Appearance = appearance15;
            this.ulblSeparator.Dock = System.Windows.Forms.DockStyle.Top;
            this.ulblSeparator.Location = new System.Drawing.Point(0, 25);
            this.ulblSeparator.Name = "ulblSeparator";
            this.dpAUP.SetNotifyDataChanges(this.ulblSeparator, false);
            this.ulblSeparator.Size = new System.Drawing.Size(1037, 1);
            this.ulblSeparator.TabIndex = 39;
            // 
            // dpAUP
            // 
            this.dpAUP.IsDirty = false;
            this.dpAUP.Parent = null;
            // 
            // ucAUP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ulblSeparator);
            this.Controls.Add(this.upnlAUP);
            this.Controls.Add(this.tsAUP);
            this.Name = "ucAUP";
            this.dpAUP.SetNotifyDataChanges(this, false);
            this.Size = new System.Drawing.Size(952, 352);
            this.Load += new System.EventHandler(this.ucAUP_Load);
            this.gbTimeAndAttendanceSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudInterval)).EndInit();
            this.gbWebPunchSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudOuterWPTimeout)).EndInit();
            this.gbInnerWebPunchSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudInnerWPTimeout)).EndInit();
            this.gbWebPunchTools.ResumeLayout(false);
            this.gbTk5DisconnectSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudQuarantine)).EndInit();
            this.tsAUP.ResumeLayout(false);
            this.tsAUP.PerformLayout();
            this.upnlAUP.ClientArea.ResumeLayout(false);
            this.upnlAUP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdTk5Disconnection)).EndInit();
            this.gbTkHostSettings.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox gbTimeAndAttendanceSettings;
        private System.Windows.Forms.Label lblTAInterval;
        private System.Windows.Forms.NumericUpDown nudInterval;
        private System.Windows.Forms.Label lblTAIntervalRemarks;
        private System.Windows.Forms.GroupBox gbWebPunchSettings;
        private System.Windows.Forms.RadioButton rbForceOuter;
        private System.Windows.Forms.RadioButton rbOuterOff;
        private System.Windows.Forms.Label lblOuterTimeoutInterval;
        private System.Windows.Forms.NumericUpDown nudOuterWPTimeout;
        private System.Windows.Forms.GroupBox gbInnerWebPunchSettings;
        private System.Windows.Forms.RadioButton rbForceInner;
        private System.Windows.Forms.RadioButton rbInnerOff;
        private System.Windows.Forms.Label lblInnerTimeoutInterval;
        private System.Windows.Forms.NumericUpDown nudInnerWPTimeout;
        private System.Windows.Forms.GroupBox gbWebPunchTools;
        private System.Windows.Forms.CheckBox chkRevGeoLocation;
        private System.Windows.Forms.CheckBox chkAddress;
        private System.Windows.Forms.CheckBox chkBusinessName;
        private System.Windows.Forms.GroupBox gbTk5DisconnectSettings;
        private System.Windows.Forms.Label lblBreak1;
        private System.Windows.Forms.RadioButton rbQuarantineOn;
        private System.Windows.Forms.RadioButton rbQuarantineOff;
        private System.Windows.Forms.Label lblBreak2;
        private System.Windows.Forms.NumericUpDown nudQuarantine;
        private Zalterel.UI.Controls.ControlDataValidation dpAUP;
        private System.Windows.Forms.ToolStrip tsAUP;
        private System.Windows.Forms.ToolStripButton tsbSave;
        private System.Windows.Forms.Button btnReset;
        private Infragistics.Win.Misc.UltraPanel upnlAUP;
        private Infragistics.Win.Misc.UltraLabel ulblSeparator;
        private System.Windows.Forms.GroupBox gbTkHostSettings;
        private System.Windows.Forms.CheckBox chkGetFromOwnDB;
        private System.Windows.Forms.CheckBox chkGetFromTkHost;
        private Infragistics.Win.UltraWinGrid.UltraGrid grdTk5Disconnection;
        private System.Windows.Forms.Button btnClearTK5;
        private System.Windows.Forms.Button btnClearSelected;
        private System.Windows.Forms.Button btnRefresh;
    }
}
