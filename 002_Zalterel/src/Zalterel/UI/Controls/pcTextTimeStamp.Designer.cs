namespace Zalterel.UI.Controls
{
	partial class pcTextTimeStamp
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

		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.contextMenu1 = new System.Windows.Forms.ContextMenuStrip();
			this.mnuUndo = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.mnuCut = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuCopy = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuPaste = new System.Windows.Forms.ToolStripMenuItem();
			this.mnuDelete = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.mnuSelectAll = new System.Windows.Forms.ToolStripMenuItem();
			this.theUltraSpellChecker = new Infragistics.Win.UltraWinSpellChecker.UltraSpellChecker();
			this.splitter1 = new System.Windows.Forms.Splitter();
			this.txtNotesHistory = new System.Windows.Forms.TextBox();
			this.buttonApplyNote = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.txtAddNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label2 = new System.Windows.Forms.Label();
			this.lblTitle = new Infragistics.Win.Misc.UltraLabel();
			this.label3 = new System.Windows.Forms.Label();
			this.spellTextProperties = new TXTextControl.Proofing.TXSpellChecker();
			this.label1 = new System.Windows.Forms.Label();
			this.contextMenu1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.theUltraSpellChecker)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAddNotes)).BeginInit();
			this.SuspendLayout();
			// 
			// contextMenu1
			// 
			this.contextMenu1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.mnuUndo,
			this.toolStripSeparator2,
			this.mnuCut,
			this.mnuCopy,
			this.mnuPaste,
			this.mnuDelete,
			this.toolStripSeparator3,
			this.mnuSelectAll});
			this.contextMenu1.Name = Localization.UiStrings.IW();
			this.contextMenu1.Size = new System.Drawing.Size(119, 148);
			this.contextMenu1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenu1_Popup);
			this.contextMenu1.Opened += new System.EventHandler(this.contextMenu1_Opened);
			this.contextMenu1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.mouseMenu_Click);
			// 
			// mnuUndo
			// 
			this.mnuUndo.Name = Localization.UiStrings.IT();
			this.mnuUndo.Size = new System.Drawing.Size(118, 22);
			this.mnuUndo.Text = Localization.UiStrings.BU();
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = Localization.UiStrings.aj();
			this.toolStripSeparator2.Size = new System.Drawing.Size(115, 6);
			// 
			// mnuCut
			// 
			this.mnuCut.Name = Localization.UiStrings.It();
			this.mnuCut.Size = new System.Drawing.Size(118, 22);
			this.mnuCut.Text = Localization.UiStrings.Bs();
			// 
			// mnuCopy
			// 
			this.mnuCopy.Name = Localization.UiStrings.IU();
			this.mnuCopy.Size = new System.Drawing.Size(118, 22);
			this.mnuCopy.Text = Localization.UiStrings.BT();
			// 
			// mnuPaste
			// 
			this.mnuPaste.Name = Localization.UiStrings.Iu();
			this.mnuPaste.Size = new System.Drawing.Size(118, 22);
			this.mnuPaste.Text = Localization.UiStrings.Bt();
			// 
			// mnuDelete
			// 
			this.mnuDelete.Name = Localization.UiStrings.IV();
			this.mnuDelete.Size = new System.Drawing.Size(118, 22);
			this.mnuDelete.Text = Localization.UiStrings.CT();
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = Localization.UiStrings.aL();
			this.toolStripSeparator3.Size = new System.Drawing.Size(115, 6);
			// 
			// mnuSelectAll
			// 
			this.mnuSelectAll.Name = Localization.UiStrings.Iv();
			this.mnuSelectAll.Size = new System.Drawing.Size(118, 22);
			this.mnuSelectAll.Text = Localization.UiStrings.Cu();
			// 
			// theUltraSpellChecker
			// 
			this.theUltraSpellChecker.ContainingControl = this;
			this.theUltraSpellChecker.Mode = Infragistics.Win.UltraWinSpellChecker.SpellCheckingMode.Manual;
			this.theUltraSpellChecker.ShowDialogsModal = false;
			// 
			// splitter1
			// 
			this.splitter1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitter1.Location = new System.Drawing.Point(0, 19);
			this.splitter1.Name = Localization.UiStrings.ic();
			this.splitter1.Size = new System.Drawing.Size(246, 1);
			this.splitter1.TabIndex = 9;
			this.splitter1.TabStop = false;
			// 
			// txtNotesHistory
			// 
			this.txtNotesHistory.BackColor = System.Drawing.SystemColors.Control;
			this.txtNotesHistory.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtNotesHistory.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtNotesHistory.Font = new System.Drawing.Font(Localization.UiStrings.dN(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNotesHistory.ForeColor = System.Drawing.SystemColors.ControlText;
			this.txtNotesHistory.HideSelection = false;
			this.txtNotesHistory.Location = new System.Drawing.Point(0, 109);
			this.txtNotesHistory.Multiline = true;
			this.txtNotesHistory.Name = Localization.UiStrings.iD();
			this.txtNotesHistory.ReadOnly = true;
			this.txtNotesHistory.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtNotesHistory.Size = new System.Drawing.Size(246, 457);
			this.txtNotesHistory.TabIndex = 3;
			this.txtNotesHistory.TabStop = false;
			// 
			// buttonApplyNote
			// 
			this.buttonApplyNote.AutoEllipsis = true;
			this.buttonApplyNote.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.buttonApplyNote.Dock = System.Windows.Forms.DockStyle.Right;
			this.buttonApplyNote.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.buttonApplyNote.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonApplyNote.Font = new System.Drawing.Font(Localization.UiStrings.dN(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonApplyNote.ForeColor = System.Drawing.SystemColors.WindowText;
			this.buttonApplyNote.Location = new System.Drawing.Point(168, 2);
			this.buttonApplyNote.Name = Localization.UiStrings.id();
			this.buttonApplyNote.Size = new System.Drawing.Size(76, 83);
			this.buttonApplyNote.TabIndex = 2;
			this.buttonApplyNote.Text = Localization.UiStrings.iE();
			this.buttonApplyNote.UseVisualStyleBackColor = false;
			this.buttonApplyNote.Click += new System.EventHandler(this.buttonApplyNote_Click);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.SystemColors.Control;
			this.panel1.Controls.Add(this.txtAddNotes);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.buttonApplyNote);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.panel1.Location = new System.Drawing.Point(0, 20);
			this.panel1.Name = Localization.UiStrings.ie();
			this.panel1.Padding = new System.Windows.Forms.Padding(2);
			this.panel1.Size = new System.Drawing.Size(246, 87);
			this.panel1.TabIndex = 13;
			// 
			// txtAddNotes
			// 
			appearance1.BackColor = System.Drawing.SystemColors.Control;
			appearance1.BorderColor = System.Drawing.Color.WhiteSmoke;
			appearance1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtAddNotes.Appearance = appearance1;
			this.txtAddNotes.BackColor = System.Drawing.SystemColors.Control;
			this.txtAddNotes.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.txtAddNotes.ContextMenuStrip = this.contextMenu1;
			this.txtAddNotes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtAddNotes.Location = new System.Drawing.Point(2, 2);
			this.txtAddNotes.MaxLength = 1000;
			this.txtAddNotes.Multiline = true;
			this.txtAddNotes.Name = Localization.UiStrings.iF();
			this.txtAddNotes.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtAddNotes.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtAddNotes.Size = new System.Drawing.Size(164, 83);
			this.txtAddNotes.TabIndex = 0;
			this.txtAddNotes.UseAppStyling = false;
			this.txtAddNotes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAddNotes.Enter += new System.EventHandler(this.pcTextTimeStamp_Enter);
			this.txtAddNotes.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textAddNotes_KeyPress);
			this.txtAddNotes.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textAddNotes_KeyUp);
			this.txtAddNotes.Leave += new System.EventHandler(this.txtAddNotes_Leave);
			// 
			// label2
			// 
			this.label2.Dock = System.Windows.Forms.DockStyle.Right;
			this.label2.Location = new System.Drawing.Point(166, 2);
			this.label2.Name = Localization.UiStrings.dB();
			this.label2.Size = new System.Drawing.Size(2, 83);
			this.label2.TabIndex = 14;
			// 
			// lblTitle
			// 
			appearance2.BackColor = System.Drawing.SystemColors.Control;
			appearance2.ForeColor = System.Drawing.SystemColors.WindowText;
			appearance2.TextHAlignAsString = Localization.UiStrings.Cw();
			appearance2.TextVAlignAsString = Localization.UiStrings.bA();
			this.lblTitle.Appearance = appearance2;
			this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblTitle.Font = new System.Drawing.Font(Localization.UiStrings.Bo(), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitle.Location = new System.Drawing.Point(0, 0);
			this.lblTitle.Margin = new System.Windows.Forms.Padding(3, 3, 3, 7);
			this.lblTitle.Name = Localization.UiStrings.fk();
			this.lblTitle.Padding = new System.Drawing.Size(2, 0);
			this.lblTitle.Size = new System.Drawing.Size(246, 19);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Text = Localization.UiStrings.@if();
			// 
			// label3
			// 
			this.label3.Dock = System.Windows.Forms.DockStyle.Top;
			this.label3.Location = new System.Drawing.Point(0, 107);
			this.label3.Name = Localization.UiStrings.dC();
			this.label3.Size = new System.Drawing.Size(246, 2);
			this.label3.TabIndex = 15;
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label1.Image = global::Resources.ImageResources.LoadBitmap070();
			this.label1.Location = new System.Drawing.Point(226, -1);
			this.label1.Name = Localization.UiStrings.hg();
			this.label1.Size = new System.Drawing.Size(20, 19);
			this.label1.TabIndex = 1;
			this.label1.Visible = false;
			this.label1.Click += new System.EventHandler(this.label1_Click);
			// 
			// pcTextTimeStamp
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtNotesHistory);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.splitter1);
			this.Controls.Add(this.lblTitle);
			this.MinimumSize = new System.Drawing.Size(248, 0);
			this.Name = Localization.UiStrings.iG();
			this.Size = new System.Drawing.Size(246, 566);
			this.contextMenu1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.theUltraSpellChecker)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAddNotes)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.ContextMenuStrip contextMenu1;
		private System.Windows.Forms.ToolStripMenuItem mnuUndo;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem mnuCut;
		private System.Windows.Forms.ToolStripMenuItem mnuCopy;
		private System.Windows.Forms.ToolStripMenuItem mnuPaste;
		private System.Windows.Forms.ToolStripMenuItem mnuDelete;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem mnuSelectAll;
		private Infragistics.Win.UltraWinSpellChecker.UltraSpellChecker theUltraSpellChecker;
		private System.Windows.Forms.Splitter splitter1;
		private System.Windows.Forms.TextBox txtNotesHistory;
		private System.Windows.Forms.Button buttonApplyNote;
		private System.Windows.Forms.Panel panel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddNotes;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.Misc.UltraLabel lblTitle;
		private System.Windows.Forms.Label label3;
		private TXTextControl.Proofing.TXSpellChecker spellTextProperties;
		private System.Windows.Forms.Label label1;
	}
}
