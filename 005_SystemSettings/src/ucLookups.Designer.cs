namespace SystemSettings
{
    partial class ucLookups
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucLookups));
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbResetLookups = new System.Windows.Forms.ToolStripButton();
            this.pnlLookups = new System.Windows.Forms.Panel();
            this.lstLookups = new System.Windows.Forms.ListBox();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.pnlEditor = new System.Windows.Forms.Panel();
            this.ucLookupsRollupsEditor = new Zalterel.Common.UCLookupEditor();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.ultraSplitter1 = new Infragistics.Win.Misc.UltraSplitter();
            this.toolStrip1.SuspendLayout();
            this.pnlLookups.SuspendLayout();
            this.pnlEditor.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(245)))));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(95)))), ((int)(((byte)(138)))), ((int)(((byte)(203)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.Transparent;
            appearance1.FontData.BoldAsString = us.uz.aW();
            appearance1.FontData.Name = us.uz.aw();
            appearance1.Image = global::SystemSettings.Properties.Resources.Lookups;
            appearance1.TextHAlignAsString = us.uz.ax();
            appearance1.TextVAlignAsString = us.uz.aY();
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel1.Font = new System.Drawing.Font(us.uz.aw(), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(10)));
            this.ultraLabel1.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraLabel1.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel1.Name = us.uz.aZ();
            this.ultraLabel1.Padding = new System.Drawing.Size(5, 4);
            this.ultraLabel1.Size = new System.Drawing.Size(850, 40);
            this.ultraLabel1.TabIndex = 14;
            this.ultraLabel1.Text = us.uz.Dk();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(227)))), ((int)(((byte)(238)))));
            this.toolStrip1.BackgroundImage = global::SystemSettings.Properties.Resources.ToolStripBackground;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbSave,
            this.toolStripSeparator1,
            this.tsbEdit,
            this.tsbResetLookups});
            this.toolStrip1.Location = new System.Drawing.Point(0, 45);
            this.toolStrip1.Name = us.uz.hx();
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.toolStrip1.Size = new System.Drawing.Size(850, 26);
            this.toolStrip1.TabIndex = 15;
            this.toolStrip1.Text = us.uz.CF();
            // 
            // tsbSave
            // 
            this.tsbSave.Enabled = false;
            this.tsbSave.Image = ((System.Drawing.Image)(resources.GetObject(us.uz.Cf())));
            this.tsbSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSave.Name = us.uz.CG();
            this.tsbSave.Size = new System.Drawing.Size(51, 20);
            this.tsbSave.Text = us.uz.Cg();
            this.tsbSave.ToolTipText = us.uz.CH();
            this.tsbSave.Click += new System.EventHandler(this.tsbSave_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.BackColor = System.Drawing.Color.Transparent;
            this.toolStripSeparator1.ForeColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator1.Name = us.uz.jw();
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbEdit
            // 
            this.tsbEdit.Image = ((System.Drawing.Image)(resources.GetObject(us.uz.hZ())));
            this.tsbEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEdit.Name = us.uz.hz();
            this.tsbEdit.Size = new System.Drawing.Size(47, 22);
            this.tsbEdit.Text = us.uz.HY();
            this.tsbEdit.Click += new System.EventHandler(this.ctrlLableEntryGridLookups1_LabelEditClickEvent);
            // 
            // tsbResetLookups
            // 
            this.tsbResetLookups.Image = global::SystemSettings.Properties.Resources.Reset;
            this.tsbResetLookups.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbResetLookups.Name = us.uz.Ch();
            this.tsbResetLookups.Size = new System.Drawing.Size(66, 22);
            this.tsbResetLookups.Text = us.uz.CI();
            this.tsbResetLookups.Click += new System.EventHandler(this.tsbResetLookups_Click);
            // 
            // pnlLookups
            // 
            this.pnlLookups.AutoScroll = true;
            this.pnlLookups.BackColor = System.Drawing.SystemColors.Window;
            this.pnlLookups.Controls.Add(this.lstLookups);
            this.pnlLookups.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLookups.Location = new System.Drawing.Point(0, 71);
            this.pnlLookups.Name = us.uz.jX();
            this.pnlLookups.Padding = new System.Windows.Forms.Padding(3);
            this.pnlLookups.Size = new System.Drawing.Size(219, 489);
            this.pnlLookups.TabIndex = 16;
            // 
            // lstLookups
            // 
            this.lstLookups.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lstLookups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstLookups.FormattingEnabled = true;
            this.lstLookups.Location = new System.Drawing.Point(3, 3);
            this.lstLookups.Name = us.uz.jx();
            this.lstLookups.Size = new System.Drawing.Size(213, 483);
            this.lstLookups.TabIndex = 0;
            this.lstLookups.SelectedIndexChanged += new System.EventHandler(this.tsbEdit_Click);
            this.lstLookups.DoubleClick += new System.EventHandler(this.lstLookups_DoubleClick);
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(138)))), ((int)(((byte)(203)))));
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(0, 40);
            this.splitter1.Name = us.uz.bZ();
            this.splitter1.Size = new System.Drawing.Size(850, 5);
            this.splitter1.TabIndex = 17;
            this.splitter1.TabStop = false;
            // 
            // pnlEditor
            // 
            this.pnlEditor.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlEditor.Controls.Add(this.ucLookupsRollupsEditor);
            this.pnlEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlEditor.Location = new System.Drawing.Point(225, 71);
            this.pnlEditor.Name = us.uz.jY();
            this.pnlEditor.Size = new System.Drawing.Size(625, 489);
            this.pnlEditor.TabIndex = 18;
            // 
            // ucLookupsRollupsEditor
            // 
            this.ucLookupsRollupsEditor.Addable = true;
            this.ucLookupsRollupsEditor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.ucLookupsRollupsEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucLookupsRollupsEditor.EditMode = false;
            this.ucLookupsRollupsEditor.IsDirty = false;
            this.ucLookupsRollupsEditor.Location = new System.Drawing.Point(0, 0);
            this.ucLookupsRollupsEditor.LookupType = us.uz.jy();
            this.ucLookupsRollupsEditor.Name = us.uz.jZ();
            this.ucLookupsRollupsEditor.RollupType = default(Zalterel.Data.ROLLUPTYPE);
            this.ucLookupsRollupsEditor.ShowMode = Zalterel.Common.SHOWMODE.VALUELABEL;
            this.ucLookupsRollupsEditor.ShowType = Zalterel.Common.LOOKUPEDITORSHOWTYPE.LOOKUPS;
            this.ucLookupsRollupsEditor.Size = new System.Drawing.Size(625, 489);
            this.ucLookupsRollupsEditor.TabIndex = 0;
            this.ucLookupsRollupsEditor.DirtyChanged += new Zalterel.Common.DirtyChangedEventHandler(this.SavedMode);
            this.ucLookupsRollupsEditor.EditModeChanged += new System.EventHandler(this.lstLookups_SelectedValueChanged);
            // 
            // splitter2
            // 
            this.splitter2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(138)))), ((int)(((byte)(203)))));
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter2.Location = new System.Drawing.Point(0, 25);
            this.splitter2.Name = us.uz.FZ();
            this.splitter2.Size = new System.Drawing.Size(534, 1);
            this.splitter2.TabIndex = 30;
            this.splitter2.TabStop = false;
            // 
            // ultraSplitter1
            // 
            this.ultraSplitter1.BackColor = System.Drawing.SystemColors.Window;
            this.ultraSplitter1.Location = new System.Drawing.Point(219, 71);
            this.ultraSplitter1.Name = us.uz.hU();
            this.ultraSplitter1.RestoreExtent = 200;
            this.ultraSplitter1.Size = new System.Drawing.Size(6, 489);
            this.ultraSplitter1.TabIndex = 43;
            // 
            // ucLookups
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.pnlEditor);
            this.Controls.Add(this.ultraSplitter1);
            this.Controls.Add(this.pnlLookups);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.ultraLabel1);
            this.Name = us.uz.jz();
            this.Size = new System.Drawing.Size(850, 560);
            this.Load += new System.EventHandler(this.ucLookups_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.pnlLookups.ResumeLayout(false);
            this.pnlEditor.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbSave;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbEdit;
        private System.Windows.Forms.Panel pnlLookups;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Panel pnlEditor;
        private Zalterel.Common.UCLookupEditor ucLookupsRollupsEditor;
        private System.Windows.Forms.ListBox lstLookups;
        private System.Windows.Forms.ToolStripButton tsbResetLookups;
        private System.Windows.Forms.Splitter splitter2;
        private Infragistics.Win.Misc.UltraSplitter ultraSplitter1;
    }
}
