namespace Gateway.Item
{
    partial class ItemMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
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
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.txtComment = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtStackTrace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtProcessedDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDeviceID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEntryDate = new System.Windows.Forms.Label();
            this.lbleDocSize = new System.Windows.Forms.Label();
            this.lblDocVersion = new System.Windows.Forms.Label();
            this.lblDocID = new System.Windows.Forms.Label();
            this.txtEntryDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSessionId = new System.Windows.Forms.Label();
            this.txteDocSize = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Label2 = new System.Windows.Forms.Label();
            this.txtDocVersion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Label5 = new System.Windows.Forms.Label();
            this.txtSessionId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtDocID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Label6 = new System.Windows.Forms.Label();
            this.splitMain = new System.Windows.Forms.SplitContainer();
            this.splitPreview = new System.Windows.Forms.SplitContainer();
            this.XmlTree = new Zalterel.UI.Controls.XMLControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStackTrace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProcessedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeviceID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteDocSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSessionId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitMain)).BeginInit();
            this.splitMain.Panel2.SuspendLayout();
            this.splitMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitPreview)).BeginInit();
            this.splitPreview.Panel1.SuspendLayout();
            this.splitPreview.Panel2.SuspendLayout();
            this.splitPreview.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtComment
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtComment.Appearance = appearance1;
            this.txtComment.BackColor = System.Drawing.Color.Transparent;
            this.txtComment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtComment.Location = new System.Drawing.Point(30, 327);
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            appearance2.ForeColor = System.Drawing.Color.Silver;
            this.txtComment.NullTextAppearance = appearance2;
            this.txtComment.ReadOnly = true;
            this.txtComment.ShowOverflowIndicator = true;
            this.txtComment.Size = new System.Drawing.Size(459, 109);
            this.txtComment.TabIndex = 8;
            this.txtComment.TabStop = false;
            this.txtComment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtStackTrace
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtStackTrace.Appearance = appearance3;
            this.txtStackTrace.BackColor = System.Drawing.Color.Transparent;
            this.txtStackTrace.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtStackTrace.Location = new System.Drawing.Point(252, 92);
            this.txtStackTrace.Name = "txtStackTrace";
            appearance4.ForeColor = System.Drawing.Color.Silver;
            this.txtStackTrace.NullTextAppearance = appearance4;
            this.txtStackTrace.ReadOnly = true;
            this.txtStackTrace.ShowOverflowIndicator = true;
            this.txtStackTrace.Size = new System.Drawing.Size(190, 19);
            this.txtStackTrace.TabIndex = 3;
            this.txtStackTrace.TabStop = false;
            this.txtStackTrace.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtProcessedDate
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtProcessedDate.Appearance = appearance5;
            this.txtProcessedDate.BackColor = System.Drawing.Color.Transparent;
            this.txtProcessedDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtProcessedDate.Location = new System.Drawing.Point(30, 280);
            this.txtProcessedDate.Name = "txtProcessedDate";
            appearance6.ForeColor = System.Drawing.Color.Silver;
            this.txtProcessedDate.NullTextAppearance = appearance6;
            this.txtProcessedDate.ReadOnly = true;
            this.txtProcessedDate.ShowOverflowIndicator = true;
            this.txtProcessedDate.Size = new System.Drawing.Size(190, 19);
            this.txtProcessedDate.TabIndex = 7;
            this.txtProcessedDate.TabStop = false;
            this.txtProcessedDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDeviceID
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtDeviceID.Appearance = appearance7;
            this.txtDeviceID.BackColor = System.Drawing.Color.Transparent;
            this.txtDeviceID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDeviceID.Location = new System.Drawing.Point(252, 45);
            this.txtDeviceID.Name = "txtDeviceID";
            appearance8.ForeColor = System.Drawing.Color.Silver;
            this.txtDeviceID.NullTextAppearance = appearance8;
            this.txtDeviceID.ReadOnly = true;
            this.txtDeviceID.ShowOverflowIndicator = true;
            this.txtDeviceID.Size = new System.Drawing.Size(190, 19);
            this.txtDeviceID.TabIndex = 1;
            this.txtDeviceID.TabStop = false;
            this.txtDeviceID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEntryDate
            // 
            this.lblEntryDate.AutoEllipsis = true;
            this.lblEntryDate.BackColor = System.Drawing.Color.Transparent;
            this.lblEntryDate.Location = new System.Drawing.Point(30, 311);
            this.lblEntryDate.Name = "lblEntryDate";
            this.lblEntryDate.Size = new System.Drawing.Size(190, 13);
            this.lblEntryDate.TabIndex = 45;
            // 
            // lbleDocSize
            // 
            this.lbleDocSize.AutoEllipsis = true;
            this.lbleDocSize.BackColor = System.Drawing.Color.Transparent;
            this.lbleDocSize.Location = new System.Drawing.Point(30, 265);
            this.lbleDocSize.Name = "lbleDocSize";
            this.lbleDocSize.Size = new System.Drawing.Size(190, 13);
            this.lbleDocSize.TabIndex = 45;
            // 
            // lblDocVersion
            // 
            this.lblDocVersion.AutoEllipsis = true;
            this.lblDocVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblDocVersion.Location = new System.Drawing.Point(249, 77);
            this.lblDocVersion.Name = "lblDocVersion";
            this.lblDocVersion.Size = new System.Drawing.Size(193, 13);
            this.lblDocVersion.TabIndex = 45;
            // 
            // lblDocID
            // 
            this.lblDocID.AutoEllipsis = true;
            this.lblDocID.BackColor = System.Drawing.Color.Transparent;
            this.lblDocID.Location = new System.Drawing.Point(249, 30);
            this.lblDocID.Name = "lblDocID";
            this.lblDocID.Size = new System.Drawing.Size(193, 13);
            this.lblDocID.TabIndex = 45;
            // 
            // txtEntryDate
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtEntryDate.Appearance = appearance9;
            this.txtEntryDate.BackColor = System.Drawing.Color.Transparent;
            this.txtEntryDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEntryDate.Location = new System.Drawing.Point(30, 186);
            this.txtEntryDate.Name = "txtEntryDate";
            appearance10.ForeColor = System.Drawing.Color.Silver;
            this.txtEntryDate.NullTextAppearance = appearance10;
            this.txtEntryDate.ReadOnly = true;
            this.txtEntryDate.ShowOverflowIndicator = true;
            this.txtEntryDate.Size = new System.Drawing.Size(190, 19);
            this.txtEntryDate.TabIndex = 5;
            this.txtEntryDate.TabStop = false;
            this.txtEntryDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSessionId
            // 
            this.lblSessionId.AutoEllipsis = true;
            this.lblSessionId.BackColor = System.Drawing.Color.Transparent;
            this.lblSessionId.Location = new System.Drawing.Point(30, 171);
            this.lblSessionId.Name = "lblSessionId";
            this.lblSessionId.Size = new System.Drawing.Size(190, 13);
            this.lblSessionId.TabIndex = 45;
            // 
            // txteDocSize
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txteDocSize.Appearance = appearance11;
            this.txteDocSize.BackColor = System.Drawing.Color.Transparent;
            this.txteDocSize.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txteDocSize.Location = new System.Drawing.Point(30, 233);
            this.txteDocSize.Name = "txteDocSize";
            appearance12.ForeColor = System.Drawing.Color.Silver;
            this.txteDocSize.NullTextAppearance = appearance12;
            this.txteDocSize.ReadOnly = true;
            this.txteDocSize.ShowOverflowIndicator = true;
            this.txteDocSize.Size = new System.Drawing.Size(190, 19);
            this.txteDocSize.TabIndex = 6;
            this.txteDocSize.TabStop = false;
            this.txteDocSize.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // Label2
            // 
            this.Label2.AutoEllipsis = true;
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Location = new System.Drawing.Point(30, 218);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(190, 13);
            this.Label2.TabIndex = 45;
            // 
            // txtDocVersion
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtDocVersion.Appearance = appearance13;
            this.txtDocVersion.BackColor = System.Drawing.Color.Transparent;
            this.txtDocVersion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDocVersion.Location = new System.Drawing.Point(30, 139);
            this.txtDocVersion.Name = "txtDocVersion";
            appearance14.ForeColor = System.Drawing.Color.Silver;
            this.txtDocVersion.NullTextAppearance = appearance14;
            this.txtDocVersion.ReadOnly = true;
            this.txtDocVersion.ShowOverflowIndicator = true;
            this.txtDocVersion.Size = new System.Drawing.Size(190, 19);
            this.txtDocVersion.TabIndex = 4;
            this.txtDocVersion.TabStop = false;
            this.txtDocVersion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // Label5
            // 
            this.Label5.AutoEllipsis = true;
            this.Label5.BackColor = System.Drawing.Color.Transparent;
            this.Label5.Location = new System.Drawing.Point(30, 124);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(190, 13);
            this.Label5.TabIndex = 45;
            // 
            // txtSessionId
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtSessionId.Appearance = appearance15;
            this.txtSessionId.BackColor = System.Drawing.Color.Transparent;
            this.txtSessionId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSessionId.Location = new System.Drawing.Point(30, 92);
            this.txtSessionId.Name = "txtSessionId";
            appearance16.ForeColor = System.Drawing.Color.Silver;
            this.txtSessionId.NullTextAppearance = appearance16;
            this.txtSessionId.ReadOnly = true;
            this.txtSessionId.ShowOverflowIndicator = true;
            this.txtSessionId.Size = new System.Drawing.Size(190, 19);
            this.txtSessionId.TabIndex = 2;
            this.txtSessionId.TabStop = false;
            this.txtSessionId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // Label1
            // 
            this.Label1.AutoEllipsis = true;
            this.Label1.BackColor = System.Drawing.Color.Transparent;
            this.Label1.Location = new System.Drawing.Point(30, 77);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(190, 13);
            this.Label1.TabIndex = 45;
            // 
            // txtDocID
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.txtDocID.Appearance = appearance17;
            this.txtDocID.BackColor = System.Drawing.Color.Transparent;
            this.txtDocID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDocID.Location = new System.Drawing.Point(30, 45);
            this.txtDocID.Name = "txtDocID";
            appearance18.ForeColor = System.Drawing.Color.Silver;
            this.txtDocID.NullTextAppearance = appearance18;
            this.txtDocID.ReadOnly = true;
            this.txtDocID.ShowOverflowIndicator = true;
            this.txtDocID.Size = new System.Drawing.Size(190, 19);
            this.txtDocID.TabIndex = 0;
            this.txtDocID.TabStop = false;
            this.txtDocID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // Label6
            // 
            this.Label6.AutoEllipsis = true;
            this.Label6.BackColor = System.Drawing.Color.Transparent;
            this.Label6.Location = new System.Drawing.Point(30, 30);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(190, 13);
            this.Label6.TabIndex = 45;
            // 
            // splitMain
            // 
            this.splitMain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitMain.IsSplitterFixed = true;
            this.splitMain.Location = new System.Drawing.Point(277, 75);
            this.splitMain.Name = "splitMain";
            this.splitMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitMain.Panel1
            // 
            this.splitMain.Panel1.Padding = new System.Windows.Forms.Padding(2);
            this.splitMain.Panel1Collapsed = true;
            // 
            // splitMain.Panel2
            // 
            this.splitMain.Panel2.Controls.Add(this.splitPreview);
            this.splitMain.Size = new System.Drawing.Size(597, 584);
            this.splitMain.SplitterDistance = 51;
            this.splitMain.TabIndex = 45;
            // 
            // splitPreview
            // 
            this.splitPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitPreview.Location = new System.Drawing.Point(0, 0);
            this.splitPreview.Name = "splitPreview";
            this.splitPreview.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitPreview.Panel1
            // 
            this.splitPreview.Panel1.AutoScroll = true;
            this.splitPreview.Panel1.BackColor = System.Drawing.Color.White;
            this.splitPreview.Panel1.Controls.Add(this.txteDocSize);
            this.splitPreview.Panel1.Controls.Add(this.lblSessionId);
            this.splitPreview.Panel1.Controls.Add(this.txtComment);
            this.splitPreview.Panel1.Controls.Add(this.Label2);
            this.splitPreview.Panel1.Controls.Add(this.txtEntryDate);
            this.splitPreview.Panel1.Controls.Add(this.txtStackTrace);
            this.splitPreview.Panel1.Controls.Add(this.txtDocVersion);
            this.splitPreview.Panel1.Controls.Add(this.lblDocID);
            this.splitPreview.Panel1.Controls.Add(this.txtProcessedDate);
            this.splitPreview.Panel1.Controls.Add(this.Label5);
            this.splitPreview.Panel1.Controls.Add(this.Label6);
            this.splitPreview.Panel1.Controls.Add(this.lblDocVersion);
            this.splitPreview.Panel1.Controls.Add(this.txtDeviceID);
            this.splitPreview.Panel1.Controls.Add(this.txtSessionId);
            this.splitPreview.Panel1.Controls.Add(this.txtDocID);
            this.splitPreview.Panel1.Controls.Add(this.lbleDocSize);
            this.splitPreview.Panel1.Controls.Add(this.lblEntryDate);
            this.splitPreview.Panel1.Controls.Add(this.Label1);
            // 
            // splitPreview.Panel2
            // 
            this.splitPreview.Panel2.Controls.Add(this.XmlTree);
            this.splitPreview.Panel2.Padding = new System.Windows.Forms.Padding(4);
            this.splitPreview.Panel2Collapsed = true;
            this.splitPreview.Size = new System.Drawing.Size(597, 584);
            this.splitPreview.SplitterDistance = 431;
            this.splitPreview.TabIndex = 49;
            // 
            // XmlTree
            // 
            this.XmlTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.XmlTree.Location = new System.Drawing.Point(4, 4);
            this.XmlTree.Name = "XmlTree";
            this.XmlTree.Size = new System.Drawing.Size(142, 38);
            this.XmlTree.TabIndex = 49;
            // 
            // ItemMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.splitMain);
            this.Name = "ItemMain";
            this.Size = new System.Drawing.Size(874, 659);
            this.Controls.SetChildIndex(this.splitMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStackTrace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProcessedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeviceID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteDocSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSessionId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocID)).EndInit();
            this.splitMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitMain)).EndInit();
            this.splitMain.ResumeLayout(false);
            this.splitPreview.Panel1.ResumeLayout(false);
            this.splitPreview.Panel1.PerformLayout();
            this.splitPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitPreview)).EndInit();
            this.splitPreview.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDocVersion;
        private System.Windows.Forms.Label Label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSessionId;
        private System.Windows.Forms.Label Label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDocID;
        private System.Windows.Forms.Label Label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txteDocSize;
        private System.Windows.Forms.Label Label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtComment;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtStackTrace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeviceID;
        private System.Windows.Forms.Label lblEntryDate;
        private System.Windows.Forms.Label lblDocVersion;
        private System.Windows.Forms.Label lblDocID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEntryDate;
        private System.Windows.Forms.Label lblSessionId;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtProcessedDate;
        private System.Windows.Forms.Label lbleDocSize;
        private System.Windows.Forms.SplitContainer splitMain;
        private System.Windows.Forms.SplitContainer splitPreview;
        private Zalterel.UI.Controls.XMLControl XmlTree;
    }
}
